/*
 * Defines named numeric codes for broker, agency, bank-to-mobile and card-switch requests and
 * responses, cash desk workflows, budgets, cheques, charges, collateral and the chart of accounts,
 * each member carrying a System.ComponentModel Description label for display. There is no logic
 * here, only explicit values, so reordering or inserting members never shifts the integer stored
 * for an existing member. Enums marked Flags use single-bit values so several members can be
 * combined into one integer. Some enums reuse another enum's numbers member for member, so a cast
 * keeps the meaning, while others use different numbers for the same operation.
 */
namespace Infrastructure.Crosscutting.Framework.Utils
{
    using System;
    using System.ComponentModel;

    /// <summary>
    /// Codes run from 10 to 53, skip 54 to 58, then continue from 59 to 86. No member has the value
    /// 0, so default(BrokerTransactionRequest) and values such as 55 are unnamed, and
    /// Enum.IsDefined returns false for them.
    /// </summary>
    public enum BrokerTransactionRequest
    {
        [Description("Customer Registration From Broker")]
        CustomerRegistrationFromBroker = 10,

        [Description("Customer Subscription To Broker")]
        CustomerSubscriptionToBroker = 11,

        [Description("Account Statement")]
        AccountStatement = 12,

        [Description("Balance Enquiry")]
        BalanceEnquiry = 13,

        [Description("Loans Guaranteed")]
        LoansGuaranteed = 14,

        [Description("My Loan Guarantors")]
        MyLoanGuarantors = 15,

        /// <summary>
        /// The member name and its label differ here, so code that looks up the name and code that
        /// reads the Description get different text for the same value.
        /// </summary>
        [Description("Dashboard")]
        DashboardSummary = 16,

        [Description("Customer Accounts Request")]
        CustomerAccountsRequest = 17,

        [Description("Mini Statement")]
        MiniStatement = 18,

        [Description("Know Your Customer")]
        KnowYourCustomer = 19,

        [Description("Cash Deposit")]
        CashDeposit = 20,

        [Description("Cash Withdrawal Authorization")]
        CashWithdrawalAuthorization = 21,

        [Description("Cash Withdrawal")]
        CashWithdrawal = 22,

        [Description("Float Balance Enquiry")]
        FloatBalanceEnquiry = 23,

        [Description("Commission Balance Enquiry")]
        CommissionBalanceEnquiry = 24,

        [Description("Customer Specimen Update Authorization")]
        CustomerSpecimenUpdateAuthorization = 25,

        [Description("Customer Specimen Update")]
        CustomerSpecimenUpdate = 26,

        [Description("C2B")]
        C2B = 27,

        [Description("Loan Products")]
        LoanProducts = 28,

        [Description("Loan Purposes")]
        LoanPurposes = 29,

        [Description("Loan Request")]
        LoanRequest = 30,

        [Description("Charge Wallet")]
        ChargeWallet = 31,

        [Description("Wallet Topup Notification")]
        WalletTopupNotification = 32,

        [Description("Fingerprint Specimen Update Authorization")]
        FingerprintSpecimenUpdateAuthorization = 33,

        [Description("Fingerprint Specimen Update")]
        FingerprintSpecimenUpdate = 34,

        [Description("Education Register Authorization")]
        EducationRegisterAuthorization = 35,

        [Description("Update Education Register")]
        UpdateEducationRegister = 36,

        [Description("Education Registers")]
        EducationRegisters = 37,

        [Description("Loan Applications")]
        LoanApplications = 38,

        [Description("Mail Account Statement")]
        MailAccountStatement = 39,

        [Description("Alternate Channels")]
        AlternateChannels = 40,

        [Description("Stop Alternate Channel")]
        StopAlternateChannel = 41,

        [Description("Fixed Deposits")]
        FixedDeposits = 42,

        [Description("Standing Orders")]
        StandingOrders = 43,

        [Description("Repayment Schedule")]
        RepaymentSchedule = 44,

