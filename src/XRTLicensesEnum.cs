/*
 * Numbers the licence kinds with plain ints. An enum value is its int, so renumbering a member
 * changes which licence an existing stored or passed value means.
 */
namespace ScInterop
{
    using System;
    using System.Runtime.InteropServices;
    using ScInterop;

    [Guid("8A4684A3-74DD-4EA9-AF66-C1F9696DD0F7")]
    public enum XRTLicensesEnum
    {
        /// <summary>
        /// No member is 0, so default(XRTLicensesEnum), as in an unset field, matches no name, and
        /// Enum.IsDefined returns false for it.
        /// </summary>
        licCash = 1,
        licPayment = 2,
        licReconciliation = 3,
        licReceipts = 4,
        licExportDatas = 5,
        licGrouping = 6,
        licAutomaticBalancing = 7,
        licChangeByBatch = 8,
        licPostInPaymentVTS = 9,
        licPremiumsCalculation = 10,
        licPaymentInterco = 11,
        licIntercompanyManagement = 12,
        licPostingRules = 13,
        licInterfacesBudget = 14,
        licStatisticsByEntity = 15,
        licDomesticDirectDebits = 16,
        licEarlyCredits = 17,
        licClientDrafts = 18,
        licCommercialTransfers = 19,
        licDomesticTransfers = 20,
        licInternationalTransfers = 21,
        licTreasuryTransfers = 22,
        licImportLevel = 23,
        licSecurityOptions = 24,
        licLiquidity = 25,
        licDashBoardConfigurator = 26,
        licPeriodicFlows = 27,
        licMultiStructure = 28,
        licManualRecPreSelect = 29,
        licUserField = 30,
        licAdvancedSecuritry = 31,
        licUserCommentsInReconciliation = 32,
        licReportingTool = 33,
        licZBAManagment = 34,
        licADIMLT = 35,
        licCompanyNumber = 36,
        licBankAccountNumber = 37,
        licCreditLines = 38,
        licFX = 39,
        licDraftReconciliation = 40,
        licFinancialDashboard = 41,
        licNetting = 42,
        licSpotExchange = 43,
        licDONOTUSEME_AfterThatCodeLicenseWillbeUsedORwhenTaskNeedSeveralLIcense = 44,
        licLiquidityStandAlone = 45,
        licBRM = 46,
        /// <summary>
        /// Values run from 1 to 46 without a gap and then jump to 49, so casting 47 or 48 gives a
        /// value with no name.
        /// </summary>
        licMirs = 49,
    }
}
