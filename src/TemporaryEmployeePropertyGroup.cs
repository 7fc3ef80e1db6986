/*
 * Names the temporary employee properties that a list can be grouped by, mapping each to a short
 * label. Most member names end in Description and the labels drop that suffix, so
 * IndividualGenderDescription shows as "Gender". IsLocked names a flag rather than a description.
 * BranchDescription is zero, so it is the default value.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum TemporaryEmployeePropertyGroup
    {
        [Description("Branch")]
        BranchDescription = 0,
        [Description("Designation")]
        DesignationDescription = 1,
        [Description("Department")]
        DepartmentDescription = 2,
        [Description("Blood Group")]
        BloodGroupDescription = 3,
        [Description("Gender")]
        IndividualGenderDescription = 4,
        [Description("Marital Status")]
        IndividualMaritalStatusDescription = 5,
        [Description("Nationality")]
        IndividualNationalityDescription = 6,
        [Description("Salutation")]
        IndividualSalutationDescription = 7,
        [Description("Locked")]
        IsLocked = 8,
        [Description("Employment Status")]
        EmploymentStatusDescription = 9
    }
}