        [Description("Aggregate Loan Guarantors")]
        AggregateLoanGuarantors = 45,

        [Description("Intra-Account Transfer")]
        IntraAccountTransfer = 46,

        [Description("Profile")]
        Profile = 47,

        [Description("Dividends")]
        Dividends = 48,

        [Description("Loan Request Prerequisites")]
        LoanRequestPrerequisites = 49,

        /// <summary>
        /// The label says "Channel Service Request" while the member is ChannelActivationRequest,
        /// so UI text cannot be parsed back to this member by name.
        /// </summary>
        [Description("Channel Service Request")]
        ChannelActivationRequest = 50,

        [Description("Intra-Account Transfer (Agency)")]
        AgencyIntraAccountTransfer = 51,

        [Description("Download Account Statement")]
        DownloadAccountStatement = 52,

        [Description("Dividend Slip")]
        DividendSlip = 53,

        /// <summary>
        /// Numbering resumes at 59. Casting 54 to 58 to this enum yields unnamed values whose
        /// ToString is just the digits.
        /// </summary>
        [Description("Vehicle Accounts Request")]
        VehicleAccountsRequest = 59,

        [Description("Vehicle Collection Deposit")]
        VehicleCollectionDeposit = 60,

        [Description("Teller Statement Enquiry")]
        TellerStatementEnquiry = 61,

        [Description("Leave Types")]
        LeaveTypes = 62,

        [Description("Employees")]
        Employees = 63,

        [Description("Leave Application")]
        LeaveApplication = 64,

        [Description("Payslips")]
        Payslips = 65,

        [Description("Download Payslip")]
        DownloadPayslip = 66,

        [Description("Alternate Channels (via Agency Banking)")]
        AgencyBankingAlternateChannels = 67,

        [Description("Stop Alternate Channel (via Agency Banking)")]
        AgencyBankingStopAlternateChannel = 68,

        [Description("Enrolment Request Prerequisites")]
        EnrolmentRequestPrerequisites = 69,

        [Description("Enrolment Request")]
        EnrolmentRequest = 70,

        [Description("One Time Pin")]
        OneTimePin = 71,

        [Description("Account Transfer")]
        AccountTransfer = 72,

        [Description("Paycode")]
        Paycode = 73,

        [Description("Customer Sync To Broker")]
        CustomerSyncToBroker = 74,

        [Description("Channel Service Enquiry")]
        ChannelServiceEnquiry = 75,

        [Description("Create Standing Order")]
        CreateStandingOrder = 76,

        [Description("Beneficiary Standing Orders")]
        BeneficiaryStandingOrders = 77,

        [Description("Account Alerts")]
        AccountAlerts = 78,

        [Description("Upsert Account Alert")]
        UpsertAccountAlert = 79,

        [Description("Loan Request Guarantors")]
        LoanRequestGuarantors = 80,

        [Description("Loan Request Guarantor Authorization")]
        LoanRequestGuarantorAuthorization = 81,

        [Description("Loan Guarantor Qualification Request")]
        LoanGuarantorQualificationRequest = 82,

        [Description("Guarantor Substitution")]
        GuarantorSubstitution = 83,

        [Description("Fixed Deposit Types")]
        FixedDepositTypes = 84,

        [Description("FixedDepositFixing")]
        FixedDepositFixing = 85,
        
        [Description("Paged Loan Products")]
        PagedLoanProducts = 86
    }

    /// <summary>
    /// Each member except All has the same name and number as a member of BrokerTransactionRequest,
    /// so a cast maps one to the other, for example 46 to IntraAccountTransfer in both. The list
    /// stops at 68 and leaves out 62 to 66, so casting LeaveTypes (62) here gives an unnamed value.
    /// </summary>
    public enum BrokerTransactionRequestFilter
    {
        /// <summary>
        /// All is 0, which also makes it the default of this type; BrokerTransactionRequest has no
        /// member at 0 to cast it to.
        /// </summary>
        [Description("All")]
        All = 0,

