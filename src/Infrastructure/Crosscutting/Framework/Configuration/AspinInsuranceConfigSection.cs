/*
 * Maps the "aspinInsuranceSettings" element of this section to a typed collection that the options
 * class searches by application domain.
 */
using System.Configuration;

namespace Infrastructure.Crosscutting.Framework.Configuration
{
    public class AspinInsuranceConfigSection : ConfigurationSection
    {
        [ConfigurationProperty("aspinInsuranceSettings")]
        public AspinInsuranceSettingsCollection AspinInsuranceSettingsItems
        {
            get { return (AspinInsuranceSettingsCollection)base["aspinInsuranceSettings"]; }
        }
    }
}
