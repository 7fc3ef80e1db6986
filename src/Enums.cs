/*
 * Defines the integer-backed enumerations shared across the application for alerts, account
 * closure, alternate channels, reconciliation, loan apportionment, assets and audit-log filtering.
 * Each member carries a DescriptionAttribute from System.ComponentModel, which holds its display
 * label apart from its identifier. Several types are marked Flags and use power-of-two values, so
 * states or options can be OR-combined into one value; the others number their members in
 * sequence, often from zero. Some pairs, such as a type and its filter counterpart, share numeric
 * values, so an integer means the same thing in both, while look-alike filter types number their
 * members differently.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    /// <summary>
    /// Defines the table column that can be mapped on an Alfresco string dictionary item 
    /// e.g. A dictionary item has "MEMBERNO" in it e.g. "My Company;MEMBERNO"
    /// </summary>
    public enum AlfrescoKeyField
    {
        /// <summary>
        /// Numbering starts at 1, so default(AlfrescoKeyField), which is 0, matches no member. Each
        /// Description repeats its member name exactly, so the label and the identifier give the
        /// same text for all five keys.
        /// </summary>
        [Description("MW_MEMBERNO")]
        MW_MEMBERNO = 1,
        [Description("MW_IDNO")]
        MW_IDNO = 2,
        [Description("MW_LOANNO")]
        MW_LOANNO = 3,
        [Description("MW_GROUPNO")]
        MW_GROUPNO = 4,
        [Description("MW_EMPLOYERNO")]
        MW_EMPLOYERNO = 5
    }

    /// <summary>
    /// This denotes the different Account Alert Triggers
    /// </summary>
    public enum AccountAlertTrigger
    {
        /// <summary>
        /// Values run without gaps from 0 to 35, so any integer in that range maps to a member and
        /// the zero default is Transaction. Appending a trigger at 36 leaves every existing number
        /// naming the same member, whereas renumbering would change which member an existing
        /// integer names.
        /// </summary>
        [Description("Transaction")]
        Transaction = 0,
        [Description("Loan Guarantee")]
        LoanGuarantee = 1,
        [Description("Guarantor Substitution")]
        GuarantorSubstitution = 2,
        [Description("Guarantor Attachment")]
        GuarantorAttachment = 3,
        [Description("Guarantor Relieving")]
        GuarantorRelieving = 4,
        [Description("Electronic Statement")]
        ElectronicStatement = 5,
        [Description("Loan Request")]
        LoanRequest = 6,
        [Description("Mobile To Bank")]
        MobileToBank = 7,
        /// <summary>
        /// The text after the hyphen tells this trigger and the next apart from plain MobileToBank
        /// in displays, while the identifiers stay hyphen-free.
        /// </summary>
        [Description("Mobile To Bank - Sender Acknowledgement")]
        MobileToBankSenderAcknowledgement = 8,
        [Description("Mobile To Bank - Till Number")]
        MobileToBankTillNumber = 9,
        [Description("Account Closure")]
        AccountClosure = 10,
        [Description("Account Freezing")]
        AccountFreezing = 11,
        [Description("Account Dormant")]
        AccountDormant = 12,
        [Description("Loan Registration")]
        LoanRegistration = 13,
        [Description("Loan Appraisal")]
        LoanAppraisal = 14,
        [Description("Loan Approval")]
        LoanApproval = 15,
        [Description("Loan Audit")]
        LoanAudit = 16,
        [Description("Loan Cancellation")]
        LoanCancellation = 17,
        [Description("Loan Deferral")]
        LoanDeferral = 18,
        [Description("Alternate Channel Linking")]
        AlternateChannelLinking = 19,
        [Description("Alternate Channel Replacement")]
        AlternateChannelReplacement = 20,
        [Description("Alternate Channel Renewal")]
        AlternateChannelRenewal = 21,
        [Description("Alternate Channel Delinking")]
        AlternateChannelDelinking = 22,
        [Description("Alternate Channel Stoppage")]
        AlternateChannelStoppage = 23,
        [Description("Leave Approval")]
        LeaveApproval = 24,
        [Description("Customer Modification")]
        CustomerModification = 25,
        [Description("Customer Creation")]
        CustomerCreation = 26,
        [Description("Loan Instalment")]
        LoanInstalment = 27,
        [Description("B2C Non-Customer Wire Transfer")]
        B2CNonCustomerWireTransfer = 28,
        [Description("Debit Card Registration")]
        DebitCardRegistration = 29,
        [Description("On Demand Electronic Statement")]
        OnDemandElectronicStatement = 30,
        [Description("Bank To Bank")]
        BankToBank = 31,
        [Description("Electronic Payslip")]
        ElectronicPaySlip = 32,
        [Description("Loan Request Guarantor")]
        LoanRequestGuarantor = 33,
        [Description("Alternate Channel Activation Request")]
        AlternateChannelActivationRequest = 34,
        [Description("Members Education Attendance")]
        MembersEducationAttendance = 35
    }

    /// <summary>
    /// Specifies the different Account Closure Approval options
    /// </summary>
    [System.Flags()]
    public enum AccountClosureApprovalOption
    {
        /// <summary>
        /// Marked Flags with single-bit values, so Approve | Defer gives 3 and ToString formats it
        /// as "Approve, Defer" using member names, not labels. No member is 0, so an unset field
        /// holds no named option.
        /// </summary>
        [Description("Approve")]
        Approve = 1,
        [Description("Defer")]
        Defer = 2
    }

    /// <summary>
    /// Specifies the different Account Closure Audit options
    /// </summary>
    [System.Flags()]
    public enum AccountClosureAuditOption
    {
        /// <summary>
        /// The member is named Audit but its label reads "Verify", so text shown to users differs
        /// from the identifier used in code. Anything matching on display text must read the
        /// Description rather than the name.
        /// </summary>
        [Description("Verify")]
        Audit = 1,
        [Description("Defer")]
        Defer = 2
    }

    /// <summary>
    /// Specifies the different Account Closure Settlement options
    /// </summary>
    [System.Flags()]
    public enum AccountClosureSettlementOption
    {
        /// <summary>
        /// Uses the same 1 and 2 layout as the approval and audit option types, so Defer is 2 in
        /// all three, while the first member changes from type to type.
        /// </summary>
        [Description("Settle")]
        Settle = 1,
        [Description("Defer")]
        Defer = 2
    }

    /// <summary>
    /// Specifies the different Account Closure Status
    /// </summary>
    [System.Flags()]
    public enum AccountClosureRequestStatus
    {
        /// <summary>
        /// Each status is its own bit (1, 2, 4, 8, 16), so one value can hold several stages at
        /// once: Registered | Approved | Audited is 7. To test a single stage, use (status &amp;
        /// AccountClosureRequestStatus.Approved) != 0 or HasFlag rather than equality.
        /// </summary>
        [Description("Registered")]
        Registered = 1,
        [Description("Approved")]
        Approved = 2,        
        /// <summary>
        /// Audited carries the label "Verified", in line with the "Verify" label of the audit
        /// option rather than with its own identifier.
        /// </summary>
        [Description("Verified")]
        Audited = 4,
        [Description("Settled")]
        Settled = 8,
        /// <summary>
        /// Deferred takes the fifth bit, 16, so it can sit alongside whichever earlier stages are
        /// already set; for example, Registered | Deferred is 17.
        /// </summary>
        [Description("Deferred")]
        Deferred = 16
    }

    /// <summary>
    /// This denotes the different administrative divisions in the R-FCS Cust_CustomerAccEntry Table
    /// </summary>
    public enum AdministrativeDivisionType
    {
        /// <summary>
        /// HeaderEntry is 0 and so is the default for an unassigned field of this type; DetailEntry
        /// is 1.
        /// </summary>
        [Description("Header Entry")]
        HeaderEntry = 0,
        [Description("Detail Entry")]
        DetailEntry = 1
    }

    /// <summary>
    /// This denotes the different Ad-hoc Population Register Query Origins
    /// </summary>
    public enum AdhocPopulationRegisterQueryOrigin
    {
        /// <summary>
        /// Two origins numbered 0 and 1, so an uninitialised value reads as ActivationRequest.
        /// </summary>
        [Description("Activation Request")]
        ActivationRequest = 0,
        [Description("Enrollment Request")]
        EnrollmentRequest = 1
    }

    /// <summary>
    /// This denotes the different Aggregate Check-Off Recovery modes
    /// </summary>
    public enum AggregateCheckOffRecoveryMode
    {
        /// <summary>
        /// Zero is OutstandingBalance, the default. The StandingOrder member is labelled "Per
        /// Standing Order", so its display text differs from its name.
        /// </summary>
        [Description("Outstanding Balance")]
        OutstandingBalance = 0,
        [Description("Per Standing Order")]
        StandingOrder = 1,
        [Description("Repayment Schedule")]
        RepaymentSchedule = 2
    }

    /// <summary>
    /// Specifies the types of Alternate Channels (Mobile & Internet Banking) Platform Origins
    /// </summary>
    [System.Flags()]
    public enum AlternateChannelType
    { 
        /// <summary>
        /// Each channel type is a distinct bit from 1 up to 512, so a single int can record several
        /// platforms: SaccoLink | SpotCash is 1 + 8 = 9. There is no 0 member, so a value of 0
        /// means no platform and formats as "0".
        /// </summary>
        [Description("SaccoLink")]
        SaccoLink = 1,
        [Description("Sparrow")]
        Sparrow = 2,
        [Description("MCoopCash")]
        MCoopCash = 4,
        [Description("SpotCash")]
        SpotCash = 8,
        [Description("Citius")]
        Citius = 16,
        [Description("AgencyBanking")]
        AgencyBanking = 32,
        [Description("PesaPepe")]
        PesaPepe = 64,
        [Description("AbcBank")]
        AbcBank = 128,
        [Description("Broker")]
        Broker = 256,
        [Description("Interswitch")]
        Interswitch = 512
    }

    /// <summary>
    /// Specifies the types of Alternate Channels (Mobile & Internet Banking) Platform Origins that appears in filters
    /// </summary>
    public enum AlternateChannelTypeFilter
    {
        /// <summary>
        /// Mirrors AlternateChannelType member for member with the same numbers, so casting a
        /// non-All filter value to AlternateChannelType through int keeps its meaning. All takes 0,
        /// the one value that no channel type uses. This type is not marked Flags, so an OR of
        /// filter values formats as a number.
        /// </summary>
        [Description("All")]
        All = 0,
        [Description("SaccoLink")]
        SaccoLink = 1,
        [Description("Sparrow")]
        Sparrow = 2,
        [Description("MCoopCash")]
        MCoopCash = 4,
        [Description("SpotCash")]
        SpotCash = 8,
        [Description("Citius")]
        Citius = 16,
        [Description("AgencyBanking")]
        AgencyBanking = 32,
        [Description("PesaPepe")]
        PesaPepe = 64,
        [Description("AbcBank")]
        AbcBank = 128,
        [Description("Broker")]
        Broker = 256,
        [Description("Interswitch")]
        Interswitch = 512
    }

    /// <summary>
    /// This denotes the different Alternate Channel Management Actions
    /// </summary>
    public enum AlternateChannelManagementAction
    {
        /// <summary>
        /// Members use fixed hexadecimal values rather than a zero-based sequence. 0xBEBE through
        /// 0xBEC0 are consecutive, then the next member jumps to 0xBEC4, so 0xBEC1 to 0xBEC3 name
        /// nothing. No member is 0, so default(AlternateChannelManagementAction) is not a defined
        /// action.
        /// </summary>
        [Description("Channel Linking")]
        Linking = 0xBEBE,
        [Description("Channel Replacement")]
        Replacement = 0XBEBF,
        [Description("Channel Renewal")]
        Renewal = 0XBEC0,
        [Description("Channel Delinking")]
        Delinking = 0XBEC4,
        [Description("Channel Stoppage")]
        Stoppage = 0XBEC5
    }

    /// <summary>
    /// This denotes the different Alternate Channel Classification
    /// </summary>
    public enum AlternateChannelClassification
    {
        /// <summary>
        /// CardBound is 0 and so the default: any classification not explicitly set reads as
        /// card-bound.
        /// </summary>
        [Description("Card-Bound")]
        CardBound = 0,
        [Description("Non-Card")]
        NonCard = 1
    }

    /// <summary>
    /// This denotes the different Alternate Channel Known Charge Types
    /// </summary>
    public enum AlternateChannelKnownChargeType
    {
        /// <summary>
        /// Charge types are numbered 0 to 58 without gaps, so Linking is the default. The first
        /// three share names with the management actions but not their numbers (Linking is 0 here
        /// and 0xBEBE in AlternateChannelManagementAction), so a value cannot be cast from one type
        /// to the other.
        /// </summary>
        [Description("Linking Fee")]
        Linking = 0,
        [Description("Replacement Fee")]
        Replacement = 1,
        [Description("Renewal Fee")]
        Renewal = 2,
        [Description("Withdrawal Fee")]
        WithdrawalCharges = 3,
        [Description("Deposit Fee")]
        DepositCharges = 4,
        [Description("Mini Statement Fee")]
        MiniStatementCharges = 5,
        [Description("Balance Inquiry Fee")]
        BalanceInquiryCharges = 6,
        [Description("Airtime Fee")]
        AirtimeCharges = 7,
        [Description("PIN Reset Fee")]
        PINResetCharges = 8,
        /// <summary>
        /// Several members name the same operation at different points of use, each with its own
        /// number. For example, WithdrawalCharges is 3, WithdrawalChargesCoopBankATM is 10 and
        /// WithdrawalChargesMobileApp is 51.
        /// </summary>
        [Description("Sacco Link Deposit Fee (Coop-Bank Agent)")]
        DepositChargesCoopBankAgent = 9,
        [Description("Sacco Link Withdrawal Fee (Coop-Bank ATM)")]
        WithdrawalChargesCoopBankATM = 10,
        [Description("Sacco Link Withdrawal Fee (via Non-Coop-Bank ATM)")]
        WithdrawalChargesNonCoopBankATM = 11,
        [Description("Sacco Link Withdrawal Fee (via Account-To-MPESA)")]
        WithdrawalChargesCoopBankAccountToMPESA = 12,
        [Description("Sacco Link Withdrawal Fee (Coop-Bank Agent)")]
        WithdrawalChargesCoopBankAgent = 13,
        [Description("Sacco Link Purchase Fee (Goods & Services via Mobile)")]
        PurchaseChargesGoodsAndServicesCoopBankMobile = 14,
        [Description("Sacco Link Balance Inquiry Fee (Coop-Bank Agent)")]
        BalanceInquiryChargesCoopBankAgent = 15,
        [Description("Sacco Link Balance Inquiry Fee (via Mobile)")]
        BalanceInquiryChargesCoopBankMobile = 16,
        [Description("Sacco Link Mini Statement Fee (Coop-Bank Agent)")]
        MiniStatementChargesCoopBankAgent = 17,
        [Description("Sacco Link Mini Statement Fee (via Mobile)")]
        MiniStatementChargesCoopBankMobile = 18,
        [Description("Guarantorship Inquiry Fee")]
        GuarantorshipInquiryCharges = 19,
        [Description("Purchase Fee (Goods & Services)")]
        PurchaseGoodsAndServices = 20,
        [Description("Interswitch Purchase Fee (Goods & Services with Cash Back)")]
        PurchaseGoodsAndServicesWithCashBack = 21,
        [Description("Interswitch Withdrawal Fee (Agency Banking)")]
        WithdrawalChargesInterswitchAgencyBanking = 22,
        [Description("Interswitch Deposit Fee (Agency Banking)")]
        DepositChargesInterswitchAgencyBanking = 23,
        [Description("Interswitch Balance Inquiry Fee (Agency Banking)")]
        BalanceInquiryChargesInterswitchAgencyBanking = 24,
        [Description("Interswitch Mini Statement Fee (Agency Banking)")]
        MiniStatementChargesInterswitchAgencyBanking = 25,
        [Description("Pesalink Fee")]
        PesalinkCharges = 26,
        [Description("Inter-Account Transfer Fee")]
        InterAccountTransferCharges = 27,
        [Description("Statement Fee")]
        StatementCharges = 28,
        [Description("Utility Payment Fee")]
        UtilityPaymentCharges = 29,
        [Description("Interswitch Transfer Fee")]
        InterswitchTransferCharges = 30,
        [Description("Intra-Account Transfer Fee")]
        IntraAccountTransferCharges = 31,
        [Description("FOSA To Bank Transfer Fee")]
        FOSAToBankTransferCharges = 32,
        [Description("Interswitch Paycode Fee")]
        InterswitchPaycodeCharges = 33,
        /// <summary>
        /// The identifier says NonLocalATM while the label names a member ATM, so code matching by
        /// name and screens matching by label use different wording for this one charge.
        /// </summary>
        [Description("Withdrawal Fee (via Verve Member ATM)")]
        WithdrawalChargesNonLocalATM = 34,
        [Description("Sacco Link Withdrawal Fee (via Branch)")]
        WithdrawalChargesCoopBankBranch = 35,
        [Description("Sacco Link Utility Payment Fee (via ATM)")]
        UtilityPaymentChargesCoopBankATM = 36,
        [Description("Sacco Link Utility Payment Fee (via Agent)")]
        UtilityPaymentChargesCoopBankAgent = 37,
        /// <summary>
        /// Members 38 to 43 form one group whose labels say "via Inhouse POS" while their
        /// identifiers end in BrokerInhouse.
        /// </summary>
        [Description("Withdrawal Fee (via Inhouse POS)")]
        WithdrawalChargesBrokerInhouse = 38,
        [Description("Deposit Fee (via Inhouse POS)")]
        DepositChargesBrokerInhouse = 39,
        [Description("Mini Statement Fee (via Inhouse POS)")]
        MiniStatementChargesBrokerInhouse = 40,
        [Description("Balance Inquiry Fee (via Inhouse POS)")]
        BalanceInquiryChargesBrokerInhouse = 41,
        [Description("Utility Payment Fee (via Inhouse POS)")]
        UtilityPaymentChargesBrokerInhouse = 42,
        [Description("Intra-Account Transfer Fee (via Inhouse POS)")]
        IntraAccountTransferChargesBrokerInhouse = 43,
        [Description("Interswitch RIA Fee")]
        InterswitchRIACharges = 44,
        [Description("Transfer To Till Fee")]
        TransferToTill = 45,
        [Description("Purchase M-pesa Float Fee")]
        PurchaseMpesaFloat = 46,
        /// <summary>
        /// Members 47 to 58 repeat earlier charges for the mobile app as separate values; for
        /// example, PesalinkCharges is 26 while PesalinkChargesMobileApp is 53.
        /// </summary>
        [Description("Deposit Fee (Mobile App)")]
        DepositChargesMobileApp = 47,
        [Description("Balance Inquiry Fee (Mobile App)")]
        BalanceInquiryChargesMobileApp = 48,
        [Description("Mini Statement Fee (Mobile App)")]
        MiniStatementChargesMobileApp = 49,
        [Description("Guarantorship Inquiry Fee (Mobile App)")]
        GuarantorshipInquiryChargesMobileApp = 50,
        [Description("Withdrawal Fee (Mobile App)")]
        WithdrawalChargesMobileApp = 51,
        [Description("Purchase Fee (Goods & Services - Mobile App)")]
        PurchaseGoodsAndServicesMobileApp = 52,
        [Description("Pesalink Fee (Mobile App)")]
        PesalinkChargesMobileApp = 53,
        [Description("Airtime Fee (Mobile App)")]
        AirtimeChargesMobileApp = 54,
        [Description("Intra-Account Transfer Fee (Mobile App)")]
        IntraAccountTransferChargesMobileApp = 55,
        [Description("Interswitch Transfer Fee (Mobile App)")]
        InterswitchTransferChargesMobileApp = 56,
        [Description("Interswitch Paycode Fee (Mobile App)")]
        InterswitchPaycodeChargesMobileApp = 57,
        [Description("Inter-Account Transfer Fee (Mobile App)")]
        InterAccountTransferChargesMobileApp = 58
    }

    /// <summary>
    /// This denotes the grouping of Alternate Channel Report columns
    /// </summary>
    public enum AlternateChannelPropertyGroup
    {
        /// <summary>
        /// Member names identify the grouped column while the Description gives its header; for
        /// example, CustomerAccountBranchDescription is shown as "Branch". Values run from 0 to 4.
        /// </summary>
        [Description("Record Status")]
        RecordStatusDescription = 0,
        [Description("Recruited By")]
        RecruitedBy = 1,
        [Description("Created By")]
        CreatedBy = 2,
        [Description("Modified By")]
        ModifiedBy = 3,
        [Description("Branch")]
        CustomerAccountBranchDescription = 4
    }

    /// <summary>
    /// This denotes the grouping of Alternate Channel Activation Request Report columns
    /// </summary>
    public enum AlternateChannelActivationRequestPropertyGroup
    {
        /// <summary>
        /// Members 3 to 12 have the same names, labels and numbers as in
        /// AlternateChannelServiceEnquiryPropertyGroup, but 0 to 2 differ. StatusDescription, for
        /// example, is 0 here and 2 there.
        /// </summary>
        [Description("Status")]
        StatusDescription = 0,
        [Description("Origin")]
        ActivationRequestPayloadOriginDescription = 1,
        [Description("Alternate Channel Type")]
        AlternateChannelTypeDescription = 2,
        [Description("Customer Type")]
        CustomerMembershipClassCustomerTypeDescription = 3,
        [Description("Identity Card Type")]
        CustomerIndividualIdentityCardTypeDescription = 4,
        [Description("Salutation")]
        CustomerIndividualSalutationDescription = 5,
        [Description("Gender")]
        CustomerIndividualGenderDescription = 6,
        [Description("Marital Status")]
        CustomerIndividualMaritalStatusDescription = 7,
        [Description("Nationality")]
        CustomerIndividualNationalityDescription = 8,
        [Description("Duty Station")]
        CustomerDutyStationDescription = 9,
        [Description("Business/Group/Employer")]
        CustomerEmployerDescription = 10,
        [Description("Admin Division")]
        CustomerAdministrativeDivisionDescription = 11,
        [Description("Membership Class")]
        CustomerMembershipClassDescription = 12
    }

    /// <summary>
    /// This denotes the different entry search filters for Alternate Channel Management
    /// </summary>
    public enum AlternateChannelFilter
    {
        /// <summary>
        /// Search fields are numbered 0 to 21. The same label does not carry the same number across
        /// filter types: "Serial Number" is 1 here but 0 in
        /// AlternateChannelReconciliationEntryFilter, so read each value against its own type.
        /// </summary>
        [Description("Primary Account Number")]
        PrimaryAccountNumber = 0,
        [Description("Serial Number")]
        CustomerSerialNumber = 1,
        [Description("Personal Identification Number")]
        CustomerPersonalIdentificationNumber = 2,
        [Description("First Name")]
        CustomerFirstName = 3,
        [Description("Last Name")]
        CustomerLastName = 4,
        [Description("Identity Card Number")]
        CustomerIdentityCardNumber = 5,
        /// <summary>
        /// Underscores in these two identifiers set the organisation fields apart, while their
        /// labels use the "Org." prefix instead.
        /// </summary>
        [Description("Org. Name")]
        CustomerNonIndividual_Description = 6,
        [Description("Org. Registration Number")]
        CustomerNonIndividual_RegistrationNumber = 7,
        [Description("Address Line 1")]
        CustomerAddressLine1 = 8,
        [Description("Address Line 2")]
        CustomerAddressLine2 = 9,
        [Description("Physical Address")]
        CustomerStreet = 10,
        [Description("Postal Code")]
        CustomerPostalCode = 11,
        [Description("City")]
        CustomerCity = 12,
        [Description("Email")]
        CustomerEmail = 13,
        [Description("Land Line")]
        CustomerLandLine = 14,
        [Description("Mobile Line")]
        CustomerMobileLine = 15,
        [Description("Member Number")]
        MemberNumber = 16,
        [Description("Account Number")]
        AccountNumber = 17,
        [Description("Personal File Number")]
        PersonalFileNumber = 18,
        /// <summary>
        /// Each reference label states what that reference holds, since the identifiers carry only
        /// a number.
        /// </summary>
        [Description("Ref_1 (Account #)")]
        CustomerReference1 = 19,
        [Description("Ref_2 (Membership #)")]
        CustomerReference2 = 20,
        [Description("Ref_3 (Personal File #)")]
        CustomerReference3 = 21        
    }
    
    /// <summary>
    /// This denotes the grouping of Alternate Channel Log Report columns
    /// </summary>
    public enum AlternateChannelLogPropertyGroup
    {
        /// <summary>
        /// Three grouping columns numbered 0 to 2. The account number label is spelled out in full
        /// here, while the reconciliation types label it "PAN".
        /// </summary>
        [Description("Channel Type")]
        AlternateChannelTypeDescription = 0,
        [Description("Message Type")]
        ChannelMessageTypeIdentification = 1,
        [Description("Primary Account Number")]
        ChannelPrimaryAccountNumber = 2
    }
    
    /// <summary>
    /// This denotes the entry search filters for Alternate Channel Reconciliation
    /// </summary>
    public enum AlternateChannelReconciliationEntryFilter
    {
        /// <summary>
        /// Serial Number through Mobile Line sit one lower than in AlternateChannelFilter (City is
        /// 11 here, 12 there). The three reference fields sit four lower (Reference1 is 15 here, 19
        /// there), because this type has no member, account or personal file number fields.
        /// </summary>
        [Description("Serial Number")]
        SerialNumber = 0,
        [Description("Personal Identification Number")]
        PersonalIdentificationNumber = 1,
        [Description("First Name")]
        FirstName = 2,
        [Description("Last Name")]
        LastName = 3,
        [Description("Identity Card Number")]
        IdentityCardNumber = 4,
        [Description("Org. Name")]
        NonIndividual_Description = 5,
        [Description("Org. Registration Number")]
        NonIndividual_RegistrationNumber = 6,
        [Description("Address Line 1")]
        AddressLine1 = 7,
        [Description("Address Line 2")]
        AddressLine2 = 8,
        [Description("Physical Address")]
        Street = 9,
        [Description("Postal Code")]
        PostalCode = 10,
        [Description("City")]
        City = 11,
        [Description("Email")]
        Email = 12,
        [Description("Land Line")]
        LandLine = 13,
        [Description("Mobile Line")]
        MobileLine = 14,
        [Description("Ref_1 (Account #)")]
        Reference1 = 15,
        [Description("Ref_2 (Membership #)")]
        Reference2 = 16,
        [Description("Ref_3 (Personal File #)")]
        Reference3 = 17,
        [Description("Reference")]
        Reference = 18,
        /// <summary>
        /// PrimaryAccountNumber is 19 here but 0 in AlternateChannelFilter. The labels use the
        /// short forms PAN, STAN and RRN.
        /// </summary>
        [Description("PAN")]
        PrimaryAccountNumber = 19,
        [Description("STAN")]
        SystemTraceAuditNumber = 20,
        [Description("RRN")]
        RetrievalReferenceNumber = 21,
        /// <summary>
        /// Amount is listed alongside text fields; the enum value carries no type information, so
        /// it does not by itself say how the field is compared.
        /// </summary>
        [Description("Amount")]
        Amount = 22,
        [Description("Remarks")]
        Remarks = 23
    }

    /// <summary>
    /// This denotes the grouping of Alternate Channel Reconciliation Entry Report columns
    /// </summary>
    public enum AlternateChannelReconciliationEntryPropertyGroup
    {
        /// <summary>
        /// These grouping columns reuse the PAN, STAN, RRN and Reference labels of the entry filter
        /// under different numbers: Reference is 3 here and 18 there. The PAN column is the
        /// MaskedPrimaryAccountNumber member.
        /// </summary>
        [Description("PAN")]
        MaskedPrimaryAccountNumber = 0,
        [Description("STAN")]
        SystemTraceAuditNumber = 1,
        [Description("RRN")]
        RetrievalReferenceNumber = 2,
        [Description("Reference")]
        Reference = 3
    }

    /// <summary>
    /// Specifies the different Alternate Channel Reconciliation Outcomes
    /// </summary>
    public enum AlternateChannelReconciliationOutcome
    {
        /// <summary>
        /// Unreconciled is 0, so an outcome not yet set reads as unreconciled.
        /// </summary>
        [Description("Unreconciled")]
        Unreconciled = 0,
        [Description("Reconciled")]
        Reconciled = 1
    }

    /// <summary>
    /// Specifies the different Alternate Channel Reconciliation Period Statuses
    /// </summary>
    [System.Flags()]
    public enum AlternateChannelReconciliationPeriodStatus
    {
        /// <summary>
        /// Open, Closed and Suspended are bits 1, 2 and 4. A period with no status holds 0, which
        /// no member names, and a combination such as Open | Suspended is 5.
        /// </summary>
        [Description("Open")]
        Open = 1,
        [Description("Closed")]
        Closed = 2,
        [Description("Suspended")]
        Suspended = 4
    }

    /// <summary>
    /// Specifies the different Alternate Channel Reconciliation Period Authorization options
    /// </summary>
    [System.Flags()]
    public enum AlternateChannelReconciliationPeriodAuthOption
    {
        /// <summary>
        /// Post and Reject take 1 and 2 under Flags, the same layout as the account closure option
        /// types.
        /// </summary>
        [Description("Post")]
        Post = 1,
        [Description("Reject")]
        Reject = 2
    }

    /// <summary>
    /// This denotes the grouping of Alternate Channel Service Enquiry Report columns
    /// </summary>
    public enum AlternateChannelServiceEnquiryPropertyGroup
    {
        /// <summary>
        /// The first three members differ in order from the activation request grouping
        /// (StatusDescription is 2 here and 0 there), so a value from 0 to 2 cannot be carried
        /// between the two types.
        /// </summary>
        [Description("Service Type")]
        ServiceTypeDescription = 0,
        [Description("Origin")]
        OriginDescription = 1,
        [Description("Status")]
        StatusDescription = 2,
        [Description("Customer Type")]
        CustomerMembershipClassCustomerTypeDescription = 3,
        [Description("Identity Card Type")]
        CustomerIndividualIdentityCardTypeDescription = 4,
        [Description("Salutation")]
        CustomerIndividualSalutationDescription = 5,
        [Description("Gender")]
        CustomerIndividualGenderDescription = 6,
        [Description("Marital Status")]
        CustomerIndividualMaritalStatusDescription = 7,
        [Description("Nationality")]
        CustomerIndividualNationalityDescription = 8,
        [Description("Duty Station")]
        CustomerDutyStationDescription = 9,
        [Description("Business/Group/Employer")]
        CustomerEmployerDescription = 10,
        [Description("Admin Division")]
        CustomerAdministrativeDivisionDescription = 11,
        [Description("Membership Class")]
        CustomerMembershipClassDescription = 12
    }

    /// <summary>
    /// This denotes the Alternate Channel Service Request Statuses.
    /// </summary>
    public enum AlternateChannelServiceEnquiryStatus
    {
        /// <summary>
        /// New is 0 and the default. Statuses run 0, 1, 2 and match the first three members of
        /// AlternateChannelServiceEnquiryStatusFilter number for number.
        /// </summary>
        [Description("New")]
        New = 0,
        [Description("FulFilled")]
        FulFilled = 1,
        [Description("Utilized")]
        Utilized = 2
    }

    /// <summary>
    /// This denotes the Alternate Channel Service Request Statuses (Filter Values).
    /// </summary>
    public enum AlternateChannelServiceEnquiryStatusFilter
    {
        [Description("New")]
        New = 0,
        [Description("FulFilled")]
        FulFilled = 1,
        [Description("Utilized")]
        Utilized = 2,
        /// <summary>
        /// In AlternateChannelTypeFilter All is 0, but here 0 already means New, so All is 99,
        /// outside the status numbers. Casting All to AlternateChannelServiceEnquiryStatus
        /// therefore gives an undefined status.
        /// </summary>
        [Description("All")]
        All = 99
    }

    /// <summary>
    /// This denotes the Alternate Channel Activation Request Statuses.
    /// </summary>
    public enum AlternateChannelActivationRequestStatus
    {
        /// <summary>
        /// Two members mark a passed verification, 2 for automatic and 4 for manual, with
        /// VerificationFailed at 3 between them. A check for a passed status must test both values
        /// rather than a range.
        /// </summary>
        [Description("New")]
        New = 0,
        [Description("Pending")]
        Pending = 1,
        [Description("Verification Passed (Automatically)")]
        VerificationAutomaticallyPassed = 2,
        [Description("Verification Failed")]
        VerificationFailed = 3,
        [Description("Verification Passed (Manually)")]
        VerificationManuallyPassed = 4,
        [Description("Exception Raised")]
        ExceptionRaised = 5,
        [Description("Rejected")]
        Rejected = 6
    }

    /// <summary>
    /// This denotes the different Activation Request Origins
    /// </summary>
    public enum ActivationRequestOrigin
    {
        /// <summary>
        /// UnKnown is 0 and so the default for an origin never assigned. The trailing comma after
        /// the last member is allowed by C#.
        /// </summary>
        [Description("")]
        UnKnown = 0,
        [Description("Mobile Banking")]
        MobileBanking = 1,
        [Description("Internet Banking")]
        InternetBanking = 2,
    }

    /// <summary>
    /// Specifies the different Product Apportion From options
    /// </summary>
    [System.Flags()]
    public enum ApportionFrom
    {
        /// <summary>
        /// ApportionFrom and ApportionTo share numbers and labels, so an int names the same side in
        /// both. Under Flags, CustomerAccount | GeneralLedgerAccount is 3.
        /// </summary>
        [Description("Customer Account")]
        CustomerAccount = 1,
        [Description("G/L Account")]
        GeneralLedgerAccount = 2
    }

    /// <summary>
    /// Specifies the different Product Apportion To options
    /// </summary>
    [System.Flags()]
    public enum ApportionTo
    {
        [Description("Customer Account")]
        CustomerAccount = 1,
        [Description("G/L Account")]
        GeneralLedgerAccount = 2
    }

    /// <summary>
    /// Specifies the different Loan Product Apportioned Components
    /// </summary>
    [System.Flags()]
    public enum ApportionedComponent
    {
        /// <summary>
        /// Aggregate is its own bit, 4, and not Principal | Interest, which is 3. A value of 3
        /// formats as "Principal, Interest" and does not equal Aggregate.
        /// </summary>
        [Description("Principal")]
        Principal = 1,
        [Description("Interest")]
        Interest = 2,
        [Description("Aggregate")]
        Aggregate = 4
    }

    /// <summary>
    /// Specifies the different Loan Appraisal Product Purposes
    /// </summary>
    public enum AppraisalProductPurpose
    {
        /// <summary>
        /// Numbering starts at 1, so 0 names no purpose.
        /// </summary>
        [Description("Loan Recovery")]
        LoanRecovery = 1, //Loan Deductions
        [Description("Deposits Qualification (Loanee)")]
        InvestmentsQualification = 2, //Deposits -> Share Capital & De-beunture Purchases
        [Description("Eligible Income Deduction")]
        EligibleIncomeDeduction = 3,//Eligible Income Deductions -> E.g. Deduction of Sacco Shares from eligible income of the member for loan appraisal Purposes
        [Description("Deposits Qualification (Guarantor)")]
        GuarantorInvestmentsQualification = 4 //Deposits -> Share Capital & De-beunture Purchases for Guarantors
    }

    /// <summary>
    /// Specifies the different Asset Condition Scale
    /// </summary>
    public enum AssetConditionScale
    {
        /// <summary>
        /// Values fall from 5 for Excellent to 0 for Absent, so a larger number means better
        /// condition. A comparison such as condition &gt;= AssetConditionScale.Fair selects Fair,
        /// Good and Excellent, and the default 0 is Absent.
        /// </summary>
        [Description("Excellent")]
        Excellent = 5,
        [Description("Good")]
        Good = 4,
        [Description("Fair")]
        Fair = 3,
        [Description("Poor")]
        Poor = 2,
        [Description("Critical")]
        Critical = 1,
        [Description("Absent")]
        Absent = 0
    }

    /// <summary>
    /// Specifies the different Asset Disposal Methods
    /// </summary>
    public enum AssetDisposalMethod
    {
        /// <summary>
        /// Values are 1, 2 and 4 but the type lacks the Flags attribute, so each stands alone as a
        /// method. 0 names none, and an OR such as 3 formats as the bare number.
        /// </summary>
        [Description("Simple-Disposal (No proceeds)")]
        SimpleDisposal = 1,
        [Description("Disposal With Loss")]
        DisposalWithLoss = 2,
        [Description("Disposal With Gain")]
        DisposalWithGain = 4
    }

    /// <summary>
    /// Specifies the different Asset Movement Types
    /// </summary>
    public enum AssetMovementType
    {
        /// <summary>
        /// Movement types run from 1 to 3; 0 names none.
        /// </summary>
        [Description("Dispatch")]
        Dispatch = 1,
        [Description("Transfer")]
        Transfer = 2,
        [Description("Disposal")]
        Disposal = 3
    }
    /// <summary>
    /// Specifies the different Asset Register Status
    /// </summary>
    public enum AssetRegisterStatus
    {
        /// <summary>
        /// Statuses step by two (0, 2, 4, 6), so odd values name nothing. Disposed at 6 equals
        /// Alloted | Returned numerically, so these values cannot be treated as bits.
        /// </summary>
        [Description("Un-Alloted")]
        UnAlloted = 0,
        [Description("Alloted")]
        Alloted = 2,
        [Description("Returned")]
        Returned = 4,
        [Description("Disposed")]
        Disposed = 6
    }

    /// <summary>
    /// Specifies the different fields on which you can filter the Audit Logs on
    /// </summary>
    public enum AuditLogFilter
    {
        /// <summary>
        /// Filter fields run from 0 to 13 without gaps. Labels abbreviate the source, "App." for
        /// application values and "Env." for environment values, while the identifiers spell it
        /// out.
        /// </summary>
        [Description("Event Type")]
        EventType = 0,
        [Description("Table Name")]
        TableName = 1,
        [Description("Record Id")]
        RecordID = 2,
        [Description("Narration")]
        AdditionalNarration = 3,
        [Description("App. DomainName")]
        ApplicationDomainName = 4,
        [Description("App. User Name")]
        ApplicationUserName = 5,
        [Description("Env. User Name")]
        EnvironmentUserName = 6,
        [Description("Env. Machine Name")]
        EnvironmentMachineName = 7,
        [Description("Env. Domain Name")]
        EnvironmentDomainName = 8,
        [Description("Env. OS Version")]
        EnvironmentOSVersion = 9,
        [Description("Env. MAC Address")]
        EnvironmentMACAddress = 10,
        [Description("Env. Motherboard Serial Number")]
        EnvironmentMotherboardSerialNumber = 11,
        [Description("Env. Processor Id")]
        EnvironmentProcessorId = 12,
        [Description("Env. IP Address")]
        EnvironmentIPAddress = 13
    }
}