        [Description("Customer Registration From Broker")]
        CustomerRegistrationFromBroker = 10,

        [Description("Customer Subscription To Broker")]
        CustomerSubscriptionToBroker = 11,

        [Description("Account Statement")]
        AccountStatement = 12,

        [Description("Balance Enquiry")]
        BalanceEnquiry = 13,

        [Description("Loans Guaranteed")]
        LoansGuaranteed = 14,

        [Description("My Loan Guarantors")]
        MyLoanGuarantors = 15,

        [Description("Dashboard")]
        DashboardSummary = 16,

        [Description("Customer Accounts Request")]
        CustomerAccountsRequest = 17,

        [Description("Mini Statement")]
        MiniStatement = 18,

        [Description("Know Your Customer")]
        KnowYourCustomer = 19,

        [Description("Cash Deposit")]
        CashDeposit = 20,

        [Description("Cash Withdrawal Authorization")]
        CashWithdrawalAuthorization = 21,

        [Description("Cash Withdrawal")]
        CashWithdrawal = 22,

        [Description("Float Balance Enquiry")]
        FloatBalanceEnquiry = 23,

        [Description("Commission Balance Enquiry")]
        CommissionBalanceEnquiry = 24,

        [Description("Customer Specimen Update Authorization")]
        CustomerSpecimenUpdateAuthorization = 25,

        [Description("Customer Specimen Update")]
        CustomerSpecimenUpdate = 26,

        [Description("C2B")]
        C2B = 27,

        [Description("Loan Products")]
        LoanProducts = 28,

        [Description("Loan Purposes")]
        LoanPurposes = 29,

        [Description("Loan Request")]
        LoanRequest = 30,

        [Description("Charge Wallet")]
        ChargeWallet = 31,

        [Description("Wallet Topup Notification")]
        WalletTopupNotification = 32,

        [Description("Fingerprint Specimen Update Authorization")]
        FingerprintSpecimenUpdateAuthorization = 33,

        [Description("Fingerprint Specimen Update")]
        FingerprintSpecimenUpdate = 34,

        [Description("Education Register Authorization")]
        EducationRegisterAuthorization = 35,

        [Description("Update Education Register")]
        UpdateEducationRegister = 36,

        [Description("Education Registers")]
        EducationRegisters = 37,

        [Description("Loan Applications")]
        LoanApplications = 38,

        [Description("Mail Account Statement")]
        MailAccountStatement = 39,

        [Description("Alternate Channels")]
        AlternateChannels = 40,

        [Description("Stop Alternate Channel")]
        StopAlternateChannel = 41,

        [Description("Fixed Deposits")]
        FixedDeposits = 42,

        [Description("Standing Orders")]
        StandingOrders = 43,

        [Description("Repayment Schedule")]
        RepaymentSchedule = 44,

        [Description("Aggregate Loan Guarantors")]
        AggregateLoanGuarantors = 45,

        [Description("Intra-Account Transfer")]
        IntraAccountTransfer = 46,

        [Description("Profile")]
        Profile = 47,

        [Description("Dividends")]
        Dividends = 48,

        [Description("Loan Request Prerequisites")]
        LoanRequestPrerequisites = 49,

        [Description("Channel Service Request")]
        ChannelActivationRequest = 50,

        [Description("Intra-Account Transfer (Agency)")]
        AgencyIntraAccountTransfer = 51,

        [Description("Download Account Statement")]
        DownloadAccountStatement = 52,

        [Description("Dividend Slip")]
        DividendSlip = 53,

        [Description("Vehicle Accounts Request")]
        VehicleAccountsRequest = 59,

        [Description("Vehicle Collection Deposit")]
        VehicleCollectionDeposit = 60,

        [Description("Teller Statement Enquiry")]
        TellerStatementEnquiry = 61,

