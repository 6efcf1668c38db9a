/*
 * COM class that forwards each call through the runtime to a native object by DispId. It has an
 * int-keyed begin and end pair, three toolbar click handlers, and five page handlers for apply,
 * previous, next, first and last. Results are VARIANTs surfaced as object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ScInterop;


/// <summary>
/// Using new creates the COM class registered under this Guid, and no managed constructor logic
/// runs beyond that activation.
/// </summary>
[ComImport()]
[ClassInterface(ClassInterfaceType.None)]
[Guid("7848DFC4-83DF-4B79-8A9F-F26F5EA95761")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class Bar02TbrPage01Handler01IIClass : _Bar02TbrPage01Handler01II, Bar02TbrPage01Handler01II
{
    /// <summary>
    /// FunctionId crosses as an input-only int. The returned object is null if the native side
    /// leaves the VARIANT empty.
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
    /// Page handlers start at the base DispId plus five, right after
    /// ToolbarFloatSwitchClickHandler.
    /// </summary>
    [DispId(1610809349)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual object? PageApplyClickHandler();

    [DispId(1610809350)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual object? PagePreviousClickHandler();

    [DispId(1610809351)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual object? PageNextClickHandler();

    [DispId(1610809352)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual object? PageFirstClickHandler();

    /// <summary>
    /// Base plus nine, which gives ten dispatch members in total.
    /// </summary>
    [DispId(1610809353)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual object? PageLastClickHandler();
}
