/*
 * Grouping keys for journals, numbered 0 to 10 with heading text; branch and posting period come
 * first, then the user and machine details, whose labels are fuller than in JournalFilter, e.g.
 * "Env. Operating System Version" against "Env. OS Version". BranchDescription, at 0, is the
 * default.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum JournalPropertyGroup
    {
        [Description("Branch")]
        BranchDescription = 0,

        [Description("Posting Period")]
        PostingPeriodDescription = 1,

        [Description("App. User Name")]
        ApplicationUserName = 2,

        [Description("Env. User Name")]
        EnvironmentUserName = 3,

        [Description("Env. Machine Name")]
        EnvironmentMachineName = 4,

        [Description("Env. Domain Name")]
        EnvironmentDomainName = 5,

        [Description("Env. Operating System Version")]
        EnvironmentOSVersion = 6,

        [Description("Env. MAC Address")]
        EnvironmentMACAddress = 7,

        [Description("Env. Motherboard Serial Number")]
        EnvironmentMotherboardSerialNumber = 8,

        [Description("Env. Processor Id")]
        EnvironmentProcessorId = 9,

        [Description("Env. IP Address")]
        EnvironmentIPAddress = 10
    }
}
