/*
 * Salutations for a person; Unknown is set to 0, so it is the default, and its label is empty. The
 * later members are unnumbered and count up from it, Mr 1 through Ev 16, so inserting a member
 * among them renumbers every one after it.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum Salutation
    {
        [Description("")]
        Unknown = 0,
        [Description("Mr")]
        Mr,
        [Description("Mrs")]
        Mrs,
        [Description("Miss")]
        Miss,
        [Description("Dr")]
        Dr,
        [Description("Prof")]
        Prof,
        [Description("Rev")]
        Rev,
        [Description("Eng")]
        Eng,
        [Description("Hon")]
        Hon,
        [Description("Cllr")]
        Cllr,
        [Description("Sir")]
        Sir,
        [Description("Ms")]
        Ms,
        [Description("Fr")]
        Fr,
        [Description("Sr")]
        Sr,
        [Description("Bsh")]
        Bsh,
        [Description("Pst")]
        Pst,
        [Description("Ev")]
        Ev
    }
}
