/*
 * Wraps a loaded insurance configuration section and returns either its whole settings collection
 * or the entry belonging to the caller's application domain. The domain name from the service
 * header is compared with each entry's UniqueId in configuration order, so the section must be
 * supplied at construction.
 */
using System;
using Infrastructure.Crosscutting.Framework.Utils;

namespace Infrastructure.Crosscutting.Framework.Configuration
{
    public class AspinInsuranceConfigOptions : IAspinInsuranceConfigOptions
    {
        private readonly AspinInsuranceConfigSection _aspinInsuranceConfigSection;

        public AspinInsuranceConfigOptions(AspinInsuranceConfigSection aspinInsuranceConfigSection)
        {
            if (aspinInsuranceConfigSection == null) { throw new ArgumentNullException("aspinInsuranceConfigSection"); }
            _aspinInsuranceConfigSection = aspinInsuranceConfigSection;
        }
        public AspinInsuranceSettingsElement GetAspinInsuranceSettings(ServiceHeader serviceHeader)
        {
            AspinInsuranceSettingsElement aspinInsuranceSettingsElement = null;
            foreach (var item in _aspinInsuranceConfigSection.AspinInsuranceSettingsItems)
            {
                // Ordinal, case-insensitive comparison: "Claims" matches an entry keyed "claims".
                // The loop stops at the first match, and the method returns null if nothing
                // matches.
                if (((AspinInsuranceSettingsElement)item).UniqueId.Equals(serviceHeader.ApplicationDomainName, StringComparison.OrdinalIgnoreCase))
                {
                    aspinInsuranceSettingsElement = (AspinInsuranceSettingsElement)item;
                    break;
                }
            }
            return aspinInsuranceSettingsElement;
        }
        public AspinInsuranceSettingsCollection GetAspinInsuranceSettingsItems()
        {
            return _aspinInsuranceConfigSection.AspinInsuranceSettingsItems;
        }
    }
}
