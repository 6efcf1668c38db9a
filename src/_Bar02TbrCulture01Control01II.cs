/*
 * Declares a hidden dual COM interface with one parameterless method returning a VARIANT as
 * object.
 */
namespace ScInterop
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// A cast to this type asks the COM object for this Guid and throws InvalidCastException if the
    /// object does not expose it.
    /// </summary>
    [ComImport()]
    [Guid("2196FA13-D1C6-4858-83EB-834AEA6149B4")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface _Bar02TbrCulture01Control01II
    {
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object ViewControlRefresh();
    }
}
