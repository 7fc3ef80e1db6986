/*
 * Category entry kind, header (0, the default) or detail (1).
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum InventoryCategoryType
    {
        [Description("Header Entry")]
        HeaderEntry = 0,

        [Description("Detail Entry")]
        DetailEntry = 1
    }
}
