/*
 * Identity document types for bureau queries, numbered from 1 to 5. The default 0 is undefined.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum CreditReferenceBureauIdentityType
    {
        [Description("National ID")] NationalID = 1,
        [Description("Passport")] Passport = 2,
        [Description("Service ID")] ServiceID = 3,
        [Description("Alien Registration")] AlienRegistration = 4,
        [Description("Company/Business Registration")] CompanyRegistration = 5,
    }
}
