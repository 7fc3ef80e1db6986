/*
 * Defines the set of named permissions used elsewhere in the program, each with a fixed integer
 * code and a human-readable label. The label is held in a DescriptionAttribute, which must be read
 * through reflection, because ToString on an enum value returns the member name, not the label.
 * Codes run from 44992 to 45153 but are not contiguous; 44993, 44998, 45000 and 45001, for
 * example, are unused. Declaration order does not follow numeric order, and each value appears
 * once. Many labels use different words from their member names, so the two should not be treated
 * as interchangeable keys.
 */
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    /// <summary>
    /// Every member is given an explicit value, so reordering, regrouping or inserting members
    /// never renumbers the others; the number, not the position, identifies the permission. The
    /// underlying type is the default int. The enum is not marked with FlagsAttribute and the
    /// values are not powers of two, so OR-ing two permissions together yields a meaningless number
    /// rather than a set. A new member should take a value not already listed, since two names
    /// sharing one value would resolve to a single name when converted back.
    /// </summary>
    public enum SystemPermissionType
    {
        /// <summary>
        /// The label speaks of savings withdrawal while the member name says cash withdrawal
        /// request. Code that searches by label text must use the "Savings Withdrawal
        /// Authorization" wording.
        /// </summary>
        [Description("Savings Withdrawal Authorization")] CashWithdrawalRequestAuthorization = 44992,
        [Description("Credit Batch Authorization")] CreditBatchAuthorization = 44994,
        [Description("Journal Voucher Authorization")] JournalVoucherAuthorization = 44995,
        [Description("Refund Batch Authorization")] RefundBatchAuthorization = 44996,
        [Description("Debit Batch Authorization")] DebitBatchAuthorization = 44997,
        [Description("Loan Disbursement Batch Authorization")] LoanDisbursementBatchAuthorization = 45036,
        [Description("Journal Reversal Batch Authorization")] JournalReversalBatchAuthorization = 45037,
        /// <summary>
        /// Its code, 45015, sits numerically among the loan permissions, although it is declared
        /// among the batch authorizations. Since grouping in source is only cosmetic, lookups must
        /// go by value.
        /// </summary>
        [Description("Wire Transfer Batch Authorization")] WireTransferBatchAuthorization = 45015,
        [Description("Inter-Account Transfer Batch Authorization")] InterAccountTransferBatchAuthorization = 45041,
        [Description("Expense Payables Authorization")] ExpensePayablesAuthorization = 45042,
        /// <summary>
        /// Members named with Audit carry labels that say Verification. Here the verification code,
        /// 45143, is far from its authorization partner, 44999, declared just below.
        /// </summary>
        [Description("Salary Period Verification")] SalaryPeriodAudit = 45143,
        [Description("Salary Period Authorization")] SalaryPeriodAuthorization = 44999,

        /// <summary>
        /// The back-office loan workflow stages (audit, appraisal, approval, registration) take
        /// 45011 to 45014, with restructuring at 45017. The audit label also covers cancellation,
        /// so one permission governs both actions.
        /// </summary>
        [Description("BOSA Loan Verification/Cancellation")]
        BackOfficeLoanAudit = 45011,
        [Description("BOSA Loan Appraisal")] BackOfficeLoanAppraisal = 45012,
        [Description("BOSA Loan Approval")] BackOfficeLoanApproval = 45013,
        [Description("BOSA Loan Registration")] BackOfficeLoanRegistration = 45014,
        [Description("BOSA Loan Restructuring ")] BackOfficeLoanRestructuring = 45017,
        /// <summary>
        /// The front-office loan stages mirror the back-office ones in the same order, but with
        /// lower codes, 45007 to 45010, and restructuring at 45016.
        /// </summary>
        [Description("FOSA Loan Verification/Cancellation")] FrontOfficeLoanAudit = 45007,
        [Description("FOSA Loan Appraisal")] FrontOfficeLoanAppraisal = 45008,
        [Description("FOSA Loan Approval")] FrontOfficeLoanApproval = 45009,
        [Description("FOSA Loan Registration")] FrontOfficeLoanRegistration = 45010,
        [Description("FOSA Loan Restructuring ")] FrontOfficeLoanRestructuring = 45016,

        [Description("Administrative Customer Viewing")] AdministrativeCustomerViewing = 45002,
        /// <summary>
        /// Named as termination but labelled as withdrawal. Both words refer to this single code,
        /// 45003.
        /// </summary>
        [Description("Membership Withdrawal Processing")] MembershipTerminationProcessing = 45003,
        /// <summary>
        /// Maker and Checker are adjacent codes, 45004 and 45005. Combined with
        /// SuppressMakerCheckerValidation further down, they form the three maker/checker
        /// permissions in this list.
        /// </summary>
        [Description("Operations Maker")] Maker = 45004,
        [Description("Operations Checker")] Checker = 45005,
        [Description("Alternate Channels Reconciliation")] AlternateChannelsReconciliation = 45018,

        /// <summary>
        /// The five mobile-banking channel actions are linking, replacement, renewal, delinking and
        /// stoppage. The first four take 45019 to 45022, but stoppage was given 45055, so the group
        /// cannot be selected as a numeric range.
        /// </summary>
        [Description("Alternate Channel Linking (Mobile Banking)")]
        AlternateChannelLinkingForMobileBanking = 45019,
        [Description("Alternate Channel Replacement (Mobile Banking)")]
        AlternateChannelReplacementForMobileBanking = 45020,
        [Description("Alternate Channel Renewal (Mobile Banking)")]
        AlternateChannelRenewalForMobileBanking = 45021,
        [Description("Alternate Channel Delinking (Mobile Banking)")]
        AlternateChannelDelinkingForMobileBanking = 45022,
        [Description("Alternate Channel Stoppage (Mobile Banking)")]
        AlternateChannelStoppageForMobileBanking = 45055,
        [Description("Customer Account Activation")]
        CustomerAccountActivation = 45023,
        /// <summary>
        /// Named as deactivation but labelled as freezing. The opposite action, activation, is
        /// 45023, one below this value.
        /// </summary>
        [Description("Customer Account Freezing")]
        CustomerAccountDeactivation = 45024,
        [Description("Customer Account Remark")] CustomerAccountRemark = 45025,
        [Description("Payment Voucher Management")] PaymentVoucherManagement = 45026,
        [Description("Microcredit Apportionment")] MicrocreditApportionment = 45027,
        [Description("Truncated Cheques Processing")] TruncatedChequesProcessing = 45028,
        [Description("Leave Management")] LeaveManagement = 45029,
        [Description("Credit Batch Verification")] CreditBatchAudit = 45030,
        [Description("Journal Voucher Verification")] JournalVoucherAudit = 45031,
        [Description("Refund Batch Verification")] RefundBatchAudit = 45032,
        [Description("Debit Batch Verification")] DebitBatchAudit = 45033,
        [Description("Wire Transfer Batch Verification")] WireTransferBatchAudit = 45034,

        [Description("Loan Disbursement Batch Verification")]
        LoanDisbursementBatchAudit = 45035,
        [Description("Journal Reversal Batch Verification")] JournalReversalBatchAudit = 45038,
        /// <summary>
        /// The member name speaks of entry matching, while the label calls the action discrepancy
        /// resolution for credit batches.
        /// </summary>
        [Description("Credit Batch Discrepancy Resolution")] CreditBatchEntryMatching = 45039,
        [Description("Inter-Account Transfer Batch Verification")] InterAccountTransferBatchAudit = 45040,
        [Description("Expense Payables Verification")] ExpensePayablesAudit = 45043,
        [Description("Intra-Account Transfer")] IntraAccountTransfer = 45044,
        [Description("Fixed Deposit Fixing")] FixedDepositFixing = 45045,
        [Description("Fixed Deposit Termination")] FixedDepositTermination = 45046,
        [Description("Fixed Deposit Liquidation")] FixedDepositLiquidation = 45047,
        [Description("Fixed Deposit Verification")] FixedDepositAudit = 45060,
        [Description("Fixed Deposit Authorization")] FixedDepositAuthorization = 45144,
        [Description("Mobile To Bank Reconciliation")] MobileToBankReconciliation = 45048,
        /// <summary>
        /// The label names this as suppressing maker/checker validation, so it relates to the Maker
        /// (45004) and Checker (45005) codes. How it is applied is decided by code that reads it,
        /// not here.
        /// </summary>
        [Description("Suppress Maker/Checker Validation")] SuppressMakerCheckerValidation = 45049,

        /// <summary>
        /// The three intra-account apportionment variants take consecutive codes 45050 to 45052.
        /// Each label carries the source and target in parentheses, while the member name puts them
        /// first.
        /// </summary>
        [Description("Intra-Account Apportionment (Investment-to-Savings)")]
        InvestmentToSavingsIntraAccountApportionment = 45050,

        [Description("Intra-Account Apportionment (Investment-to-Loan)")]
        InvestmentToLoanIntraAccountApportionment = 45051,

        [Description("Intra-Account Apportionment (Investment-to-Investment)")]
        InvestmentToInvestmentIntraAccountApportionment = 45052,
        [Description("General Ledger Verification")] GeneralLedgerAudit = 45053,
        [Description("General Ledger Authorization")] GeneralLedgerAuthorization = 45054,

        /// <summary>
        /// Labelled as a sundry cash payment, while the member name says cash payment request.
        /// </summary>
        [Description("Sundry Cash Payment Authorization")]
        CashPaymentRequestAuthorization = 45056,
        [Description("Customer Account Verification")] CustomerAccountVerification = 45057,
        [Description("Member Verification")] MemberVerification = 45058,
        [Description("Alternate Channel Verification")] AlternateChannelVerification = 45059,

        [Description("Goods Dispatch Note Origination")]
        GoodsDispatchNoteOrigination = 45066,

        [Description("Goods Dispatch Note Cancellation")]
        GoodsDispatchNoteCancellation = 45067,
        [Description("Asset Disposal Verification")] AssetDisposalAudit = 45070,
        [Description("Asset Disposal Authorization")] AssetDisposalAuthorization = 45071,
        [Description("Super Saver Payable Verification")] SuperSaverPayableAudit = 45072,
        [Description("Super Saver Payable Authorization")] SuperSaverPayableAuthorization = 45073,
        [Description("Funeral Rider Claim Payable Verification")] FuneralRiderClaimPayableAudit = 45074,
        [Description("Funeral Rider Claim Payable Authorization")] FuneralRiderClaimPayableAuthorization = 45075,
        [Description("Employee Appraiser")] EmployeeAppraiser = 45077,

        [Description("Member Statement Printing")] MemberStatementPrinting = 45078,
        [Description("Standing Order Editing")] StandingOrderEditing = 45079,
        [Description("Employee Exit Verification")] EmployeeExitAudit = 45080,
        [Description("Employee Exit Authorization")] EmployeeExitAuthorization = 45081,
        [Description("Carry Forwards Management")] CarryForwardsManagement = 45087,

        [Description("Carry Forward Installment Editing")]
        CarryForwardInstallmentEditing = 45088,

        [Description("Mobile To Bank Reconciliation Verification")]
        MobileToBankReconciliationVerification = 45089,
        [Description("Member Registration")] MemberRegistration = 45090,
        [Description("Member Editing/Modification")] MemberEditing = 45091,
        /// <summary>
        /// Paired in wording with CashWithdrawalRequestAuthorization: both labels say "Savings"
        /// where the names say "Cash", and this one is 45092 while the withdrawal one is 44992.
        /// </summary>
        [Description("Savings Deposit Authorization")] CashDepositRequestAuthorization = 45092,
        [Description("External Cheque Clearance")] ExternalChequeClearance = 45093,

        [Description("Customer Account Signing Instructions")]
        CustomerAccountSigningInstructions = 45094,
        [Description("Loan Interest Adjustment")] LoanInterestAdjustment = 45095,
        [Description("Enrollment Request Origination")] EnrollmentRequestOrigination = 45096,
        [Description("Enrollment Request Verification")] EnrollmentRequestAudit = 45097,
        [Description("Enrollment Request Authorization")] EnrollmentRequestAuthorization = 45098,

        [Description("Banker's Cheque Management")]
        BankersChequeManagement = 45099,
        [Description("Biometric Register Management")] BiometricRegisterManagement = 45100,

        [Description("Exemptions & Exceptions Management")]
        ExemptionsAndExceptionsManagement = 45103,
        [Description("Debit Card Register Management")] DebitCardRegisterManagement = 45104,
        [Description("Employee Referrals Management")] EmployeeReferralsManagement = 45105,
        [Description("Employee Payslip Printing")] EmployeePayslipPrinting = 45106,

        [Description("Bank To Bank Reconciliation Verification")]
        BankToBankReconciliationVerification = 45107,
        [Description("Bank To Bank Reconciliation")] BankToBankReconciliation = 45108,
        [Description("Loan Disbursement Queue Posting")] LoanDisbursementQueuePosting = 45109,
        [Description("Loan Disbursement Queue Transfer")] LoanDisbursementQueueTransfer = 45110,
        /// <summary>
        /// The label says "Month" where the member name says "Scheme". Matching by label text must
        /// use "Partially-Open Month Posting".
        /// </summary>
        [Description("Partially-Open Month Posting")] PartiallyOpenSchemePosting = 45111,

        /// <summary>
        /// The member name says treasury management, while the label says cash management.
        /// </summary>
        [Description("Cash Management Request Authorization")]
        TreasuryManagementRequestAuthorization = 45112,

        [Description("Channel Activation Request Verification")]
        AlternateChannelActivationRequestVerification = 45113,
        [Description("Bulk Message Batch Verification")] BulkMessageBatchAudit = 45114,
        [Description("Bulk Message Batch Authorization")] BulkMessageBatchAuthorization = 45115,

        [Description("Confidential G/L Account Viewing")]
        ConfidentialGeneralLedgerAccountViewing = 45116,
        [Description("Channel Activation Request Origination")] AlternateChannelActivationRequestOrigination = 45117,

        [Description("Petty Cash Request Authorization")]
        PettyCashRequestAuthorization = 45118,
        [Description("Withdrawal Settlement Batch Verification")] WithdrawalSettlementBatchAudit = 45119,

        [Description("Withdrawal Settlement Batch Authorization")]
        WithdrawalSettlementBatchAuthorization = 45120,
        [Description("Emolument Batch Verification")] EmolumentBatchAudit = 45121,
        [Description("Emolument Batch Authorization")] EmolumentBatchAuthorization = 45122,

        [Description("Petty Cash Requisition Authorization")]
        PettyCashRequisitionAuthorization = 45123,

        [Description("Customer Account Overdraft Protection Management")]
        CustomerAccountOverdraftProtectionManagement = 45124,
        [Description("Alternate Channel PIN Reset")] AlternateChannelPINReset = 45125,
        [Description("Alternate Channel Unblocking")] AlternateChannelUnblocking = 45126,
        [Description("Accrued Interest Batch Verification")] AccruedInterestBatchAudit = 45127,

        [Description("Accrued Interest Batch Authorization")]
        AccruedInterestBatchAuthorization = 45128,

        /// <summary>
        /// The agency-banking channel actions repeat the mobile-banking sequence (linking,
        /// replacement, renewal, delinking, stoppage) but occupy one contiguous run, 45129 to
        /// 45133.
        /// </summary>
        [Description("Alternate Channel Linking (Agency Banking)")]
        AlternateChannelLinkingForAgencyBanking = 45129,

        [Description("Alternate Channel Replacement (Agency Banking)")]
        AlternateChannelReplacementForAgencyBanking = 45130,

        [Description("Alternate Channel Renewal (Agency Banking)")]
        AlternateChannelRenewalForAgencyBanking = 45131,

        [Description("Alternate Channel Delinking (Agency Banking)")]
        AlternateChannelDelinkingForAgencyBanking = 45132,

        [Description("Alternate Channel Stoppage (Agency Banking)")]
        AlternateChannelStoppageForAgencyBanking = 45133,

        /// <summary>
        /// The ATM channel actions follow the same five-step sequence in the contiguous run 45134
        /// to 45138. Here the label abbreviates ATM while the member name spells it out.
        /// </summary>
        [Description("Alternate Channel Linking (ATM)")] AlternateChannelLinkingForAutomatedTellerMachine = 45134,

        [Description("Alternate Channel Replacement (ATM)")]
        AlternateChannelReplacementForAutomatedTellerMachine = 45135,

        [Description("Alternate Channel Renewal (ATM)")]
        AlternateChannelRenewalForAutomatedTellerMachine = 45136,

        [Description("Alternate Channel Delinking (ATM)")]
        AlternateChannelDelinkingForAutomatedTellerMachine = 45137,

        [Description("Alternate Channel Stoppage (ATM)")]
        AlternateChannelStoppageForAutomatedTellerMachine = 45138,

        [Description("Biometric Registration")] BiometricRegistration = 45139,
        [Description("Biometric Exemption Management")] BiometricExemptionManagement = 45140,
        /// <summary>
        /// The loan reschedule verification and authorization pair take 45141 and 45142. As
        /// elsewhere, the Audit member carries a Verification label.
        /// </summary>
        [Description("Loan Reschedule Verification")] LoanRescheduleRequestAudit = 45141,
        [Description("Loan Reschedule Authorization")] LoanRescheduleRequestAuthorization = 45142,
        [Description("Employee Temporary Role Verification")] EmployeeTemporaryRoleAudit = 45145,
        [Description("Intra-Account Loan Transfer")] IntraAccountLoanTransfer = 45146,
        [Description("Refund Processing")] RefundProcessing = 45147,
        [Description("Teller Cash Requisition Authorization")] TellerCashRequisitionAuthorization = 45148,
        [Description("Pay To FOSA Event Reconciliation")] PayToFosaEventReconciliation = 45149,

        [Description("Pay To FOSA Event Reconciliation Verification")]
        PayToFosaEventReconciliationVerification = 45150,

        /// <summary>
        /// The three user-account reset permissions take the last codes, 45151 to 45153. 45153 is
        /// the highest value in the enum, so a new member placed after it would start at 45154.
        /// </summary>
        [Description("User Lockout End Resetting")] UserLockoutEndResetting = 45151,
        [Description("User Two Factor Activated Resetting")] UserTwoFactorActivatedResetting = 45152,
        [Description("User Session Unblocking")] UserSessionUnblocking = 45153,
    }
}
