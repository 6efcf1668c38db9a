/*
 * Sequential COM record, packed to 4 bytes, with BSTR strings, a short flag and an untyped array.
 */
using System;
using System.Runtime.InteropServices;

namespace ScInterop;

[StructLayout(LayoutKind.Sequential, Pack = 4)]
[Guid("A4A40F0B-CF3D-46D8-B3CB-0FA098099D61")]
public struct BasicProperty
{
    public int ID;
    [MarshalAs(UnmanagedType.BStr)]
    public string? defaultValue;
    public short isCustomizable;
    [MarshalAs(UnmanagedType.BStr)]
    public string? title;
    [MarshalAs(UnmanagedType.BStr)]
    public string? description;
    /// <summary>
    /// Declared without MarshalAs, so its element type is unconstrained here.
    /// </summary>
    public Array? possibleValues;
}
