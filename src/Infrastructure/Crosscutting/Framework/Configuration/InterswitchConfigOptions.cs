/*
 * Reads the interswitchSettings configuration section and finds one tenant's settings by matching
 * each entry's uniqueId against a ServiceHeader's application domain, ignoring case. The
 * collection element carries settings shared by all entries: an optional name plus required
 * retryCount, initialRetryDelay and logEnabled integers. Each InterswitchSettingsElement holds one
 * domain's client ids and secrets, its payment and transfer codes, a token lifetime and its
 * endpoint addresses, and every one of these is required. InterswitchConfigOptions keeps a single
 * section reference, set in its constructor, and runs a fresh linear scan on every lookup.
 */
using System;
using Infrastructure.Crosscutting.Framework.Utils;
using System.Configuration;

namespace Infrastructure.Crosscutting.Framework.Configuration
{
    public class InterswitchConfigOptions : IInterswitchConfigOptions
    {
        private readonly InterswitchConfigSection _interswitchConfigSection;

        public InterswitchConfigOptions(InterswitchConfigSection interswitchConfigSection)
        {
            // A null section fails fast here, because both lookup methods dereference the field
            // without checking it.
            if (interswitchConfigSection == null)
            {
                throw new ArgumentNullException("interswitchConfigSection");
            }

            _interswitchConfigSection = interswitchConfigSection;
        }
        /// <summary>
        /// Returns the first entry whose uniqueId equals the header's domain under
        /// OrdinalIgnoreCase, or null when none does; domain "TenantA" picks uniqueId="TENANTA".
        /// </summary>
        public InterswitchSettingsElement GetInterswitchSettings(ServiceHeader serviceHeader)
        {
            InterswitchSettingsElement interswitchSettings = null;
            foreach (var item in _interswitchConfigSection.InterswitchSettingsItems)
            {
                // A null domain name compares unequal to every uniqueId and gives a null result,
                // while a null serviceHeader throws once there is at least one entry to compare.
                if (((InterswitchSettingsElement)item).UniqueId.Equals(serviceHeader.ApplicationDomainName, StringComparison.OrdinalIgnoreCase))
                {
                    interswitchSettings = (InterswitchSettingsElement)item;
                    // Stopping at the first hit means that if two uniqueIds differ only in case,
                    // the one earlier in enumeration order wins.
                    break;
                }
            }

            return interswitchSettings;
        }
        /// <summary>
        /// Returns the whole collection to callers, including the shared retryCount,
        /// initialRetryDelay and logEnabled attributes that no single entry carries.
        /// </summary>
        public InterswitchSettingsCollection GetInterswitchSettingsItems()
        {
            return _interswitchConfigSection.InterswitchSettingsItems;
        }
    }

    public class InterswitchConfigSection : ConfigurationSection
    {
        /// <summary>
        /// Maps the section's interswitchSettings child element to the collection type below.
        /// </summary>
        [ConfigurationProperty("interswitchSettings")]
        public InterswitchSettingsCollection InterswitchSettingsItems
        {
            get
            {
                return (InterswitchSettingsCollection)base["interswitchSettings"];
            }
        }
    }
    
    public class InterswitchSettingsCollection : ConfigurationElementCollection
    {
        /// <summary>
        /// The configuration system calls this for each entry it reads; it produces an empty
        /// element, which the system then fills from that entry's attributes.
        /// </summary>
        protected override ConfigurationElement CreateNewElement()
        {
            return new InterswitchSettingsElement();
        }

        protected override object GetElementKey(ConfigurationElement element)
        {
            // Entries are keyed by uniqueId, the same string that GetInterswitchSettings compares
            // with the domain name.
            return ((InterswitchSettingsElement)element).UniqueId;
        }

        /// <summary>
        /// This gives zero-based positional access and, unlike the domain lookup, does not depend
        /// on uniqueId.
        /// </summary>
        public InterswitchSettingsElement this[int index]
        {
            get
            {
                return (InterswitchSettingsElement)BaseGet(index);
            }
        }

