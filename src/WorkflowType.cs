/*
 * Seven origination kinds numbered 0 to 6 without gaps, each labelled by a Description attribute.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum WorkflowType
    {
        [Description("Requisition Origination")]
        RequisitionOrigination = 0,

        [Description("Purchase Order Origination")]
        PurchaseOrderOrigination = 1,

        [Description("Goods Received Note Origination")]
        GoodsReceivedNoteOrigination = 2,

        [Description("Invoice Origination")]
        InvoiceOrigination = 3,

        [Description("Leave Application Origination")]
        LeaveApplicationOrigination = 4,

        /// <summary>
        /// This member is separate from RequisitionOrigination at 0; their labels differ only by
        /// the word Purchase.
        /// </summary>
        [Description("Purchase Requisition Origination")]
        PurchaseRequisitionOrigination = 5,

        [Description("Direct Purchase Origination")]
        DirectPurchaseOrigination = 6
    }
}
