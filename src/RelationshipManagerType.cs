/*
 * Tells whether a relationship manager is an employee (0) or a supplier (1).
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum RelationshipManagerType
    {
        [Description("Employee")]
        Employee = 0,
        [Description("Supplier")]
        Supplier = 1
    }
}
