/*
 * Whether a client is a member (1) or non-member (2); 0 is neither.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum InsuranceClientType
	{
        [Description("Member")]
        Member = 1,

        [Description("Non-Member")]
        NonMember = 2,
    }
}
