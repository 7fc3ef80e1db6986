/*
 * Ten grouping choices numbered 0 to 9. Apart from PerformancePillarDescription, every name begins
 * with Employee and the label drops that prefix, so EmployeeCustomerIndividualGenderDescription
 * shows as Gender.
 */
using System;
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum PerformanceObjectivePropertyGroup
    {
        [Description("Performance Pillar")]
        PerformancePillarDescription = 0,
        [Description("Branch")]
        EmployeeBranchDescription = 1,
        [Description("Designation")]
        EmployeeDesignationDescription = 2,
        [Description("Department")]
        EmployeeDepartmentDescription = 3,
        [Description("Employee Type")]
        EmployeeEmployeeTypeDescription = 4,
        [Description("Blood Group")]
        EmployeeBloodGroupDescription = 5,
        /// <summary>
        /// Gender, Marital Status, Nationality and Salutation reuse the labels of
        /// PayrollNumberPropertyGroup but with different values, for example Gender is 6 here and 5
        /// there, so a cast between the two misreads them.
        /// </summary>
        [Description("Gender")]
        EmployeeCustomerIndividualGenderDescription = 6,
        [Description("Marital Status")]
        EmployeeCustomerIndividualMaritalStatusDescription = 7,
        [Description("Nationality")]
        EmployeeCustomerIndividualNationalityDescription = 8,
        [Description("Salutation")]
        EmployeeCustomerIndividualSalutationDescription = 9
    }
}