        /// <summary>
        /// Name is the only optional attribute on the collection; the other three must be present
        /// or loading the section fails.
        /// </summary>
        [ConfigurationProperty("name", IsRequired = false)]
        public string Name
        {
            get
            {
                return (string)base["name"];
            }
        }
        /// <summary>
        /// RetryCount and InitialRetryDelay are plain integers with no unit or range enforced here,
        /// so the code that reads them decides what they mean.
        /// </summary>
        [ConfigurationProperty("retryCount", IsRequired = true)]
        public int RetryCount
        {
            get
            {
                return (int)base["retryCount"];
            }
        }
        [ConfigurationProperty("initialRetryDelay", IsRequired = true)]
        public int InitialRetryDelay
        {
            get
            {
                return (int)base["initialRetryDelay"];
            }
        }
        /// <summary>
        /// LogEnabled is an integer flag rather than a boolean.
        /// </summary>
        [ConfigurationProperty("logEnabled", IsRequired = true)]
        public int LogEnabled
        {
            get
            {
                return (int)base["logEnabled"];
            }
        }
    }

    /// <summary>
    /// Every attribute of an entry is required and only uniqueId is its key; the setters write back
    /// through the same base indexer that the getters read from.
    /// </summary>
    public class InterswitchSettingsElement: ConfigurationElement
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

        /// <summary>
        /// The autopay and paycode clients each carry their own pair of a client id and a secret.
        /// </summary>
        [ConfigurationProperty("autopayClientId", IsKey = false, IsRequired = true)]
        public string AutopayClientId
        {
            get
            {
                return (string)base["autopayClientId"];
            }
            set
            {
                base["autopayClientId"] = value;
            }
        }
        [ConfigurationProperty("autopayClientSecret", IsKey = false, IsRequired = true)]
        public string AutopayClientSecret
        {
            get
            {
                return (string)base["autopayClientSecret"];
            }
            set
            {
                base["autopayClientSecret"] = value;
            }
        }
        [ConfigurationProperty("paycodeClientId", IsKey = false, IsRequired = true)]
        public string PaycodeClientId
        {
            get
            {
                return (string)base["paycodeClientId"];
            }
            set
            {
                base["paycodeClientId"] = value;
            }
        }
        [ConfigurationProperty("paycodeClientSecret", IsKey = false, IsRequired = true)]
        public string PaycodeClientSecret
        {
            get
            {
                return (string)base["paycodeClientSecret"];
            }
            set
            {
                base["paycodeClientSecret"] = value;
            }
        }

        /// <summary>
        /// The account, processing, payment-method and partner codes below are stored as strings,
        /// so any leading zeros in the attribute values are kept.
        /// </summary>
        [ConfigurationProperty("sourceAccountNumber", IsKey = false, IsRequired = true)]
        public string SourceAccountNumber
        {
            get
            {
                return (string)base["sourceAccountNumber"];
            }
            set
            {
                base["sourceAccountNumber"] = value;
            }
        }

        [ConfigurationProperty("processingCode", IsKey = false, IsRequired = true)]
        public string ProcessingCode
        {
            get
            {
                return (string)base["processingCode"];
            }
            set
            {
                base["processingCode"] = value;
            }
        }

        [ConfigurationProperty("paymentMethodCode", IsKey = false, IsRequired = true)]
        public string PaymentMethodCode
        {
            get
            {
                return (string)base["paymentMethodCode"];
            }
            set
            {
                base["paymentMethodCode"] = value;
            }
        }

        [ConfigurationProperty("frontEndPartnerId", IsKey = false, IsRequired = true)]
        public string FrontEndPartnerId
        {
            get
            {
                return (string)base["frontEndPartnerId"];
            }
            set
            {
                base["frontEndPartnerId"] = value;
            }
        }

        [ConfigurationProperty("codeGenerationChannel", IsKey = false, IsRequired = true)]
        public string CodeGenerationChannel
        {
            get
            {
                return (string)base["codeGenerationChannel"];
            }
            set
            {
                base["codeGenerationChannel"] = value;
            }
        }

        [ConfigurationProperty("paymentMethodIdentifier", IsKey = false, IsRequired = true)]
        public string PaymentMethodIdentifier
        {
            get
            {
                return (string)base["paymentMethodIdentifier"];
            }
            set
            {
                base["paymentMethodIdentifier"] = value;
            }
        }

