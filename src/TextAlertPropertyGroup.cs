/*
 * Names the text alert properties that a list can be grouped by. TextMessageRecipient is zero, so
 * it is the default value. The numbering here is independent of TextAlertFilter, so CreatedBy is 6
 * in this enum but 5 in that one.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum TextAlertPropertyGroup
    {
        [Description("Recipient")]
        TextMessageRecipient = 0,
        [Description("Origin")]
        TextMessageOriginDescription = 1,
        [Description("Catalyst")]
        TextMessageCatalyst = 2,
        [Description("Priority")]
        TextMessagePriorityDescription = 3,
        [Description("DLR Status")]
        TextMessageDLRStatusDescription = 4,
        [Description("Category")]
        TextMessageCategoryDescription = 5,
        [Description("Created By")]
        CreatedBy = 6
    }
}
