/*
 * Record states 0 to 3: Pending, Verified, Posted, Rejected. Verified is 1 here but 2 in
 * PayToFosaEventRecordStatus.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum ProcurementRecordStatus
    {
        [Description("Pending")]
        Pending = 0,
        [Description("Verified")]
        Verified = 1,
        [Description("Posted")]
        Posted = 2,
        [Description("Rejected")]
        Rejected = 3
    }
}
