/*
 * Reasons given for a bureau report request, valued from 1 to 4. The default 0 matches none.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum CreditReferenceBureauReportReason
    {
        [Description("New credit application")] NewCreditApplication = 1,
        [Description("Review of existing credit")] ReviewOfExistingCredit = 2,
        [Description("Verify customer details")] VerifyCustomerDetails = 3,
        [Description("Direct customer request")] DirectCustomerRequest = 4,
    }
}
