/*
 * Resolves database connection strings from the application's connectionStrings configuration in
 * three ways: by an explicit name, by the tenant application domain carried in a ServiceHeader, or
 * from three fixed store names. Apart from the plain by-name lookup, each resolver parses the
 * configured string with SqlConnectionStringBuilder. When SQL authentication is used, it then puts
 * a per-domain security salt, fetched from the injected service broker options, in front of the
 * password. The options object is the only instance state; it is set once in the constructor and
 * only read afterward, so the methods can be called in any order.
 */
using System;
using System.Configuration;
using System.Data.SqlClient;
using Infrastructure.Crosscutting.Framework.Utils;

namespace Infrastructure.Crosscutting.Framework.Configuration
{
    /// <summary>
    /// Every case of a blank name or a missing entry ends in an exception rather than a null
    /// return, so callers get either a usable string or a failure.
    /// </summary>
    public class ConfigurationService : IConfigurationService
    {
        //private fields
        private readonly IServiceBrokerConfigOptions _serviceBrokerConfigOptions;

        //declare constants
        const string AUTH_STORE_CONNECTION_STRING = "AuthStore";
        /// <summary>
        /// These fixed names for the auth, audit and BLOB stores are looked up directly in
        /// connectionStrings, whatever the header's application domain is; the header only decides
        /// which salt is applied.
        /// </summary>
        const string AUDIT_STORE_CONNECTION_STRING = "AuditStore";
        const string BLOB_STORE_CONNECTION_STRING = "BLOBStore";

        //constructor
        public ConfigurationService(IServiceBrokerConfigOptions serviceBrokerConfigSection)
        {
            // A null options object is rejected here, so the later domain and salt lookups never
            // reach a null field.
            if (serviceBrokerConfigSection == null)
            {
                throw new ArgumentNullException("serviceBrokerConfigSection");
            }
            _serviceBrokerConfigOptions = serviceBrokerConfigSection;
        }

