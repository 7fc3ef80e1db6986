/*
 * Interest calculation methods with consecutive values 512 to 516; none is 0, so
 * default(InterestCalculationMode) matches no method.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum InterestCalculationMode
    {
        [Description("Reducing Balance")]
        ReducingBalance = 512,

        [Description("Straight-Line")]
        StraightLine = 513,

        [Description("Amortization (Straight-Line)")]
        StraightLineAmortization = 514,

        [Description("Amortization (Diminishing Balance)")]
        DiminishingBalanceAmortization = 515,

        [Description("Fixed Interest")]
        FixedInterest = 516
    }
}
