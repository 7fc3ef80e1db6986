/*
 * Defines the customer-side enumerations of this namespace: balance statistics, account,
 * bank-account, survey and customer search filters, property groupings, account and membership
 * statuses, remark, statement, document and registration kinds, and two bit-flag sets. Each member
 * pairs an explicit integer with a System.ComponentModel DescriptionAttribute whose display text
 * can differ from the member name, as with CustomerAccountStatus.Normal, whose text is "Active".
 * The types hold no state and call nothing; the attribute text is reachable only through
 * reflection, while names and integers come from the enum itself. The namespace is opened twice in
 * this file, and the types from both blocks end up in the same namespace.
 */
using System;
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    /// <summary>
    /// Values run 0 to 6 without gaps, so casting any int in that range gives a named member; a
    /// cast outside it still succeeds but yields an unnamed value whose ToString is just the
    /// number, e.g. (CustomerAccountBalanceStatistic)9 prints "9".
    /// </summary>
    public enum CustomerAccountBalanceStatistic
    {
        [Description("Opening Balance")]
        OpeningBalance = 0,

        [Description("Closing Balance")]
        ClosingBalance = 1,

        /// <summary>
        /// The display texts say Lowest and Highest while the member names say Minimum and Maximum,
        /// so code matching on names and text built from descriptions use different words for the
        /// same two values.
        /// </summary>
        [Description("Lowest Balance")]
        MinimumBalance = 2,

        [Description("Highest Balance")]
        MaximumBalance = 3,

        [Description("Average Balance")]
        AverageBalance = 4,

        [Description("Operating Balance")]
        OperatingBalance = 5,

        [Description("Daily Balance")]
        DailyBalance = 6
    }



    /// <summary>
    /// ALL is 0, which is also default(CustomerAccountBalancesFilter), so a field of this type that
    /// was never assigned reads as ALL rather than FOSA or BOSA.
    /// </summary>
    public enum CustomerAccountBalancesFilter
    {
        [Description("ALL")]
        ALL = 0,

        [Description("FOSA")]
        FOSA = 1,

        [Description("BOSA")]
        BOSA = 2
    }


    /// <summary>
    /// Each member owns one bit, so components combine with | and are tested with &amp; or HasFlag.
    /// Principal | InterestReceived is 0x0005 and, because of [Flags], prints as "Principal,
    /// InterestReceived". No member is 0, so an empty combination prints as "0".
    /// </summary>
    [Flags]
    public enum CustomerAccountComponent
    {
        [Description("Principal")]
        Principal = 0x0001,

        [Description("Interest (Receivable)")]
        InterestReceivable = 0x0002,

        [Description("Interest (Received)")]
        InterestReceived = 0x0004,

        [Description("Interest (Charged)")]
        InterestCharged = 0x0008
    }
}

namespace Infrastructure.Crosscutting.Framework.Utils
{
    /// <summary>
    /// Several members share names with CustomerAccountPropertyGroup but not numbers, e.g.
    /// StatusDescription is 1 here and 0 there, so a value cannot be cast from one of these enums
    /// to the other and keep its meaning.
    /// </summary>
    public enum CustomerAccountFilter
    {
        [Description("Full Account Number")]
        FullAccountNumber = 0,

        [Description("Status")]
        StatusDescription = 1,

        [Description("Remarks")]
        Remarks = 2,

        [Description("Record Status")]
        RecordStatusDescription = 3,

        [Description("Product Code")]
        CustomerAccountTypeProductCodeDescription = 4,

        [Description("Product Name")]
        CustomerAccountTypeTargetProductDescription = 5,

        [Description("Product Section")]
        CustomerAccountTypeTargetProductSectionDescription = 6,

        [Description("Modifie dBy")]
        ModifiedBy = 7,

        [Description("Created By")]
        CreatedBy = 8
    }


