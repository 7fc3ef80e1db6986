/*
 * Marks a teller cash balance as Balanced, Shortage or Excess, each shown through its Description
 * label. Balanced is zero, so it is the default value.
 */
using System.ComponentModel;
namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum TellerCashBalanceStatus
    {
        [Description("Balanced")]
        Balanced = 0,
        [Description("Shortage")]
        Shortage = 1,
        [Description("Excess")]
        Excess = 2
    }
}
