/*
 * Kinds of service enquiry, with UnKnown as the empty-labelled default 0 and requests numbered 1
 * to 7, covering ATM cards, channel stoppage and cheque books among others.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum ServiceEnquiryType
    {
        [Description("")]
        UnKnown = 0,
        [Description("ATM Card Request")]
        ATMCardRequest = 1,
        [Description("ATM Card Renewal")]
        ATMCardRenewalRequest = 2,
        [Description("ATM Card Replacement")]
        ATMCardReplacementRequest = 3,
        [Description("Channel Stoppage")]
        ChannelStoppageRequest = 4,
        /// <summary>
        /// The Broker member is labelled Agency/Internet Banking, so its name and its shown text
        /// differ.
        /// </summary>
        [Description("Agency/Internet Banking")]
        Broker = 5,
        [Description("PesaPepe")]
        PesaPepe = 6,
        [Description("Cheque Book Request")]
        ChequeBookRequest = 7
    }
    
}
