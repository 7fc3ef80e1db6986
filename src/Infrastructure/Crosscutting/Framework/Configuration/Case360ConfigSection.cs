/*
 * Maps the "case360Settings" element of this section to a typed collection that the options class
 * searches by key field.
 */
using System.Configuration;

namespace Infrastructure.Crosscutting.Framework.Configuration
{
    public class Case360ConfigSection : ConfigurationSection
    {
        [ConfigurationProperty("case360Settings")]
        public Case360SettingsCollection Case360SettingsItems
        {
            get { return (Case360SettingsCollection)base["case360Settings"]; }
        }
    }
}
