/*
 * Declares enumerations for filters, column groupings, statuses, types and options. Each member
 * carries a System.ComponentModel DescriptionAttribute whose text can be read by reflection as a
 * display label, separate from the member name. The types hold no state and call nothing, so their
 * whole contract is the number behind each name. Enums marked Flags use distinct power-of-two
 * values so members can be combined with bitwise OR. The others are plain lists, numbered either
 * from an explicit start or by the compiler's implicit increment. Where values are stored or
 * exchanged as numbers, reordering or inserting members changes what existing numbers mean.
 */
using System;
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    /// <summary>
    /// Every member has an explicit value: BatchNumber is 0, Column1 through Column8 carry the same
    /// number as their suffix, and Remarks follows at 9.
    /// </summary>
    public enum DiscrepancyFilter
    {
        [Description("Batch Number")]
        BatchNumber = 0,
        [Description("Column 1")]
        Column1 = 1,
        [Description("Column 2")]
        Column2 = 2,
        [Description("Column 3")]
        Column3 = 3,
        [Description("Column 4")]
        Column4 = 4,
        [Description("Column 5")]
        Column5 = 5,
        [Description("Column 6")]
        Column6 = 6,
        [Description("Column 7")]
        Column7 = 7,
        [Description("Column 8")]
        Column8 = 8,
        [Description("Remarks")]
        Remarks = 9
    }

    /// <summary>
    /// Only PostingPeriod is given a value, and each later member takes the previous value plus
    /// one. That makes CustomerSerialNumber 1, CustomerEmail 13 and CustomerReference3 18.
    /// Inserting a member in the middle shifts every number after it.
    /// </summary>
    public enum DividendComputationFilter
    {
        [Description("Posting Period")]
        PostingPeriod = 0,
        [Description("Serial Number")]
        CustomerSerialNumber,
        [Description("Personal Identification Number")]
        CustomerPersonalIdentificationNumber,
        [Description("First Name")]
        CustomerFirstName,
        [Description("Last Name")]
        CustomerLastName,
        [Description("Identity Card Number")]
        CustomerIdentityCardNumber,
        [Description("Org. Name")]
        CustomerNonIndividual_Description,
        [Description("Org. Registration Number")]
        CustomerNonIndividual_RegistrationNumber,
        [Description("Address Line 1")]
        CustomerAddressLine1,
        [Description("Address Line 2")]
        CustomerAddressLine2,
        /// <summary>
        /// The label differs from the identifier here, since CustomerStreet displays as Physical
        /// Address. A lookup by display text and a lookup by member name therefore need different
        /// keys.
        /// </summary>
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
        [Description("Mobile Line")]
        CustomerMobileLine,
        /// <summary>
        /// The same label appears on members of other enums in this file with other numbers.
        /// CustomerReference1 is 16 here, EmailAlertFilter.Reference1 is 9 and
        /// EventRegisterFilter.Reference1 is 13, so equal labels do not imply equal values.
        /// </summary>
        [Description("Ref_1 (Account #)")]
        CustomerReference1,
        [Description("Ref_2 (Membership #)")]
        CustomerReference2,
        [Description("Ref_3 (Personal File #)")]
        CustomerReference3
    }


    /// <summary>
    /// Implicit numbering runs from RecordStatusDescription at 0 to
    /// CustomerAccountCustomerReference1 at 5.
    /// </summary>
    public enum DividendComputationPropertyGroup
    {
        [Description("Record Status")]
        RecordStatusDescription = 0,
        [Description("Created By")]
        CreatedBy,
        [Description("Modified By")]
        ModifiedBy,
        [Description("Branch")]
        CustomerAccountBranchDescription,
        [Description("Customer Name")]
        CustomerFullName,
        [Description("Ref_1 (Account #)")]
        CustomerAccountCustomerReference1
    }



    /// <summary>
    /// Holds the same two names and values as ElectoralZoneType, EmployeeAppraisalTargetType and
    /// EmployerType: HeaderEntry is 0 and DetailEntry is 1. Each is still a distinct type, so a
    /// value moves between them only by explicit cast, which keeps the number.
    /// </summary>
    public enum DutyStationType
    {
        [Description("Header Entry")]
        HeaderEntry = 0,
        [Description("Detail Entry")]
        DetailEntry = 1
    }



    /// <summary>
    /// LoanCaseApprovedAmount is 0, so an uninitialised field of this type already equals it.
    /// </summary>
    public enum DynamicChargeInstallmentsBasisValue
    {
        [Description("Approved Loan Amount")]
        LoanCaseApprovedAmount = 0,
        [Description("Attached Loans Amount")]
        AttachedLoansAmount = 1
    }



    /// <summary>
    /// Values are explicit and consecutive from 1280 to 1282. The default 0 matches no member, so
    /// Enum.IsDefined returns false for it and ToString prints the bare number.
    /// </summary>
    public enum DynamicChargeRecoveryMode
    {
        [Description("Upfront")]
        Upfront = 1280,
        [Description("Periodic")]
        Periodic = 1281,
        [Description("Carry Forward")]
        CarryForward = 1282
    }



    /// <summary>
    /// The two values, 1536 and 1537, are explicit and consecutive, and no member sits at 0, the
    /// default of an unset field.
    /// </summary>
    public enum DynamicChargeRecoverySource
    {
        [Description("Loan Account")]
        LoanAccount = 1536,
        [Description("Savings Account")]
        SavingsAccount = 1537
    }



    /// <summary>
    /// Numbering starts at 3, leaving 0 through 2 without a name, then jumps from ExCompany at 11
    /// to Unknown at 99999. Casting any number in those gaps yields an unnamed value rather than an
    /// exception.
    /// </summary>
    public enum EditableCustomerMembershipStatus
    {
        [Description("Blocked")]
        Blocked = 3,
        [Description("Non-Active")]
        NonActive = 4,
        [Description("Retired")]
        Retired = 5,
        [Description("Dormant")]
        Dormant = 6,
        [Description("Resigned")]
        Resigned = 7,
        [Description("Defaulter")]
        Defaulter = 8,
        [Description("Creditor")]
        Creditor = 9,
        [Description("Deceased")]
        Deceased = 10,
        [Description("Ex-Company")]
        ExCompany = 11,
        [Description("")]
        Unknown = 99999
    }



    /// <summary>
    /// The first member is pinned to 1 and the rest follow implicitly at 2, 3, 4 and 5, so 0 has no
    /// member.
    /// </summary>
    public enum EdmsServiceProvider
    {
        [Description("Case360")]
        Case360 = 1,
        [Description("enVision")]
        enVision,
        [Description("Alfresco")]
        Alfresco,
        [Description("Coseke")]
        Coseke,
        [Description("SharePoint")]
        SharePoint
    }



    /// <summary>
    /// Unknown is 0, so an unset field reads as Unknown. The remaining members count up implicitly,
    /// giving Primary 2, BachelorOrEquivalent 7 and NotElsewhereClassified 10.
    /// </summary>
    public enum EducationLevel
    {
        [Description("")]
        Unknown = 0,
        [Description("Early Childhood")]
        EarlyChildhood,
        [Description("Primary")]
        Primary,
        [Description("Lower Secondary")]
        LowerSecondary,
        [Description("Upper Secondary")]
        UpperSecondary,
        [Description("Post Secondary Non-Tertiary")]
        PostSecondaryNonTertiary,
        [Description("Short-Cycle Tertiary")]
        ShortCycleTertiary,
        [Description("Bachelor Or Equivalent")]
        BachelorOrEquivalent,
        [Description("Master Or Equivalent")]
        MasterOrEquivalent,
        [Description("Doctoral Or Equivalent")]
        DoctoralOrEquivalent,
        [Description("Not Elsewhere Classified")]
        NotElsewhereClassified
    }



    public enum ElectoralZoneType
    {
        [Description("Header Entry")]
        HeaderEntry = 0,
        [Description("Detail Entry")]
        DetailEntry = 1
    }



    /// <summary>
    /// Marked Flags with values 1 and 2, so Open | Closed gives 3 and ToString renders it as "Open,
    /// Closed". Zero has no member, and ToString of 0 yields "0".
    /// </summary>
    [Flags]
    public enum ElectronicJournalStatus
    {
        [Description("Open")]
        Open = 1,
        [Description("Closed")]
        Closed = 2
    }



    /// <summary>
    /// Values are explicit from 0 to 11. Reference at 6 is a separate member from Reference1
    /// through Reference3 at 9 to 11.
    /// </summary>
    public enum EmailAlertFilter
    {
        [Description("From")]
        From = 0,
        [Description("To")]
        To = 1,
        [Description("Cc")]
        Cc = 2,
        [Description("Subject")]
        Subject = 3,
        [Description("Body")]
        Body = 4,
        [Description("DLR Status")]
        DLRStatus = 5,
        [Description("Reference")]
        Reference = 6,
        [Description("Catalyst")]
        Catalyst = 7,
        [Description("Created By")]
        CreatedBy = 8,
        [Description("Ref_1 (Account #)")]
        Reference1 = 9,
        [Description("Ref_2 (Membership #)")]
        Reference2 = 10,
        [Description("Ref_3 (Personal File #)")]
        Reference3 = 11
    }



    /// <summary>
    /// Only the first three members have explicit values (0, 1, 2); the rest continue implicitly.
    /// That gives MailMessageSubject 3, MailMessagePriorityDescription 7 and CreatedBy 8, which
    /// equals EmailAlertFilter.CreatedBy even though the two lists differ before it.
    /// </summary>
    public enum EmailAlertPropertyGroup
    {
        [Description("From")]
        MailMessageFrom = 0,
        [Description("To")]
        MailMessageTo = 1,
        [Description("Cc")]
        MailMessageCC = 2,
        [Description("Subject")]
        MailMessageSubject,
        [Description("DLR Status")]
        MailMessageDLRStatusDescription,
        [Description("Origin")]
        MailMessageOriginDescription,
        [Description("Catalyst")]
        MailMessageCatalyst,
        [Description("Priority")]
        MailMessagePriorityDescription,
        [Description("Created By")]
        CreatedBy
    }



    /// <summary>
    /// File is pinned to 1, so Network is 2 and 0 has no name.
    /// </summary>
    public enum EmailServiceProvider
    {
        [Description("File")]
        File = 1,
        [Description("Network")]
        Network
    }



    /// <summary>
    /// Unknown holds the default 0. The relationships follow implicitly from Father at 1 to Other
    /// at 11, with Trustee at 9 and Guardian at 10.
    /// </summary>
    public enum EmergencyContactRelationship
    {
        [Description("")]
        Unknown = 0,
        [Description("Father")]
        Father,
        [Description("Mother")]
        Mother,
        [Description("Brother")]
        Brother,
        [Description("Sister")]
        Sister,
        [Description("Wife")]
        Wife,
        [Description("Husband")]
        Husband,
        [Description("Son")]
        Son,
        [Description("Daughter")]
        Daughter,
        [Description("Trustee")]
        Trustee,
        [Description("Guardian")]
        Guardian,
        [Description("Other")]
        Other
    }



    /// <summary>
    /// The single member is 0, the default value, so every uninitialised field of this type equals
    /// it.
    /// </summary>
    public enum EmolumentAutowireMedium
    {
        [Description("Mpesa")]
        Mpesa = 0
    }



    /// <summary>
    /// Text is 0 and Number is 2, and nothing is declared at 1. A cast from 1 therefore gives an
    /// unnamed value that a switch over the two members would not match.
    /// </summary>
    public enum EmployeeAppraisalTargetAnswerType
    {
        [Description("Text")]
        Text = 0,
        [Description("Number")]
        Number = 2
    }



    public enum EmployeeAppraisalTargetType
    {
        [Description("Header Entry")]
        HeaderEntry = 0,
        [Description("Detail Entry")]
        DetailEntry = 1
    }



    /// <summary>
    /// Each category is its own bit (0x01, 0x02, 0x04), so several can be held at once; for
    /// example, FullTime | Contract is 5. Once values are combined, membership must be tested with
    /// a bitwise AND or HasFlag, not equality.
    /// </summary>
    [Flags]
    public enum EmployeeCategory
    {
        [Description("Full-Time")]
        FullTime = 0x01,
        [Description("Part-Time")]
        PartTime = 0x02,
        [Description("Contract")]
        Contract = 0x04
    }


    /// <summary>
    /// Implicit numbering runs from Counselling at 0 to Termination at 5 in declaration order. The
    /// enum is not Flags, so each value stands for one type.
    /// </summary>
    public enum EmployeeDisciplinaryType
    {
        [Description("Counselling")]
        Counselling = 0,
        [Description("Written-Warning")]
        WrittenWarning,
        [Description("Probation")]
        Probation,
        [Description("Fine")]
        Fine,
        [Description("Suspension")]
        Suspension,
        [Description("Termination")]
        Termination
    }



    /// <summary>
    /// The flag values are 1 and 2, and the identifiers are past tense while the labels read Accept
    /// and Reject. These numbers differ from EmployeeExitStatus, where Accepted is 2 and Rejected
    /// is 3, so casting between the two enums does not carry the meaning across.
    /// </summary>
    [Flags]
    public enum EmployeeExitApprovalOption
    {
        [Description("Accept")]
        Accepted = 0x01,
        [Description("Reject")]
        Rejected = 0x02
    }


    /// <summary>
    /// The values 0 to 3 are not distinct bits, so combining them with OR lands on another member.
    /// For example, Verified | Accepted is 3, which is Rejected.
    /// </summary>
    public enum EmployeeExitStatus
    {
        [Description("Pending")]
        Pending = 0,
        [Description("Verified")]
        Verified = 1,
        [Description("Accepted")]
        Accepted = 2,
        [Description("Rejected")]
        Rejected = 3
    }



    /// <summary>
    /// Numbered from 1, Resignation 1 through Deceased 5, so 0 has no name.
    /// </summary>
    public enum EmployeeExitType
    {
        [Description("Resignation")]
        Resignation = 1,
        [Description("Dismissal")]
        Dismissal,
        [Description("Retirement")]
        Retirement,
        [Description("Redundancy")]
        Redundancy,
        [Description("Deceased")]
        Deceased
    }



    /// <summary>
    /// Implicit numbering runs from MemberNumber at 0 to ApplicationUserName at 22. Names shared
    /// with EventRegisterFilter carry different numbers: Email is 13 here and 10 there. Conversions
    /// between the two must go by name, not by value.
    /// </summary>
    public enum EmployeeFilter
    {
        [Description("Member Number")]
        MemberNumber = 0,
        [Description("Account Number")]
        AccountNumber,
        [Description("Personal File Number")]
        PersonalFileNumber,
        [Description("Personal Identification Number")]
        PersonalIdentificationNumber,
        [Description("First Name")]
        FirstName,
        [Description("Last Name")]
        LastName,
        [Description("Identity Card Number")]
        IdentityCardNumber,
        [Description("Huduma Number")]
        HudumaNumber,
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
        [Description("Mobile Line")]
        MobileLine,
        [Description("Ref_1 (Account #)")]
        Reference1,
        [Description("Ref_2 (Membership #)")]
        Reference2,
        [Description("Ref_3 (Personal File #)")]
        Reference3,
        [Description("NSSF Number")]
        NationalSocialSecurityFundNumber,
        [Description("NHIF Number")]
        NationalHospitalInsuranceFundNumber,
        [Description("Remarks")]
        Remarks,
        [Description("User Name")]
        ApplicationUserName
    }



    /// <summary>
    /// Addition is 0 and Deduction 1, so the default value is Addition.
    /// </summary>
    public enum EmployeeLeaveHistoryAdjustmentType
    {
        [Description("Addition")]
        Addition = 0,
        [Description("Deduction")]
        Deduction
    }



    /// <summary>
    /// Implicit numbering runs from BranchDescription at 0 to PrintingModeDescription at 12. The
    /// two lock members are separate values, ApplicationIsLockedOut at 9 and IsLocked at 10.
    /// </summary>
    public enum EmployeePropertyGroup
    {
        [Description("Branch")]
        BranchDescription = 0,
        [Description("Designation")]
        DesignationDescription,
        [Description("Department")]
        DepartmentDescription,
        [Description("Employee Type")]
        EmployeeTypeDescription,
        [Description("Blood Group")]
        BloodGroupDescription,
        [Description("Gender")]
        CustomerIndividualGenderDescription,
        [Description("Marital Status")]
        CustomerIndividualMaritalStatusDescription,
        [Description("Nationality")]
        CustomerIndividualNationalityDescription,
        [Description("Salutation")]
        CustomerIndividualSalutationDescription,
        [Description("Locked Out (System)")]
        ApplicationIsLockedOut,
        [Description("Locked (Employee)")]
        IsLocked,
        [Description("Employment Status")]
        EmploymentStatusDescription,
        [Description("Printing Mode")]
        PrintingModeDescription
    }



    /// <summary>
    /// EmployeeCustomerFullName is 2 here but 0 in EmployeeTemporaryRolePropertyGroup and
    /// EventRegisterPropertyGroup. Same-named members of these enums are therefore not
    /// interchangeable by value.
    /// </summary>
    public enum EmployeeReferralPropertyGroup
    {
        [Description("Employee Designation")]
        EmployeeDesignationDescription = 0,
        [Description("Employee Department")]
        EmployeeDepartmentDescription,
        [Description("Employee Name")]
        EmployeeCustomerFullName
    }



    public enum EmployeeTemporaryRolePropertyGroup
    {
        [Description("Employee Name")]
        EmployeeCustomerFullName = 0,
        [Description("Role Name")]
        RoleName,
        [Description("Record Status")]
        RecordStatusDescription
    }



    public enum EmployerType
    {
        [Description("Header Entry")]
        HeaderEntry = 0,
        [Description("Detail Entry")]
        DetailEntry = 1
    }



    /// <summary>
    /// Active is the default at 0, and the other states follow from Resigned 1 to Retrenched 4.
    /// Numerically, 1 to 4 line up with EmployeeExitType's Resignation, Dismissal, Retirement and
    /// Redundancy. EmployeeExitType's Deceased at 5 has no counterpart here.
    /// </summary>
    public enum EmploymentStatus
    {
        [Description("Active")]
        Active = 0,
        [Description("Resigned")]
        Resigned,
        [Description("Dismissed")]
        Dismissed,
        [Description("Retired")]
        Retired,
        [Description("Retrenched")]
        Retrenched
    }



    /// <summary>
    /// Implicit numbering runs from PersonalIdentificationNumber at 0 to MobileLine at 14. Unlike
    /// the other customer filters in this file, it has no reference members.
    /// </summary>
    public enum EnrollmentRequestFilter
    {
        [Description("Personal Identification Number")]
        PersonalIdentificationNumber = 0,
        [Description("Payroll Numbers")]
        PayrollNumbers,
        [Description("First Name")]
        FirstName,
        [Description("Last Name")]
        LastName,
        [Description("Identity Card Number")]
        IdentityCardNumber,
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
        [Description("Mobile Line")]
        MobileLine
    }



    /// <summary>
    /// Implicit numbering runs from OriginDescription at 0 to EmploymentSectorDescription at 16,
    /// with AuditedBy at 5.
    /// </summary>
    public enum EnrollmentRequestPropertyGroup
    {
        [Description("Origin")]
        OriginDescription = 0,
        [Description("Customer Type")]
        CustomerMembershipClassCustomerTypeDescription,
        [Description("Status")]
        StatusDescription,
        [Description("Recruited By")]
        RecruitedBy,
        [Description("Created By")]
        CreatedBy,
        /// <summary>
        /// The identifier says Audited while the label says Verified, the same pairing as
        /// ExpensePayableStatus.Audited and FixedDepositStatus.Audited. Code that matches on names
        /// must use Audited.
        /// </summary>
        [Description("Verified By")]
        AuditedBy,
        [Description("Authorized By")]
        AuthorizedBy,
        [Description("Identity Card Type")]
        IndividualIdentityCardTypeDescription,
        [Description("Salutation")]
        IndividualSalutationDescription,
        [Description("Gender")]
        IndividualGenderDescription,
        [Description("Marital Status")]
        IndividualMaritalStatusDescription,
        [Description("Nationality")]
        IndividualNationalityDescription,
        [Description("Disability Type")]
        IndividualDisabilityTypeDescription,
        [Description("Duty Station")]
        DutyStationDescription,
        [Description("Business/Group/Employer")]
        EmployerDescription,
        [Description("Admin Division")]
        AdministrativeDivisionDescription,
        [Description("Employment Sector")]
        EmploymentSectorDescription
    }



    /// <summary>
    /// Implicit numbering runs from SerialNumber at 0 to ApplicationUserName at 19.
    /// PersonalIdentificationNumber is 1 here against 3 in EmployeeFilter, and Email is 10 against
    /// 13.
    /// </summary>
    public enum EventRegisterFilter
    {
        [Description("Serial Number")]
        SerialNumber = 0,
        [Description("Personal Identification Number")]
        PersonalIdentificationNumber,
        [Description("First Name")]
        FirstName,
        [Description("Last Name")]
        LastName,
        [Description("Identity Card Number")]
        IdentityCardNumber,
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
        [Description("Mobile Line")]
        MobileLine,
        [Description("Ref_1 (Account #)")]
        Reference1,
        [Description("Ref_2 (Membership #)")]
        Reference2,
        [Description("Ref_3 (Personal File #)")]
        Reference3,
        [Description("NSSF Number")]
        NationalSocialSecurityFundNumber,
        [Description("NHIF Number")]
        NationalHospitalInsuranceFundNumber,
        [Description("Remarks")]
        Remarks,
        [Description("User Name")]
        ApplicationUserName
    }



    public enum EventRegisterPropertyGroup
    {
        [Description("Full Name")]
        EmployeeCustomerFullName = 0,
        [Description("Type Description")]
        TypeDescription
    }



    /// <summary>
    /// This enum is not marked Flags, and although the values are written in hex they are simply 1
    /// to 6 in sequence. They are not distinct bits, so OneTime | EveryDay gives 3, which is
    /// EveryWeek. Zero has no member.
    /// </summary>
    public enum EventRegisterType
    {
        [Description("One Time")]
        OneTime = 0x01,
        [Description("Every Day")]
        EveryDay = 0x02,
        [Description("Every Week")]
        EveryWeek = 0x03,
        [Description("Every Month")]
        EveryMonth = 0x04,
        [Description("Every Year")]
        EveryYear = 0x05,
        [Description("Custom")]
        Custom = 0x06
    }


    /// <summary>
    /// The flag values 1, 2 and 4 can be combined; for example, Post | Defer is 5.
    /// </summary>
    [Flags]
    public enum ExpensePayableAuthOption
    {
        [Description("Post")]
        Post = 0x01,
        [Description("Reject")]
        Reject = 0x02,
        [Description("Defer")]
        Defer = 0x04
    }



    /// <summary>
    /// Each status is its own bit from 0x01 to 0x08, so a mask such as Pending | ExceptionRaised,
    /// which is 9, selects two statuses at once.
    /// </summary>
    [Flags]
    public enum ExpensePayableEntryStatus
    {
        [Description("Pending")]
        Pending = 0x01,
        [Description("Posted")]
        Posted = 0x02,
        [Description("Rejected")]
        Rejected = 0x04,
        [Description("Exception Raised")]
        ExceptionRaised = 0x08
    }



    /// <summary>
    /// The four bits follow the account kinds of ExpensePayableType in the same order, but the
    /// values differ. Supplier is 0x02 here, while DebitSupplier there is 0x04.
    /// </summary>
    [Flags]
    public enum ExpensePayableEntryType
    {
        [Description("G/L Account")]
        GLAccount = 0x01,
        [Description("Supplier")]
        Supplier = 0x02,
        [Description("Asset")]
        Asset = 0x04,
        [Description("Customer Account")]
        CustomerAccount = 0x08
    }



    /// <summary>
    /// Five bits reach up to 0x10, so a mask of all statuses is 0x1F, 31. Audited displays as
    /// Verified.
    /// </summary>
    [Flags]
    public enum ExpensePayableStatus
    {
        [Description("Pending")]
        Pending = 0x01,
        [Description("Posted")]
        Posted = 0x02,
        [Description("Rejected")]
        Rejected = 0x04,
        [Description("Verified")]
        Audited = 0x08,
        [Description("Deferred")]
        Deferred = 0x10
    }

    /// <summary>
    /// Eight bits fill the low byte, and each account kind gets a debit bit followed by a credit
    /// bit, such as DebitSupplier 0x04 and CreditSupplier 0x08. DebitGLAccount |
    /// CreditCustomerAccount is 0x81, 129, and all eight together are 0xFF, 255.
    /// </summary>
    [Flags]
    public enum ExpensePayableType
    {
        [Description("Debit G/L Account")]
        DebitGLAccount = 0x01,
        [Description("Credit G/L Account")]
        CreditGLAccount = 0x02,
        [Description("Debit Supplier")]
        DebitSupplier = 0x04,
        [Description("Credit Supplier")]
        CreditSupplier = 0x08,
        [Description("Debit Asset")]
        DebitAsset = 0x10,
        [Description("Credit Asset")]
        CreditAsset = 0x20,
        [Description("Debit Customer Account")]
        DebitCustomerAccount = 0x40,
        [Description("Credit Customer Account")]
        CreditCustomerAccount = 0x80
    }



    /// <summary>
    /// Values are explicit from 0 to 8 with no gaps, and the first member doubles as the default
    /// value.
    /// </summary>
    public enum ExternalAgencyType
    {
        [Description("Mpesa")]
        Mpesa = 0,
        [Description("Co-op Bank")]
        CoopBank = 1,
        [Description("Western Union")]
        WesternUnion = 2,
        [Description("MoneyGram")]
        MoneyGram = 3,
        [Description("Airtel Money")]
        AirtelMoney = 4,
        [Description("National Bank")]
        NationalBank = 5,
        [Description("Equity Bank")]
        EquityBank = 6,
        [Description("Family Bank")]
        FamilyBank = 7,
        [Description("Kenya Commercial Bank")]
        KenyaCommercialBank = 8
    }



    /// <summary>
    /// The flag values are 1 and 2, so Pay | UnPay is 3, and 0 has no member.
    /// </summary>
    [Flags]
    public enum ExternalChequeClearanceOption
    {
        [Description("Pay")]
        Pay = 0x01,
        [Description("UnPay")]
        UnPay = 0x02
    }



    /// <summary>
    /// Unknown is the default at 0, and the other two members are explicit consecutive numbers,
    /// 51898 and 51899. Comparisons against stored numbers need these exact values.
    /// </summary>
    public enum FileMovementStatus
    {
        [Description("Unknown")]
        Unknown = 0,
        [Description("Dispatched")]
        Dispatched = 51898,
        [Description("Received")]
        Received = 51899
    }



    /// <summary>
    /// Digits are numbered 1 to 10, left hand first. Each right-hand digit is its left-hand
    /// counterpart plus 5, so LeftHandRingFinger is 4 and RightHandRingFinger is 9. Values 1 to 5
    /// are left-hand digits and 6 to 10 right-hand ones, and 0 has no name.
    /// </summary>
    public enum FingerDigit
    {
        [Description("Thumb (Left Hand)")]
        LeftHandThumb = 1,
        [Description("Index Finger (Left Hand)")]
        LeftHandIndexFinger,
        [Description("Middle Finger (Left Hand)")]
        LeftHandMiddleFinger,
        [Description("Ring Finger (Left Hand)")]
        LeftHandRingFinger,
        [Description("Pinky Finger (Left Hand)")]
        LeftHandPinkyFinger,
        [Description("Thumb (Right Hand)")]
        RightHandThumb,
        [Description("Index Finger (Right Hand)")]
        RightHandIndexFinger,
        [Description("Middle Finger (Right Hand)")]
        RightHandMiddleFinger,
        [Description("Ring Finger (Right Hand)")]
        RightHandRingFinger,
        [Description("Pinky Finger (Right Hand)")]
        RightHandPinkyFinger
    }



    public enum FingerprintAcquisitionEvent
    {
        [Description("Enrollment")]
        Enrollment = 0,
        [Description("Verification")]
        Verification = 1
    }



    public enum FingerprintAppConnectionType
    {
        [Description("SignalR")]
        SignalR = 0,
        [Description("HTTPListener")]
        HTTPListener = 1
    }



    /// <summary>
    /// Ping at 0 is the default, so an unset value reads as Ping rather than Enroll or Verify.
    /// </summary>
    public enum FingerprintTransactionType
    {
        [Description("Ping")]
        Ping = 0,
        [Description("Enroll")]
        Enroll = 1,
        [Description("Verify")]
        Verify = 2
    }



    /// <summary>
    /// Implicit numbering runs from 0 to 6. The first three members match FiscalCountPropertyGroup
    /// by name and number: BranchDescription 0, PostingPeriodDescription 1 and ChartOfAccountName
    /// 2. After that the lists diverge, so CreatedBy is 6 here but 4 there.
    /// </summary>
    public enum FiscalCountFilter
    {
        [Description("Branch")]
        BranchDescription = 0,
        [Description("Posting Period")]
        PostingPeriodDescription,
        [Description("G/L Account Name")]
        ChartOfAccountName,
        [Description("Primary Description")]
        PrimaryDescription,
        [Description("Secondary Description")]
        SecondaryDescription,
        [Description("Reference")]
        Reference,
        [Description("Created By")]
        CreatedBy
    }



    public enum FiscalCountPropertyGroup
    {
        [Description("Branch")]
        BranchDescription = 0,
        [Description("Posting Period")]
        PostingPeriodDescription,
        [Description("G/L Account Name")]
        ChartOfAccountName,
        [Description("Transaction Code")]
        TransactionCodeDescription,
        [Description("Created By")]
        CreatedBy
    }



    /// <summary>
    /// Posted is 0, so an unset value reads as Posted rather than Reversed.
    /// </summary>
    public enum FiscalCountStatus
    {
        [Description("Posted")]
        Posted = 0,
        [Description("Reversed")]
        Reversed = 1
    }


    /// <summary>
    /// Post and Reject use 1 and 2, the same numbers as in ExpensePayableAuthOption, which also has
    /// Defer at 4.
    /// </summary>
    [Flags]
    public enum FixedDepositAuthOption
    {
        [Description("Post")]
        Post = 0x01,
        [Description("Reject")]
        Reject = 0x02
    }



    public enum FixedDepositCategory
    {
        [Description("Term Deposit")]
        TermDeposit = 0,
        [Description("Call Deposit")]
        CallDeposit,
        [Description("Smart Deposit")]
        SmartDeposit
    }



    /// <summary>
    /// Implicit numbering runs from 0 to 2, so PayPrincipalAndInterestDue is the default.
    /// </summary>
    public enum FixedDepositMaturityAction
    {
        [Description("Pay Principal & Interest Due")]
        PayPrincipalAndInterestDue = 0,
        [Description("Pay Interest Due & Roll-over Principal")]
        PayInterestDueAndRollOverPrincipal,
        [Description("Roll-over Principal & Interest Due")]
        RollOverPrincipalAndInterestDue
    }


    [Flags]
    public enum FixedDepositPayOption
    {
        [Description("Pay")]
        Pay = 0x01,
        [Description("Revoke")]
        Revoke = 0x02
    }


    /// <summary>
    /// Seven bits run from 0x01 to 0x40, and New is 0x08 even though it is declared after Paid and
    /// Revoked. Running and RunningWithLien are separate bits, 0x01 and 0x20, so a test for Running
    /// alone does not match RunningWithLien. A mask covering both is 0x21, 33.
    /// </summary>
    [Flags]
    public enum FixedDepositStatus
    {
        [Description("Running")]
        Running = 0x01,
        [Description("Paid")]
        Paid = 0x02,
        [Description("Revoked")]
        Revoked = 0x04,
        [Description("New")]
        New = 0x08,
        [Description("Rejected")]
        Rejected = 0x10,
        [Description("Running (With Lien)")]
        RunningWithLien = 0x20,
        [Description("Verified")]
        Audited = 0x40
    }



    /// <summary>
    /// Numbered 1 to 4, so 0 has no name. CashWithdrawalPaymentVoucher at 4 displays only as
    /// Payment Voucher.
    /// </summary>
    public enum FrontOfficeTransactionType
    {
        [Description("Cash Withdrawal")]
        CashWithdrawal = 1,
        [Description("Cash Deposit")]
        CashDeposit = 2,
        [Description("Cheque Deposit")]
        ChequeDeposit = 3,
        [Description("Payment Voucher")]
        CashWithdrawalPaymentVoucher = 4
    }



    /// <summary>
    /// Values are explicit from 0 to 3, with CashReceipt as the default.
    /// </summary>
    public enum FuneralHomeTransactionType
    {
        [Description("Cash Receipt")]
        CashReceipt = 0,
        [Description("Cash Receipt(Patient)")]
        PatientCashReceipt = 1,
        [Description("Cash Payment")]
        CashPayment = 2,
        [Description("Patient Refund")]
        PatientRefund = 3
    }



    /// <summary>
    /// The flag values are 1 and 2 with no zero member, so an unset field is 0, which
    /// Enum.IsDefined rejects and ToString prints as "0".
    /// </summary>
    [Flags]
    public enum FuneralRiderClaimPaymentStatus
    {
        [Description("Unpaid")]
        Unpaid = 1,
        [Description("Paid")]
        Paid = 2
    }
}
