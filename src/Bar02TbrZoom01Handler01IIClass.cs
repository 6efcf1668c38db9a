/*
 * COM class whose eight extern methods the runtime dispatches to the native object. They are the
 * int-keyed begin and end pair, three toolbar click handlers, and zoom apply, minus and plus
 * handlers. Results come back as a VARIANT converted to object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ScInterop;


/// <summary>
/// Constructing with new activates the COM class registered under this Guid.
/// </summary>
[ComImport()]
[Guid("351F46AE-8056-446E-9573-45CC27C72EF1")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ClassInterface(ClassInterfaceType.None)]
public class Bar02TbrZoom01Handler01IIClass : _Bar02TbrZoom01Handler01II, Bar02TbrZoom01Handler01II
{
    /// <summary>
    /// The function id goes across by value and is not validated on the managed side.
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
    /// Zoom handlers take the base DispId plus five, six and seven, and none of them takes an
    /// argument.
    /// </summary>
    [DispId(1610809349)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual object? ZoomApplyClickHandler();

    [DispId(1610809350)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual object? ZoomMinusClickHandler();

    /// <summary>
    /// Last of the eight members, at the base DispId plus seven.
    /// </summary>
    [DispId(1610809351)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual object? ZoomPlusClickHandler();
}
