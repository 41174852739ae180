/*
 * Checks what loading the library registers with SharpGen: three D3D12 error codes gain module and
 * API names and throw with them from CheckError while the next code stays Unknown, six wrapper
 * types store their published identifiers, and all 132 exported wrappers have distinct non-empty
 * identifiers. StoredGuid reads the same static Guid field that the example program reads.
 */
using System;
using System.Linq;
using SharpGen.Runtime;
using Vortice.Direct3D12;
using Xunit;

public class LibraryTests
{
    // Naming a wrapper type loads the library as a caller does, and with it its module initializers.
    private static readonly System.Reflection.Assembly Library = typeof(ID3D12Device).Assembly;

    /// <summary>
    /// Closes the generic storage over a runtime type, since T can't be a variable; the field is
    /// static, so GetValue takes null.
    /// </summary>
    private static Guid StoredGuid(Type type) =>
        (Guid)typeof(TypeDataStorage.Storage<>).MakeGenericType(type).GetField("Guid")!.GetValue(null)!;

    [Fact]
    public void ErrorCodesAreNamedOnceTheLibraryLoads()
    {
        // Reading Library makes sure the assembly is loaded before any Result is built, since the
        // names come from what loading registers.
        Assert.NotNull(Library);
        var codes = new[]
        {
            (0x887E0001u, "D3D12_ERROR_ADAPTER_NOT_FOUND", "AdapterNotFound"),
            (0x887E0002u, "D3D12_ERROR_DRIVER_VERSION_MISMATCH", "DriverVersionMismatch"),
            (0x887E0003u, "D3D12_ERROR_INVALID_REDIST", "InvalidRedist"),
        };
        foreach (var (code, nativeApiCode, apiCode) in codes)
        {
            var result = new Result(code);
            Assert.Equal("Vortice.Direct3D12", result.Module);
            Assert.Equal(nativeApiCode, result.NativeApiCode);
            Assert.Equal(apiCode, result.ApiCode);
            var error = Assert.Throws<SharpGenException>(() => result.CheckError());
            Assert.Contains(nativeApiCode, error.Message);
            Assert.Contains(apiCode, error.Message);
        }
        // The code right after the three registered ones shows the fallback: both module and API
        // name read Unknown.
        var unregistered = new Result(0x887E0004u);
        Assert.Equal("Unknown", unregistered.Module);
        Assert.Equal("Unknown", unregistered.ApiCode);
    }

    [Theory]
    [InlineData(typeof(ID3D12Device), "189819f1-1db6-4b57-be54-1821339b85f7")]
    [InlineData(typeof(ID3D12Device5), "8b4f173b-2fea-4b80-8f58-4307191ab95d")]
    [InlineData(typeof(Vortice.Direct3D12.Debug.ID3D12DebugCommandQueue), "09e0bf36-54ac-484f-8847-4baeeab6053a")]
    [InlineData(typeof(Vortice.Direct3D12.Debug.ID3D12InfoQueue1), "2852dd88-b484-4c0c-b6b1-67168500e600")]
    [InlineData(typeof(Vortice.Direct3D12.Shader.ID3D12ShaderReflectionType), "e913c351-783d-48ca-a1d1-4f306284ad56")]
    [InlineData(typeof(Vortice.Direct3D12.Video.ID3D12VideoDecoder), "c59b6bdc-7720-4074-a136-17a156037470")]
    public void StoredIdentifierIsThePublishedOne(Type type, string published)
    {
        Assert.Equal(new Guid(published), StoredGuid(type));
    }

    [Fact]
    public void EachWrapperTypeHasItsOwnIdentifier()
    {
        var wrappers = Library.GetExportedTypes().Where(typeof(ICallbackable).IsAssignableFrom).ToArray();
        var guids = wrappers.Select(StoredGuid).ToArray();
        // Adding or removing any exported wrapper in the src files changes this count.
        Assert.Equal(132, wrappers.Length);
        Assert.DoesNotContain(Guid.Empty, guids);
        Assert.Equal(guids.Length, guids.Distinct().Count());
    }
}
