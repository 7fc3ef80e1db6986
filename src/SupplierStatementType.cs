/*
 * Supplier statement kinds: goods received (0) and goods received but not invoiced (1).
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum SupplierStatementType
    {
        [Description("Goods Received")]
        GoodsReceivedStatement = 0,
        [Description("Goods Received Not Invoiced")]
        GoodsReceivedNotInvoicedStatement = 1
    }
}
