/*
 * Statuses of a super saver payable as plain values 0 to 3, with Pending as the default; they do
 * not match the option numbers, e.g. Rejected is 3 here but 2 there.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum SuperSaverPayableStatus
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
