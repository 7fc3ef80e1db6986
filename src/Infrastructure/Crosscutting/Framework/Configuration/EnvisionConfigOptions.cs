/*
 * Reads the enVisionSettings configuration section and picks per-tenant settings by matching each
 * entry's uniqueId against the application domain named in a ServiceHeader. The collection element
 * holds shared attributes: a name, a web service token, a connection string name and an enabled
 * flag. Each EnVisionSettingsElement carries one domain's credentials and integer options.
 * EnVisionConfigOptions holds one section instance and scans its entries again on every call
 * instead of caching the result.
 */
using System;
using Infrastructure.Crosscutting.Framework.Utils;
using System.Configuration;

namespace Infrastructure.Crosscutting.Framework.Configuration
{
    public class EnVisionConfigOptions : IEnVisionConfigOptions
    {
        private readonly EnVisionConfigSection _enVisionConfigSection;

        /// <summary>
        /// A null section is rejected here, so GetEnVisionSettings and GetEnVisionSettingsItems can
        /// dereference it directly.
        /// </summary>
        public EnVisionConfigOptions(EnVisionConfigSection enVisionConfigSection)
        {
            if(enVisionConfigSection == null)
            {
                throw new ArgumentNullException("enVisionConfigSection");
            }
            
            _enVisionConfigSection = enVisionConfigSection;
        }
        public EnVisionSettingsCollection GetEnVisionSettingsItems()
        {
            return _enVisionConfigSection.EnVisionSettingsItems;
        }
        /// <summary>
        /// Returns the first entry whose uniqueId matches the header's domain, ignoring case, or
        /// null when none does; for example, domain "TenantA" matches uniqueId="tenanta".
        /// </summary>
        public EnVisionSettingsElement GetEnVisionSettings(ServiceHeader serviceHeader)
        {
            EnVisionSettingsElement enVisionSettings = null;
            foreach (var item in _enVisionConfigSection.EnVisionSettingsItems)
            {
                // A null ApplicationDomainName never equals a uniqueId, so it gives a null result;
                // serviceHeader itself must be non-null once the collection has any entry.
                if (((EnVisionSettingsElement)item).UniqueId.Equals(serviceHeader.ApplicationDomainName, StringComparison.OrdinalIgnoreCase))
                {
                    enVisionSettings = (EnVisionSettingsElement)item;
                    break;
                }
            }

            return enVisionSettings;
        }
    }

    public class EnVisionConfigSection : ConfigurationSection
    {
        [ConfigurationProperty("enVisionSettings")]
        public EnVisionSettingsCollection EnVisionSettingsItems
        {
            get
            {
                return (EnVisionSettingsCollection)base["enVisionSettings"];
            }
        }
    }

    public class EnVisionSettingsCollection : ConfigurationElementCollection
    {
        protected override ConfigurationElement CreateNewElement()
        {
            return new EnVisionSettingsElement();
        }

        /// <summary>
        /// Entries are keyed by their string uniqueId, which is the same value compared against the
        /// domain name in the lookup.
        /// </summary>
        protected override object GetElementKey(ConfigurationElement element)
        {
            return ((EnVisionSettingsElement)element).UniqueId;
        }

        public EnVisionSettingsElement this[int index]
        {
            get
            {
                return (EnVisionSettingsElement)BaseGet(index);
            }
        }

        [ConfigurationProperty("name", IsRequired = true)]
        public string Name
        {
            get
            {
                return (string)base["name"];
            }
        }

        [ConfigurationProperty("webServiceToken", IsRequired = true)]
        public string WebServiceToken
        {
            get
            {
                return (string)base["webServiceToken"];
            }
        }

        /// <summary>
        /// This holds only the name of a connection string entry, which
        /// ConfigurationService.GetConnectionString(string) is able to resolve.
        /// </summary>
        [ConfigurationProperty("connectionStringName", IsRequired = true)]
        public string ConnectionStringName
        {
            get
            {
                return (string)base["connectionStringName"];
            }
        }

        /// <summary>
        /// Enabled is an integer attribute rather than a boolean.
        /// </summary>
        [ConfigurationProperty("enabled", IsRequired = true)]
        public int Enabled
        {
            get
            {
                return (int)base["enabled"];
            }
        }
    }

    public class EnVisionSettingsElement : ConfigurationElement
    {
        /// <summary>
        /// Each domain entry requires every attribute below, and the integer ones must parse as
        /// Int32 or loading the section fails.
        /// </summary>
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

        [ConfigurationProperty("username", IsKey = false, IsRequired = true)]
        public string Username
        {
            get
            {
                return (string)base["username"];
            }
            set
            {
                base["username"] = value;
            }
        }

        [ConfigurationProperty("password", IsKey = false, IsRequired = true)]
        public string Password
        {
            get
            {
                return (string)base["password"];
            }
            set
            {
                base["password"] = value;
            }
        }

        /// <summary>
        /// DownloadOriginalDoc, TimeToBeReceived and LogEnabled are raw integers; this class
        /// enforces no range or meaning on them.
        /// </summary>
        [ConfigurationProperty("downloadOriginalDoc", IsKey = false, IsRequired = true)]
        public int DownloadOriginalDoc
        {
            get
            {
                return (int)base["downloadOriginalDoc"];
            }
            set
            {
                base["downloadOriginalDoc"] = value;
            }
        }

        [ConfigurationProperty("timeToBeReceived", IsKey = false, IsRequired = true)]
        public int TimeToBeReceived
        {
            get
            {
                return (int)base["timeToBeReceived"];
            }
            set
            {
                base["timeToBeReceived"] = value;
            }
        }

        [ConfigurationProperty("logEnabled", IsKey = false, IsRequired = true)]
        public int LogEnabled
        {
            get
            {
                return (int)base["logEnabled"];
            }
            set
            {
                base["logEnabled"] = value;
            }
        }
    }
}
