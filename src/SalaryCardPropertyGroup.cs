/*
 * Names ten properties, numbered 0 to 9, by which salary cards can be grouped. First comes the
 * salary group, then employee branch, designation, department, type and blood group, then the
 * gender, marital status, nationality and salutation from the employee's individual customer
 * record. Labels shorten each member name.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum SalaryCardPropertyGroup
    {
        [Description("Salary Group")]
        SalaryGroupDescription = 0,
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
