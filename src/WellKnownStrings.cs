/*
 * String constants used as keys and names: a claim type, a session-storage key, custom header
 * names and a header namespace, query-string parameter names and keys for environment details.
 * Being const, each value is copied into the compiled code of every assembly that uses it, so
 * changing one means rebuilding those assemblies as well.
 */
using System.Web.UI.WebControls;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public static class WellKnownStrings
    {
        public const string ApplicationDomainNameClaimType = "domain";
        /// <summary>
        /// Menus here and client_menus below are different strings, so as keys they never collide.
        /// </summary>
        public const string MenusSessionStorageKey = "Menus";
        public const string CustomHeaderName = "CustomHeader";
        public const string KeyNameCustomHeader = "Key";
        public const string CustomHeaderNamespace = "http://schemas.devleap.com/CustomHeader";
        public const string ApplicationDomainNameCustomHeader = "Application_Domain_Name";
        public const string ApplicationUserNameCustomHeader = "Application_User_Name";

        /// <summary>
        /// Short parameter names that differ from the constants holding them, such as idNo for
        /// AlfrescoQueryStringIdentificationNumber.
        /// </summary>
        public const string AlfrescoQueryStringMemberId = "memberId";
        public const string AlfrescoQueryStringIdentificationNumber = "idNo";
        public const string AlfrescoQueryStringUserId = "userId";
        public const string AlfrescoQueryStringLoanNumber = "loanNo";
        public const string AlfrescoQueryStringEmployerNumber = "employerNo";

        /// <summary>
        /// These keys share an Environment_ prefix with underscores between words, while
        /// ClientMenus below uses lowercase.
        /// </summary>
        public const string EnvironmentUserName = "Environment_User_Name";
        public const string EnvironmentMachineName = "Environment_Machine_Name";
        public const string EnvironmentDomainName = "Environment_Domain_Name";
        public const string EnvironmentOSVersion = "Environment_OS_Version";
        public const string EnvironmentMACAddress = "Environment_MAC_Address";
        public const string EnvironmentMotherboardSerialNumber = "Environment_Motherboard_Serial_Number";
        public const string EnvironmentProcessorId = "Environment_Processor_Id";
        public const string EnvironmentIPAddress = "Environment_IP_Address";
        public const string ClientMenus = "client_menus";
    }
}