        [Description("Alternate Channels (via Agency Banking)")]
        AgencyBankingAlternateChannels = 67,

        [Description("Stop Alternate Channel (via Agency Banking)")]
        AgencyBankingStopAlternateChannel = 68
    }

    /// <summary>
    /// These codes, 41 to 46, overlap BrokerTransactionRequest's 41 to 46. For example, 42 is
    /// FixedDeposits as a request but Failed as a response, so only the enum type tells the two
    /// apart.
    /// </summary>
    public enum BrokerTransactionResponse
    {
        [Description("Success")]
        Success = 41,

        [Description("Failed")]
        Failed = 42,

        [Description("Declined")]
        Declined = 43,

        [Description("System Busy")]
        SystemBusy = 44,

        [Description("Duplicate Transmission Detected")]
        DuplicateTransmissionDetected = 45,

        [Description("No Callback")]
        NoCallback = 46
    }

    /// <summary>
    /// Addition at 0 is the default. CarryForwardAdjustmentType uses the same names and numbers, so
    /// casting Deduction from one enum to the other gives Deduction.
    /// </summary>
    public enum BudgetAdjustmentType
    {
        [Description("Addition")]
        Addition = 0,

        [Description("Deduction")]
        Deduction = 1
    }

    public enum BudgetEntryType
    {
        [Description("Income/Expense")]
        IncomeOrExpense = 0,

        [Description("Loan Product")]
        LoanProduct = 1
    }

    public enum BudgetHierarchyCategory
    {
        [Description("Header Entry")]
        HeaderEntry = 0,

        [Description("Detail Entry")]
        DetailEntry = 1
    }

    public enum BulkMessageType
    {
        [Description("Text Alert")]
        TextAlert = 0,

        [Description("Email Alert")]
        EmailAlert = 1
    }

    /// <summary>
    /// Values run contiguously from 0 to 10, so Visa is the default, and any integer above 10 is
    /// unnamed.
    /// </summary>
    public enum CardIssuingNetwork
    {
        [Description("Visa")]
        Visa = 0,

        [Description("MasterCard")]
        MasterCard = 1,

        [Description("RuPay")]
        RuPay = 2,

        [Description("Maestro")]
        Maestro = 3,

        [Description("JCB")]
        JCB = 4,

        [Description("Discover")]
        Discover = 5,

        [Description("China Union Pay")]
        ChinaUnionPay = 6,

        [Description("American Express")]
        AmericanExpress = 7,

        [Description("Diners Club International")]
        DinersClubInternational = 8,

        [Description("Verve")]
        Verve = 9,

        [Description("Sparrow")]
        Sparrow = 10
    }

    public enum CarryForwardAdjustmentType
    {
        [Description("Addition")]
        Addition = 0,

        [Description("Deduction")]
        Deduction = 1
    }

    /// <summary>
    /// The member names and labels are identical. Numbering starts at 1, so the default value 0
    /// matches no key field.
    /// </summary>
    public enum Case360KeyField
    {
        [Description("MW_MEMBERNO")]
        MW_MEMBERNO = 1,

        [Description("MW_IDNO")]
        MW_IDNO = 2,

        [Description("MW_LOANNO")]
        MW_LOANNO = 3,

        [Description("MW_GROUPNO")]
        MW_GROUPNO = 4
    }

    /// <summary>
    /// Flags with bits 1 and 2 allow WithinLimits | AboveMaximumAllowed = 3. No member is 0, so an
    /// empty combination prints as "0".
    /// </summary>
    [Flags]
    public enum CashDepositCategory
    {
        [Description("Cash Deposit Within Limits")]
        WithinLimits = 1,

        [Description("Cash Deposit Above Maximum Allowed")]
        AboveMaximumAllowed = 2
    }

