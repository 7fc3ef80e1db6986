/*
 * Channel a service enquiry came from; UnKnown is the default 0 with an empty label, then mobile
 * banking 1 and internet banking 2.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum ServiceEnquiryOrigin
    {
        [Description("")]
        UnKnown = 0,
        [Description("Mobile Banking")]
        MobileBanking = 1,
        [Description("Internet Banking")]
        InternetBanking = 2
    }
    
}
