/*
 * Gives each dual interface of the library a face that can be created with new. The C# compiler
 * turns new on an interface marked CoClass into construction of the named class. The runtime
 * creates that [ComImport] class through COM by its class GUID, then casts the result to the
 * interface. There are 24 interfaces: Bar02ClientII, WindowStarterII and, for each of 11 toolbars,
 * a Control01 and Handler01 pair. None declares members of its own, so every call binds through
 * the inherited _…II interface.
 */
namespace ScInterop
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interfaces: each one carries the Guid of its _…II interface and names its class in
    /// CoClass, so that a caller can write new Bar02ClientII() and get a Bar02ClientIIClass.
    /// </summary>
    [ComImport, Guid("11CA2143-E664-4D35-9116-CD16EF7C42F3"), CoClass(typeof(Bar02ClientIIClass))]
    public interface Bar02ClientII : _Bar02ClientII
    {
    }

    /// <summary>
    /// Shares its Guid with _WindowStarterII, so a cast or QueryInterface to this type asks the
    /// object for that same IID. With a different Guid, the server object would have to answer a
    /// second IID as well.
    /// </summary>
    [ComImport, Guid("6C256650-3926-4212-98E8-7F247E228878"), CoClass(typeof(WindowStarterIIClass))]
    public interface WindowStarterII : _WindowStarterII
    {
    }

    /// <summary>
    /// The toolbar pairs start here. The tests create the Handler01 classes to send clicks
    /// bracketed by FunctionByIdBeg and FunctionByIdEnd, and create the Control01 classes only to
    /// call ViewControlRefresh.
    /// </summary>
    [ComImport, Guid("28FC02D2-ADC7-4BEE-BA50-92A82EF46EC4"), CoClass(typeof(Bar02TbrAction01Control01IIClass))]
    public interface Bar02TbrAction01Control01II : _Bar02TbrAction01Control01II
    {
    }

    [ComImport, Guid("E3AADE00-E4C6-40D3-885E-A54637A57433"), CoClass(typeof(Bar02TbrAction01Handler01IIClass))]
    public interface Bar02TbrAction01Handler01II : _Bar02TbrAction01Handler01II
    {
    }

    [ComImport, Guid("B235E282-F0AE-4686-B9BA-C986ACE244F7"), CoClass(typeof(Bar02TbrButton01Control01IIClass))]
    public interface Bar02TbrButton01Control01II : _Bar02TbrButton01Control01II
    {
    }

    [ComImport, Guid("A7BA744C-1DED-4F54-83C7-2048BE4162A0"), CoClass(typeof(Bar02TbrButton01Handler01IIClass))]
    public interface Bar02TbrButton01Handler01II : _Bar02TbrButton01Handler01II
    {
    }

    [ComImport, Guid("2196FA13-D1C6-4858-83EB-834AEA6149B4"), CoClass(typeof(Bar02TbrCulture01Control01IIClass))]
    public interface Bar02TbrCulture01Control01II : _Bar02TbrCulture01Control01II
    {
    }

    [ComImport, Guid("8904BF4F-2D69-42B8-A27D-121BCD3EBCB9"), CoClass(typeof(Bar02TbrCulture01Handler01IIClass))]
    public interface Bar02TbrCulture01Handler01II : _Bar02TbrCulture01Handler01II
    {
    }

    /// <summary>
    /// From here on the Guids are written in lower case. Guid parsing ignores case, so each of
    /// these IIDs is the same as its upper-case spelling.
    /// </summary>
    [ComImport, Guid("3c93e488-e360-4fa1-920b-4dc7804defc4"), CoClass(typeof(Bar02TbrFact01Control01IIClass))]
    public interface Bar02TbrFact01Control01II : _Bar02TbrFact01Control01II
    {
    }

    [ComImport, Guid("a4a7bf01-4b5e-4f31-baa7-bdfda7c1c97f"), CoClass(typeof(Bar02TbrFact01Handler01IIClass))]
    public interface Bar02TbrFact01Handler01II : _Bar02TbrFact01Handler01II
    {
    }

    [ComImport, Guid("5d8e0c1e-d4c3-4537-a720-b073edca6727"), CoClass(typeof(Bar02TbrFilter01Control01IIClass))]
    public interface Bar02TbrFilter01Control01II : _Bar02TbrFilter01Control01II
    {
    }

    [ComImport, Guid("82ec5256-3ffd-422f-8230-ac3b25b8c636"), CoClass(typeof(Bar02TbrFilter01Handler01IIClass))]
    public interface Bar02TbrFilter01Handler01II : _Bar02TbrFilter01Handler01II
    {
    }

    [ComImport, Guid("1bed3a5f-d54e-472a-bafb-2d42060beb11"), CoClass(typeof(Bar02TbrFind01Control01IIClass))]
    public interface Bar02TbrFind01Control01II : _Bar02TbrFind01Control01II
    {
    }

    [ComImport, Guid("16b5cb43-112c-4e09-9c2d-77d565c9a560"), CoClass(typeof(Bar02TbrFind01Handler01IIClass))]
    public interface Bar02TbrFind01Handler01II : _Bar02TbrFind01Handler01II
    {
    }

    [ComImport, Guid("f2059c49-c8d4-437b-af1f-dbbc89143448"), CoClass(typeof(Bar02TbrMessage01Control01IIClass))]
    public interface Bar02TbrMessage01Control01II : _Bar02TbrMessage01Control01II
    {
    }

    [ComImport, Guid("2c00f0cf-e530-46cd-a8da-f35d3feb04e3"), CoClass(typeof(Bar02TbrMessage01Handler01IIClass))]
    public interface Bar02TbrMessage01Handler01II : _Bar02TbrMessage01Handler01II
    {
    }

    [ComImport, Guid("7b393127-3895-413a-a887-55f53bda92d1"), CoClass(typeof(Bar02TbrOlap01Control01IIClass))]
    public interface Bar02TbrOlap01Control01II : _Bar02TbrOlap01Control01II
    {
    }

    [ComImport, Guid("0b24fe67-0176-4d73-acea-f77836cde274"), CoClass(typeof(Bar02TbrOlap01Handler01IIClass))]
    public interface Bar02TbrOlap01Handler01II : _Bar02TbrOlap01Handler01II
    {
    }

    [ComImport, Guid("0f5aa251-e78c-4bf2-84f5-6c16f3a4b07a"), CoClass(typeof(Bar02TbrPage01Control01IIClass))]
    public interface Bar02TbrPage01Control01II : _Bar02TbrPage01Control01II
    {
    }

    [ComImport, Guid("f8a3aee4-e2aa-49da-83ef-28c3932152a9"), CoClass(typeof(Bar02TbrPage01Handler01IIClass))]
    public interface Bar02TbrPage01Handler01II : _Bar02TbrPage01Handler01II
    {
    }

    [ComImport, Guid("effe99f6-d563-4954-97e6-074c61bd9151"), CoClass(typeof(Bar02TbrSearch01Control01IIClass))]
    public interface Bar02TbrSearch01Control01II : _Bar02TbrSearch01Control01II
    {
    }

    [ComImport, Guid("9933014a-29eb-41ef-851a-08fd08499f42"), CoClass(typeof(Bar02TbrSearch01Handler01IIClass))]
    public interface Bar02TbrSearch01Handler01II : _Bar02TbrSearch01Handler01II
    {
    }

    /// <summary>
    /// The example program uses this one only to call ViewControlRefresh on a freshly created
    /// control object.
    /// </summary>
    [ComImport, Guid("c40127be-f815-4e75-a692-720bea7afa4c"), CoClass(typeof(Bar02TbrZoom01Control01IIClass))]
    public interface Bar02TbrZoom01Control01II : _Bar02TbrZoom01Control01II
    {
    }

    /// <summary>
    /// The example program reaches Bar02TbrZoom01Handler01IIClass through this interface, by
    /// writing new Bar02TbrZoom01Handler01II().
    /// </summary>
    [ComImport, Guid("2a464802-c987-4db6-90e4-4d6f5829d0e6"), CoClass(typeof(Bar02TbrZoom01Handler01IIClass))]
    public interface Bar02TbrZoom01Handler01II : _Bar02TbrZoom01Handler01II
    {
    }
}
