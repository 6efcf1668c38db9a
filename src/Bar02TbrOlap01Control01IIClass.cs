/*
 * COM class whose only member, ViewControlRefresh, is an extern call the runtime dispatches to the
 * native object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ScInterop;

[ComImport()]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ClassInterface(ClassInterfaceType.None)]
[Guid("C3F10007-3498-41C5-AA5C-01D15BA2E4C1")]
public class Bar02TbrOlap01Control01IIClass : _Bar02TbrOlap01Control01II, Bar02TbrOlap01Control01II
{
    /// <summary>
    /// Gives back the VARIANT as object, or null when the VARIANT is empty.
    /// </summary>
    [DispId(1610809344)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual object? ViewControlRefresh();
}
