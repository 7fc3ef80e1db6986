/*
 * Maps one entry of the Active Directory settings collection, keyed by a required uniqueId
 * attribute that tenant lookups compare, ignoring case, with a header's application domain name.
 */
using System.Configuration;

namespace Infrastructure.Crosscutting.Framework.Configuration
{
    public class ActiveDirectorySettingsElement : ConfigurationElement
    {
        [ConfigurationProperty("uniqueId", IsKey = true, IsRequired = true)]
        public string UniqueId
        {
            get
            {
                return (string)base["uniqueId"];
            }
            set
            {
                base["uniqueId"] = value;
            }
        }
    }
}
