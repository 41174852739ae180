using SharpGen.Runtime;

namespace Vortice.Direct3D12.Debug
{
    // Wrapper types whose identifiers SharpGenModuleInitializer stores, each deriving from the
    // wrapper of the interface it extends. Nothing in this library calls a member of them yet.
    public class ID3D12Debug : ComObject { }
    public class ID3D12Debug1 : ComObject { }
    public class ID3D12Debug2 : ComObject { }
    public class ID3D12Debug3 : ID3D12Debug { }
    public class ID3D12Debug4 : ID3D12Debug3 { }
    public class ID3D12Debug5 : ID3D12Debug4 { }
    public class ID3D12Debug6 : ID3D12Debug5 { }
    public class ID3D12DebugCommandList : ComObject { }
    public class ID3D12DebugCommandList1 : ComObject { }
    public class ID3D12DebugCommandList2 : ID3D12DebugCommandList { }
    public class ID3D12DebugCommandList3 : ID3D12DebugCommandList2 { }
    public class ID3D12DebugCommandQueue : ComObject { }
    public class ID3D12DebugCommandQueue1 : ID3D12DebugCommandQueue { }
    public class ID3D12DebugDevice : ComObject { }
    public class ID3D12DebugDevice1 : ComObject { }
    public class ID3D12DebugDevice2 : ID3D12DebugDevice { }
    public class ID3D12InfoQueue : ComObject { }
    public class ID3D12InfoQueue1 : ID3D12InfoQueue { }
    public class ID3D12ManualWriteTrackingResource : ComObject { }
    public class ID3D12SharingContract : ComObject { }
}
