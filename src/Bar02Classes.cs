/*
 * Declares wrapper classes for COM components. Constructing one creates the registered COM object,
 * and each extern method forwards to that object through the interfaces the class implements,
 * returning the component's VARIANT result as an object. The classes take three shapes. Handler
 * classes share five members at dispatch ids 0x60030000 to 0x60030004 and add their own from
 * 0x60030005 up. Control classes have a single member at 0x60030000. One client class holds eleven
 * pairs of Start methods that take a bool. No managed fields exist, so every call on one instance
 * reaches the same COM object, and nothing here enforces a call order.
 */
namespace ScInterop
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Calling new on this ComImport class creates the COM object through the CLSID in Guid. That
    /// Guid must match the registered component, or the constructor throws a COMException.
    /// TypeLibType FCanCreate is the flag that permits this creation. ClassInterface None means
    /// no class interface is generated, so members are reached only through the two interfaces
    /// listed. The same rules hold for every class in this file.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("9DB239FF-7ECE-4938-876B-0C7ADC7B1517"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class Bar02TbrAction01Handler01IIClass : _Bar02TbrAction01Handler01II, Bar02TbrAction01Handler01II
    {
        /// <summary>
        /// Dispatch id 0x60030000. The int is marked In and passed by value, so nothing the
        /// component writes to it comes back to the caller. The returned VARIANT is converted to an
        /// object: an empty VARIANT arrives as null and a 32-bit integer as a boxed int, so callers
        /// should check the runtime type before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdBeg([In] int FunctionId);
        /// <summary>
        /// Takes the same int argument as FunctionByIdBeg, one dispatch id higher at 0x60030001.
        /// Nothing in this class makes a call to it depend on an earlier FunctionByIdBeg call, so
        /// any pairing of the two is kept by the caller or the component.
        /// </summary>
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdEnd([In] int FunctionId);
        /// <summary>
        /// Takes no arguments. As with every member here, InternalCall together with extern means
        /// the runtime supplies the call path, so giving the method a C# body would not compile.
        /// </summary>
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarDummy01ClickHandler();
        /// <summary>
        /// Declared before ToolbarShowSwitchClickHandler although its id, 0x60030004, is one
        /// higher. Declaration order has no effect, because C# matches each method to the interface
        /// member with the same name and signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarFloatSwitchClickHandler();
        /// <summary>
        /// The id 0x60030003 recurs for this name in every handler class in the file. If it changes
        /// in one class, check the others, because each DispId must agree with the component's type
        /// information.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarShowSwitchClickHandler();
    }

    /// <summary>
    /// Wraps a different CLSID and carries a single member at 0x60030000, the id that
    /// FunctionByIdBeg has in the handler classes. This is allowed because a dispatch id only has
    /// to be unique within one interface.
    /// </summary>
    [Guid("466CE360-64BC-462C-AD53-D31E132062D7"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class Bar02TbrAction01Control01IIClass : _Bar02TbrAction01Control01II, Bar02TbrAction01Control01II
    {
        /// <summary>
        /// Takes no arguments and returns the component's VARIANT as an object. The same
        /// declaration, with the same id, appears in each of the five control classes in this file.
        /// </summary>
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ViewControlRefresh();
    }

    /// <summary>
    /// Holds the five members shared by the handler classes plus four of its own at 0x60030005
    /// through 0x60030008, for nine in all.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("D66DD406-F26C-47C0-A89C-9F1845BC43C2")]
    public class Bar02TbrButton01Handler01IIClass : _Bar02TbrButton01Handler01II, Bar02TbrButton01Handler01II
    {
        /// <summary>
        /// The extra ids run Ok 0x60030005, Apply 0x60030006, Cancel 0x60030007 and Close
        /// 0x60030008, while the members are declared Cancel, Close, Ok, Apply. Copying a DispId
        /// from a neighbouring line by mistake would make two members claim the same id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ButtonCancelClickHandler();
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ButtonCloseClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ButtonOkClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ButtonApplyClickHandler();
        /// <summary>
        /// Same signature and id as FunctionByIdBeg in the action handler. The int crosses as a
        /// plain 32-bit integer, so any value, including zero or a negative one, reaches the
        /// component unchecked.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdBeg([In] int FunctionId);
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdEnd([In] int FunctionId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarFloatSwitchClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarDummy01ClickHandler();
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarShowSwitchClickHandler();
    }

    /// <summary>
    /// Matches the action control in shape apart from its CLSID and interfaces. Creating it makes a
    /// COM object separate from the one behind the button handler, so the two instances share
    /// nothing on the managed side.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("1421B399-255B-4649-8186-E1C725D9EDD9"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class Bar02TbrButton01Control01IIClass : _Bar02TbrButton01Control01II, Bar02TbrButton01Control01II
    {
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ViewControlRefresh();
    }

    /// <summary>
    /// Has the five shared members plus one extra at 0x60030005, for six in all.
    /// </summary>
    [ComImport, Guid("822F13A4-28CF-4C6B-815F-526C0B5CA522"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class Bar02TbrCulture01Handler01IIClass : _Bar02TbrCulture01Handler01II, Bar02TbrCulture01Handler01II
    {
        /// <summary>
        /// The only member in this class with an id above 0x60030004. It is declared first, but as
        /// elsewhere, declaration order does not decide which id it binds to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CultureApplyClickHandler();
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdBeg([In] int FunctionId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdEnd([In] int FunctionId);
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarFloatSwitchClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarDummy01ClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarShowSwitchClickHandler();
    }

    /// <summary>
    /// A control class with the same single member and id as the other control classes; it differs
    /// from them only in its CLSID and interfaces.
    /// </summary>
    [ComImport, Guid("0781BD5B-5AF3-41BB-BDE5-F421904552E4"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class Bar02TbrCulture01Control01IIClass : _Bar02TbrCulture01Control01II, Bar02TbrCulture01Control01II
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ViewControlRefresh();
    }

    /// <summary>
    /// Has the five shared members plus five extras at 0x60030005 to 0x60030009, for ten in all.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("CAC62327-03A4-40E8-A462-AF30D0C17D23"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class Bar02TbrFact01Handler01IIClass : _Bar02TbrFact01Handler01II, Bar02TbrFact01Handler01II
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdBeg([In] int FunctionId);
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdEnd([In] int FunctionId);
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarDummy01ClickHandler();
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarFloatSwitchClickHandler();
        /// <summary>
        /// The extra ids map Add 0x60030005, Delete 0x60030006, Modify 0x60030007, View 0x60030008
        /// and Save 0x60030009. The declaration order Add, Delete, Save, View, Modify differs from
        /// that sequence, so read the DispId rather than the position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FactAddClickHandler();
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FactDeleteClickHandler();
        /// <summary>
        /// At 0x60030009 this is the highest id in this class, even though it is declared third
        /// among the extras.
        /// </summary>
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FactSaveClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FactViewClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FactModifyClickHandler();
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarShowSwitchClickHandler();
    }

    /// <summary>
    /// A control class shaped like the others, with its own CLSID and interfaces.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("E95EB98B-BAF7-4DC5-8262-FAF0DBFA9008"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class Bar02TbrFact01Control01IIClass : _Bar02TbrFact01Control01II, Bar02TbrFact01Control01II
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ViewControlRefresh();
    }

    /// <summary>
    /// Has the five shared members plus six extras at 0x60030005 to 0x6003000a, for eleven members
    /// in all, the most of any handler class here.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("59D1E187-08F1-479E-8718-26A023CC5754"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class Bar02TbrFilter01Handler01IIClass : _Bar02TbrFilter01Handler01II, Bar02TbrFilter01Handler01II
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdBeg([In] int FunctionId);
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdEnd([In] int FunctionId);
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarDummy01ClickHandler();
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarFloatSwitchClickHandler();
        /// <summary>
        /// Apply takes 0x60030005 here, while the fact handler gives that id to Add and the button
        /// handler gives it to Ok. The same dispatch id therefore names a different member in each
        /// class, and an id is only meaningful together with the interface it belongs to.
        /// </summary>
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FilterApplyClickHandler();
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FilterDeleteClickHandler();
        /// <summary>
        /// 0x6003000a is the highest id in any handler class. The filter extras run Apply 5, Add 6,
        /// Delete 7, Modify 8, Save 9 and SaveAs 0xa in the low digits.
        /// </summary>
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FilterSaveAsClickHandler();
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FilterSaveClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FilterAddClickHandler();
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FilterModifyClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarShowSwitchClickHandler();
    }

    /// <summary>
    /// The last control class, with the same shape, member and id as the others.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("88FCE772-1916-43DD-B73A-82994226F8A9"), ClassInterface(ClassInterfaceType.None)]
    public class Bar02TbrFilter01Control01IIClass : _Bar02TbrFilter01Control01II, Bar02TbrFilter01Control01II
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ViewControlRefresh();
    }

    /// <summary>
    /// Holds twenty-two members in eleven pairs, a HandlerStart and a DataStart for each toolbar
    /// name. The DataStart id is always one above its HandlerStart id, for example Olap 0x6003002d
    /// and 0x6003002e, up to Filter 0x60030041 and 0x60030042. Every member takes a single bool and
    /// returns a VARIANT as an object.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport, Guid("1FF86861-1C84-470A-8AE4-F6469F944D5C")]
    public class Bar02ClientIIClass : _Bar02ClientII, Bar02ClientII
    {
        /// <summary>
        /// A bool with no MarshalAs crosses a COM interface as a VARIANT_BOOL, so true arrives as
        /// -1 and false as 0. This member is declared first, although its id 0x60030034 sits
        /// mid-range, one above its partner ToolbarCulture01HandlerStart at 0x60030033.
        /// </summary>
        [DispId(0x60030034), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarCulture01DataStart([In] bool yes);
        /// <summary>
        /// 0x6003002d is the lowest id in this class, and no member here uses 0x60030000 to
        /// 0x6003002c. Any member added to this class needs an id that the component's type
        /// information actually defines.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002d)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarOlap01HandlerStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002e)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarOlap01DataStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002f)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarPage01HandlerStart([In] bool yes);
        /// <summary>
        /// Its partner ToolbarFact01HandlerStart has 0x60030039 but is declared further down, so
        /// the pairs cannot be found by reading adjacent lines.
        /// </summary>
        [DispId(0x6003003a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarFact01DataStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030030)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarPage01DataStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030031)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarFind01HandlerStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030032)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarFind01DataStart([In] bool yes);
        [DispId(0x60030033), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarCulture01HandlerStart([In] bool yes);
        /// <summary>
        /// 0x60030042 is the highest id in the class. Its handler partner is the last member
        /// declared, at 0x60030041.
        /// </summary>
        [DispId(0x60030042), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarFilter01DataStart([In] bool yes);
        [DispId(0x60030039), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarFact01HandlerStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003b)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarButton01HandlerStart([In] bool yes);
        [DispId(0x60030035), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarZoom01HandlerStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003c)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarButton01DataStart([In] bool yes);
        [DispId(0x60030036), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarZoom01DataStart([In] bool yes);
        [DispId(0x6003003d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarAction01HandlerStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030037)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarMessage01HandlerStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003e)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarAction01DataStart([In] bool yes);
        [DispId(0x60030038), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarMessage01DataStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003f)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarSearch01HandlerStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030040)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarSearch01DataStart([In] bool yes);
        /// <summary>
        /// Declared last and completes the Filter pair. Every pair from 0x6003002d through
        /// 0x60030042 is present, so no id in that range is left unused.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030041)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarFilter01HandlerStart([In] bool yes);
    }
}
