/*
 * Sequential COM record packed to 4 bytes. Its five strings marshal as BSTRs, isSingle and
 * hideContent are 16-bit shorts, and ruleType is an int.
 */
using System.Runtime.InteropServices;

namespace ScInterop;

[StructLayout(LayoutKind.Sequential, Pack = 4)]
[Guid("A9FCC810-6351-44A5-98E9-BAF08821D9A6")]
public struct BasicRule
{
    [MarshalAs(UnmanagedType.BStr)]
    public string? ruleID;
    [MarshalAs(UnmanagedType.BStr)]
    public string? description;
    [MarshalAs(UnmanagedType.BStr)]
    public string? parsingRule;
    public short isSingle;
    public int ruleType;
    [MarshalAs(UnmanagedType.BStr)]
    public string? ruleCaption;
    [MarshalAs(UnmanagedType.BStr)]
    public string? contextCaption;
    public short hideContent;
}
