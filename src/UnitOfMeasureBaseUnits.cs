/*
 * Lists base units for measuring quantities, shown through short labels such as "Oz" and "Lbs".
 * Ounce is zero, so it is the default value.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum UnitOfMeasureBaseUnits
    {
        [Description("Oz")]
        Ounce = 0,
        [Description("Lbs")]
        Pound = 1,
        [Description("Each")]
        Each = 2,
        [Description("50-lb bag")]
        FiftyLdBag = 3
    }
}
