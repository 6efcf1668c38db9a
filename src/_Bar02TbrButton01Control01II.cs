/*
 * Declares a hidden dual COM interface with one parameterless method returning a VARIANT as
 * object.
 */
namespace ScInterop
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The COM object is asked for this Guid, which sets it apart from the Action01 and Culture01
    /// control interfaces despite their identical member.
    /// </summary>
    [ComImport()]
    [Guid("B235E282-F0AE-4686-B9BA-C986ACE244F7")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface _Bar02TbrButton01Control01II
    {
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object ViewControlRefresh();
    }
}
