/*
 * Declares a hidden dual COM interface with the same first five members and ids as the Action01
 * handler interface, plus CultureApplyClickHandler. Each member returns a VARIANT as object.
 */
namespace ScInterop
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [ComImport()]
    [Guid("8904BF4F-2D69-42B8-A27D-121BCD3EBCB9")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface _Bar02TbrCulture01Handler01II
    {
        /// <summary>
        /// FunctionByIdBeg and FunctionByIdEnd each take one int, passed by value as a 32-bit COM
        /// long.
        /// </summary>
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object FunctionByIdBeg([In()] int FunctionId);
        
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object FunctionByIdEnd([In()] int FunctionId);
        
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
        
        /// <summary>
        /// CultureApplyClickHandler takes id 1610809349, the same number ButtonOkClickHandler uses
        /// in the Button01 handler interface. The two do not clash because DispIds are looked up
        /// per interface.
        /// </summary>
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object CultureApplyClickHandler();
    }
}
