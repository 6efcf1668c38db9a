/*
 * COM class with one extern method, ViewControlRefresh, that the runtime invokes on the native
 * object by DispId.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ScInterop;

[ComImport()]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ClassInterface(ClassInterfaceType.None)]
[Guid("C22C51C4-553D-4D3E-9A4B-4FC5856C2DEA")]
public class Bar02TbrSearch01Control01IIClass : _Bar02TbrSearch01Control01II, Bar02TbrSearch01Control01II
{
    /// <summary>
    /// The VARIANT it returns is handed over as object, or as null if empty.
    /// </summary>
    [DispId(1610809344)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual object? ViewControlRefresh();
}
