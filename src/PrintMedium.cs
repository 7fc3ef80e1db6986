/*
 * Print targets Receipt 0, which is the default, and ChequeLeaf 1, labelled Cheque Leaf.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum PrintMedium
    {
        [Description("Receipt")]
        Receipt = 0,
        [Description("Cheque Leaf")]
        ChequeLeaf = 1
    }
}
