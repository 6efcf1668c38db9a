/*
 * Declares the dual COM interface through which a client runs the window start sequence. No member
 * is implemented in C#: InternalCall leaves each body to the runtime, which forwards the call to
 * the COM object. The VARIANT result comes back as an object, so ScServer's string answers arrive
 * as strings.
 */
namespace ScInterop
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Window start sequence: each step takes one bool and returns a VARIANT; DispIds run from
    /// 1610809350 to 1610809363 in the order the steps are declared.
    /// </summary>
    [ComImport()]
    [Guid("6C256650-3926-4212-98E8-7F247E228878")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface _WindowStarterII
    {
        /// <summary>
        /// A ComImport interface with no InterfaceType attribute is dual, and the runtime binds its
        /// members by vtable slot in declaration order, after IDispatch's own methods. Moving,
        /// inserting or removing a member would shift every later call onto another method. The
        /// DispId governs only late-bound IDispatch calls.
        /// </summary>
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object WindowCreate([In()] bool yes);
        
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object WindowShow([In()] bool yes);
        
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object WindowProperty([In()] bool yes);
        
        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object WindowPlacementDeserialize([In()] bool yes);
        
        /// <summary>
        /// Each bool crosses as a VARIANT_BOOL, -1 for true and 0 for false. ScServer formats it
        /// back as True or False.
        /// </summary>
        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object BaringSupport([In()] bool yes);
        
        [DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object BaringDeserialize([In()] bool yes);
        
        [DispId(1610809356)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object BaringInstance([In()] bool yes);
        
        [DispId(1610809357)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object BaringLink([In()] bool yes);
        
        [DispId(1610809358)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object DockingSupport([In()] bool yes);
        
        [DispId(1610809359)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object DockingDeserialize([In()] bool yes);
        
        [DispId(1610809360)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object DockingInstance([In()] bool yes);
        
        [DispId(1610809361)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object DockingLink([In()] bool yes);
        
        /// <summary>
        /// ParentChild and ChildParent close the sequence. The example program and the tests call
        /// all fourteen steps in this declared order.
        /// </summary>
        [DispId(1610809362)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object ParentChild([In()] bool yes);
        
        [DispId(1610809363)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object ChildParent([In()] bool yes);
    }
}