    /// <summary>
    /// Values are explicit, non-zero and not contiguous: 48833 to 48835, then 48838 to 48842, with
    /// 48836 and 48837 unused. Because no member is 0, default(CustomerAccountManagementAction) is
    /// an unnamed value, and Enum.IsDefined returns false for it and for the two gaps.
    /// </summary>
    public enum CustomerAccountManagementAction
    {
        [Description("Account Activation")]
        Activation = 48833,

        [Description("Account Freezing")]
        Deactivation = 48834,

        [Description("Account Remark")]
        Remark = 48835,

        [Description("Account Closure")]
        Closure = 48838,

        [Description("Account Signing Instructions")]
        SigningInstructions = 48839,

        [Description("Account Statement Printing")]
        StatementPrinting = 48840,

        /// <summary>
        /// The member name says PartialTermination while its text says Partial Withdrawal; the
        /// status enums pair the same text with the name PartiallyTerminated.
        /// </summary>
        [Description("Partial Withdrawal")]
        PartialTermination = 48841,

        [Description("Account Statement Viewing")]
        StatementViewing = 48842
    }


    /// <summary>
    /// Holds three record fields numbered from 0, so RecordStatusDescription is 0 here but 1 in
    /// CustomerAccountPropertyGroup, and CreatedBy and ModifiedBy also differ between the two.
    /// </summary>
    public enum CustomerAccountOverdraftProtectionPropertyGroup
    {
        [Description("Record Status")]
        RecordStatusDescription = 0,

        [Description("Created By")]
        CreatedBy = 1,

        [Description("Modified By")]
        ModifiedBy = 2
    }


    /// <summary>
    /// Nineteen members numbered 0 to 18 without gaps; StatusDescription at 0 is the default value,
    /// and any int from 0 to 18 casts to a named member.
    /// </summary>
    public enum CustomerAccountPropertyGroup
    {
        [Description("Account Status")]
        StatusDescription = 0,

        [Description("Record Status")]
        RecordStatusDescription = 1,

        [Description("Recruited By")]
        RecruitedBy = 2,

        [Description("Created By")]
        CreatedBy = 3,

        [Description("Modified By")]
        ModifiedBy = 4,

        [Description("Product Code")]
        CustomerAccountTypeProductCodeDescription = 5,

        [Description("Product Name")]
        CustomerAccountTypeTargetProductDescription = 6,

        [Description("Product Section")]
        CustomerAccountTypeTargetProductSectionDescription = 7,

        [Description("Branch")]
        BranchDescription = 8,

        [Description("Customer Type")]
        CustomerMembershipClassCustomerTypeDescription = 9,

        [Description("Identity Card Type")]
        CustomerIndividualIdentityCardTypeDescription = 10,

        [Description("Salutation")]
        CustomerIndividualSalutationDescription = 11,

        [Description("Gender")]
        CustomerIndividualGenderDescription = 12,

        [Description("Marital Status")]
        CustomerIndividualMaritalStatusDescription = 13,

        [Description("Nationality")]
        CustomerIndividualNationalityDescription = 14,

        [Description("Duty Station")]
        CustomerDutyStationDescription = 15,

        [Description("Business/Group/Employer")]
        CustomerEmployerDescription = 16,

        [Description("Admin Division")]
        CustomerAdministrativeDivisionDescription = 17,

        [Description("Membership Class")]
        CustomerMembershipClassDescription = 18
    }


    /// <summary>
    /// Actionable is 0, so a remark type left at its default value is Actionable, not
    /// Informational.
    /// </summary>
    public enum CustomerAccountRemarkType
    {
        [Description("Actionable")]
        Actionable = 0,

        [Description("Informational")]
        Informational = 1
    }


    /// <summary>
    /// Five statement kinds numbered 0 to 4; PrincipalStatement, being 0, is what an unassigned
    /// value of this type holds.
    /// </summary>
    public enum CustomerAccountStatementType
    {
        [Description("Principal Statement")]
        PrincipalStatement = 0,

        [Description("Interest Statement")]
        InterestStatement = 1,

        [Description("Fixed Deposit Statement")]
        FixedDepositStatement = 2,

