/*
 * How a spreadsheet cell value is computed from line item balances; the members are unnumbered, so
 * SumLineItemBalances is 0 and AggregateLineItemBalances 1.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum ReportTemplateSpreadsheetCellValueComputationMode
    {
        [Description("Sum Line Item Balances")]
        SumLineItemBalances,
        [Description("Aggregate Line Item Balances")]
        AggregateLineItemBalances
    }
    
}
