/*
 * Classifies employment terms as Temporary, Permanent or Contract. Unknown is zero, so it is the
 * default value, and it carries an empty label.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum TermsOfService
    {
        [Description("")]
        Unknown = 0,
        [Description("Temporary")]
        Temporary = 1,
        [Description("Permanent")]
        Permanent = 2,
        [Description("Contract")]
        Contract = 3
    }
}
