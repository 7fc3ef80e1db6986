/*
 * Has one provider member, valued 1, so the default 0 names no provider.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum CreditReferenceBureauProvider
    {
        [Description("Metropol")] Metropol = 1,
    }
}
