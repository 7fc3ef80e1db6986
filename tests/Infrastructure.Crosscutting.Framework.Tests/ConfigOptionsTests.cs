/*
 * Checks the per-service option classes against the test configuration file. Four tenant-keyed
 * classes must each hold one entry, uniqueId "sacco", found by a header in any case, and must
 * return null for another tenant. Three key-field classes must each hold two entries, returning
 * the entry for a configured key and null for a key without one.
 */
using System;
using System.Configuration;
using Infrastructure.Crosscutting.Framework.Configuration;
using Infrastructure.Crosscutting.Framework.Utils;
using Xunit;

namespace Infrastructure.Crosscutting.Framework.Tests
{
    public class ConfigOptionsTests
    {
        /// <summary>
        /// Casts the named section from the test configuration file; GetSection returns null when
        /// the section is absent.
        /// </summary>
        private static T Section<T>(string name)
        {
            return (T)ConfigurationManager.GetSection(name);
        }

        [Fact]
        public void TenantLookupsMatchTheHeaderIgnoringCase()
        {
            var activeDirectory = new ActiveDirectoryConfigOptions(Section<ActiveDirectoryConfigSection>("activeDirectoryConfiguration"));
            var aspinInsurance = new AspinInsuranceConfigOptions(Section<AspinInsuranceConfigSection>("aspinInsuranceConfiguration"));
            var enVision = new EnVisionConfigOptions(Section<EnVisionConfigSection>("enVisionConfiguration"));
            var interswitch = new InterswitchConfigOptions(Section<InterswitchConfigSection>("interswitchConfiguration"));

            // The ?. operator turns a missing entry into a null UniqueId, so a miss reaches
            // Assert.Null instead of throwing.
            AssertTenantLookup(activeDirectory.GetActiveDirectorySettingsItems().Count, h => activeDirectory.GetActiveDirectorySettings(h)?.UniqueId);
            AssertTenantLookup(aspinInsurance.GetAspinInsuranceSettingsItems().Count, h => aspinInsurance.GetAspinInsuranceSettings(h)?.UniqueId);
            AssertTenantLookup(enVision.GetEnVisionSettingsItems().Count, h => enVision.GetEnVisionSettings(h)?.UniqueId);
            AssertTenantLookup(interswitch.GetInterswitchSettingsItems().Count, h => interswitch.GetInterswitchSettings(h)?.UniqueId);
        }

        /// <summary>
        /// One shared check for the four tenant-keyed classes, each passed as its item count and a
        /// header-to-uniqueId lookup.
        /// </summary>
        private static void AssertTenantLookup(int itemCount, Func<ServiceHeader, string> lookup)
        {
            // Exactly one entry per section, so each of these sections configures only the "sacco"
            // tenant.
            Assert.Equal(1, itemCount);
            // Upper-case "SACCO" must find the entry, and the UniqueId returned keeps the
            // configured lower-case spelling.
            Assert.Equal("sacco", lookup(new ServiceHeader { ApplicationDomainName = "SACCO" }));
            // "bank" has no entry in these sections, so the lookup must return null and not fall
            // back to another entry.
            Assert.Null(lookup(new ServiceHeader { ApplicationDomainName = "bank" }));
        }

        [Fact]
        public void KeyFieldLookupsMatchTheKeyNumber()
        {
            // These classes select entries by an enum key value, not by a tenant header.
            var alfresco = new AlfrescoConfigOptions(Section<AlfrescoConfigSection>("alfrescoConfiguration"));
            var case360 = new Case360ConfigOptions(Section<Case360ConfigSection>("case360Configuration"));
            var coseke = new CosekeConfigOptions(Section<CosekeConfigSection>("cosekeConfiguration"));

            Assert.Equal(2, alfresco.GetAlfrescoSettingsItems().Count);
            // MW_LOANNO selects the entry whose Path is "/loans"; Case360 below expects the same
            // path for the same key name.
            Assert.Equal("/loans", alfresco.GetAlfrescoSettings(AlfrescoKeyField.MW_LOANNO).Path);
            // MW_IDNO has no configured entry, so the lookup returns null.
            Assert.Null(alfresco.GetAlfrescoSettings(AlfrescoKeyField.MW_IDNO));

            Assert.Equal(2, case360.GetCase360SettingsItems().Count);
            Assert.Equal("/loans", case360.GetCase360Settings(Case360KeyField.MW_LOANNO).Path);
            Assert.Null(case360.GetCase360Settings(Case360KeyField.MW_IDNO));

            Assert.Equal(2, coseke.GetCosekeSettingsItems().Count);
            Assert.Equal("/leave", coseke.GetCosekeSettings(CosekeKeyField.LEAVE_SCANS).Path);
            // DOMAIN_RIGHTS_REQUEST has no Coseke entry, so the lookup returns null.
            Assert.Null(coseke.GetCosekeSettings(CosekeKeyField.DOMAIN_RIGHTS_REQUEST));
        }
    }
}
