/*
 * Wraps a loaded Alfresco configuration section and returns either its whole settings collection
 * or the entry chosen by an Alfresco key field. The key field's integer value is compared with
 * each entry's numeric UniqueId, in configuration order.
 */
using System;
using Infrastructure.Crosscutting.Framework.Utils;

namespace Infrastructure.Crosscutting.Framework.Configuration
{
    public class AlfrescoConfigOptions : IAlfrescoConfigOptions
    {
        private readonly AlfrescoConfigSection _alfrescoConfigSection;

        public AlfrescoConfigOptions(AlfrescoConfigSection alfrescoConfigSection)
        {
            if (alfrescoConfigSection == null) { throw new ArgumentNullException("alfrescoConfigSection"); }
            _alfrescoConfigSection = alfrescoConfigSection;
        }
        public AlfrescoSettingsCollection GetAlfrescoSettingsItems()
        {
            return _alfrescoConfigSection.AlfrescoSettingsItems;
        }
        public AlfrescoSettingsElement GetAlfrescoSettings(AlfrescoKeyField alfrescoKeyField)
        {
            AlfrescoSettingsElement alfrescoSettingsElement = null;
            foreach (var item in _alfrescoConfigSection.AlfrescoSettingsItems)
            {
                // For example, a key field whose value is 3 selects the entry with uniqueId="3";
                // the first match wins, and null is returned when none matches.
                if (((AlfrescoSettingsElement)item).UniqueId == (int)alfrescoKeyField)
                {
                    alfrescoSettingsElement = (AlfrescoSettingsElement)item;
                    break;
                }
            }
            return alfrescoSettingsElement;
        }
    }
}
