/*
 * Declares a hidden dual COM interface with a FunctionByIdBeg and FunctionByIdEnd pair that take
 * an int id, plus three click handlers that take no arguments. Every member returns a VARIANT as
 * object.
 */
namespace ScInterop
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [ComImport()]
    [Guid("E3AADE00-E4C6-40D3-885E-A54637A57433")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface _Bar02TbrAction01Handler01II
    {
        /// <summary>
        /// Beg and End take the same kind of int FunctionId and have adjacent ids, so a call to the
        /// wrong one still compiles.
        /// </summary>
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object FunctionByIdBeg([In()] int FunctionId);
        
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object FunctionByIdEnd([In()] int FunctionId);
        
        /// <summary>
        /// The three click handlers have ids 1610809346 to 1610809348, directly after the Beg and
        /// End pair.
        /// </summary>
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object ToolbarDummy01ClickHandler();
        
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object ToolbarShowSwitchClickHandler();
        
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object ToolbarFloatSwitchClickHandler();
    }
}
