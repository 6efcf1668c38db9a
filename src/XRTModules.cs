/*
 * Numbers the modules with ints that skip 12, 13 and 16 and place XRTModule_NONE far off at 1024.
 */
namespace ScInterop
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("920680DA-0370-4092-80B9-827491E46D40")]
    public enum XRTModules
    {
        /// <summary>
        /// Since XRTModule_ADI is 0, an unset XRTModules reads as ADI rather than NONE.
        /// </summary>
        XRTModule_ADI = 0,
        XRTModule_ADMIN = 1,
        XRTModule_BANK = 2,
        XRTModule_CASH = 3,
        XRTModule_COLLECTION = 4,
        XRTModule_MARKET = 5,
        XRTModule_PAYMENT = 6,
        XRTModule_RECONCILIATION = 7,
        XRTModule_SETUP = 8,
        XRTModule_GL = 9,
        XRTModule_REPORTING = 10,
        XRTModule_FX = 11,
        XRTModule_RECDRAFTS = 14,
        XRTModule_LIQUIDIDTY = 15,
        XRTModule_NETTING = 17,
        XRTModule_BRM = 18,
        XRTModule_NONE = 1024,
    }
}
