/*
 * Selects how a SQL text search is expressed: a LIKE operator, the PATINDEX function, or the
 * CONTAINS or FREETEXT predicate, numbered 0 to 3.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum SqlTextSearchMode
    {
        [Description("LIKE Operator")]
        LikeOperator = 0,
        [Description("PATINDEX Function")]
        PatIndexFunction = 1,
        [Description("CONTAINS Predicate")]
        ContainsPredicate = 2,
        [Description("FREETEXT Predicate")]
        FreeTextPredicate = 3
    }
    
}