    /// <summary>
    /// Each status is its own bit, so a filter can combine them. For example, (Pending |
    /// Authorized) = 3, and (status &amp; 3) != 0 is true for Authorized (2) and false for Posted
    /// (8).
    /// </summary>
    [Flags]
    public enum CashDepositRequestAuthStatus
    {
        [Description("Pending")]
        Pending = 1,

        [Description("Authorized")]
        Authorized = 2,

        [Description("Rejected")]
        Rejected = 4,

        [Description("Posted")]
        Posted = 8
    }

    /// <summary>
    /// Values 2 and 3 equal Acknowledged and Rejected in CashTransferRequestStatus, so casting an
    /// option to the status gives the matching status. Pending (1) has no option.
    /// </summary>
    public enum CashTransferRequestAcknowledgeOption
    {
        [Description("Acknowledge")]
        Acknowledge = 2,

        [Description("Reject")]
        Reject = 3
    }

    /// <summary>
    /// Starts at 1, so default(CashTransferRequestStatus) is 0 and is not Pending.
    /// </summary>
    public enum CashTransferRequestStatus
    {
        [Description("Pending")]
        Pending = 1,

        [Description("Acknowledged")]
        Acknowledged = 2,

        [Description("Rejected")]
        Rejected = 3
    }

    /// <summary>
    /// Flags with bits 1, 2, 4 and 8. For example, TellerToTreasury | TellerPOSToTreasury = 9, and
    /// HasFlag(TellerToTeller) is false for it.
    /// </summary>
    [Flags]
    public enum CashTransferTransactionType
    {
        [Description("Teller To Treasury")]
        TellerToTreasury = 1,

        [Description("Teller To Teller")]
        TellerToTeller = 2,

        [Description("Teller End-Of-Day")]
        TellerEndOfDay = 4,

        [Description("Teller (POS) To Treasury")]
        TellerPOSToTreasury = 8
    }

    /// <summary>
    /// Eight single-bit members from 1 to 128 fill the low byte. For example, AboveMaximumAllowed |
    /// BelowMinimumBalance = 6, whose ToString is "AboveMaximumAllowed, BelowMinimumBalance".
    /// </summary>
    [Flags]
    public enum CashWithdrawalCategory
    {
        [Description("Cash Withdrawal Within Limits")]
        WithinLimits = 1,

        [Description("Cash Withdrawal Above Maximum Allowed")]
        AboveMaximumAllowed = 2,

        [Description("Cash Withdrawal Below Minimum Balance")]
        BelowMinimumBalance = 4,

        [Description("Cash Overdraw")]
        Overdraw = 8,

        [Description("Payment Voucher")]
        PaymentVoucher = 16,

        [Description("Cash Payment")]
        CashPayment = 32,

        [Description("Cash Payment Above Budget Balance")]
        AboveBudgetBalance = 64,

        [Description("Cash Withdrawal By Artifical Entity")]
        ArtificalEntity = 128
    }

    /// <summary>
    /// Bits 1, 2 and 4 match CashDepositRequestAuthStatus, but bit 8 is Paid here and Posted there,
    /// so a cast between the two maps Posted onto Paid.
    /// </summary>
    [Flags]
    public enum CashWithdrawalRequestAuthStatus
    {
        [Description("Pending")]
        Pending = 1,

        [Description("Authorized")]
        Authorized = 2,

        [Description("Rejected")]
        Rejected = 4,

        [Description("Paid")]
        Paid = 8
    }

    /// <summary>
    /// ImmediateNotice at 0 is the default value.
    /// </summary>
    public enum CashWithdrawalRequestType
    {
        [Description("Immediate Notice")]
        ImmediateNotice = 0,

        [Description("Future Notice")]
        FutureNotice = 1
    }

    public enum ChargeBenefactor
    {
        [Description("Customer")]
        Customer = 0,

        [Description("Institution")]
        Institution = 1
    }

    /// <summary>
    /// Flags lets Percentage | FixedAmount = 3 be stored. No member is 0, so default(ChargeType)
    /// has no name.
    /// </summary>
    [Flags]
    public enum ChargeType
    {
        [Description("Percentage")]
        Percentage = 1,

