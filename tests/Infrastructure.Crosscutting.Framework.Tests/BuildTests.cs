/*
 * Checks the compiled enums and constants. Enum members must carry set numeric values and
 * description labels, a header-name constant must keep its text, and the assembly must hold at
 * least 490 enum types.
 */
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using Infrastructure.Crosscutting.Framework.Utils;
using Xunit;

namespace Infrastructure.Crosscutting.Framework.Tests
{
    public class BuildTests
    {
        [Fact]
        public void EnumsCarryTheirValuesAndLabelsBesideWellKnownStrings()
        {
            Assert.Equal(3, (int)CosekeKeyField.LEAVE_SCANS);
            // Reads the DescriptionAttribute on the enum field by reflection; the label "USSD
            // Query" is display text kept apart from the member name.
            var label = typeof(MessageCategory).GetField(nameof(MessageCategory.USSDQuery)).GetCustomAttribute<DescriptionAttribute>();
            Assert.Equal("USSD Query", label.Description);
            Assert.Equal("Application_Domain_Name", WellKnownStrings.ApplicationDomainNameCustomHeader);
            // Counts every enum type in the assembly that defines WellKnownStrings, so dropping
            // enums below 490 fails here.
            Assert.True(typeof(WellKnownStrings).Assembly.GetTypes().Count(t => t.IsEnum) >= 490);
        }

        [Fact]
        public void ScheduleFrequencyCountsOccurrencesPerYear()
        {
            // The integer value is the number of occurrences per year: quarterly is 4, tri-annual
            // is 3.
            Assert.Equal(4, (int)ScheduleFrequency.Quarterly);
            Assert.Equal(3, (int)ScheduleFrequency.TriAnnual);
        }

        [Fact]
        public void EachFikiwaSettlementHasItsOwnLedgerAccountCode()
        {
            var code = (int)SystemGeneralLedgerAccountCode.FikiwaUSSDSettlement;
            Assert.NotEqual((int)SystemGeneralLedgerAccountCode.FikiwaSMSSettlement, code);
            // ToString gives this member's name only when no other member shares the value, so
            // together with the NotEqual check this guards against two settlements sharing a code.
            Assert.Equal(nameof(SystemGeneralLedgerAccountCode.FikiwaUSSDSettlement), ((SystemGeneralLedgerAccountCode)code).ToString());
        }
    }
}
