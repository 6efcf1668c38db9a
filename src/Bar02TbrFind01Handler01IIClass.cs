/*
 * Exposes a COM object's find and replace toolbar entry points as extern methods. The runtime
 * routes every call to the native object by its DispId, and each result comes back as a VARIANT
 * unboxed to object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ScInterop;

/// <summary>
/// Constructing this class with new makes COM create the class whose CLSID is this Guid, so the
/// class must be registered or a COMException is thrown.
/// </summary>
[ComImport()]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ClassInterface(ClassInterfaceType.None)]
[Guid("DEA2F096-2980-4036-B4B6-166275892A59")]
public class Bar02TbrFind01Handler01IIClass : _Bar02TbrFind01Handler01II, Bar02TbrFind01Handler01II
{
    /// <summary>
    /// DispIds rise by one from here in declaration order. Adding or reordering members must keep
    /// each number matched to its native method, or calls reach the wrong one.
    /// </summary>
    [DispId(1610809344)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual object? FunctionByIdBeg([In] int FunctionId);

    /// <summary>
    /// Takes the same kind of int function id as FunctionByIdBeg, passed by value.
    /// </summary>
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
    /// Click handlers take no arguments, so any outcome shows only in the returned object, which is
    /// null for an empty VARIANT.
    /// </summary>
    [DispId(1610809349)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual object? FindPreviousClickHandler();

    [DispId(1610809350)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual object? FindNextClickHandler();

    [DispId(1610809351)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual object? FindAllClickHandler();

    [DispId(1610809352)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual object? ReplacePreviousClickHandler();

    [DispId(1610809353)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual object? ReplaceNextClickHandler();

    [DispId(1610809354)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual object? ReplaceAllClickHandler();
}
