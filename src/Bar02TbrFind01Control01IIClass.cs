/*
 * COM class with a single call, ViewControlRefresh, which the runtime forwards to the native
 * object by its DispId.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ScInterop;

[ComImport()]
[ClassInterface(ClassInterfaceType.None)]
[Guid("AA1847D3-71BC-480B-821F-2098D0CFFB23")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class Bar02TbrFind01Control01IIClass : _Bar02TbrFind01Control01II, Bar02TbrFind01Control01II
{
    /// <summary>
    /// The result comes back as a VARIANT turned into object, and is null when that VARIANT is
    /// empty.
    /// </summary>
    [DispId(1610809344)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual object? ViewControlRefresh();
}
