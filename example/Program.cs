using System;
using System.Globalization;
using SharpGen.Runtime;

// For each argument, prints what the library makes known about it: a hexadecimal HRESULT as SharpGen's
// Result reports it, or a wrapper type's name under the root namespace with its stored identifier.
// Naming a wrapper type loads the library, and with it its module initializers, before any argument is read.
var library = typeof(Vortice.Direct3D12.ID3D12Device).Assembly;
foreach (var arg in args)
{
    if (uint.TryParse(arg, NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out var code))
    {
        var result = new Result(code);
        Console.WriteLine($"{arg}: Module={result.Module} NativeApiCode={result.NativeApiCode} ApiCode={result.ApiCode}");
        continue;
    }
    var type = library.GetType("Vortice.Direct3D12." + arg);
    if (type is null || !typeof(ICallbackable).IsAssignableFrom(type))
    {
        Console.WriteLine($"{arg}: no wrapper type of the library");
        continue;
    }
    var guid = typeof(TypeDataStorage.Storage<>).MakeGenericType(type).GetField("Guid")!.GetValue(null);
    Console.WriteLine($"{arg}: {guid}");
}
