/*
 * Declares a hidden dual COM interface whose one method takes nothing and returns a VARIANT as
 * object.
 */
namespace ScInterop
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The Guid, not the member, tells this interface apart from others that declare the same
    /// ViewControlRefresh.
    /// </summary>
    [ComImport()]
    [Guid("28FC02D2-ADC7-4BEE-BA50-92A82EF46EC4")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface _Bar02TbrAction01Control01II
    {
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object ViewControlRefresh();
    }
}
