/*
 * Says whether a treasury trail entry was received (InwardRequest, 0) or sent (OutwardRequest, 1).
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum TreasuryTrailCategory
    {
        [Description("Received")]
        InwardRequest = 0,
        [Description("Sent")]
        OutwardRequest = 1
    }
}
