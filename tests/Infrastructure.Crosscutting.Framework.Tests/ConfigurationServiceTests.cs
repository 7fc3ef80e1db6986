/*
 * Runs ConfigurationService over the test configuration. A tenant's connection string has the
 * tenant's salt put before its password, and a blank header falls back to the default domain.
 * Store strings are salted for the caller's tenant, a name returns the stored text, and blank or
 * unknown names throw.
 */
using System;
using System.Configuration;
using System.Data.SqlClient;
using Infrastructure.Crosscutting.Framework.Configuration;
using Infrastructure.Crosscutting.Framework.Utils;
using Xunit;

namespace Infrastructure.Crosscutting.Framework.Tests
{
    public class ConfigurationServiceTests
    {
        /// <summary>
        /// xUnit builds a new class instance per test, so each test gets its own service and no
        /// state carries over.
        /// </summary>
        private readonly ConfigurationService _service = new ConfigurationService(
            new ServiceBrokerConfigOptions((ServiceBrokerConfigSection)ConfigurationManager.GetSection("serviceBrokerConfiguration")));

        private static ServiceHeader Header(string applicationDomainName)
        {
            return new ServiceHeader { ApplicationDomainName = applicationDomainName };
        }

        [Fact]
        public void TenantGetsItsOwnConnectionStringWithTheSaltBeforeThePassword()
        {
            // Parsing with SqlConnectionStringBuilder checks single keys whatever their order or
            // spacing in the returned text.
            var builder = new SqlConnectionStringBuilder(_service.GetConnectionString(Header("sacco")));

            Assert.Equal("Sacco", builder.InitialCatalog);
            // The sacco salt "s@lt" comes first and the stored password follows, so "pw1" becomes
            // "s@ltpw1".
            Assert.Equal("s@ltpw1", builder.Password);
        }

        [Fact]
        public void BlankHeaderFallsBackToTheDefaultDomain()
        {
            // A whitespace-only name counts as blank, so the collection's defaultAppDomain picks
            // the string, here the Bank catalog.
            var builder = new SqlConnectionStringBuilder(_service.GetConnectionString(Header(" ")));

            Assert.Equal("Bank", builder.InitialCatalog);
            Assert.Equal("pw2", builder.Password);
        }

        [Fact]
        public void StoreStringsAreSaltedForTheCallersHeaderButIntegratedSecurityIsNot()
        {
            // The same AuthStore text is salted by the caller's tenant: "SACCO" in any case gives
            // "s@ltauthpw", the audit store likewise gives "s@ltauditpw", while "bank" leaves
            // "authpw".
            Assert.Equal("s@ltauthpw", new SqlConnectionStringBuilder(_service.GetAuthStoreConnectionString(Header("SACCO"))).Password);
            Assert.Equal("s@ltauditpw", new SqlConnectionStringBuilder(_service.GetAuditStoreConnectionString(Header("sacco"))).Password);
            Assert.Equal("authpw", new SqlConnectionStringBuilder(_service.GetAuthStoreConnectionString(Header("bank"))).Password);

            var blob = new SqlConnectionStringBuilder(_service.GetBLOBStoreConnectionString(Header("sacco")));
            // The BLOB store uses integrated security and has no password, so even for sacco no
            // salt appears and Password is empty.
            Assert.True(blob.IntegratedSecurity);
            Assert.Equal("", blob.Password);
        }

        [Fact]
        public void NameGivesTheTextAsStored()
        {
            // Looked up by name, the text comes back exactly as stored, unsalted, unlike the
            // header-keyed AuthStore call above.
            Assert.Equal("Data Source=db;Initial Catalog=Auth;User ID=auth;Password=authpw", _service.GetConnectionString("AuthStore"));
        }

        [Fact]
        public void BlankOrUnknownNamesThrow()
        {
            // An empty name throws ArgumentNullException, not InvalidOperationException, so code
            // catching only the latter would miss it.
            Assert.Throws<ArgumentNullException>(() => _service.GetConnectionString(""));
            Assert.Throws<InvalidOperationException>(() => _service.GetConnectionString("missing"));
            // An unknown tenant throws, unlike the options lookups, which return null for a miss.
            Assert.Throws<InvalidOperationException>(() => _service.GetConnectionString(Header("missing")));
        }
    }
}
