/*
 * Two guarantor security modes, Income (0, the default) and Investments (1).
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum GuarantorSecurityMode
    {
        [Description("Income")]
        Income = 0,

        [Description("Investments")]
        Investments = 1
    }
}
