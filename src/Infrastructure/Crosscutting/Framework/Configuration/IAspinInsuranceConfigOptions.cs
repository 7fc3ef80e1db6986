/*
 * Gives all configured Aspin insurance entries, or the one entry whose uniqueId matches the
 * header's tenant, else null.
 */
using Infrastructure.Crosscutting.Framework.Utils;

namespace Infrastructure.Crosscutting.Framework.Configuration
{
    public interface IAspinInsuranceConfigOptions
    {
        AspinInsuranceSettingsCollection GetAspinInsuranceSettingsItems();

        AspinInsuranceSettingsElement GetAspinInsuranceSettings(ServiceHeader serviceHeader);
    }
}
