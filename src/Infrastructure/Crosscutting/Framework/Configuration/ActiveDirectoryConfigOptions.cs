/*
 * Wraps a loaded Active Directory configuration section and answers two kinds of request against
 * its settings collection: the whole collection, or the single entry whose UniqueId matches the
 * caller's application domain name. The section is required at construction and held for the
 * object's lifetime, so every lookup reads the same configuration.
 */
using System;
using Infrastructure.Crosscutting.Framework.Utils;

namespace Infrastructure.Crosscutting.Framework.Configuration
{
    public class ActiveDirectoryConfigOptions : IActiveDirectoryConfigOptions
    {
        private readonly ActiveDirectoryConfigSection _activeDirectoryConfigSection;

        public ActiveDirectoryConfigOptions(ActiveDirectoryConfigSection activeDirectoryConfigSection)
        {
            if (activeDirectoryConfigSection == null) { throw new ArgumentNullException("activeDirectoryConfigSection"); }
            _activeDirectoryConfigSection = activeDirectoryConfigSection;
        }
        public ActiveDirectorySettingsCollection GetActiveDirectorySettingsItems()
        {
            return _activeDirectoryConfigSection.ActiveDirectorySettingsItems;
        }
        public ActiveDirectorySettingsElement GetActiveDirectorySettings(ServiceHeader serviceHeader)
        {
            ActiveDirectorySettingsElement activeDirectorySettingsElement = null;
            foreach (var item in _activeDirectoryConfigSection.ActiveDirectorySettingsItems)
            {
                // The comparison is ordinal and ignores case, so "Payroll" matches an entry keyed
                // "PAYROLL"; the first match wins, and the result stays null when no entry
                // matches.
                if (((ActiveDirectorySettingsElement)item).UniqueId.Equals(serviceHeader.ApplicationDomainName, StringComparison.OrdinalIgnoreCase))
                {
                    activeDirectorySettingsElement = (ActiveDirectorySettingsElement)item;
                    break;
                }
            }
            return activeDirectorySettingsElement;
        }
    }
}
