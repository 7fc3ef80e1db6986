/*
 * Report types that can be requested from a credit bureau, with display text for each. Values 1 to
 * 6 are the basic checks.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum CreditReferenceBureauReportType
    {
        [Description("Identity Verification")] IdentityVerification = 1,
        [Description("Delinquency Report")] DelinquencyReport = 2,
        [Description("Check Credit Score")] CreditScore = 3,
        [Description("Credit Report (PDF)")] FullReport = 4,
        [Description("Credit Report (JSON)")] JSONCreditReport = 5,
        [Description("Identity Scrub")] IdentityScrub = 6,
        /// <summary>
        /// Values from 8 onward mirror CreditReferenceBureauCreditInfoReportType member by member.
        /// Values 7, 9, 15 and 17 to 21 are unnamed.
        /// </summary>
        [Description("Credit Information")] CreditInfo = 8,
        [Description("Enhanced Credit Information")] EnhancedCreditInfo = 10,
        [Description("Enhanced Credit Information Mobile")] EnhancedCreditInfoMobile = 11,
        [Description("Full Enhanced Credit Information")] FullEnhancedCreditInfo = 12,
        [Description("Minified Credit Information")] MinifiedCreditInfo = 13,
        [Description("Full Credit Report (JSON)")] FullJSONCreditReport = 14,
        [Description("Credit Accounts Summary Report")] CreditAccountsSummaryReport = 16,
        [Description("Credit Accounts Summary Report (Plus Historical Performance)")] CreditAccountsSummaryReportPlusHistoricalPerformance = 22,
    }
}
