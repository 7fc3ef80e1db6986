/*
 * Gives all configured Active Directory entries, or the one entry whose uniqueId matches the
 * header's tenant, else null.
 */
using Infrastructure.Crosscutting.Framework.Utils;

namespace Infrastructure.Crosscutting.Framework.Configuration
{
    public interface IActiveDirectoryConfigOptions
    {
        ActiveDirectorySettingsCollection GetActiveDirectorySettingsItems();

        ActiveDirectorySettingsElement GetActiveDirectorySettings(ServiceHeader serviceHeader);
    }
}
