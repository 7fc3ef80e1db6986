/*
 * Five grouping choices numbered 0 to 4. The names are long compound identifiers and the labels
 * are short, for example PerformanceObjectiveEmployeeCustomerFullName displays as Employee Full
 * Name.
 */
using System;
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum PerformanceMeasurePropertyGroup
    {
        [Description("Appraisal Period")]
        EmployeeAppraisalPeriodDescription = 0,
        [Description("Performance Objective")]
        PerformanceObjectiveDescription = 1,
        [Description("Performance Pillar")]
        PerformanceObjectivePerformancePillarDescription = 2,
        [Description("Answer Type")]
        AnswerTypeDescription = 3,
        [Description("Employee Full Name")]
        PerformanceObjectiveEmployeeCustomerFullName = 4
    }
}