        [Description("Cheque Deposit Statement")]
        ChequeDepositStatement = 3,

        [Description("Penalty Statement")]
        PenaltyStatement = 4
    }


    /// <summary>
    /// Normal is 0 and its text is "Active", so a status left at default reads as Active.
    /// PartiallyTerminated is 5 here but 2 in CustomerMembershipStatus, so account and membership
    /// statuses cannot be converted into each other by casting the integer.
    /// </summary>
    public enum CustomerAccountStatus
    {
        [Description("Active")]
        Normal = 0,

        [Description("Inactive")]
        Inactive = 1,

        [Description("Dormant")]
        Dormant = 2,

        [Description("Closed")]
        Closed = 3,

        [Description("Remarked")]
        Remarked = 4,

        [Description("Withdrawn (Partially)")]
        PartiallyTerminated = 5
    }


    public enum CustomerAssociateRelationship
    {
        [Description("")]
        UnKnown = 0,

        [Description("Family Member")]
        FamilyMember = 1,

        [Description("Business Partner")]
        BusinessPartner = 2,

        [Description("Business Subsidiary")]
        BusinessSubsidiary = 3,
    }


    /// <summary>
    /// Values 0 to 4 match the first five members of CustomerFilter in name, text and number, and
    /// Reference1 is 23 in both enums, so these six values mean the same in either type; 5 to 22
    /// have no member here.
    /// </summary>
    public enum CustomerAutoCompleteFilter
    {
        [Description("Member Number")]
        MemberNumber = 0,

        [Description("Account Number")]
        AccountNumber = 1,

        [Description("Personal File Number")]
        PersonalFileNumber = 2,

        [Description("Identity Card Number")]
        IdentityCardNumber = 3,

        [Description("Mobile Line")]
        MobileLine = 4,

        [Description("Ref_1 (Account #)")]
        Reference1 = 23
    }


    /// <summary>
    /// Six members numbered 0 to 5; AccountNumber, at 0, is the default. The numbers differ from
    /// CustomerAccountFilter even where names match, e.g. Remarks is 3 here and 2 there.
    /// </summary>
    public enum CustomerBankAccountFilter
    {
        [Description("Account Number")]
        AccountNumber = 0,

        [Description("Branch")]
        BankBranchDescription = 1,

        [Description("Bank")]
        BankBranchBankDescription = 2,

        [Description("Remarks")]
        Remarks = 3,

        [Description("Modifie dBy")]
        ModifiedBy = 4,

        [Description("Created By")]
        CreatedBy = 5
    }


    /// <summary>
    /// Unknown is 0, so an unset disability type reads as Unknown; the named categories run 1 to 8.
    /// </summary>
    public enum CustomerDisabilityType
    {
        [Description("")]
        Unknown = 0,

        [Description("Mobility and Physical Imparements")]
        MobilityAndPhysicalImparements = 1,

        [Description("Spinal Cord Disability")]
        SpinalCordDisability = 2,

        [Description("Head Injuries / Brain Disability")]
        HeadInjuriesBrainDisability = 3,

        [Description("Vision Disability")]
        VisionDisability = 4,

        [Description("Hearing Disability")]
        HearingDisability = 5,

        [Description("Cognitive Disabilities")]
        CognitiveDisabilities = 6,

        [Description("Psychological Disorders")]
        PsychologicalDisorders = 7,

        [Description("Invisible Disabilities")]
        InvisibleDisabilities = 8
    }


    /// <summary>
    /// General is 0 and therefore the default; Collateral is the only other value.
    /// </summary>
    public enum CustomerDocumentType
    {
        [Description("General Document")]
        General = 0,

        [Description("Collateral Document")]
        Collateral = 1
    }


    /// <summary>
    /// The widest customer search filter, 29 members numbered 0 to 28 without gaps.
    /// IndividualLastName has the text "Other Name(s)", while CustomerSurveyEntryFilter's member of
    /// the same name has "Last Name" and the number 9 rather than 7, so matching names across these
    /// filters promise neither the same text nor the same integer.
    /// </summary>
    public enum CustomerFilter
    {
        [Description("Member Number")]
        MemberNumber = 0,

