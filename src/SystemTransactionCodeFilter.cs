/*
 * Lists the transaction sources that a transaction query or report can be narrowed to, each with
 * the display text held by its System.ComponentModel Description attribute. All = 0 is also the
 * enum's default value, so a filter that was never set holds All. Every other member has an
 * explicit integer from 1 to 131, with 72 unused, so the number and not the member's position
 * fixes what a value means. Labels often differ from member names, so display code should read the
 * attribute rather than call ToString.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    /// <summary>
    /// The explicit integers are the contract. Renumbering or reusing a value changes what any
    /// number already saved or sent now means. Adding a member at 132 or above leaves existing
    /// numbers unchanged. Casting an int that has no member, such as 72, still succeeds and gives
    /// an unnamed value whose ToString is just the digits.
    /// </summary>
    public enum SystemTransactionCodeFilter
    {
        /// <summary>
        /// Because All is zero, default(SystemTransactionCodeFilter) and a freshly created field of
        /// this type both read as All.
        /// </summary>
        [Description("All")]
        All = 0,
        [Description("Cash Withdrawal (Customer)")]
        CashWithdrawal = 1,
        [Description("Cash Deposit (Customer)")]
        CashDeposit = 2,
        [Description("Cheque Deposit (Customer)")]
        ChequeDeposit = 3,
        /// <summary>
        /// The label "Payment Voucher" drops the CashWithdrawal part of the member name, so a
        /// search by display text finds this member only under the voucher wording.
        /// </summary>
        [Description("Payment Voucher")]
        CashWithdrawalPaymentVoucher = 4,
        [Description("Journal Voucher")]
        JournalVoucher = 5,
        /// <summary>
        /// The credit batch members (CreditBatchPayout 6, CreditBatchCheckOff 28,
        /// CreditBatchCashPickup 29, CreditBatchSundryPayment 43, CreditBatchSaveAsYouEarn 119) are
        /// scattered, so no numeric range check can pick them out as a group.
        /// </summary>
        [Description("Payout")]
        CreditBatchPayout = 6,
        /// <summary>
        /// These four treasury movements share labels with TreasuryTrailType and
        /// TreasuryTransactionType but carry different numbers. For example, BankToTreasury is 7
        /// here, 0 in TreasuryTrailType and 1 in TreasuryTransactionType. Converting between these
        /// enums must go by member name or an explicit mapping, not by a cast.
        /// </summary>
        [Description("Bank to Treasury")]
        BankToTreasury = 7,
        [Description("Treasury to Bank")]
        TreasuryToBank = 8,
        [Description("Treasury to Teller")]
        TreasuryToTeller = 9,
        [Description("Treasury to Treasury")]
        TreasuryToTreasury = 10,
        [Description("Sacco-Link")]
        SaccoLink = 11,
        [Description("Sparrow")]
        Sparrow = 12,
        [Description("MCo-op Cash")]
        MCoopCashWallet = 13,
        [Description("Inter-Account Transfer")]
        InterAccountTransfer = 14,
        [Description("Fiscal Period Closing")]
        FiscalPeriodClosing = 15,
        [Description("SkyWorld")]
        SkyWorldMobileWallet = 16,
        /// <summary>
        /// The split between customer and sundry receipts exists only in the labels.
        /// BackOfficeCashReceipt shows as "Cash Receipt (Customer)", while the GeneralCashReceipt,
        /// GeneralChequeReceipt and GeneralCashPayment members that follow show as "(Sundry)".
        /// </summary>
        [Description("Cash Receipt (Customer)")]
        BackOfficeCashReceipt = 17,
        [Description("Cash Receipt (Sundry)")]
        GeneralCashReceipt = 18,
        [Description("Cheque Receipt (Sundry)")]
        GeneralChequeReceipt = 19,
        [Description("Cash Payment (Sundry)")]
        GeneralCashPayment = 20,
        [Description("Loan Disbursement")]
        LoanDisbursement = 21,
        [Description("External Cheque (Clearance)")]
        ExternalChequeClearance = 22,
        [Description("Loan Restructuring")]
        LoanRestructuring = 23,
        [Description("Interest Capitalization")]
        InterestCapitalization = 24,
        [Description("SpotCash")]
        SpotCash = 25,
        /// <summary>
        /// The fixed deposit entries are spread across 26, 109 and 110 and differ only in their
        /// bracketed suffix: Fixing, Termination and Liquidation.
        /// </summary>
        [Description("Fixed Deposit (Fixing)")]
        FixedDepositFixing = 26,
        [Description("Salary")]
        SalaryProcessing = 27,
        [Description("Check-Off")]
        CreditBatchCheckOff = 28,
        [Description("Cash Pickup")]
        CreditBatchCashPickup = 29,
        [Description("Standing Order")]
        StandingOrder = 30,
        [Description("Savings Charges")]
        SavingsLedgerFee = 31,
        [Description("Loan Charges")]
        LoanLedgerFee = 32,
        [Description("Truncated Cheque")]
        TruncatedCheque = 33,
        [Description("Legacy Balance")]
        LegacyBalance = 34,
        [Description("Statement Fee")]
        StatementFee = 35,
        [Description("Archive Balance")]
        ArchiveBalance = 36,
        [Description("Refund")]
        RefundBatch = 37,
        [Description("Sundry Debit")]
        DebitBatch = 38,
        /// <summary>
        /// The two investment balance members are far apart: adjustment at 39 and pooling at 56.
        /// Their labels drop the Investment prefix, showing only "Balance Adjustment" and "Balance
        /// Pooling".
        /// </summary>
        [Description("Balance Adjustment")]
        InvestmentBalancesAdjustment = 39,
        [Description("Bank Reconciliation")]
        BankReconciliation = 40,
        [Description("Teller End-Of-Day")]
        TellerEndOfDay = 41,
        [Description("Teller Cash Transfer")]
        TellerCashTransfer = 42,
        [Description("Sundry Payment")]
        CreditBatchSundryPayment = 43,
        [Description("Payables/Receivables")]
        ExpensePayables = 44,
        [Description("Intra-Account Transfer")]
        IntraAccountTransfer = 45,
        /// <summary>
        /// MembershipTermination is displayed as "Membership Withdrawal", so the member name and
        /// the user-facing text use different wording.
        /// </summary>
        [Description("Membership Withdrawal")]
        MembershipTermination = 46,
        [Description("Loan Guarantee")]
        LoanGuarantee = 47,
        [Description("Guarantor Attachment")]
        GuarantorAttachment = 48,
        [Description("Guarantor Substitution")]
        GuarantorSubstitution = 49,
        [Description("Loan Offsetting")]
        LoanOffsetting = 50,
        [Description("Agency Banking")]
        AgencyBanking = 51,
        [Description("Mobile To Bank")]
        MobileToBank = 52,
        [Description("In-House Cheque")]
        InHouseCheque = 53,
        [Description("PesaPepe")]
        PesaPepe = 54,
        [Description("Guarantor Relieving")]
        GuarantorRelieving = 55,
        [Description("Balance Pooling")]
        InvestmentBalancesPooling = 56,
        [Description("PesaPepe Mobile Loan")]
        PesaPepeMobileLoan = 57,
        [Description("General Ledger")]
        GeneralLedger = 58,
        [Description("ABC Bank")]
        AbcBank = 59,
        /// <summary>
        /// CashWithdrawalAccountClosure (60) and AccountClosure (73) are separate entries with
        /// separate labels, and filtering on one does not match the other.
        /// </summary>
        [Description("Cash Withdrawal (Account Closure)")]
        CashWithdrawalAccountClosure = 60,
        [Description("Wire Transfer")]
        WireTransferBatch = 61,
        [Description("Citius")]
        Citius = 62,
        [Description("e-Statement")]
        ElectronicStatementOrder = 63,
        [Description("Loan Request")]
        LoanRequest = 64,
        [Description("Purchase Payables")]
        PurchasePayables = 65,
        [Description("Asset Disposals")]
        AssetDisposals = 66,
        [Description("Mobile To Bank (Sender ACK)")]
        MobileToBankSenderAcknowledgement = 67,
        [Description("Super Saver Payables")]
        SuperSaverPayables = 68,
        [Description("Funeral Rider Claim")]
        FuneralRiderClaim = 69,
        [Description("Account Activation")]
        AccountActivation = 70,
        [Description("Asset Depreciations")]
        AssetDepreciation = 71,
        /// <summary>
        /// Value 72 is skipped between AssetDepreciation (71) and AccountClosure (73). The numbers
        /// after the gap stay one above their position in the list, so an index into the member
        /// list cannot stand in for the value.
        /// </summary>
        [Description("Account Closure")]
        AccountClosure = 73,
        [Description("Account Freezing")]
        AccountFreezing = 74,
        [Description("Account Dormant")]
        AccountDormant = 75,
        [Description("Loan Registration")]
        LoanRegistration = 76,
        [Description("Alternate Channel Linking")]
        AlternateChannelLinking = 77,
        [Description("Alternate Channel Replacement")]
        AlternateChannelReplacement = 78,
        [Description("Alternate Channel Renewal")]
        AlternateChannelRenewal = 79,
        [Description("Alternate Channel Delinking")]
        AlternateChannelDelinking = 80,
        [Description("Alternate Channel Stoppage")]
        AlternateChannelStoppage = 81,
        [Description("Leave Approval")]
        LeaveApproval = 82,
        [Description("Customer Modification")]
        CustomerModification = 83,
        [Description("Interest Adjustment")]
        InterestAdjustment = 84,
        [Description("External Cheque (Transfer)")]
        ExternalChequeTransfer = 85,
        [Description("External Cheque (Banking)")]
        ExternalChequeBanking = 86,
        [Description("Broker")]
        Broker = 87,
        [Description("Customer Creation")]
        CustomerCreation = 88,
        /// <summary>
        /// The carried-forward and brought-forward balances are adjacent values, 89 and 90, and
        /// their labels use the short forms C/F and B/F.
        /// </summary>
        [Description("Balance C/F")]
        BalanceCarriedForward = 89,
        [Description("Balance B/F")]
        BalanceBroughtForward = 90,
        [Description("Arrearages Recovery")]
        ArrearagesRecovery = 91,
        [Description("Death Claim Settlement")]
        DeathClaimSettlement = 92,
        [Description("Loan Instalment")]
        LoanInstalment = 93,
        [Description("Interswitch")]
        Interswitch = 94,
        [Description("B2C Non-Customer Wire Transfer")]
        B2CNonCustomerWireTransfer = 95,
        [Description("Microcredit")]
        Microcredit = 96,
        [Description("Debit Card Registration")]
        DebitCardRegistration = 97,
        [Description("Funeral Home")]
        FuneralHome = 98,
        /// <summary>
        /// TellerPOSCashTransfer (99) is a separate entry from TellerCashTransfer (42), so the two
        /// are never matched by the same value.
        /// </summary>
        [Description("Teller (POS) Cash Transfer")]
        TellerPOSCashTransfer = 99,
        [Description("Inventory")]
        Inventory = 100,
        [Description("Mobile To Bank (Till Number)")]
        MobileToBankTillNumber = 101,
        [Description("Bank To Bank")]
        BankToBank = 102,
        [Description("Electronic Payslip")]
        ElectronicPaySlip = 103,
        [Description("Loan Appraisal")]
        LoanAppraisal = 104,
        [Description("Loan Approval")]
        LoanApproval = 105,
        [Description("Loan Audit")]
        LoanAudit = 106,
        [Description("Loan Cancellation")]
        LoanCancellation = 107,
        [Description("Loan Request Guarantor")]
        LoanRequestGuarantor = 108,
        [Description("Fixed Deposit (Termination)")]
        FixedDepositTermination = 109,
        [Description("Fixed Deposit (Liquidation)")]
        FixedDepositLiquidation = 110,
        [Description("Alternate Channel Activation Request")]
        AlternateChannelActivationRequest = 111,
        [Description("Loan Deferral")]
        LoanDeferral = 112,
        [Description("Teller to Petty Cashier")]
        TellerToPettyCashier = 113,
        /// <summary>
        /// The agent cash payment and cash receipt members come in pairs numbered 114 to 117 and
        /// 127 to 130, with payments listed before receipts in each block.
        /// </summary>
        [Description("Cash Payment (M-Pesa Agent)")]
        MpesaAgentCashPayment = 114,
        [Description("Cash Payment (Coo-p Bank Agent)")]
        CoopBankAgentCashPayment = 115,
        [Description("Cash Receipt (M-Pesa Agent)")]
        MpesaAgentCashReceipt = 116,
        [Description("Cash Receipt (Co-op Bank Agent)")]
        CoopBankAgentCashReceipt = 117,
        [Description("Petty Cash Payment")]
        PettyCashPayment = 118,
        [Description("Save As You Earn")]
        CreditBatchSaveAsYouEarn = 119,
        [Description("Emolument/Allowance")]
        EmolumentBatch = 120,
        [Description("Petty Cash Requisition")]
        PettyCashRequisition = 121,
        /// <summary>
        /// The two vehicle collection entries, 122 and 131, parallel the CashDeposit (0) and
        /// PayBill (1) members of VehicleCollectionPaymentMode. The numbers do not line up, so
        /// converting between the two enums needs a mapping.
        /// </summary>
        [Description("Vehicle Collection (Cash Deposit)")]
        VehicleCollectionViaCashDeposit = 122,
        [Description("Autoshop Receivables")]
        AutoshopReceivables = 123,
        [Description("Interactive Messaging")]
        InteractiveMessaging = 124,
        [Description("Accrued Interest")]
        AccruedInterest = 125,
        [Description("Penalties Recovery")]
        PenaltiesRecovery = 126,
        [Description("Cash Payment (Western Union Agent)")]
        WesternUnionAgentCashPayment = 127,
        [Description("Cash Payment (MoneyGram Agent)")]
        MoneyGramAgentCashPayment = 128,
        [Description("Cash Receipt (Western Union Agent)")]
        WesternUnionAgentCashReceipt = 129,
        [Description("Cash Receipt (MoneyGram Agent)")]
        MoneyGramAgentCashReceipt = 130,
        /// <summary>
        /// This is the highest value assigned, so a new member should take 132 or above to keep
        /// existing numbers unchanged.
        /// </summary>
        [Description("Vehicle Collection (Pay Bill)")]
        VehicleCollectionViaPayBill = 131,
    }
}
