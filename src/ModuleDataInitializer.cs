/*
 * Registers three Direct3D12 error codes with SharpGen's Result registry, each tagged with its
 * module name and two names.
 */
using SharpGen.Runtime;

internal static class ModuleDataInitializer
{
    /// <summary>
    /// The runtime calls this once, before any other code in the module runs.
    /// </summary>
    [System.Runtime.CompilerServices.ModuleInitializer]
    internal static void RegisterResultCodes()
    {
        Result.Register(0x887E0001, "Vortice.Direct3D12", "D3D12_ERROR_ADAPTER_NOT_FOUND", "AdapterNotFound");
        Result.Register(0x887E0002, "Vortice.Direct3D12", "D3D12_ERROR_DRIVER_VERSION_MISMATCH", "DriverVersionMismatch");
        Result.Register(0x887E0003, "Vortice.Direct3D12", "D3D12_ERROR_INVALID_REDIST", "InvalidRedist");
    }
}
