/*
 * Numbers skip 1 (Pending 0, Verified 2, Rejected 3), so a stored 1 names no member.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum PayToFosaEventRecordStatus
    {
        [Description("Pending")]
        Pending = 0,
        [Description("Verified")]
        Verified = 2,
        [Description("Rejected")]
        Rejected = 3
    }
}
