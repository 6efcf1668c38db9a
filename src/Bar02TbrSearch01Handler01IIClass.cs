/*
 * COM class with seven extern dispatch methods, which the runtime runs against the native object.
 * They are the int-keyed begin and end pair, three toolbar click handlers, and two search
 * handlers, add and switch. Each gives back a VARIANT as object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ScInterop;


/// <summary>
/// Activation through new depends on this Guid being registered as a COM class, and a COMException
/// results otherwise.
/// </summary>
[ComImport()]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[Guid("0639D041-EF6C-425A-8BE8-C5D21E496049")]
public class Bar02TbrSearch01Handler01IIClass : _Bar02TbrSearch01Handler01II, Bar02TbrSearch01Handler01II
{
    /// <summary>
    /// Each DispId must equal the native member's id, and the ids rise by one from here in
    /// declaration order.
    /// </summary>
    [DispId(1610809344)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual object? FunctionByIdBeg([In] int FunctionId);

    [DispId(1610809345)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual object? FunctionByIdEnd([In] int FunctionId);

    [DispId(1610809346)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual object? ToolbarDummy01ClickHandler();

    [DispId(1610809347)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual object? ToolbarShowSwitchClickHandler();

    [DispId(1610809348)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual object? ToolbarFloatSwitchClickHandler();

    /// <summary>
    /// The two search handlers sit at the base DispId plus five and plus six.
    /// </summary>
    [DispId(1610809349)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual object? SearchAddClickHandler();

    [DispId(1610809350)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual object? SearchSwitchClickHandler();
}
