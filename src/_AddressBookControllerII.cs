namespace ScInterop
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// TypeLibType 4304 marks a dispatch interface; calls go through IDispatch by DispId.
    /// </summary>
    [ComImport()]
    [Guid("EB453F3B-B736-4AC3-AB0B-6B4D8FDD1243")]
    [TypeLibType(4304)]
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