        /// <summary>
        /// This is a plain lookup by name: the configured string comes back exactly as stored, with
        /// no salt added, even when it uses SQL authentication.
        /// </summary>
        public string GetConnectionString(string connectionStringName) 
        {
            // Whitespace-only names such as "  " are rejected along with null and empty ones.
            if (string.IsNullOrWhiteSpace(connectionStringName))
            {
                throw new ArgumentNullException("connectionStringName");
            }

            ConnectionStringSettings connSettings = ConfigurationManager.ConnectionStrings[connectionStringName];

            // ConfigurationManager.ConnectionStrings returns null for an unknown name, and that
            // null is turned into an InvalidOperationException naming the missing entry.
            if (connSettings == null)
            {
                throw new InvalidOperationException(string.Format("Connection String '{0}' is null!", connectionStringName));
            }

            return connSettings.ConnectionString;
        }
        /// <summary>
        /// The header's ApplicationDomainName serves as the connection string name, and
        /// serviceHeader must be non-null because it is dereferenced at once.
        /// </summary>
        public string GetConnectionString(ServiceHeader serviceHeader)
        {
            // Mapping null to empty lets the single whitespace check below cover both null and
            // blank domains.
            string appDomainKey = serviceHeader.ApplicationDomainName ?? "";
            if(string.IsNullOrWhiteSpace(appDomainKey))
            {//Use the default connectionstring name
                // A header with no domain falls back to the DefaultAppDomain from the service
                // broker settings, so it resolves to that entry.
                appDomainKey = _serviceBrokerConfigOptions.GetServiceBrokerSettingsItems().DefaultAppDomain;
            }
            // This throws only when both the header's domain and the configured default are blank.
            if (string.IsNullOrWhiteSpace(appDomainKey))
            {
                throw new ArgumentNullException("connectionStringName");
            }

            ConnectionStringSettings connSettings = ConfigurationManager.ConnectionStrings[appDomainKey];

            if (connSettings == null)
            {
                throw new InvalidOperationException(string.Format("Connection String '{0}' is null!", appDomainKey));
            }

            // The builder throws on a malformed string, and the value returned at the end is
            // regenerated by the builder rather than taken verbatim from configuration.
            SqlConnectionStringBuilder sb = new SqlConnectionStringBuilder(connSettings.ConnectionString);
            // With integrated security there is no SQL password to change, so the salt step is
            // skipped entirely.
            if (!sb.IntegratedSecurity)
            {
                // The salt settings come from the same header, so a domain with no broker
                // settings, or with a blank SecuritySalt, keeps its stored password.
                ServiceBrokerSettingsElement serviceBrokerSettings = _serviceBrokerConfigOptions.GetServiceBrokerSettings(serviceHeader);
                if (serviceBrokerSettings != null && !string.IsNullOrWhiteSpace(serviceBrokerSettings.SecuritySalt))
                {
                    // The salt goes in front of the password, not after it: salt "ab" with stored
                    // password "cd" gives the password "abcd" in the returned string.
                    sb.Password = serviceBrokerSettings.SecuritySalt + sb.Password;
                }
            }
            return sb.ConnectionString;
        }
        /// <summary>
        /// This follows the same parse-and-salt path as the header overload, but the entry name is
        /// the fixed auth store name, so the header only affects which salt is applied.
        /// </summary>
        public string GetAuthStoreConnectionString(ServiceHeader serviceHeader)
        {
            ConnectionStringSettings connSettings = ConfigurationManager.ConnectionStrings[AUTH_STORE_CONNECTION_STRING];

            if (connSettings == null)
            {
                throw new InvalidOperationException(string.Format("Connection String '{0}' is null!", AUTH_STORE_CONNECTION_STRING));
            }

            SqlConnectionStringBuilder sb = new SqlConnectionStringBuilder(connSettings.ConnectionString);
            if (!sb.IntegratedSecurity)
            {
                ServiceBrokerSettingsElement serviceBrokerSettings = _serviceBrokerConfigOptions.GetServiceBrokerSettings(serviceHeader);
                if (serviceBrokerSettings != null && !string.IsNullOrWhiteSpace(serviceBrokerSettings.SecuritySalt))
                {
                    sb.Password = serviceBrokerSettings.SecuritySalt + sb.Password;
                }
            }
            
            return sb.ConnectionString;
        }
        /// <summary>
        /// The steps are the same as in GetAuthStoreConnectionString but use the audit store entry,
        /// so a change to the salt rule has to be made in all four salted resolvers.
        /// </summary>
        public string GetAuditStoreConnectionString(ServiceHeader serviceHeader)
        {
            ConnectionStringSettings connSettings = ConfigurationManager.ConnectionStrings[AUDIT_STORE_CONNECTION_STRING];

            if (connSettings == null)
            {
                throw new InvalidOperationException(string.Format("Connection String '{0}' is null!", AUDIT_STORE_CONNECTION_STRING));
            }
            
            SqlConnectionStringBuilder sb = new SqlConnectionStringBuilder(connSettings.ConnectionString);
            if (!sb.IntegratedSecurity)
            {
                ServiceBrokerSettingsElement serviceBrokerSettings = _serviceBrokerConfigOptions.GetServiceBrokerSettings(serviceHeader);
                if (serviceBrokerSettings != null && !string.IsNullOrWhiteSpace(serviceBrokerSettings.SecuritySalt))
                {
                    sb.Password = serviceBrokerSettings.SecuritySalt + sb.Password;
                }
            }
            
            return sb.ConnectionString;
        }
        /// <summary>
        /// This is the BLOB store version of the same sequence: a missing entry throws, integrated
        /// security skips the salt, and otherwise the domain's salt goes in front of the password.
        /// </summary>
        public string GetBLOBStoreConnectionString(ServiceHeader serviceHeader)
        {
            ConnectionStringSettings connSettings = ConfigurationManager.ConnectionStrings[BLOB_STORE_CONNECTION_STRING];

            if (connSettings == null)
            {
                throw new InvalidOperationException(string.Format("Connection String '{0}' is null!", BLOB_STORE_CONNECTION_STRING));
            }
            
            SqlConnectionStringBuilder sb = new SqlConnectionStringBuilder(connSettings.ConnectionString);
            if (!sb.IntegratedSecurity)
            {
                ServiceBrokerSettingsElement serviceBrokerSettings = _serviceBrokerConfigOptions.GetServiceBrokerSettings(serviceHeader);
                if (serviceBrokerSettings != null && !string.IsNullOrWhiteSpace(serviceBrokerSettings.SecuritySalt))
                {
                    sb.Password = serviceBrokerSettings.SecuritySalt + sb.Password;
                }
            }
            
            return sb.ConnectionString;
        }
    }
}
