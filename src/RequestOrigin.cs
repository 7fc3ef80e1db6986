/*
 * Identifies where a request came from: Internal 0 and External 1, then five named channels or
 * outside systems numbered 2 to 6, each with its display label.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum RequestOrigin
    {
        [Description("Internal")]
        Internal = 0,
        [Description("External")]
        External = 1,
        [Description("Case360")]
        Case360 = 2,
        [Description("enVision")]
        enVision = 3,
        [Description("Agency Banking")]
        AgencyBanking = 4,
        [Description("Alfresco")]
        Alfresco = 5,
        [Description("Mobile Banking")]
        MobileBanking = 6
    }
}
