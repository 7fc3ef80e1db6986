/*
 * Context in which standing order arrears are evaluated: none (0, the default), a credit batch
 * payout (1) or a salary payout (2).
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum StandingOrderArrearsEvaluationContext
    {
        [Description("None")]
        None = 0,
        [Description("Credit Batch Payout")]
		CreditBatchPayout = 1,
		[Description("Human Resource Salary Payout")]
		HumanResourceSalaryPayout = 2
    }
}
