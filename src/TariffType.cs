/*
 * Classifies a tariff as a Charge or a Levy. UnKnown is zero, so it is the default value, and it
 * carries an empty label.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum TariffType
    {
        [Description("")]
        UnKnown = 0,
        [Description("Charge")]
        Charge = 1,
        [Description("Levy")]
        Levy = 2
    }
}
