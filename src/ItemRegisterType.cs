/*
 * Register kinds as flags; Asset | Inventory gives 3, and 0 sets neither.
 */
using System;
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    [Flags]
    public enum ItemRegisterType
    {
        [Description("Asset")]
        Asset = 1,

        [Description("Inventory")]
        Inventory = 2
    }
}
