/*
 * Declares enumerations with display labels for journal vouchers, leave, loans, meetings, marital
 * status, media and membership withdrawal. Each member carries a System.ComponentModel
 * DescriptionAttribute with human-readable text, and that text can differ from the member name;
 * for example, Audited shows as "Verified". Some enums use FlagsAttribute and bit values so that
 * several options fit in one int. Others use sequential or fixed explicit integers. The types hold
 * no state and have no methods, so their integer values carry the meaning: changing the member
 * order or an explicit number changes the value callers get for a member.
 */
using System;
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    /// <summary>
    /// Members have no explicit values, so they are numbered from 0 in declaration order.
    /// DebitGLAccount is 0 and CreditCustomerAccount is 3, and adding a member anywhere but the end
    /// shifts the numbers of the members after it.
    /// </summary>
    public enum JournalVoucherType : int
    {
        [Description("Debit G/L Account")]
        DebitGLAccount,
        [Description("Credit G/L Account")]
        CreditGLAccount,
        [Description("Debit Customer Account")]
        DebitCustomerAccount,
        [Description("Credit Customer Account")]
        CreditCustomerAccount,
    }
    /// <summary>
    /// Values run from 0 (LeaveType) to 8 (Reason) in declaration order. Labels such as "Ref_1
    /// (Account #)" are display text only; code refers to the member name, here Reference1.
    /// </summary>
    public enum LeaveApplicationFilter : int
    {
        [Description("Leave Type")]
        LeaveType,
        [Description("First Name")]
        FirstName,
        [Description("Last Name")]
        LastName,
        [Description("Ref_1 (Account #)")]
        Reference1,
        [Description("Ref_2 (Membership #)")]
        Reference2,
        [Description("Ref_3 (Personal File #)")]
        Reference3,
        [Description("NSSF #")]
        NationalSocialSecurityFundNumber,
        [Description("NHIF #")]
        NationalHospitalInsuranceFundNumber,
        [Description("Reason")]
        Reason,
    }
    /// <summary>
    /// The Description gives a short label for each long member name; for example,
    /// EmployeeBranchDescription shows as "Branch". The members are numbered 0 to 6 in order, so
    /// reordering them renumbers them.
    /// </summary>
    public enum LeaveApplicationPropertyGroup : int
    {
        [Description("Branch")]
        EmployeeBranchDescription,
        [Description("Designation")]
        EmployeeDesignationDescription,
        [Description("Department")]
        EmployeeDepartmentDescription,
        [Description("Employee Type")]
        EmployeeEmployeeTypeDescription,
        [Description("Leave Type")]
        LeaveTypeDescription,
        [Description("Status")]
        StatusDescription,
        [Description("Created By")]
        CreatedBy,
    }
    /// <summary>
    /// Each status has its own bit, so statuses combine with bitwise OR: Pending | Approved is 1 +
    /// 2 = 3, and (value &amp; Rejected) != 0 picks one status out of a mix. No member is 0, so
    /// default(LeaveApplicationStatus) matches no named status. Audited is labelled "Verified".
    /// </summary>
    [Flags]
    public enum LeaveApplicationStatus : int
    {
        [Description("Pending")]
        Pending = 1 << 0,
        [Description("Approved")]
        Approved = 1 << 1,
        [Description("Rejected")]
        Rejected = 1 << 2,
        [Description("Recalled")]
        Recalled = 1 << 3,
        [Description("Verified")]
        Audited = 1 << 4,
    }
    /// <summary>
    /// Approve is 1 and Reject is 2. Combining both gives 3, which FlagsAttribute formats as
    /// "Approve, Reject".
    /// </summary>
    [Flags]
    public enum LeaveAuthOption : int
    {
        [Description("Approve")]
        Approve = 1 << 0,
        [Description("Reject")]
        Reject = 1 << 1,
    }
    /// <summary>
    /// Postdated is 0, so it is also the default value of the type.
    /// </summary>
    public enum LeaveCategory : int
    {
        [Description("Post-dated")]
        Postdated,
        [Description("Ante-dated")]
        Antedated,
    }
    /// <summary>
    /// By their labels, WorkingDays (0) counts Monday to Saturday and BusinessDays (1) counts
    /// Monday to Friday. MaturityDaysCategory lists the same two names in the opposite order, so
    /// converting between the two enums by integer swaps them.
    /// </summary>
    public enum LeaveDaysCategory : int
    {
        [Description("Working Days (Monday-to-Saturday)")]
        WorkingDays,
        [Description("Business Days (Monday-to-Friday)")]
        BusinessDays,
        [Description("Calendar Days")]
        CalendarDays,
    }
    /// <summary>
    /// ValueDate is 1 and CreatedDate is 2, so selecting both dates gives 3.
    /// </summary>
    [Flags]
    public enum LoanAgingSpoolDateFilter : int
    {
        [Description("Value Date")]
        ValueDate = 1 << 0,
        [Description("Created Date")]
        CreatedDate = 1 << 1,
    }
    /// <summary>
    /// The appraisal choices use bits 1, 2, 4 and 8. A mask such as Defer | DeferInternal (2 | 4 =
    /// 6) covers both kinds of deferral in one test.
    /// </summary>
    [Flags]
    public enum LoanAppraisalOption : int
    {
        [Description("Appraise")]
        Appraise = 1 << 0,
        [Description("Defer")]
        Defer = 1 << 1,
        [Description("Defer (Internal)")]
        DeferInternal = 1 << 2,
        [Description("Reject")]
        Reject = 1 << 3,
    }
    /// <summary>
    /// The bit layout matches LoanAppraisalOption, with Approve in place of Appraise, so members
    /// with the same name have the same value in both enums; Reject is 8 in each.
    /// </summary>
    [Flags]
    public enum LoanApprovalOption : int
    {
        [Description("Approve")]
        Approve = 1 << 0,
        [Description("Defer")]
        Defer = 1 << 1,
        [Description("Defer (Internal)")]
        DeferInternal = 1 << 2,
        [Description("Reject")]
        Reject = 1 << 3,
    }
    /// <summary>
    /// Audit is bit 1 and is labelled "Verify". DeferInternal is bit 2 here but 4 in the appraisal
    /// and approval options, so these values cannot be cast across those enums.
    /// </summary>
    [Flags]
    public enum LoanAuditOption : int
    {
        [Description("Verify")]
        Audit = 1 << 0,
        [Description("Defer (Internal)")]
        DeferInternal = 1 << 1,
    }
    /// <summary>
    /// There is no approve-style member. Defer, DeferInternal and Reject take bits 1, 2 and 4, so
    /// Reject here differs from the 8 in LoanApprovalOption.
    /// </summary>
    [Flags]
    public enum LoanCancellationOption : int
    {
        [Description("Defer")]
        Defer = 1 << 0,
        [Description("Defer (Internal)")]
        DeferInternal = 1 << 1,
        [Description("Reject")]
        Reject = 1 << 2,
    }
    /// <summary>
    /// Unknown is 0 with an empty label, so an unset value of this type reads as Unknown and
    /// displays as empty text. The real categories run from 1 (DisbursementFee) to 14
    /// (InsuranceFee) in declaration order.
    /// </summary>
    public enum LoanCaseDeductionCategory : int
    {
        [Description("")]
        Unknown,
        [Description("Disbursement Fee")]
        DisbursementFee,
        [Description("Indefinite Fee")]
        IndefiniteFee,
        [Description("Interest Paid Upfront")]
        InterestPaidUpfront,
        [Description("Penalty Offsetting")]
        PenaltyOffsetting,
        [Description("Interest Offsetting")]
        InterestOffsetting,
        [Description("Principal Offsetting")]
        PrincipalOffsetting,
        [Description("Carry Forwards Offsetting")]
        CarryForwardsOffsetting,
        [Description("Clearance Fee")]
        ClearanceFee,
        [Description("Refinance Fee")]
        RefinanceFee,
        [Description("Deductible")]
        Deductible,
        [Description("Deductible Fee")]
        DeductibleFee,
        [Description("Investments Topup")]
        InvestmentsTopup,
        [Description("Investments Topup Fee")]
        InvestmentsTopupFee,
        [Description("Insurance Fee")]
        InsuranceFee,
    }
    /// <summary>
    /// The search fields are numbered 0 to 31 in declaration order. The labels differ from the
    /// names in places; for example, Street shows as "Physical Address" and
    /// NonIndividual_Description as "Org. Name".
    /// </summary>
    public enum LoanCaseFilter : int
    {
        [Description("Member Number")]
        MemberNumber,
        [Description("Account Number")]
        AccountNumber,
        [Description("Personal File Number")]
        PersonalFileNumber,
        [Description("Identity Card Number")]
        IdentityCardNumber,
        [Description("Mobile Line")]
        MobileLine,
        [Description("Personal Identification Number")]
        PersonalIdentificationNumber,
        [Description("First Name")]
        IndividualFirstName,
        [Description("Last Name")]
        IndividualLastName,
        [Description("Org. Name")]
        NonIndividual_Description,
        [Description("Org. Registration Number")]
        NonIndividual_RegistrationNumber,
        [Description("Address Line 1")]
        AddressLine1,
        [Description("Address Line 2")]
        AddressLine2,
        [Description("Physical Address")]
        Street,
        [Description("Postal Code")]
        PostalCode,
        [Description("City")]
        City,
        [Description("Email")]
        Email,
        [Description("Land Line")]
        LandLine,
        [Description("Huduma Number")]
        HudumaNumber,
        [Description("Branch")]
        Branch,
        [Description("Membership Class")]
        MembershipClass,
        [Description("Business/Group/Employer")]
        Employer,
        [Description("Duty/Work Station")]
        DutyStation,
        [Description("Electoral Zone")]
        ElectoralZone,
        [Description("Ref_1 (Account #)")]
        Reference1,
        [Description("Ref_2 (Membership #)")]
        Reference2,
        [Description("Ref_3 (Personal File #)")]
        Reference3,
        [Description("Loan Serial Number")]
        SerialNumber,
        [Description("Loan Number")]
        LoanNumber,
        [Description("Loan Product")]
        LoanProduct,
        [Description("Loan Purpose")]
        LoanPurpose,
        [Description("Loan Disbursement Mode")]
        LoanDisbursementMode,
        [Description("Reference")]
        Reference,
    }
    /// <summary>
    /// The labels shorten the member names; for example, PaddedBatchNumber shows as "Batch Number"
    /// and LoanRegistrationLoanProductSectionDescription as "Section". The values are 0 to 9 in
    /// order.
    /// </summary>
    public enum LoanCasePropertyGroup : int
    {
        [Description("Branch")]
        BranchDescription,
        [Description("Product")]
        LoanProductDescription,
        [Description("Batch Number")]
        PaddedBatchNumber,
        [Description("Status")]
        StatusDescription,
        [Description("Interest Calculation Mode")]
        LoanInterestCalculationModeDescription,
        [Description("Section")]
        LoanRegistrationLoanProductSectionDescription,
        [Description("Category")]
        LoanRegistrationLoanProductCategoryDescription,
        [Description("Repayment Mode")]
        LoanRepaymentModeDescription,
        [Description("Credit Type")]
        CreditTypeDescription,
        [Description("Disbursement Mode")]
        LoanDisbursementModeDescription,
    }
    /// <summary>
    /// Values are explicit and consecutive, from 48826 (Registered) to 48836 (DeferredInternally).
    /// Because the numbers are fixed, reordering members does not change them, and a new status
    /// needs an unused number. None is 0, so default(LoanCaseStatus) is not a named member.
    /// </summary>
    public enum LoanCaseStatus : int
    {
        [Description("Registered")]
        Registered = 48826, // 0xBEBA
        [Description("Appraised")]
        Appraised = 48827, // 0xBEBB
        [Description("Approved")]
        Approved = 48828, // 0xBEBC
        [Description("Disbursed")]
        Disbursed = 48829, // 0xBEBD
        [Description("Rejected")]
        Rejected = 48830, // 0xBEBE
        [Description("Deferred")]
        Deferred = 48831, // 0xBEBF
        [Description("Verified")]
        Audited = 48832, // 0xBEC0
        [Description("Restructured")]
        Restructured = 48833, // 0xBEC1
        [Description("Reversed")]
        Reversed = 48834, // 0xBEC2
        [Description("Legacy")]
        Legacy = 48835, // 0xBEC3
        [Description("Deferred (Internal)")]
        DeferredInternally = 48836, // 0xBEC4
    }
    /// <summary>
    /// Every LoanCaseStatus member appears here with the same number, plus All as 0. Any filter
    /// value except All therefore converts to LoanCaseStatus by a cast with the same meaning;
    /// Disbursed is 48829 in both. All is the default and shares no value with any status.
    /// </summary>
    public enum LoanCaseStatusFilter : int
    {
        [Description("All")]
        All,
        [Description("Registered")]
        Registered = 48826, // 0xBEBA
        [Description("Appraised")]
        Appraised = 48827, // 0xBEBB
        [Description("Approved")]
        Approved = 48828, // 0xBEBC
        [Description("Disbursed")]
        Disbursed = 48829, // 0xBEBD
        [Description("Rejected")]
        Rejected = 48830, // 0xBEBE
        [Description("Deferred")]
        Deferred = 48831, // 0xBEBF
        [Description("Verified")]
        Audited = 48832, // 0xBEC0
        [Description("Restructured")]
        Restructured = 48833, // 0xBEC1
        [Description("Reversed")]
        Reversed = 48834, // 0xBEC2
        [Description("Legacy")]
        Legacy = 48835, // 0xBEC3
        [Description("Deferred (Internal)")]
        DeferredInternally = 48836, // 0xBEC4
    }
    /// <summary>
    /// Values 0 to 4 follow the order Performing, Watch, Substandard, Doubtful, Loss. An ordered
    /// test such as value &gt;= Substandard selects the last three, so reordering the members would
    /// change what it selects.
    /// </summary>
    public enum LoanClassification : int
    {
        [Description("Performing")]
        Performing,
        [Description("Watch")]
        Watch,
        [Description("Substandard")]
        Substandard,
        [Description("Doubtful")]
        Doubtful,
        [Description("Loss")]
        Loss,
    }
    /// <summary>
    /// Values are explicitly 1, 3 and 4. Casting 0 or 2 gives a LoanDeductibleProduct with no name,
    /// and default(LoanDeductibleProduct) is 0.
    /// </summary>
    public enum LoanDeductibleProduct : int
    {
        [Description("Savings Product")]
        SavingsProduct = 1,
        [Description("Investment Product")]
        InvestmentProduct = 3,
        [Description("G/L Account")]
        GeneralLedgerAccount = 4,
    }
    /// <summary>
    /// DisbursedAmount is 0, so it is the default basis.
    /// </summary>
    public enum LoanDeductiblesBasisValue : int
    {
        [Description("Disbursed Amount")]
        DisbursedAmount,
        [Description("Net of Deductions")]
        NetOfDeductions,
    }
    /// <summary>
    /// The four choices are numbered 0 to 3, and each label drops the LoanCase prefix of its member
    /// name.
    /// </summary>
    public enum LoanDisbursementQueuePropertyGroup : int
    {
        [Description("Branch")]
        LoanCaseBranchDescription,
        [Description("Loan Purpose")]
        LoanCaseLoanPurposeDescription,
        [Description("Loan Repayment Mode")]
        LoanCaseLoanRepaymentModeDescription,
        [Description("Loan Disbursement Mode")]
        LoanCaseLoanDisbursementModeDescription,
    }
    /// <summary>
    /// Pending is 0 and Posted is 1, so a default value of this type reads as Pending.
    /// </summary>
    public enum LoanDisbursementQueueStatus : int
    {
        [Description("Pending")]
        Pending,
        [Description("Posted")]
        Posted,
    }
    /// <summary>
    /// CustomerAccount is 0, which makes it the default transferee.
    /// </summary>
    public enum LoanDisbursementQueueTransferee : int
    {
        [Description("Customer Account")]
        CustomerAccount,
        [Description("Asset Finance")]
        AssetFinance,
    }
    public enum LoanGuaranteeType : int
    {
        [Description("Personal Guarantee")]
        PersonalGuarantee,
        [Description("Third-party Guarantee")]
        ThirdPartyGuarantee,
    }
    /// <summary>
    /// Attached is 0 and Relieved is 1. The values are distinct states, not flags.
    /// </summary>
    public enum LoanGuarantorAttachmentHistoryEntryStatus : int
    {
        [Description("Attached")]
        Attached,
        [Description("Relieved")]
        Relieved,
    }
    /// <summary>
    /// LoanCaseDocumentReferenceNumber shows as "Loan Number". StatusDescription ("Status") and
    /// LoanCaseStatusDescription ("Loan Status") are separate choices.
    /// </summary>
    public enum LoanGuarantorPropertyGroup : int
    {
        [Description("Loan Product")]
        LoanProductDescription,
        [Description("Loan Number")]
        LoanCaseDocumentReferenceNumber,
        [Description("Status")]
        StatusDescription,
        [Description("Loan Status")]
        LoanCaseStatusDescription,
    }
    /// <summary>
    /// Attached is 0, Released is 1 and PartiallyReleased is 2. Without FlagsAttribute, a partial
    /// release is its own value and not a combination of the other two.
    /// </summary>
    public enum LoanGuarantorStatus : int
    {
        [Description("Attached")]
        Attached,
        [Description("Released")]
        Released,
        [Description("Released (Partially)")]
        PartiallyReleased,
    }
    /// <summary>
    /// The values are the powers of two 1 and 2, as in the flag enums, but this type has no
    /// FlagsAttribute. A combined value such as 3 therefore formats as "3" instead of as member
    /// names, and the default 0 has no name.
    /// </summary>
    public enum LoanGuarantorSubstitutionRegistrationOption : int
    {
        [Description("Register")]
        Register = 1 << 0,
        [Description("Defer")]
        Defer = 1 << 1,
    }
    /// <summary>
    /// Registered is bit 1 and Deferred is bit 2. Both together make 3, which formats as
    /// "Registered, Deferred".
    /// </summary>
    [Flags]
    public enum LoanGuarantorSubstitutionRequestStatus : int
    {
        [Description("Registered")]
        Registered = 1 << 0,
        [Description("Deferred")]
        Deferred = 1 << 1,
    }
    /// <summary>
    /// Increase (0) is labelled as a debit and Decrease (1) as a credit.
    /// </summary>
    public enum LoanInterestAdjustmentType : int
    {
        [Description("Debit (Increase)")]
        Increase,
        [Description("Credit (Decrease)")]
        Decrease,
    }
    /// <summary>
    /// The values follow declaration order: ShortTerm 0, LongTerm 1, MediumTerm 2. The numbers do
    /// not rise with the length of the term, so an ordered comparison does not rank duration.
    /// </summary>
    public enum LoanProductCategory : int
    {
        [Description("Short-Term")]
        ShortTerm,
        [Description("Long-Term")]
        LongTerm,
        [Description("Medium-Term")]
        MediumTerm,
    }
    /// <summary>
    /// The first three members are 0, 1 and 2, and UnKnown is fixed at 99 with an empty label. A
    /// member added after DisbursedAmount would take 3 while UnKnown stays 99. The default 0 is
    /// PrincipalBalance, not UnKnown.
    /// </summary>
    public enum LoanProductChargeBasisValue : int
    {
        [Description("Principal Balance")]
        PrincipalBalance,
        [Description("Book Balance (Principal + Interest)")]
        BookBalance,
        [Description("Disbursed Amount")]
        DisbursedAmount,
        [Description("")]
        UnKnown = 99,
    }
    /// <summary>
    /// Each known charge has a fixed explicit number between 53498 and 53507, with gaps. An
    /// unlisted number in that range, such as 53499, casts to this type with no name, and
    /// reordering members keeps every number.
    /// </summary>
    public enum LoanProductKnownChargeType : int
    {
        [Description("Loan Clearance Interest (On Disbursement)")]
        LoanClearanceCharges = 53498,
        [Description("Loan Arrears Interest")]
        LoanArrearsFee = 53501,
        [Description("Loan Clearance Interest (On External Cheque Payment)")]
        LoanClearanceChargesOnExternalChequePayment = 53502,
        [Description("Loan Clearance Interest (On Fixed Deposit Liquidation)")]
        LoanClearanceChargesOnFixedDepositLiquidation = 53503,
        [Description("Loan Deductibles Interest")]
        LoanDeductiblesFee = 53505,
        [Description("Loan Appraisal Deposits Top-up Interest")]
        LoanAppraisalDepositsTopUpFee = 53506,
        [Description("Loan Refinance Interest")]
        LoanRefinanceCharges = 53507,
    }
    /// <summary>
    /// There are four grouping choices, 0 to 3. For example, LoanInterestChargeModeDescription
    /// shows as "Interest Charge Mode".
    /// </summary>
    public enum LoanProductPropertyGroup : int
    {
        [Description("Product Category")]
        LoanRegistrationLoanProductCategoryDescription,
        [Description("Interest Calculation Mode")]
        LoanInterestCalculationModeDescription,
        [Description("Interest Charge Mode")]
        LoanInterestChargeModeDescription,
        [Description("Interest Recovery Mode")]
        LoanInterestRecoveryModeDescription,
    }
    /// <summary>
    /// HeaderEntry is 4096 and DetailEntry is 4097, so the default 0 matches neither member.
    /// </summary>
    public enum LoanPurposeCategory : int
    {
        [Description("Header Entry")]
        HeaderEntry = 4096,
        [Description("Detail Entry")]
        DetailEntry = 4097,
    }
    /// <summary>
    /// ActiveCustomer is 0, so it is the default lookup mode.
    /// </summary>
    public enum LoanRegistrationLookupMode : int
    {
        [Description("Active Customer")]
        ActiveCustomer,
        [Description("Active Loan Request")]
        ActiveLoanRequest,
    }
    /// <summary>
    /// The numbers match LoanApprovalOption (1, 2, 4, 8), with Register in place of Approve, but
    /// there is no FlagsAttribute here. A combined value therefore formats as a number, and 0 has
    /// no name.
    /// </summary>
    public enum LoanRegistrationOption : int
    {
        [Description("Register")]
        Register = 1 << 0,
        [Description("Defer")]
        Defer = 1 << 1,
        [Description("Defer (Internal)")]
        DeferInternal = 1 << 2,
        [Description("Reject")]
        Reject = 1 << 3,
    }
    /// <summary>
    /// The first 26 members, CustomerMemberNumber (0) to CustomerReference3 (25), take the same
    /// values as the matching LoanCaseFilter members. After that the two enums diverge: Reference
    /// is 26 here but 31 in LoanCaseFilter. The values run from 0 to 29.
    /// </summary>
    public enum LoanRequestFilter : int
    {
        [Description("Member Number")]
        CustomerMemberNumber,
        [Description("Account Number")]
        CustomerAccountNumber,
        [Description("Personal File Number")]
        CustomerPersonalFileNumber,
        [Description("Identity Card Number")]
        CustomerIdentityCardNumber,
        [Description("Mobile Line")]
        CustomerMobileLine,
        [Description("Personal Identification Number")]
        CustomerPersonalIdentificationNumber,
        [Description("First Name")]
        CustomerIndividualFirstName,
        [Description("Last Name")]
        CustomerIndividualLastName,
        [Description("Org. Name")]
        CustomerNonIndividual_Description,
        [Description("Org. Registration Number")]
        CustomerNonIndividual_RegistrationNumber,
        [Description("Address Line 1")]
        CustomerAddressLine1,
        [Description("Address Line 2")]
        CustomerAddressLine2,
        [Description("Physical Address")]
        CustomerStreet,
        [Description("Postal Code")]
        CustomerPostalCode,
        [Description("City")]
        CustomerCity,
        [Description("Email")]
        CustomerEmail,
        [Description("Land Line")]
        CustomerLandLine,
        [Description("Huduma Number")]
        CustomerHudumaNumber,
        [Description("Branch")]
        CustomerBranch,
        [Description("Membership Class")]
        CustomerMembershipClass,
        [Description("Business/Group/Employer")]
        CustomerEmployer,
        [Description("Duty/Work Station")]
        CustomerDutyStation,
        [Description("Electoral Zone")]
        CustomerElectoralZone,
        [Description("Ref_1 (Account #)")]
        CustomerReference1,
        [Description("Ref_2 (Membership #)")]
        CustomerReference2,
        [Description("Ref_3 (Personal File #)")]
        CustomerReference3,
        [Description("Reference")]
        Reference,
        [Description("Loan Purpose")]
        Purpose,
        [Description("Loan Product")]
        LoanProduct,
        [Description("Amount Applied")]
        AmountApplied,
    }
    /// <summary>
    /// Approve is 1 and Reject is 2, the same numbering as LeaveAuthOption.
    /// </summary>
    [Flags]
    public enum LoanRequestGuaranteeAuthOption : int
    {
        [Description("Approve")]
        Approve = 1 << 0,
        [Description("Reject")]
        Reject = 1 << 1,
    }
    /// <summary>
    /// Pending is 0, Approved is 1 and Rejected is 2. These are single states, not combinable
    /// flags.
    /// </summary>
    public enum LoanRequestGuarantorStatus : int
    {
        [Description("Pending")]
        Pending,
        [Description("Approved")]
        Approved,
        [Description("Rejected")]
        Rejected,
    }
    /// <summary>
    /// The origins are 0 to 4 in declaration order, and Internal is the default.
    /// </summary>
    public enum LoanRequestOrigin : int
    {
        [Description("Internal")]
        Internal,
        [Description("Mobile Banking")]
        MobileBanking,
        [Description("Internet Banking")]
        InternetBanking,
        [Description("Presta")]
        Presta,
        [Description("Spotcash")]
        Spotcash,
    }
    /// <summary>
    /// There are nine choices, 0 to 8. IPNStatusDescription shows as "IPN Status", and
    /// LoanProductLoanRegistrationLoanProductCategoryDescription shows as "Category".
    /// </summary>
    public enum LoanRequestPropertyGroup : int
    {
        [Description("Loan Product")]
        LoanProductDescription,
        [Description("Loan Purpose")]
        LoanPurposeDescription,
        [Description("Status")]
        StatusDescription,
        [Description("Origin")]
        OriginDescription,
        [Description("IPN Status")]
        IPNStatusDescription,
        [Description("Category")]
        LoanProductLoanRegistrationLoanProductCategoryDescription,
        [Description("Section")]
        LoanProductLoanRegistrationLoanProductSectionDescription,
        [Description("Employer")]
        CustomerEmployerDescription,
        [Description("Mobile Loan")]
        MobileLoanDescription,
    }
    /// <summary>
    /// Pending is 0, Registered 1, Rejected 2 and Disbursed 3. These numbers are unrelated to
    /// LoanCaseStatus, so Registered here (1) does not cast to LoanCaseStatus.Registered (48826).
    /// </summary>
    public enum LoanRequestStatus : int
    {
        [Description("Pending")]
        Pending,
        [Description("Registered")]
        Registered,
        [Description("Rejected")]
        Rejected,
        [Description("Disbursed")]
        Disbursed,
    }
    /// <summary>
    /// Post is 1 and Reject is 2, and a value with both bits set formats as "Post, Reject".
    /// </summary>
    [Flags]
    public enum LoanRescheduleRequestProcessingOption : int
    {
        [Description("Post")]
        Post = 1 << 0,
        [Description("Reject")]
        Reject = 1 << 1,
    }
    /// <summary>
    /// The only member, BranchDescription, is 0 and is also the default.
    /// </summary>
    public enum LoanRescheduleRequestPropertyGroup : int
    {
        [Description("Branch")]
        BranchDescription,
    }
    /// <summary>
    /// The four statuses use bits 1, 2, 4 and 8, and Audited is labelled "Verified". Pending |
    /// Posted is 3, while the default 0 matches no status.
    /// </summary>
    [Flags]
    public enum LoanRescheduleRequestStatus : int
    {
        [Description("Pending")]
        Pending = 1 << 0,
        [Description("Posted")]
        Posted = 1 << 1,
        [Description("Rejected")]
        Rejected = 1 << 2,
        [Description("Verified")]
        Audited = 1 << 3,
    }
    /// <summary>
    /// VerbatimTransfer is 0, labelled "Exact Principal &amp; Interest Transfer", and is the
    /// default. The two excess transfers are 1 and 2.
    /// </summary>
    public enum LoanTransferType : int
    {
        [Description("Exact Principal & Interest Transfer")]
        VerbatimTransfer,
        [Description("Excess Principal Transfer")]
        ExcessPrincipalTransfer,
        [Description("Excess Interest Transfer")]
        ExcessInterestTransfer,
    }
    /// <summary>
    /// Manual is 0, so a default value of this type reads as Manual.
    /// </summary>
    public enum LoaneeIncomeAssessmentMode : int
    {
        [Description("Manual")]
        Manual,
        [Description("Automated")]
        Automated,
    }
    /// <summary>
    /// Unknown is 0 with an empty label, so an unset marital status displays as empty text. Widower
    /// (5) and Widow (6) are separate values.
    /// </summary>
    public enum MaritalStatus : int
    {
        [Description("")]
        Unknown,
        [Description("Married")]
        Married,
        [Description("Single")]
        Single,
        [Description("Divorced")]
        Divorced,
        [Description("Separated")]
        Separated,
        [Description("Widower")]
        Widower,
        [Description("Widow")]
        Widow,
    }
    /// <summary>
    /// BusinessDays is 0 and WorkingDays is 1, the reverse of LeaveDaysCategory. These labels do
    /// not name the weekdays they cover.
    /// </summary>
    public enum MaturityDaysCategory : int
    {
        [Description("Business Days")]
        BusinessDays,
        [Description("Working Days")]
        WorkingDays,
    }
    /// <summary>
    /// The media types are 1 to 4, so the default 0 matches no member.
    /// </summary>
    public enum MediaType : int
    {
        [Description("Passport")]
        Passport = 1,
        [Description("Signature")]
        Signature = 2,
        [Description("Identity Card Front Side")]
        IdentityCardFrontSide = 3,
        [Description("Identity Card Back Side")]
        IdentityCardBackSide = 4,
    }
    /// <summary>
    /// Sunday is 0 through Saturday 6, the same numbering as System.DayOfWeek. A cast between the
    /// two gives the same day; for example, Friday is 5 in both.
    /// </summary>
    public enum MeetingDayOfWeek : int
    {
        [Description("Sunday")]
        Sunday,
        [Description("Monday")]
        Monday,
        [Description("Tuesday")]
        Tuesday,
        [Description("Wednesday")]
        Wednesday,
        [Description("Thursday")]
        Thursday,
        [Description("Friday")]
        Friday,
        [Description("Saturday")]
        Saturday,
    }
    /// <summary>
    /// Each value is the number of meetings per year implied by its label. Every 6 months gives 12
    /// / 6 = 2, twice a month gives 12 × 2 = 24, and every 2 weeks gives 52 / 2 = 26. For the
    /// month-based members, 12 divided by the value gives the interval in months, so Quartery gives
    /// 12 / 4 = 3.
    /// </summary>
    public enum MeetingFrequency : int
    {
        [Description("Semi-Annual (every 6 months)")]
        SemiAnnual = 2,
        [Description("Tri-Annual (every 4 months)")]
        TriAnnual = 3,
        [Description("Quarterly (every 3 months)")]
        Quartery = 4,
        [Description("Bi-Monthly (every 2 months)")]
        BiMonthly = 6,
        [Description("Monthly")]
        Monthly = 12,
        [Description("Semi-Monthly (twice a month)")]
        SemiMonthly = 24,
        [Description("Bi-Weekly (every 2 weeks)")]
        BiWeekly = 26,
        [Description("Weekly")]
        Weekly = 52,
    }
    /// <summary>
    /// Approve is bit 1 and Defer is bit 2, and setting both gives 3.
    /// </summary>
    [Flags]
    public enum MembershipWithdrawalApprovalOption : int
    {
        [Description("Approve")]
        Approve = 1 << 0,
        [Description("Defer")]
        Defer = 1 << 1,
    }
    /// <summary>
    /// Audit is bit 1, labelled "Verify", and Defer is bit 2.
    /// </summary>
    [Flags]
    public enum MembershipWithdrawalAuditOption : int
    {
        [Description("Verify")]
        Audit = 1 << 0,
        [Description("Defer")]
        Defer = 1 << 1,
    }
    /// <summary>
    /// Register is 1 and Defer is 2, as in LoanGuarantorSubstitutionRegistrationOption, again
    /// without FlagsAttribute, so a combined value formats as a number.
    /// </summary>
    public enum MembershipWithdrawalRegistrationOption : int
    {
        [Description("Register")]
        Register = 1 << 0,
        [Description("Defer")]
        Defer = 1 << 1,
    }
}
