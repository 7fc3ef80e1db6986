/*
 * Maps truncated cheque return reasons to numeric codes, each with a Description label. Member
 * names spell out the code, except One, whose value is 0. The codes are sparse (0, 4, 5, 10 to 15,
 * 20, 30 to 33 and 37), so casting any other number gives an unnamed value whose ToString is just
 * the digits.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum TruncatedChequeReturnCode
    {
        [Description("Transaction being Presented")]
        One = 0,
        [Description("MICR Code line and Image Details Defer")]
        Four = 4,
        [Description("Payment Amount and Image Amount Details Defer")]
        Five = 5,
        [Description("Wrongly Delivered")]
        Ten = 10,
        [Description("Undersize Image / Image below min Comp image size")]
        Eleven = 11,
        [Description("Excessive Image Skew")]
        Twelve = 12,
        [Description("Piggy-Back Image")]
        Thirteen = 13,
        [Description("Oversize Image / Image above max comp image size")]
        Fourteen = 14,
        [Description("Horizontal streaks in Image")]
        Fifteen = 15,
        [Description("Time Barred")]
        Twenty = 20,
        [Description("Cheque Unpaid because of suspected Criminal Activity")]
        Thirty = 30,
        [Description("Date expired - Cheque stale")]
        ThirtyOne = 31,
        [Description("Cheque Post-dated")]
        ThirtyTwo = 32,
        [Description("Date Irregular")]
        ThirtyThree = 33,
        [Description("Payee Name Incomplete")]
        ThirtySeven = 37
    }
}
