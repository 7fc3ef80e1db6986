/*
 * Client category, individual (1) or corporation (2); 0 matches no member.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum InsuranceClientCategory
	{
        [Description("Individual")]
        Individual = 1,

        [Description("Corporation")]
        Corporation = 2,
    }
}
