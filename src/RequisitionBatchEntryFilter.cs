/*
 * Fields, numbered 0 to 2, for filtering requisition batch entries by item, inventory category or
 * unit of measure description.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum RequisitionBatchEntryFilter
    {
        [Description("Item Description")]
        ItemRegisterDescription = 0,
        [Description("Inventory Category")]
        InventoryCategoryDescription = 1,
        [Description("Unit Of Measure")]
        InventoryUnitOfMeasureDescription = 2
    }
}
