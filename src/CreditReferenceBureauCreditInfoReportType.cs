/*
 * Credit information report types whose eight values (8, 10, 11, 12, 13, 14, 16, 22) match the
 * same-named members of CreditReferenceBureauReportType. A numeric cast between the two types
 * therefore keeps the member. Only 14 differs in display text, where the other type adds "(JSON)".
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum CreditReferenceBureauCreditInfoReportType
    {
        [Description("Credit Information")] CreditInfo = 8,
        [Description("Enhanced Credit Information")] EnhancedCreditInfo = 10,
        [Description("Enhanced Credit Information Mobile")] EnhancedCreditInfoMobile = 11,
        [Description("Full Enhanced Credit Information")] FullEnhancedCreditInfo = 12,
        [Description("Minified Credit Information")] MinifiedCreditInfo = 13,
        [Description("Full Credit Report")] FullJSONCreditReport = 14,
        [Description("Credit Accounts Summary Report")] CreditAccountsSummaryReport = 16,
        [Description("Credit Accounts Summary Report (Plus Historical Performance)")] CreditAccountsSummaryReportPlusHistoricalPerformance = 22,
    }
}
