/*
 * Transfer batch kinds; SundryTransfer is 0 and the default, InstitutionalCapitalTransfer is 1.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum InterAccountTransferBatchType
	{
        [Description("Sundry Transfer")]
        SundryTransfer = 0,

        [Description("Institutional Capital Transfer")]
        InstitutionalCapitalTransfer = 1
    }
}
