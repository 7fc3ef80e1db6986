/*
 * Two grouping choices: ChartOfAccountName 0, labelled G/L Account, and CreatedBy 1.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum PettyCashRequestPropertyGroup
    {
        [Description("G/L Account")]
        ChartOfAccountName = 0,
        [Description("Created By")]
        CreatedBy = 1
    }
}
