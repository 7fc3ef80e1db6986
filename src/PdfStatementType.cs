/*
 * Statement target: CustomerAccount 0, which is the default, or GeneralLedgerAccount 1, labelled
 * G/L Account.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum PdfStatementType
    {
        [Description("Customer Account")]
        CustomerAccount = 0, 
        [Description("G/L Account")]
        GeneralLedgerAccount = 1
    }
}
