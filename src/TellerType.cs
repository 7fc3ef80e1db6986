/*
 * Says whether a teller is an employee or a terminal, and splits terminals into ATM, in-house POS
 * and agent POS. Employee is zero, so it is the default value.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum TellerType
    {
        [Description("Employee")]
        Employee = 0,
        [Description("ATM Terminal")]
        AutomatedTellerMachine = 1,
        [Description("POS Terminal (In-house)")]
        InhousePointOfSale = 2,
        [Description("POS Terminal (Agent)")]
        AgentPointOfSale = 3
    }
}
