/*
 * Three consecutive error numbers, 8750 to 8752, for wrong type, wrong action and no object.
 */
using System.Runtime.InteropServices;

namespace ScInterop;

[Guid("E89ED8BF-678F-44F1-9B5A-2071A4575679")]
public enum BusinessObjectsErrorCodes
{
    cStrErrBusinessObjectsWrongType = 8750,
    cStrErrBusinessObjectsWrongAction = 8751,
    cStrErrBusinessObjectsNoObject = 8752
}
