/*
 * Names treasury movement kinds as [Flags] bits 1 to 16, so several can be OR-ed into one mask,
 * for example BankToTreasury | TreasuryToBank = 3. TreasuryToTellerViaRequisition (16) is a
 * separate bit from TreasuryToTeller (4).
 */
using System;
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    [Flags]
    public enum TreasuryTransactionType
    {
        [Description("Bank to Treasury")]
        BankToTreasury = 1,
        [Description("Treasury to Bank")]
        TreasuryToBank = 2,
        [Description("Treasury to Teller")]
        TreasuryToTeller = 4,
        [Description("Treasury to Treasury")]
        TreasuryToTreasury = 8,
        [Description("Treasury to Teller (Cash Requisition)")]
        TreasuryToTellerViaRequisition = 16
    }
}
