/*
 * Search fields for journal entries, numbered 0 to 23 with display labels. Values 0 to 13 cover
 * the journal itself, including the user and machine details its labels name; 14 is the G/L
 * account name and 15 to 23 are customer fields. Journal fields here sit one below their
 * JournalFilter numbers, since this enum has no posting period: JournalBranch is 0 here but Branch
 * is 1 there, so a cast between the two picks a different field.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum JournalEntryFilter
    {
        [Description("Branch")]
        JournalBranch = 0,

        [Description("Total Value")]
        JournalTotalValue = 1,

        [Description("Primary Description")]
        JournalPrimaryDescription = 2,

        [Description("Secondary Description")]
        JournalSecondaryDescription = 3,

        [Description("Reference")]
        JournalReference = 4,

        [Description("App. User Name")]
        JournalApplicationUserName = 5,

        [Description("Env. User Name")]
        JournalEnvironmentUserName = 6,

        [Description("Env. Machine Name")]
        JournalEnvironmentMachineName = 7,

        [Description("Env. Domain Name")]
        JournalEnvironmentDomainName = 8,

        [Description("Env. OS Version")]
        JournalEnvironmentOSVersion = 9,

        [Description("Env. MAC Address")]
        JournalEnvironmentMACAddress = 10,

        [Description("Env. Motherboard Serial #")]
        JournalEnvironmentMotherboardSerialNumber = 11,

        [Description("Env. Processor Id")]
        JournalEnvironmentProcessorId = 12,

        [Description("Env. IP Address")]
        JournalEnvironmentIPAddress = 13,

        [Description("G/L Account Name")]
        ChartOfAccount = 14,

        [Description("First Name")]
        CustomerFirstName = 15,

        [Description("Last Name")]
        CustomerLastName = 16,

        [Description("Member Number")]
        CustomerMemberNumber = 17,

        [Description("Account Number")]
        CustomerAccountNumber = 18,

        [Description("Personal File Number")]
        CustomerPersonalFileNumber = 19,

        [Description("Identity Card Number")]
        CustomerIdentityCardNumber = 20,

        /// <summary>
        /// The three reference fields carry the same labels as Reference1 to Reference3 in the
        /// client filters but different numbers, 21 to 23 against 0 to 2.
        /// </summary>
        [Description("Ref_1 (Account #)")]
        CustomerReference1 = 21,

        [Description("Ref_2 (Membership #)")]
        CustomerReference2 = 22,

        [Description("Ref_3 (Personal File #)")]
        CustomerReference3 = 23
    }
}
