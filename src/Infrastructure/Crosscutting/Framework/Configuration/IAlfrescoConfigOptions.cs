/*
 * Gives all configured Alfresco entries, or the entry selected by an AlfrescoKeyField value, else
 * null.
 */
using Infrastructure.Crosscutting.Framework.Utils;

namespace Infrastructure.Crosscutting.Framework.Configuration
{
    public interface IAlfrescoConfigOptions
    {
        AlfrescoSettingsCollection GetAlfrescoSettingsItems();

        AlfrescoSettingsElement GetAlfrescoSettings(AlfrescoKeyField alfrescoKeyField);
    }
}