        [Description("Account Number")]
        AccountNumber = 1,

        [Description("Personal File Number")]
        PersonalFileNumber = 2,

        [Description("Identity Card Number")]
        IdentityCardNumber = 3,

        [Description("Mobile Line")]
        MobileLine = 4,

        [Description("Personal Identification Number")]
        PersonalIdentificationNumber = 5,

        [Description("First Name")]
        IndividualFirstName = 6,

        [Description("Other Name(s)")]
        IndividualLastName = 7,

        [Description("Org. Name")]
        NonIndividual_Description = 8,

        [Description("Org. Registration Number")]
        NonIndividual_RegistrationNumber = 9,

        [Description("Address Line 1")]
        AddressLine1 = 10,

        [Description("Address Line 2")]
        AddressLine2 = 11,

        [Description("Physical Address")]
        Street = 12,

        [Description("Postal Code")]
        PostalCode = 13,

        [Description("City")]
        City = 14,

        [Description("Email")]
        Email = 15,

        [Description("Land Line")]
        LandLine = 16,

        [Description("Huduma Number")]
        HudumaNumber = 17,

        [Description("Branch")]
        Branch = 18,

        [Description("Membership Class")]
        MembershipClass = 19,

        [Description("Business/Group/Employer")]
        Employer = 20,

        [Description("Duty/Work Station")]
        DutyStation = 21,

        [Description("Electoral Zone")]
        ElectoralZone = 22,

        [Description("Ref_1 (Account #)")]
        Reference1 = 23,

        [Description("Ref_2 (Membership #)")]
        Reference2 = 24,

        [Description("Ref_3 (Personal File #)")]
        Reference3 = 25,

        [Description("Remarks")]
        Remarks = 26,

        [Description("Account Name")]
        AccountDescription = 27,

        [Description("Account Reference")]
        AccountReference = 28
    }


    /// <summary>
    /// Fourteen single states numbered 0 to 13, with Active as the default. These are not flags, so
    /// combining two with | gives a number that may equal an unrelated member: Terminated |
    /// PartiallyTerminated is 1 | 2 = 3, which is Blocked.
    /// </summary>
    public enum CustomerMembershipStatus
    {
        [Description("Active")]
        Active = 0,

        [Description("Terminated")]
        Terminated = 1,

        [Description("Withdrawn (Partially)")]
        PartiallyTerminated = 2,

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

        [Description("Withdrawn")]
        Withdrawn = 12,

        [Description("Withdrawal Pending")]
        WithdrawalPending = 13,
    }


    /// <summary>
    /// Fifteen members numbered 0 to 14. Names resemble CustomerAccountPropertyGroup without its
    /// Customer prefix, but the numbers differ, e.g. BranchDescription is 7 here and 8 there.
    /// </summary>
    public enum CustomerPropertyGroup
    {
        [Description("Membership Status")]
        MembershipStatusDescription = 0,

        [Description("Identity Card Type")]
        IndividualIdentityCardTypeDescription = 1,

        [Description("Salutation")]
        IndividualSalutationDescription = 2,

        [Description("Gender")]
        IndividualGenderDescription = 3,

        [Description("Marital Status")]
        IndividualMaritalStatusDescription = 4,

        [Description("Nationality")]
        IndividualNationalityDescription = 5,

        [Description("Disability Type")]
        IndividualDisabilityTypeDescription = 6,

        [Description("Domicile Branch")]
        BranchDescription = 7,

        [Description("Duty/Work Station")]
        DutyStationDescription = 8,

        [Description("Business/Group/Employer")]
        EmployerDescription = 9,

        [Description("Admin Division")]
        AdministrativeDivisionDescription = 10,

        [Description("Employment Sector")]
        EmploymentSectorDescription = 11,

        [Description("Electoral Zone")]
        ElectoralZoneDescription = 12,

