/*
 * Resolves SQL connection strings, either by configuration name as stored or per tenant from a
 * service header. The header-keyed forms cover the main, auth, audit and BLOB stores and add the
 * tenant's salt before a SQL password.
 */
using Infrastructure.Crosscutting.Framework.Utils;

namespace Infrastructure.Crosscutting.Framework.Configuration
{
    public interface IConfigurationService
    {
        string GetConnectionString(string connectionStringName);

        string GetConnectionString(ServiceHeader serviceHeader);

        string GetAuthStoreConnectionString(ServiceHeader serviceHeader);

        string GetAuditStoreConnectionString(ServiceHeader serviceHeader);

        string GetBLOBStoreConnectionString(ServiceHeader serviceHeader);
    }
}
