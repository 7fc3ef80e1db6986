/*
 * Payment state of a policy, numbered 1 to 3; zero matches none.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum InsurancePolicyStatus
	{
        [Description("Unpaid")]
		Unpaid = 1,

        [Description("Paid")]
        Paid = 2,

        [Description("Partial")]
        Partial = 3
    }
}
