/*
 * Declares sixteen imported COM dual interfaces, one control interface and one handler interface
 * per toolbar, so .NET code can call into COM objects through them. Each control interface has a
 * single method, ViewControlRefresh. Each handler interface begins with the same five members at
 * DispIds 0x60030000 to 0x60030004, then lists that toolbar's own click handlers at the DispIds
 * that follow. A caller gets one of these views by casting a COM object to the interface, which
 * makes the runtime QueryInterface for the GUID in its Guid attribute. Every call then goes to the
 * COM object, and each result comes back as a VARIANT converted to object.
 */
namespace ScInterop {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///_Bar02TbrFact01Control01II のインターフェイス ビューの形式です
    ///</summary>
    [ComImport()]
    [Guid("3c93e488-e360-4fa1-920b-4dc7804defc4")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface _Bar02TbrFact01Control01II {
        
        /// <summary>
        /// With no InterfaceType attribute, the runtime treats this imported interface as dual, so
        /// the first declared member binds to the first vtable slot after the seven IUnknown and
        /// IDispatch methods. Early-bound calls go by that slot, and DispId 0x60030000 is used only
        /// for late-bound IDispatch calls. Inserting or reordering members would make every later
        /// call reach the wrong COM method. PreserveSig is not set, so a failing HRESULT from the
        /// COM side is thrown as an exception rather than returned.
        /// </summary>
        [DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object ViewControlRefresh();
    }
    
    /// <summary>
    ///_Bar02TbrFact01Handler01II のインターフェイス ビューの形式です
    ///</summary>
    [ComImport()]
    [Guid("a4a7bf01-4b5e-4f31-baa7-bdfda7c1c97f")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface _Bar02TbrFact01Handler01II {
        
        /// <summary>
        /// The id is marshaled by value as a 32-bit signed integer, and nothing on the managed side
        /// checks its range, so zero or negative ids reach the COM object unchanged. [In] only
        /// restates the default direction for a by-value int. The result arrives as a VARIANT, and
        /// an empty VARIANT becomes null, so test the returned object before casting it.
        /// </summary>
        [DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object FunctionByIdBeg([In] int FunctionId);
        
        /// <summary>
        /// Same signature as FunctionByIdBeg at the next DispId. The declaration itself ties no
        /// call here to an earlier FunctionByIdBeg with the same id.
        /// </summary>
        [DispId(0x60030001)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object FunctionByIdEnd([In] int FunctionId);
        
        /// <summary>
        /// First of the three parameterless click handlers that every handler interface in this
        /// namespace shares; like the others it returns a VARIANT and passes no sender or event
        /// data.
        /// </summary>
        [DispId(0x60030002)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object ToolbarDummy01ClickHandler();
        
        [DispId(0x60030003)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object ToolbarShowSwitchClickHandler();
        
        /// <summary>
        /// ToolbarShowSwitchClickHandler and this member sit at DispIds 0x60030003 and 0x60030004,
        /// the last two of the five members every handler interface here begins with;
        /// toolbar-specific members start after them.
        /// </summary>
        [DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object ToolbarFloatSwitchClickHandler();
        
        /// <summary>
        /// First Fact-specific member, continuing the sequence at 0x60030005. A new Fact handler
        /// belongs after FactSaveClickHandler with DispId 0x6003000a, because inserting it here
        /// would shift the vtable slots of the four members below.
        /// </summary>
        [DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object FactAddClickHandler();
        
        [DispId(0x60030006)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object FactDeleteClickHandler();
        
        [DispId(0x60030007)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object FactModifyClickHandler();
        
        [DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object FactViewClickHandler();
        
        /// <summary>
        /// Last member of this interface, making ten in total, 0x60030000 through 0x60030009; the
        /// COM object must expose these ten in exactly this order for early-bound calls to land on
        /// the right method.
        /// </summary>
        [DispId(0x60030009)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object FactSaveClickHandler();
    }
    
    /// <summary>
    ///_Bar02TbrFilter01Control01II のインターフェイス ビューの形式です
    ///</summary>
    [ComImport()]
    [Guid("5d8e0c1e-d4c3-4537-a720-b073edca6727")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface _Bar02TbrFilter01Control01II {
        
        /// <summary>
        /// Same member, DispId and signature as the Fact control interface, but bound to a
        /// different GUID. Casting an object that implements only the Fact control interface to
        /// this one therefore throws InvalidCastException, even though the shapes match.
        /// </summary>
        [DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object ViewControlRefresh();
    }
    
    /// <summary>
    ///_Bar02TbrFilter01Handler01II のインターフェイス ビューの形式です
    ///</summary>
    [ComImport()]
    [Guid("82ec5256-3ffd-422f-8230-ac3b25b8c636")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface _Bar02TbrFilter01Handler01II {
        
        /// <summary>
        /// Same shared opening as the Fact handler. The DispIds repeat across interfaces without
        /// conflict, because a DispId is resolved only within the dispatch interface it is called
        /// through.
        /// </summary>
        [DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object FunctionByIdBeg([In] int FunctionId);
        
        [DispId(0x60030001)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object FunctionByIdEnd([In] int FunctionId);
        
        [DispId(0x60030002)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object ToolbarDummy01ClickHandler();
        
        [DispId(0x60030003)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object ToolbarShowSwitchClickHandler();
        
        [DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object ToolbarFloatSwitchClickHandler();
        
        /// <summary>
        /// Filter-specific members occupy DispIds 0x60030005 to 0x6003000a in the order Apply, Add,
        /// Delete, Modify, Save, SaveAs. The same DispId therefore means a different action in each
        /// interface: 0x60030005 is Apply here but Add in the Fact handler.
        /// </summary>
        [DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object FilterApplyClickHandler();
        
        [DispId(0x60030006)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object FilterAddClickHandler();
        
        [DispId(0x60030007)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object FilterDeleteClickHandler();
        
        [DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object FilterModifyClickHandler();
        
        [DispId(0x60030009)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object FilterSaveClickHandler();
        
        /// <summary>
        /// DispId 0x6003000a is the hexadecimal successor of 0x60030009, giving eleven members in
        /// this interface. Because the ids are written in hex, the next one would be 0x6003000b,
        /// not 0x60030010.
        /// </summary>
        [DispId(0x6003000a)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object FilterSaveAsClickHandler();
    }
    
    /// <summary>
    ///_Bar02TbrFind01Control01II のインターフェイス ビューの形式です
    ///</summary>
    [ComImport()]
    [Guid("1bed3a5f-d54e-472a-bafb-2d42060beb11")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface _Bar02TbrFind01Control01II {
        
        /// <summary>
        /// Find toolbar control view, with the same single refresh member as the other control
        /// interfaces; it is reached only after a successful QueryInterface for this GUID.
        /// </summary>
        [DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object ViewControlRefresh();
    }
    
    /// <summary>
    ///_Bar02TbrFind01Handler01II のインターフェイス ビューの形式です
    ///</summary>
    [ComImport()]
    [Guid("16b5cb43-112c-4e09-9c2d-77d565c9a560")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface _Bar02TbrFind01Handler01II {
        
        /// <summary>
        /// Shared opening members again. FunctionId is a plain Int32, so a caller holding a wider
        /// value must narrow it explicitly before the call, and an unchecked narrowing silently
        /// wraps.
        /// </summary>
        [DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object FunctionByIdBeg([In] int FunctionId);
        
        [DispId(0x60030001)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object FunctionByIdEnd([In] int FunctionId);
        
        [DispId(0x60030002)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object ToolbarDummy01ClickHandler();
        
        [DispId(0x60030003)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object ToolbarShowSwitchClickHandler();
        
        [DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object ToolbarFloatSwitchClickHandler();
        
        /// <summary>
        /// Find and replace members are laid out as two triples: Previous, Next, All for find at
        /// 0x60030005 to 0x60030007, and the same three for replace at 0x60030008 to 0x6003000a.
        /// </summary>
        [DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object FindPreviousClickHandler();
        
        [DispId(0x60030006)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object FindNextClickHandler();
        
        [DispId(0x60030007)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object FindAllClickHandler();
        
        [DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object ReplacePreviousClickHandler();
        
        [DispId(0x60030009)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object ReplaceNextClickHandler();
        
        /// <summary>
        /// Eleventh and last member. The object's vtable must hold all eleven in this order, since
        /// early-bound calls use slot position alone.
        /// </summary>
        [DispId(0x6003000a)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object ReplaceAllClickHandler();
    }
    
    /// <summary>
    ///_Bar02TbrMessage01Control01II のインターフェイス ビューの形式です
    ///</summary>
    [ComImport()]
    [Guid("f2059c49-c8d4-437b-af1f-dbbc89143448")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface _Bar02TbrMessage01Control01II {
        
        /// <summary>
        /// Message toolbar control view, same shape as the others. Its result is an object
        /// converted from a VARIANT, so an empty result is null and a numeric one is boxed.
        /// </summary>
        [DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object ViewControlRefresh();
    }
    
    /// <summary>
    ///_Bar02TbrMessage01Handler01II のインターフェイス ビューの形式です
    ///</summary>
    [ComImport()]
    [Guid("2c00f0cf-e530-46cd-a8da-f35d3feb04e3")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface _Bar02TbrMessage01Handler01II {
        
        /// <summary>
        /// The Message handler has only the five shared members, so its last DispId is 0x60030004
        /// and it adds no toolbar-specific handler.
        /// </summary>
        [DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object FunctionByIdBeg([In] int FunctionId);
        
        [DispId(0x60030001)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object FunctionByIdEnd([In] int FunctionId);
        
        [DispId(0x60030002)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object ToolbarDummy01ClickHandler();
        
        [DispId(0x60030003)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object ToolbarShowSwitchClickHandler();
        
        /// <summary>
        /// Last of five members. A new Message-specific handler would go after it with DispId
        /// 0x60030005, matching where the other handler interfaces begin their own members.
        /// </summary>
        [DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object ToolbarFloatSwitchClickHandler();
    }
    
    /// <summary>
    ///_Bar02TbrOlap01Control01II のインターフェイス ビューの形式です
    ///</summary>
    [ComImport()]
    [Guid("7b393127-3895-413a-a887-55f53bda92d1")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface _Bar02TbrOlap01Control01II {
        
        /// <summary>
        /// Control view for the Olap toolbar. Like every control interface here, it is flagged
        /// FHidden in the type library, which affects tools that browse the type library, not calls
        /// made through this declaration.
        /// </summary>
        [DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object ViewControlRefresh();
    }
    
    /// <summary>
    ///_Bar02TbrOlap01Handler01II のインターフェイス ビューの形式です
    ///</summary>
    [ComImport()]
    [Guid("0b24fe67-0176-4d73-acea-f77836cde274")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface _Bar02TbrOlap01Handler01II {
        
        /// <summary>
        /// Start of the largest handler interface here: twelve members, ending at 0x6003000b.
        /// </summary>
        [DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object FunctionByIdBeg([In] int FunctionId);
        
        [DispId(0x60030001)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object FunctionByIdEnd([In] int FunctionId);
        
        [DispId(0x60030002)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object ToolbarDummy01ClickHandler();
        
        [DispId(0x60030003)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object ToolbarShowSwitchClickHandler();
        
        [DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object ToolbarFloatSwitchClickHandler();
        
        /// <summary>
        /// Layout members run Apply, Add, Delete, Modify, Save at 0x60030005 to 0x60030009,
        /// followed by Measure and Fact.
        /// </summary>
        [DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object LayoutApplyClickHandler();
        
        [DispId(0x60030006)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object LayoutAddClickHandler();
        
        [DispId(0x60030007)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object LayoutDeleteClickHandler();
        
        [DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object LayoutModifyClickHandler();
        
        [DispId(0x60030009)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object LayoutSaveClickHandler();
        
        /// <summary>
        /// Measure and Fact follow the Layout edit members. Another edit action must take a DispId
        /// after 0x6003000b and go at the end rather than between them, or both would shift to new
        /// vtable slots.
        /// </summary>
        [DispId(0x6003000a)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object LayoutMeasureClickHandler();
        
        /// <summary>
        /// DispId 0x6003000b is 0x60030000 plus 11, so this twelfth member also sits eleven slots
        /// after the first declared one in the vtable.
        /// </summary>
        [DispId(0x6003000b)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object LayoutFactClickHandler();
    }
    
    /// <summary>
    ///_Bar02TbrPage01Control01II のインターフェイス ビューの形式です
    ///</summary>
    [ComImport()]
    [Guid("0f5aa251-e78c-4bf2-84f5-6c16f3a4b07a")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface _Bar02TbrPage01Control01II {
        
        /// <summary>
        /// Page toolbar control view, with the same single refresh member and DispId as every other
        /// control interface here.
        /// </summary>
        [DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object ViewControlRefresh();
    }
    
    /// <summary>
    ///_Bar02TbrPage01Handler01II のインターフェイス ビューの形式です
    ///</summary>
    [ComImport()]
    [Guid("f8a3aee4-e2aa-49da-83ef-28c3932152a9")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface _Bar02TbrPage01Handler01II {
        
        [DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object FunctionByIdBeg([In] int FunctionId);
        
        [DispId(0x60030001)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object FunctionByIdEnd([In] int FunctionId);
        
        [DispId(0x60030002)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object ToolbarDummy01ClickHandler();
        
        [DispId(0x60030003)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object ToolbarShowSwitchClickHandler();
        
        [DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object ToolbarFloatSwitchClickHandler();
        
        /// <summary>
        /// Page members are Apply at 0x60030005, then Previous, Next, First and Last at 0x60030006
        /// to 0x60030009. Declaration order, not name, decides which COM method each early-bound
        /// call reaches.
        /// </summary>
        [DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object PageApplyClickHandler();
        
        [DispId(0x60030006)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object PagePreviousClickHandler();
        
        [DispId(0x60030007)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object PageNextClickHandler();
        
        [DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object PageFirstClickHandler();
        
        [DispId(0x60030009)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object PageLastClickHandler();
    }
    
    /// <summary>
    ///_Bar02TbrSearch01Control01II のインターフェイス ビューの形式です
    ///</summary>
    [ComImport()]
    [Guid("effe99f6-d563-4954-97e6-074c61bd9151")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface _Bar02TbrSearch01Control01II {
        
        /// <summary>
        /// Search toolbar control view. A cast from a COM object that lacks this GUID fails before
        /// any call is made, so no refresh is attempted on the wrong object.
        /// </summary>
        [DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object ViewControlRefresh();
    }
    
    /// <summary>
    ///_Bar02TbrSearch01Handler01II のインターフェイス ビューの形式です
    ///</summary>
    [ComImport()]
    [Guid("9933014a-29eb-41ef-851a-08fd08499f42")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface _Bar02TbrSearch01Handler01II {
        
        /// <summary>
        /// Shared members for the Search handler. As in every handler here, FunctionByIdBeg and
        /// FunctionByIdEnd take the id by value, so neither can hand a changed id back to the
        /// caller except through the returned object.
        /// </summary>
        [DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object FunctionByIdBeg([In] int FunctionId);
        
        [DispId(0x60030001)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object FunctionByIdEnd([In] int FunctionId);
        
        [DispId(0x60030002)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object ToolbarDummy01ClickHandler();
        
        [DispId(0x60030003)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object ToolbarShowSwitchClickHandler();
        
        [DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object ToolbarFloatSwitchClickHandler();
        
        /// <summary>
        /// The Search handler adds just two members, Add at 0x60030005 and Switch at 0x60030006,
        /// for seven in total.
        /// </summary>
        [DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object SearchAddClickHandler();
        
        [DispId(0x60030006)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object SearchSwitchClickHandler();
    }
    
    /// <summary>
    ///_Bar02TbrZoom01Control01II のインターフェイス ビューの形式です
    ///</summary>
    [ComImport()]
    [Guid("c40127be-f815-4e75-a692-720bea7afa4c")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface _Bar02TbrZoom01Control01II {
        
        /// <summary>
        /// This is the zoom control's refresh.
        /// </summary>
        [DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object ViewControlRefresh();
    }
    
    /// <summary>
    ///_Bar02TbrZoom01Handler01II のインターフェイス ビューの形式です
    ///</summary>
    [ComImport()]
    [Guid("2a464802-c987-4db6-90e4-4d6f5829d0e6")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface _Bar02TbrZoom01Handler01II {
        
        /// <summary>
        /// Zoom handler: the shared five members, followed by Apply, Minus and Plus.
        /// </summary>
        [DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object FunctionByIdBeg([In] int FunctionId);
        
        [DispId(0x60030001)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object FunctionByIdEnd([In] int FunctionId);
        
        [DispId(0x60030002)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object ToolbarDummy01ClickHandler();
        
        [DispId(0x60030003)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object ToolbarShowSwitchClickHandler();
        
        [DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object ToolbarFloatSwitchClickHandler();
        
        /// <summary>
        /// The Zoom members take no argument, so none of Apply, Minus or Plus receives a zoom
        /// amount from the caller.
        /// </summary>
        [DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object ZoomApplyClickHandler();
        
        [DispId(0x60030006)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object ZoomMinusClickHandler();
        
        /// <summary>
        /// Last Zoom member, at 0x60030007, for eight in total. The result is returned as object,
        /// so a caller needing a number must check for null and then unbox or convert it.
        /// </summary>
        [DispId(0x60030007)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object ZoomPlusClickHandler();
    }
}
