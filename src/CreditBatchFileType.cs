/*
 * File formats for credit batches, numbered from 0 to 4.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum CreditBatchFileType
    {
        /// <summary>
        /// Standard is 0 and is therefore the default format.
        /// </summary>
        [Description("Standard")] Standard = 0,
        [Description("TSC (KE)")] TSCKE = 1,
        [Description("County (KE)")] CountyKE = 2,
        [Description("Ministry (KE)")] MinistryKE = 3,
        [Description("Distributed Payroll")] DistributedPayroll = 4
    };
}