        [ConfigurationProperty("paymentMethodTypeCode", IsKey = false, IsRequired = true)]
        public string PaymentMethodTypeCode
        {
            get
            {
                return (string)base["paymentMethodTypeCode"];
            }
            set
            {
                base["paymentMethodTypeCode"] = value;
            }
        }

        /// <summary>
        /// AccountType and Currency are free-form strings, and nothing here checks them against a
        /// list of allowed codes.
        /// </summary>
        [ConfigurationProperty("accountType", IsKey = false, IsRequired = true)]
        public string AccountType
        {
            get
            {
                return (string)base["accountType"];
            }
            set
            {
                base["accountType"] = value;
            }
        }

        [ConfigurationProperty("currency", IsKey = false, IsRequired = true)]
        public string Currency
        {
            get
            {
                return (string)base["currency"];
            }
            set
            {
                base["currency"] = value;
            }
        }

        /// <summary>
        /// The two transfer targets each have a pair of string attributes: a provider and a
        /// transaction type.
        /// </summary>
        [ConfigurationProperty("transferToBankProvider", IsKey = false, IsRequired = true)]
        public string TransferToBankProvider
        {
            get
            {
                return (string)base["transferToBankProvider"];
            }
            set
            {
                base["transferToBankProvider"] = value;
            }
        }

        [ConfigurationProperty("transferToBankTransactionType", IsKey = false, IsRequired = true)]
        public string TransferToBankTransactionType
        {
            get
            {
                return (string)base["transferToBankTransactionType"];
            }
            set
            {
                base["transferToBankTransactionType"] = value;
            }
        }

        [ConfigurationProperty("transferToMpesaProvider", IsKey = false, IsRequired = true)]
        public string TransferToMpesaProvider
        {
            get
            {
                return (string)base["transferToMpesaProvider"];
            }
            set
            {
                base["transferToMpesaProvider"] = value;
            }
        }

        [ConfigurationProperty("transferToMpesaTransactionType", IsKey = false, IsRequired = true)]
        public string TransferToMpesaTransactionType
        {
            get
            {
                return (string)base["transferToMpesaTransactionType"];
            }
            set
            {
                base["transferToMpesaTransactionType"] = value;
            }
        }

        /// <summary>
        /// TokenLifeTimeInMinutes must parse as an integer, and the value is returned as read, with
        /// no minimum enforced.
        /// </summary>
        [ConfigurationProperty("tokenLifeTimeInMinutes", IsKey = false, IsRequired = true)]
        public int TokenLifeTimeInMinutes
        {
            get
            {
                return (int)base["tokenLifeTimeInMinutes"];
            }
            set
            {
                base["tokenLifeTimeInMinutes"] = value;
            }
        }
        /// <summary>
        /// StripSecurityProtocol is an integer rather than a boolean, so a flag must be written as
        /// a number.
        /// </summary>
        [ConfigurationProperty("stripSecurityProtocol", IsKey = false, IsRequired = true)]
        public int StripSecurityProtocol
        {
            get
            {
                return (int)base["stripSecurityProtocol"];
            }
            set
            {
                base["stripSecurityProtocol"] = value;
            }
        }

        /// <summary>
        /// The three endpoints are plain strings, and they get no URI validation when the section
        /// is loaded.
        /// </summary>
        [ConfigurationProperty("providersEndpoint", IsKey = false, IsRequired = true)]
        public string ProvidersEndpoint
        {
            get
            {
                return (string)base["providersEndpoint"];
            }
            set
            {
                base["providersEndpoint"] = value;
            }
        }

        [ConfigurationProperty("walletTransactionsEndpoint", IsKey = false, IsRequired = true)]
        public string WalletTransactionsEndpoint
        {
            get
            {
                return (string)base["walletTransactionsEndpoint"];
            }
            set
            {
                base["walletTransactionsEndpoint"] = value;
            }
        }

        [ConfigurationProperty("paycodeEndpoint", IsKey = false, IsRequired = true)]
        public string PaycodeEndpoint
        {
            get
            {
                return (string)base["paycodeEndpoint"];
            }
            set
            {
                base["paycodeEndpoint"] = value;
            }
        }
    }
}
