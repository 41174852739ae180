using SharpGen.Runtime;

namespace Vortice.Direct3D12.Shader
{
    // Wrapper types whose identifiers SharpGenModuleInitializer stores, each deriving from the
    // wrapper of the interface it extends. Nothing in this library calls a member of them yet.
    public class ID3D12FunctionParameterReflection : CppObject { }
    public class ID3D12FunctionReflection : CppObject { }
    public class ID3D12LibraryReflection : ComObject { }
    public class ID3D12ShaderReflection : ComObject { }
    public class ID3D12ShaderReflectionConstantBuffer : CppObject { }
    public class ID3D12ShaderReflectionType : CppObject { }
    public class ID3D12ShaderReflectionVariable : CppObject { }
}
