/*
 * Records the channel a ticket came in by: phone, email, in person or SMS. Phone is zero, so it is
 * the default value.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum TicketMode
    {
        [Description("Phone")]
        Phone = 0,
        [Description("Email")]
        Email = 1,
        [Description("In-person")]
        Inperson = 2,
        [Description("SMS")]
        SMS = 3
    }
}
