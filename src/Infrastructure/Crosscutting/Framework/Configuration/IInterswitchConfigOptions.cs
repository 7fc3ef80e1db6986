/*
 * Gives all configured Interswitch entries, or the one entry matching the header's tenant, else
 * null.
 */
using Infrastructure.Crosscutting.Framework.Utils;

namespace Infrastructure.Crosscutting.Framework.Configuration
{
    public interface IInterswitchConfigOptions
    {
        InterswitchSettingsCollection GetInterswitchSettingsItems();

        InterswitchSettingsElement GetInterswitchSettings(ServiceHeader serviceHeader);
    }
}
