/*
 * Declares a hidden dual COM interface with one method that takes a bool as VARIANT_BOOL and
 * returns a VARIANT as object.
 */
namespace ScInterop
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The Guid is the interface id that QueryInterface looks for on the COM object.
    /// </summary>
    [ComImport()]
    [Guid("D4FA4713-C95B-4343-9E77-9EBE9B20BC49")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface _AppNfyIcoDnInVbII
    {
        /// <summary>
        /// Command Exit Process
        /// </summary>
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object CommandExitApplicationPost([In()] bool enableUserInteraction);
    }
}