        [Description("Fixed Amount")]
        FixedAmount = 2
    }

    /// <summary>
    /// Only the two adjacent values 4096 and 4097 are named. The default 0 and every other integer
    /// are unnamed.
    /// </summary>
    public enum ChartOfAccountCategory
    {
        [Description("Header Account (Non-Postable)")]
        HeaderAccount = 4096,

        [Description("Detail Account (Postable)")]
        DetailAccount = 4097
    }

    /// <summary>
    /// Values are multiples of 1000 from 1000 to 5000. A value in between, such as
    /// (ChartOfAccountType)1500, is unnamed, and so is the default 0.
    /// </summary>
    public enum ChartOfAccountType
    {
        [Description("Asset")]
        Asset = 1000,

        [Description("Liability")]
        Liability = 2000,

        [Description("Equity/Capital")]
        Equity = 3000,

        [Description("Income/Revenue")]
        Income = 4000,

        [Description("Expense")]
        Expense = 5000
    }

    /// <summary>
    /// Unknown at 0 is the default. Members 1 to 10 carry labels identical to their names, so
    /// Enum.Parse on such a label returns that member.
    /// </summary>
    public enum CheckoffEntryType
    {
        [Description("")]
        Unknown = 0,

        [Description("sInvest")]
        sInvest = 1,

        [Description("sRisk")]
        sRisk = 2,

        [Description("sShare")]
        sShare = 3,

        [Description("wCont")]
        wCont = 4,

        [Description("wLoan")]
        wLoan = 5,

        [Description("sSavings")]
        sSavings = 6,

        [Description("sJoining")]
        sJoining = 7,

        [Description("sLoan")]
        sLoan = 8,

        [Description("sInterest")]
        sInterest = 9,

        [Description("sLoanInterest")]
        sLoanInterest = 10
    }

    public enum ChequeBookType
    {
        [Description("In-House")]
        InHouse = 0,

        [Description("External")]
        External = 1
    }

    /// <summary>
    /// Values run contiguously from 0 to 26, so RefNumber is the default. Many labels differ from
    /// member names; for example, CustomerStreet displays as "Physical Address", so parsing label
    /// text by name fails for those members.
    /// </summary>
    public enum ChequeTruncationRequestFilter
    {
        [Description("Ref Number")]
        RefNumber = 0,

        [Description("DR Account")]
        DRAccount = 1,

        [Description("CR Account")]
        CRAccount = 2,

        [Description("MICR")]
        MICR = 3,

        [Description("Cheque Number")]
        ChequeNumber = 4,

        [Description("Inputter")]
        Inputter = 5,

        [Description("Serial Number")]
        CustomerSerialNumber = 6,

        [Description("Personal Identification Number")]
        CustomerPersonalIdentificationNumber = 7,

        [Description("First Name")]
        CustomerFirstName = 8,

        [Description("Last Name")]
        CustomerLastName = 9,

        [Description("Identity Card Number")]
        CustomerIdentityCardNumber = 10,

        [Description("Org. Name")]
        CustomerNonIndividual_Description = 11,

        [Description("Org. Registration Number")]
        CustomerNonIndividual_RegistrationNumber = 12,

        [Description("Address Line 1")]
        CustomerAddressLine1 = 13,

        [Description("Address Line 2")]
        CustomerAddressLine2 = 14,

        [Description("Physical Address")]
        CustomerStreet = 15,

        [Description("Postal Code")]
        CustomerPostalCode = 16,

        [Description("City")]
        CustomerCity = 17,

        [Description("Email")]
        CustomerEmail = 18,

        [Description("Land Line")]
        CustomerLandLine = 19,

        [Description("Mobile Line")]
        CustomerMobileLine = 20,

        [Description("Member Number")]
        MemberNumber = 21,

        [Description("Account Number")]
        AccountNumber = 22,

