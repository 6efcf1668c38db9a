/*
 * Declares a COM class that .NET code can create with new. The runtime asks COM for an object
 * under the class Guid and forwards every call to that object, since all fourteen methods are
 * extern and have no managed body. Each method takes one bool, marshalled as a COM VARIANT_BOOL,
 * and returns a VARIANT unwrapped into an object. The class holds no state and fixes no order
 * between calls.
 */
namespace ScInterop
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComImport with this Guid is what lets new create the object through COM, so the Guid must
    /// name a class registered on the machine or construction throws. ClassInterfaceType.None means
    /// no class interface is generated for COM clients.
    /// </summary>
    [ComImport()]
    [Guid("A66B67BA-89E3-40F4-8008-750ED86DD46A")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class WindowStarterIIClass : _WindowStarterII, WindowStarterII
    {
        /// <summary>
        /// A late-bound IDispatch call finds the member by this DispId; the ids go up by one from
        /// WindowCreate to ChildParent.
        /// </summary>
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object WindowCreate([In()] bool yes);
        
        /// <summary>
        /// The returned object holds whatever VARIANT the COM method sets, so a caller should check
        /// its runtime type before casting it.
        /// </summary>
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object WindowShow([In()] bool yes);
        
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object WindowProperty([In()] bool yes);
        
        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object WindowPlacementDeserialize([In()] bool yes);
        
        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object BaringSupport([In()] bool yes);
        
        [DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object BaringDeserialize([In()] bool yes);
        
        [DispId(1610809356)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object BaringInstance([In()] bool yes);
        
        [DispId(1610809357)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object BaringLink([In()] bool yes);
        
        [DispId(1610809358)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object DockingSupport([In()] bool yes);
        
        [DispId(1610809359)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object DockingDeserialize([In()] bool yes);
        
        [DispId(1610809360)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object DockingInstance([In()] bool yes);
        
        [DispId(1610809361)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object DockingLink([In()] bool yes);
        
        [DispId(1610809362)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object ParentChild([In()] bool yes);
        
        [DispId(1610809363)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object ChildParent([In()] bool yes);
    }
}