        [Description("Dividend Code")]
        DividendCodeDescription = 13,

        [Description("Membership Class")]
        MembershipClassDescription = 14
    }


    /// <summary>
    /// Direct is 0, so a mode left at default is Direct rather than EnrollmentRequest.
    /// </summary>
    public enum CustomerRegistrationMode
    {
        [Description("Direct")]
        Direct = 0,

        [Description("Enrollment Request")]
        EnrollmentRequest = 1
    }


    /// <summary>
    /// Reference1 to Reference3 share names and texts with the filter enums but are numbered 3 to 5
    /// here, against 23 to 25 in CustomerFilter, so only the name carries across types.
    /// </summary>
    public enum CustomerStatementPassword
    {
        [Description("Identification #")]
        IdentificationNumber = 0,

        [Description("Serial Number")]
        SerialNumber = 1,

        [Description("Personal Identification Number")]
        PersonalIdentificationNumber = 2,

        [Description("Ref_1 (Account #)")]
        Reference1 = 3,

        [Description("Ref_2 (Membership #)")]
        Reference2 = 4,

        [Description("Ref_3 (Personal File #)")]
        Reference3 = 5
    }


    /// <summary>
    /// Twenty-one members numbered 0 to 20 without gaps; Reference1 is 2 here, against 23 in
    /// CustomerFilter and CustomerAutoCompleteFilter.
    /// </summary>
    public enum CustomerSurveyEntryFilter
    {
        [Description("Description")]
        Description = 0,

        [Description("Reference")]
        Reference = 1,

        [Description("Ref_1 (Account #)")]
        Reference1 = 2,

        [Description("Ref_2 (Membership #)")]
        Reference2 = 3,

        [Description("Ref_3 (Personal File #)")]
        Reference3 = 4,

        [Description("Serial Number")]
        SerialNumber = 5,

        [Description("Identity Card Number")]
        IdentityCardNumber = 6,

        [Description("Personal Identification Number")]
        PersonalIdentificationNumber = 7,

        [Description("First Name")]
        IndividualFirstName = 8,

        [Description("Last Name")]
        IndividualLastName = 9,

        [Description("Org. Name")]
        NonIndividual_Description = 10,

        [Description("Org. Registration Number")]
        NonIndividual_RegistrationNumber = 11,

        [Description("Address Line 1")]
        AddressLine1 = 12,

        [Description("Address Line 2")]
        AddressLine2 = 13,

        [Description("Physical Address")]
        Street = 14,

        [Description("Postal Code")]
        PostalCode = 15,

        [Description("City")]
        City = 16,

        [Description("Email")]
        Email = 17,

        [Description("Land Line")]
        LandLine = 18,

        [Description("Mobile Line")]
        MobileLine = 19,

        [Description("Branch")]
        Branch = 20
    }


    /// <summary>
    /// PendingActivation is 0, so a status left at default is pending rather than Open.
    /// </summary>
    public enum CustomerSurveyEntryStatus
    {
        [Description("Pending Activation")]
        PendingActivation = 0,

        [Description("Open")]
        Open = 1,

        [Description("Closed")]
        Closed = 2,

        [Description("Terminated")]
        Terminated = 3
    }


    /// <summary>
    /// Authorize | Reject is 3 and prints as "Authorize, Reject"; no member is 0, so a value with
    /// neither bit set prints as "0".
    /// </summary>
    [Flags]
    public enum CustomerTransactionAuthOption
    {
        [Description("Authorize")]
        Authorize = 0x0001,

        [Description("Reject")]
        Reject = 0x0002
    }


    /// <summary>
    /// Individual is 0 and so the default; the four types are single values, not flags.
    /// </summary>
    public enum CustomerType
    {
        [Description("Individual")]
        Individual = 0,

        [Description("Partnership/Joint")]
        Partnership = 1,

        [Description("Corporation")]
        Corporation = 2,

        [Description("Microcredit/Group")]
        MicroCredit = 3
    }
}