        [Description("Personal File Number")]
        PersonalFileNumber = 23,

        [Description("Ref_1 (Account #)")]
        CustomerReference1 = 24,

        [Description("Ref_2 (Membership #)")]
        CustomerReference2 = 25,

        [Description("Ref_3 (Personal File #)")]
        CustomerReference3 = 26
    }

    public enum ChequeTruncationRequestPropertyGroup
    {
        [Description("Type")]
        TypeDescription = 0,

        [Description("Status")]
        StatusDescription = 1
    }

    /// <summary>
    /// Pending at 0 is the default, so an unset status reads as Pending.
    /// </summary>
    public enum ChequeTruncationRequestStatus
    {
        [Description("Pending")]
        Pending = 0,

        [Description("Processed")]
        Processed = 1
    }

    public enum ChequeTruncationRequestType
    {
        [Description("Outward")]
        Outward = 0,

        [Description("Inward")]
        Inward = 1
    }

    public enum ChequeTypeChargeRecoveryMode
    {
        [Description("On Cheque Deposit")]
        OnChequeDeposit = 0,

        [Description("On Cheque Clearance")]
        OnChequeClearance = 1
    }

    /// <summary>
    /// This enum has a single member at 1, so its default 0 is unnamed. CompanionAppTransactionType
    /// below follows the same pattern.
    /// </summary>
    public enum CloudBusTransactionRequest
    {
        [Description("SMS")]
        SMS = 1
    }

    public enum CollateralCategory
    {
        [Description("Freehold Estate")]
        FreeholdEstate = 0,

        [Description("Chattel")]
        Chattel = 1
    }

    public enum CollateralStatus
    {
        [Description("Released")]
        Released = 0,

        [Description("Attached")]
        Attached = 1
    }

    public enum CompanionAppTransactionType
    {
        [Description("Print")]
        Print = 1
    }

    /// <summary>
    /// Only 3040 and 4030 are named. Any other integer, including the default 0, is unnamed.
    /// </summary>
    public enum ConfigCode
    {
        [Description("Protect Configuration")]
        ProtectConfiguration = 3040,

        [Description("UnProtect Configuration")]
        UnProtectConfiguration = 4030
    }

    /// <summary>
    /// These numbers differ from BrokerTransactionRequest for same-named operations. Casting
    /// CashDeposit (21) there yields CashWithdrawalAuthorization, so pairing the two enums by
    /// number matches different operations, while pairing by name matches like ones.
    /// </summary>
    public enum ConfigurableAgencyBankingTransactionRequest
    {
        [Description("Cash Withdrawal")]
        CashWithdrawal = 2,

        [Description("Cash Deposit")]
        CashDeposit = 21,

        [Description("Balance Enquiry")]
        BalanceEnquiry = 32,

        [Description("Mini Statement")]
        MiniStatement = 38,

        [Description("Know Your Customer")]
        KnowYourCustomer = 41,

        [Description("Float Balance Enquiry")]
        FloatBalance = 70,

        [Description("Commission Balance Enquiry")]
        CommissionBalance = 80,

        /// <summary>
        /// Unknown is 999, above every other code here and in the other three Configurable enums.
        /// The default 0 is still not Unknown, since no member is 0.
        /// </summary>
        [Description("")]
        Unknown = 999
    }

    /// <summary>
    /// Codes run from 22 to 51 with gaps at 23, 27, 30 to 33, 37 to 42 and 44, and values in those
    /// gaps are unnamed.
    /// </summary>
    public enum ConfigurableBankToMobileTransactionRequest
    {
        [Description("Debit Advice")]
        DebitAdvice = 22,

        [Description("Balance Enquiry")]
        BalanceEnquiry = 24,

        [Description("Mini Statement")]
        MiniStatement = 25,

        [Description("Loan Request")]
        LoanRequest = 26,

        [Description("Airtime Purchase")]
        AirtimePurchase = 28,

