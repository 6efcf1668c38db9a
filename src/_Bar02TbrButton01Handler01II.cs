/*
 * Declares a hidden dual COM interface whose first five members match the Action01 handler
 * interface in name, signature and id. Four parameterless button handlers for Ok, Apply, Cancel
 * and Close follow them. Every member returns a VARIANT as object.
 */
namespace ScInterop
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Sharing members with the Action01 handler interface does not make the two types
    /// interchangeable in .NET. A reference of one cannot be assigned to the other, and a cast to
    /// this type asks the COM object for this Guid.
    /// </summary>
    [ComImport()]
    [Guid("A7BA744C-1DED-4F54-83C7-2048BE4162A0")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface _Bar02TbrButton01Handler01II
    {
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
        /// The four button handlers continue the ids from 1610809349 to 1610809352, after the
        /// shared members.
        /// </summary>
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object ButtonOkClickHandler();
        
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object ButtonApplyClickHandler();
        
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object ButtonCancelClickHandler();
        
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object ButtonCloseClickHandler();
    }
}
