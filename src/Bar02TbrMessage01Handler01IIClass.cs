/*
 * COM class with five dispatch methods: two take an int function id and three are parameterless
 * click handlers. The runtime forwards each call to the native object by DispId and returns its
 * VARIANT as object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ScInterop;

/// <summary>
/// Calling new triggers COM creation of the class identified by this Guid, and the constructor
/// throws if that class is unregistered.
/// </summary>
[ComImport()]
[Guid("81FB1F05-2767-4476-B883-DE42A0642C29")]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class Bar02TbrMessage01Handler01IIClass : _Bar02TbrMessage01Handler01II, Bar02TbrMessage01Handler01II
{
    /// <summary>
    /// The id is copied in as a plain 32-bit integer, and nothing on the managed side checks its
    /// range.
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
}
