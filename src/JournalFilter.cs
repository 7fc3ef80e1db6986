/*
 * Search fields for journals, numbered 0 to 14 with display labels; PostingPeriod at 0 puts every
 * field one above its match in JournalEntryFilter, so Reference is 5 here and JournalReference is
 * 4 there.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum JournalFilter
    {
        [Description("Posting Period")]
		PostingPeriod = 0,
		
		/// <summary>
		/// Branch is 1 here, so values do not line up with JournalPropertyGroup, where
		/// BranchDescription is 0.
		/// </summary>
		[Description("Branch")]
		Branch = 1,
		
		[Description("Total Value")]
		TotalValue = 2,
		
		[Description("Primary Description")]
		PrimaryDescription = 3, 
		
		[Description("Secondary Description")]
		SecondaryDescription = 4,
		
		[Description("Reference")]
		Reference = 5,
		
		[Description("App. User Name")]
		ApplicationUserName = 6,
		
		[Description("Env. User Name")]
		EnvironmentUserName = 7,
		
		[Description("Env. Machine Name")]
		EnvironmentMachineName = 8,
		
		[Description("Env. Domain Name")]
		EnvironmentDomainName = 9,
		
		[Description("Env. OS Version")]
		EnvironmentOSVersion = 10,
		
		[Description("Env. MAC Address")]
		EnvironmentMACAddress = 11,
		
		[Description("Env. Motherboard Serial #")]
		EnvironmentMotherboardSerialNumber = 12,
		
		[Description("Env. Processor Id")]
		EnvironmentProcessorId = 13,
		
		[Description("Env. IP Address")]
		EnvironmentIPAddress = 14
    }
}
