/*
 * Classifies what a ticket is about, from Inquiry through Complaint and Criticism to Payment and
 * Receipt. Inquiry is zero, so it is the default value.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum TicketCategory
    {
        [Description("Inquiry")]
        Inquiry = 0,
        [Description("Request")]
        Request = 1,
        [Description("Appreciation")]
        Appreciation = 2,
        [Description("Complaint")]
        Complaint = 3,
        [Description("Criticism")]
        Criticism = 4,
        [Description("Payment")]
        Payment = 5,
        [Description("Receipt")]
        Receipt = 6
    }
}
