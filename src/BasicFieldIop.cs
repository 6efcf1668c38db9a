/*
 * COM record laid out in declaration order with Pack 4. Its strings travel as BSTRs, and its
 * is-named flags and varLength are 16-bit shorts.
 */
using System.Runtime.InteropServices;

namespace ScInterop;

[StructLayout(LayoutKind.Sequential, Pack = 4)]
[Guid("952A2A6E-BA04-4439-9B7A-AEBCF67C148B")]
public struct BasicFieldIop
{
    [MarshalAs(UnmanagedType.BStr)]
    public string? code;
    public int type;
    public int functionalType;
    [MarshalAs(UnmanagedType.BStr)]
    public string? description;
    public int maxLen;
    /// <summary>
    /// With Pack 4 on 64-bit, this pointer starts at offset 28, right after maxLen at 24, instead
    /// of the naturally aligned 32.
    /// </summary>
    [MarshalAs(UnmanagedType.BStr)]
    public string? defaultParsingRule;
    public short isMandatory;
    public short isUDF;
    public short isCustomizable;
    public short isHidden;
    [MarshalAs(UnmanagedType.BStr)]
    public string? dbFieldName;
    public int lineNumber;
    public short varLength;
    [MarshalAs(UnmanagedType.BStr)]
    public string? terminator;
    [MarshalAs(UnmanagedType.BStr)]
    public string? positionBase;
}
