/*
 * Says whether a ticket refers to a customer or an employer. UnKnown is zero, so it is the default
 * value, and its label is the non-empty text "UnKnown".
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum TicketReferenceType
    {
        [Description("UnKnown")]
        UnKnown = 0,
        [Description("Customer")]
        Customer = 1,
        [Description("Employer")]
        Employer = 2
    }
}
