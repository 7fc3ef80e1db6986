/*
 * Classifies a variance as None, Deficit or Surplus using [Flags] bits 1, 2 and 4. None is itself
 * a set bit rather than the zero value.
 */
using System;
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    [Flags]
    public enum VarianceType
    {
        [Description("None")]
        None = 1,
        [Description("Deficit")]
        Deficit = 2,
        [Description("Surplus")]
        Surplus = 4
    }
}
