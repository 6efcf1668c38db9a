/*
 * Checks that four records marshal into native memory at the offsets their native form expects.
 * Each record is written with StructureToPtr, and its bytes are read back at offsets built from P,
 * the pointer size. A BSTR field takes P bytes, an int 4 and a flag 2.
 */
using System;
using System.Runtime.InteropServices;
using Xunit;

namespace ScInterop.Tests;

public class RecordLayoutTests
{
    static readonly int P = IntPtr.Size;

    /// <summary>Marshals the record into zeroed native memory and runs the checks there.</summary>
    static void InNative<T>(T record, Action<IntPtr> check) where T : struct
    {
        int size = Marshal.SizeOf(typeof(T));
        IntPtr p = Marshal.AllocHGlobal(size);
        try
        {
            // AllocHGlobal does not clear memory, so zeroing first makes the padding bytes read as
            // 0, which Flag checks.
            for (int i = 0; i < size; i++) Marshal.WriteByte(p, i, 0);
            // The argument is false because the block holds no earlier structure whose strings
            // would need freeing.
            Marshal.StructureToPtr(record, p, false);
            check(p);
            // Frees the BSTRs that StructureToPtr allocated for the string fields, before the
            // block itself is freed.
            Marshal.DestroyStructure(p, typeof(T));
        }
        finally
        {
            Marshal.FreeHGlobal(p);
        }
    }

    static string Bstr(IntPtr p, int offset) => Marshal.PtrToStringBSTR(Marshal.ReadIntPtr(p, offset));

    /// <summary>A flag is two bytes of -1; with padding after it, those two bytes stay zero.</summary>
    static void Flag(IntPtr p, int offset, bool paddingAfter)
    {
        Assert.Equal(-1, Marshal.ReadInt16(p, offset));
        // When a flag is followed by a 4-byte field, two padding bytes bring that field to a
        // 4-byte boundary. When another flag follows, those two bytes belong to it and must not be
        // checked.
        if (paddingAfter) Assert.Equal(0, Marshal.ReadInt16(p, offset + 2));
    }

    [Fact]
    public void RecordsCrossInTheirUnmanagedLayout()
    {
        InNative(new BasicEquivalent { equivalentID = 1, valueType = 2, functionalType = 3, functionalTypePair = 4, pairValueCaption = "pair", description = "desc" }, p =>
        {
            Assert.Equal(new[] { 1, 2, 3, 4 }, new[] { Marshal.ReadInt32(p, 0), Marshal.ReadInt32(p, 4), Marshal.ReadInt32(p, 8), Marshal.ReadInt32(p, 12) });
            Assert.Equal("pair", Bstr(p, 16));
            Assert.Equal("desc", Bstr(p, 16 + P));
        });

        InNative(new BasicFieldIop
        {
            code = "code", type = 5, functionalType = 6, description = "desc", maxLen = 7, defaultParsingRule = "rule",
            isMandatory = -1, isUDF = -1, isCustomizable = -1, isHidden = -1, dbFieldName = "db", lineNumber = 8,
            varLength = -1, terminator = ";", positionBase = "base",
        }, p =>
        {
            Assert.Equal("code", Bstr(p, 0));
            Assert.Equal(5, Marshal.ReadInt32(p, P));
            Assert.Equal(6, Marshal.ReadInt32(p, P + 4));
            Assert.Equal("desc", Bstr(p, P + 8));
            Assert.Equal(7, Marshal.ReadInt32(p, 2 * P + 8));
            // With P = 8, defaultParsingRule lands at 2*8+12 = 28, an 8-byte pointer on a 4-byte
            // boundary, so these offsets hold only for a record packed to 4 bytes. With P = 4 the
            // fields sit at 0, 4, 8, 12, 16 and 20, the flags at 24 to 30, then 32, 36, 40, 44 and
            // 48.
            Assert.Equal("rule", Bstr(p, 2 * P + 12));
            Flag(p, 3 * P + 12, false);
            Flag(p, 3 * P + 14, false);
            Flag(p, 3 * P + 16, false);
            Flag(p, 3 * P + 18, false);
            Assert.Equal("db", Bstr(p, 3 * P + 20));
            Assert.Equal(8, Marshal.ReadInt32(p, 4 * P + 20));
            Flag(p, 4 * P + 24, true);
            Assert.Equal(";", Bstr(p, 4 * P + 28));
            Assert.Equal("base", Bstr(p, 5 * P + 28));
        });

        InNative(new BasicProperty { ID = 9, defaultValue = "default", isCustomizable = -1, title = "title", description = "desc" }, p =>
        {
            Assert.Equal(9, Marshal.ReadInt32(p, 0));
            Assert.Equal("default", Bstr(p, 4));
            Flag(p, 4 + P, true);
            Assert.Equal("title", Bstr(p, 8 + P));
            Assert.Equal("desc", Bstr(p, 8 + 2 * P));
            // possibleValues is left unset, and only its offset is checked: 8 + 3P, directly after
            // description.
            Assert.Equal(8 + 3 * P, (int)Marshal.OffsetOf(typeof(BasicProperty), nameof(BasicProperty.possibleValues)));
        });

        InNative(new BasicRule { ruleID = "id", description = "desc", parsingRule = "parse", isSingle = -1, ruleType = 10, ruleCaption = "rule", contextCaption = "context", hideContent = -1 }, p =>
        {
            Assert.Equal("id", Bstr(p, 0));
            Assert.Equal("desc", Bstr(p, P));
            Assert.Equal("parse", Bstr(p, 2 * P));
            Flag(p, 3 * P, true);
            Assert.Equal(10, Marshal.ReadInt32(p, 3 * P + 4));
            Assert.Equal("rule", Bstr(p, 3 * P + 8));
            Assert.Equal("context", Bstr(p, 4 * P + 8));
            Flag(p, 5 * P + 8, true);
        });
    }
}
