/*
 * Two product kinds, numbered 0 and 1, each paired with a Description attribute holding its
 * display text.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum VehicleFleetProductType
    {
        [Description("Savings Product")]
        SavingsProduct = 0,

        [Description("Investment Product")]
        InvestmentProduct = 1
    }
}
