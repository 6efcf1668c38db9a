/*
 * Names two countable licence kinds as the ints 0 and 1, so an unset value reads as
 * cntLicCompanyNumber.
 */
namespace ScInterop
{
    using System;
    using System.Runtime.InteropServices;
    
    [Guid("52F26A27-ED7E-4E5A-A19F-9A7EFC2031A5")]
    public enum XRTCountableLicensesEnum
    {
        cntLicCompanyNumber = 0,
        cntLicBankAccountNumber = 1,
    }
}