        [Description("Stop Channel")]
        StopChannel = 29,

        [Description("Loans Guaranteed")]
        LoansGuaranteed = 34,

        [Description("My Loan Guarantors")]
        MyLoanGuarantors = 35,

        [Description("Purchase Goods & Services")]
        PurchaseGoodsAndServices = 36,

        [Description("Pesalink Transfers")]
        PesalinkTransfers = 43,

        [Description("Coop Pesalink To Account")]
        CoopPesalinkToAccount = 45,

        [Description("Intra-Account Transfer")]
        IntraAccountTransfer = 46,

        [Description("Interswitch Banks Request")]
        InterswitchBanksRequest = 47,

        [Description("Interswitch Transfer To Bank")]
        InterswitchTransferToBank = 48,

        [Description("Interswitch Transfer to MPESA")]
        InterswitchTransferToMpesa = 49,

        [Description("Coop Pesalink To Phone")]
        CoopPesalinkToPhone = 50,

        [Description("Interswitch Paycode")]
        InterswitchPaycode = 51,

        [Description("")]
        Unknown = 999
    }

    /// <summary>
    /// Every member except Unknown shares its name and number with BrokerTransactionRequest, so a
    /// cast maps 51 to AgencyIntraAccountTransfer in both. The labels differ, though, such as
    /// "Enrollment" against "Customer Registration From Broker".
    /// </summary>
    public enum ConfigurableBrokerTransactionRequest
    {
        [Description("Enrollment")]
        CustomerRegistrationFromBroker = 10,

        [Description("Balance Enquiry")]
        BalanceEnquiry = 13,

        [Description("Mini Statement")]
        MiniStatement = 18,

        [Description("Know Your Customer")]
        KnowYourCustomer = 19,

        [Description("Cash Deposit")]
        CashDeposit = 20,

        [Description("Cash Withdrawal")]
        CashWithdrawal = 22,

        [Description("Float Balance")]
        FloatBalanceEnquiry = 23,

        [Description("Commission Balance")]
        CommissionBalanceEnquiry = 24,

        [Description("KYC Update")]
        CustomerSpecimenUpdate = 26,

        [Description("Fingerprint Specimen Update")]
        FingerprintSpecimenUpdate = 34,

        [Description("Update Education Register")]
        UpdateEducationRegister = 36,

        [Description("Education Registers")]
        EducationRegisters = 37,

        [Description("Account Transfer")]
        AgencyIntraAccountTransfer = 51,

        [Description("Vehicle Collection Deposit")]
        VehicleCollectionDeposit = 60,

        [Description("Teller Statement Enquiry")]
        TellerStatementEnquiry = 61,

        [Description("Alternate Channels (via Agency Banking)")]
        AgencyBankingAlternateChannels = 67,

        [Description("")]
        Unknown = 999
    }

    /// <summary>
    /// Codes 0 to 38 have gaps, and Remittance, Paycode and Unknown sit at 997 to 999.
    /// GoodsAndServices at 0 is the default.
    /// </summary>
    public enum ConfigurableInterSwitchTransactionType
    { 
        [Description("Goods & Services ")]
        GoodsAndServices =0,

        [Description("Cash withdrawal ")]
        CashWithdrawal = 1,

        [Description("Goods & Services With Cash Back")]
        GoodsAndServicesWithCashBack = 9,

        [Description("Returns")]
        Returns = 20,

        [Description("Deposit")]
        Deposit = 21,
      
        [Description("Available Balance Inquiry")]
        AvailableBalanceInquiry = 30,
      
        [Description("Balance Inquiry")]
        BalanceInquiry = 31,
     
        [Description("Mini-statement Inquiry")]
        MiniStatementInquiry = 38,

        [Description("Remittance (RIA)")]
        Remittance = 997,
  
        [Description("Paycode")]
        Paycode = 998,

        [Description("")]
        Unknown = 999
    }
}
