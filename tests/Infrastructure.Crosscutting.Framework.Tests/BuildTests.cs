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
            var label = typeof(MessageCategory).GetField(nameof(MessageCategory.USSDQuery)).GetCustomAttribute<DescriptionAttribute>();
            Assert.Equal("USSD Query", label.Description);
            Assert.Equal("Application_Domain_Name", WellKnownStrings.ApplicationDomainNameCustomHeader);
            Assert.True(typeof(WellKnownStrings).Assembly.GetTypes().Count(t => t.IsEnum) >= 490);
        }
    }
}
