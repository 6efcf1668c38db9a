/*
 * Declares a hidden dual COM interface of twenty-two members in pairs, a HandlerStart followed by
 * a DataStart, for each of eleven names from Olap01 to Filter01. Every member takes one bool,
 * marshalled as VARIANT_BOOL, and returns a VARIANT as object. The ids climb by one in declaration
 * order, from 1610809389 on the first member to 1610809410 on the last.
 */
namespace ScInterop
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With no InterfaceType attribute, the runtime treats the interface as dual and binds early
    /// calls to vtable slots in declaration order. Moving, adding or removing a member therefore
    /// shifts every later slot and sends calls to the wrong COM method, even though the DispIds
    /// stay right.
    /// </summary>
    [ComImport()]
    [Guid("11CA2143-E664-4D35-9116-CD16EF7C42F3")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface _Bar02ClientII
    {
        /// <summary>
        /// The two members of each pair share a name and differ only by the HandlerStart or
        /// DataStart suffix; the HandlerStart member always has the odd id and the DataStart member
        /// the even id after it.
        /// </summary>
        [DispId(1610809389)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object ToolbarOlap01HandlerStart([In()] bool yes);
        
        [DispId(1610809390)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object ToolbarOlap01DataStart([In()] bool yes);
        
        [DispId(1610809391)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object ToolbarPage01HandlerStart([In()] bool yes);
        
        [DispId(1610809392)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object ToolbarPage01DataStart([In()] bool yes);
        
        [DispId(1610809393)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object ToolbarFind01HandlerStart([In()] bool yes);
        
        [DispId(1610809394)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object ToolbarFind01DataStart([In()] bool yes);
        
        [DispId(1610809395)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object ToolbarCulture01HandlerStart([In()] bool yes);
        
        [DispId(1610809396)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object ToolbarCulture01DataStart([In()] bool yes);
        
        /// <summary>
        /// Each HandlerStart member has the same signature as its DataStart partner, so the
        /// compiler cannot catch a call made to the wrong one of a pair.
        /// </summary>
        [DispId(1610809397)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object ToolbarZoom01HandlerStart([In()] bool yes);
        
        [DispId(1610809398)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object ToolbarZoom01DataStart([In()] bool yes);
        
        [DispId(1610809399)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object ToolbarMessage01HandlerStart([In()] bool yes);
        
        [DispId(1610809400)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object ToolbarMessage01DataStart([In()] bool yes);
        
        [DispId(1610809401)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object ToolbarFact01HandlerStart([In()] bool yes);
        
        [DispId(1610809402)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object ToolbarFact01DataStart([In()] bool yes);
        
        [DispId(1610809403)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object ToolbarButton01HandlerStart([In()] bool yes);
        
        [DispId(1610809404)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object ToolbarButton01DataStart([In()] bool yes);
        
        /// <summary>
        /// A late-bound caller that passes a DispId instead of a name relies on these exact
        /// numbers, so an id changed here must also change in the type library.
        /// </summary>
        [DispId(1610809405)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object ToolbarAction01HandlerStart([In()] bool yes);
        
        [DispId(1610809406)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object ToolbarAction01DataStart([In()] bool yes);
        
        [DispId(1610809407)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object ToolbarSearch01HandlerStart([In()] bool yes);
        
        [DispId(1610809408)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object ToolbarSearch01DataStart([In()] bool yes);
        
        [DispId(1610809409)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object ToolbarFilter01HandlerStart([In()] bool yes);
        
        /// <summary>
        /// Filter01DataStart is the last slot, so a member added after it leaves every existing
        /// slot and id where it is.
        /// </summary>
        [DispId(1610809410)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object ToolbarFilter01DataStart([In()] bool yes);
    }
}
