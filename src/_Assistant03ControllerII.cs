/*
 * Declares a hidden dual COM interface with two methods that take a bool and one that takes four
 * int margins, each returning a VARIANT as object.
 */
namespace ScInterop
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [ComImport()]
    [Guid("F4DD7DE7-886B-43AD-A906-9DDB54023A51")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface _Assistant03ControllerII
    {
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object DialogStart([In()] bool yes);
        
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object DialogShow([In()] bool yes);
        
        /// <summary>
        /// The four ints reach COM by position in Left, Top, Right, Bottom order, so swapped
        /// arguments still compile but land on the wrong sides.
        /// </summary>
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object ChildMarginSet([In()] int Left, [In()] int Top, [In()] int Right, [In()] int Bottom);
    }
}
