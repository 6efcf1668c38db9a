/*
 * COM class exposing one refresh call, ViewControlRefresh, which the runtime passes straight to
 * the native object by DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ScInterop;


[ComImport()]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[Guid("5C930817-41CA-4556-BF1C-79DEE053907A")]
[ClassInterface(ClassInterfaceType.None)]
public class Bar02TbrMessage01Control01IIClass : _Bar02TbrMessage01Control01II, Bar02TbrMessage01Control01II
{
    /// <summary>
    /// The native VARIANT result surfaces as object, or as null when it is empty.
    /// </summary>
    [DispId(1610809344)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual object? ViewControlRefresh();
}
