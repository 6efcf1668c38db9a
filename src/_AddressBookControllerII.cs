namespace ScInterop
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// These TypeLibType flags mark a dual interface, so a call can go through the vtable or through
    /// IDispatch by DispId.
    /// </summary>
    [ComImport()]
    [Guid("EB453F3B-B736-4AC3-AB0B-6B4D8FDD1243")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface _AddressBookControllerII
    {
        /// <summary>
        /// Takes no arguments; the result comes back as a VARIANT boxed into an object.
        /// </summary>
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object DialogRun();
    }
}
