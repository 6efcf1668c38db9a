/*
 * Record type passed to COM with sequential fields packed to 4 bytes: four ints, then two strings
 * marshaled as BSTR pointers.
 */
using System.Runtime.InteropServices;

namespace ScInterop;

[StructLayout(LayoutKind.Sequential, Pack = 4)]
[Guid("2B04E9E1-0DA9-4D76-A455-74AB3957CEB6")]
public struct BasicEquivalent
{
    public int equivalentID;
    public int valueType;
    public int functionalType;
    public int functionalTypePair;
    [MarshalAs(UnmanagedType.BStr)]
    public string? pairValueCaption;
    [MarshalAs(UnmanagedType.BStr)]
    public string? description;
}
