/*
 * Sorts text alerts into Transactional, Promotional or Interactive. UnKnown is zero, so it is the
 * default value, and it carries an empty Description label.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum TextAlertCategory
    {
        [Description("")]
        UnKnown = 0,
        [Description("Transactional")]
        Transactional = 1,
        [Description("Promotional")]
        Promotional = 2,
        [Description("Interactive")]
        Interactive = 3
    }
}
