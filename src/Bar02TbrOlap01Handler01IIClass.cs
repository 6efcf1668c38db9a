/*
 * COM class whose methods are all extern and are dispatched by the runtime to the native object.
 * They are an int-keyed FunctionByIdBeg and FunctionByIdEnd pair, toolbar show, float and dummy
 * handlers, and layout click handlers for apply, add, delete, modify, save, measure and fact. Each
 * returns the native VARIANT unboxed to object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ScInterop;


/// <summary>
/// Instantiating with new activates the COM class registered under this Guid, and activation fails
/// with a COMException if it is missing.
/// </summary>
[ComImport()]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ClassInterface(ClassInterfaceType.None)]
[Guid("BB12837D-07A1-4E89-AA1F-EB291C328EDF")]
public class Bar02TbrOlap01Handler01IIClass : _Bar02TbrOlap01Handler01II, Bar02TbrOlap01Handler01II
{
    /// <summary>
    /// DispIds climb by one per member from this value. The native side matches on the number, not
    /// the name, so reordering without renumbering calls the wrong method.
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
    /// Layout handlers continue the numbering after the three toolbar handlers, starting at this
    /// base value plus five.
    /// </summary>
    [DispId(1610809349)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual object? LayoutApplyClickHandler();

    [DispId(1610809350)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual object? LayoutAddClickHandler();

    [DispId(1610809351)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual object? LayoutDeleteClickHandler();

    [DispId(1610809352)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual object? LayoutModifyClickHandler();

    [DispId(1610809353)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual object? LayoutSaveClickHandler();

    [DispId(1610809354)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual object? LayoutMeasureClickHandler();

    /// <summary>
    /// The last member sits at the base value plus eleven, which makes twelve dispatch entries in
    /// all.
    /// </summary>
    [DispId(1610809355)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual object? LayoutFactClickHandler();
}
