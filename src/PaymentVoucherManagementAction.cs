/*
 * Two actions, Flag 0 and Unflag 1, each labelled with its own name.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum PaymentVoucherManagementAction
    {
        [Description("Flag")]
        Flag = 0,
        [Description("Unflag")]
        Unflag = 1
    }
}
