/*
 * Gives all configured enVision entries, or the entry matching the header's tenant, else null.
 */
using Infrastructure.Crosscutting.Framework.Utils;

namespace Infrastructure.Crosscutting.Framework.Configuration
{
    public interface IEnVisionConfigOptions
    {
        EnVisionSettingsCollection GetEnVisionSettingsItems();

        EnVisionSettingsElement GetEnVisionSettings(ServiceHeader serviceHeader);
    }
}
