/*
 * Submission cadence, in which Monthly is 0 and is therefore the default.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum CreditReferenceBureauDataSubmissionType
    {
        [Description("Monthly Updates")] Monthly = 0,
        [Description("Daily Updates")] Daily = 1,
    }
}
