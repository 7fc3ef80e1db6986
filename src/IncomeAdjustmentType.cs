/*
 * Three income adjustment kinds with consecutive values; none is 0, so an unset field matches no
 * member.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum IncomeAdjustmentType
    {
        [Description("Allowance")]
        Allowance = 64222,

        [Description("Deduction")]
        Deduction = 64223,

        [Description("Cleared Effect")]
		ClearedEffect = 64224
    }
}
