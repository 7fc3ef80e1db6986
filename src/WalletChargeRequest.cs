/*
 * Query kinds with explicit numbers that are not contiguous: 28 and 29, then 53 through 58, each
 * with display text in a Description attribute.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum WalletChargeRequest
    {
        /// <summary>
        /// Because the numbers are fixed explicitly, 0 and the gaps match no member; casting such
        /// an integer still compiles but gives an unnamed value.
        /// </summary>
        [Description("Population Register Query")]
        PopulationRegisterQuery = 28,

        [Description("Adhoc Population Register Query")]
        AdhocPopulationRegisterQuery = 29,

        [Description("Identity Verification Query")]
        IdentityVerificationQuery = 53,

        [Description("Delinquency Status Query")]
        DelinquencyStatusQuery = 54,

        [Description("Consumer Score Query")]
        ConsumerScoreQuery = 55,

        [Description("Credit Report Query")]
        CreditReportQuery = 56,

        [Description("Identity Scrub Query")]
        IdentityScrubQuery = 57,

        [Description("Credit Information Query")]
        CreditInformationQuery = 58
    }
}
