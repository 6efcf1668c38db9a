/*
 * COM class offering ViewControlRefresh, an extern method the runtime sends to the native object
 * under its DispId.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ScInterop;

[ComImport()]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[Guid("32A8D7F7-5FFD-4AD1-8897-506F8B27C35C")]
public class Bar02TbrPage01Control01IIClass : _Bar02TbrPage01Control01II, Bar02TbrPage01Control01II
{
    /// <summary>
    /// Its VARIANT result arrives as object, and an empty VARIANT becomes null.
    /// </summary>
    [DispId(1610809344)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual object? ViewControlRefresh();
}
