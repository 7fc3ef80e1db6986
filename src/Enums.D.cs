/*
 * Defines further enumerations for the same namespace: delivery-report and DML command flags,
 * dashboard codes and day caps, data attachment kinds, debit card, dependant, depreciation, direct
 * debit and disbursement values. As in the customer enums, every member has an explicit integer
 * and a DescriptionAttribute holding display text. Four of these types carry [Flags] and give each
 * member its own bit so values can be combined; the rest hold one value at a time, and
 * DebitCardType uses bit-like numbers without the attribute. Namespace blocks with no using
 * directives of their own rely on the file-level using System.ComponentModel for the Description
 * attribute.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    using System;

    /// <summary>
    /// UnKnown sits on the lowest bit rather than at 0, so no member is 0 and a cleared value
    /// prints as "0". Delivered | Submitted is 0x0028, that is 40, and prints as "Delivered,
    /// Submitted".
    /// </summary>
    [Flags]
    public enum DLRStatus
    {
        [Description("UnKnown")]
        UnKnown = 0x0001,

        [Description("Failed")]
        Failed = 0x0002,

        [Description("Pending")]
        Pending = 0x0004,

        [Description("Delivered")]
        Delivered = 0x0008,

        [Description("NotApplicable")]
        NotApplicable = 0x0010,

        [Description("Submitted")]
        Submitted = 0x0020
    }
}

namespace Infrastructure.Crosscutting.Framework.Utils
{
    using System;
    using System.ComponentModel;

    /// <summary>
    /// None is 0, so under [Flags] a cleared value prints "None" and HasFlag(None) returns true for
    /// every value. Insert | Delete is 0x000A, that is 10, and prints "Insert, Delete". Bit 0x0001
    /// has no member, so a value of 1 prints as "1".
    /// </summary>
    [Flags]
    public enum DMLCommand
    {
        [Description("None")]
        None = 0x0000,

        [Description("Insert")]
        Insert = 0x0002,

        [Description("Update")]
        Update = 0x0004,

        [Description("Delete")]
        Delete = 0x0008
    }
}

namespace Infrastructure.Crosscutting.Framework.Utils
{
    using System;
    using System.ComponentModel;

    /// <summary>
    /// Four dashboards numbered 0 to 3; MembershipDashboard, at 0, is the default value.
    /// </summary>
    public enum DashboardCode
    {
        [Description("Membership Dashboard")]
        MembershipDashboard = 0,

        [Description("Credit Dashboard")]
        CreditDashboard = 1,

        [Description("Teller Dashboard")]
        TellerDashboard = 2,

        [Description("Portfolio Analysis Dashboard")]
        PortfolioAnalysisDashboard = 3
    }


    /// <summary>
    /// Except for StartOfYear, each value equals the number of days its text names, so casting to
    /// int gives the span directly: OneMonth gives 30 and ThreeMonths 90. StartOfYear is 0 and
    /// carries no day count of its own.
    /// </summary>
    public enum DashboardDaysCap
    {
        [Description("Start Of Year")]
        StartOfYear = 0,

        [Description("One Week")]
        OneWeek = 7,

        [Description("Two Weeks")]
        TwoWeeks = 14,

        [Description("One Month")]
        OneMonth = 30,

        [Description("Three Months")]
        ThreeMonths = 90,

        [Description("Six Months")]
        SixMonths = 180
    }


    /// <summary>
    /// ExistingCustomer is 0 and so the default entry type.
    /// </summary>
    public enum DataAttachmentEntryType
    {
        [Description("Existing Customer")]
        ExistingCustomer = 0,

        [Description("Prospective Customer")]
        ProspectiveCustomer = 1
    }


    /// <summary>
    /// Open | Suspended is 5 and prints as "Open, Suspended"; no member is 0, so a value with no
    /// bit set prints as "0".
    /// </summary>
    [Flags]
    public enum DataAttachmentPeriodStatus
    {
        [Description("Open")]
        Open = 1,

        [Description("Closed")]
        Closed = 2,

        [Description("Suspended")]
        Suspended = 4
    }


    /// <summary>
    /// Numbering starts at 1, so default(DataAttachmentTransactionType) is 0, which names no
    /// member. Some texts differ from member names, e.g. Contribution has the text "Variation" and
    /// BalanceAdjustment has "New Member", so code matching on members and text shown from
    /// descriptions refer to them by different words.
    /// </summary>
    public enum DataAttachmentTransactionType
    {
        [Description("Fresh Loan")]
        FreshLoan = 1,

        [Description("Adjust Balance")]
        Adjustment = 2,

        [Description("Variation")]
        Contribution = 3,

        [Description("New Member")]
        BalanceAdjustment = 4,

        [Description("Special Adjustments")]
        SpecialAdjustment = 5,

        [Description("Stop Deduction")]
        StopDeduction = 6,

        [Description("Shares Deposit")]
        SharesDeposit = 7,

        [Description("Risk Fund")]
        RiskFund = 8,

        [Description("Entrance Fee")]
        EntranceFee = 9
    }
}

namespace Infrastructure.Crosscutting.Framework.Utils
{
    /// <summary>
    /// Twenty members numbered 0 to 19; Reference1 to Reference3 are 15 to 17 here, different again
    /// from the customer filters.
    /// </summary>
    public enum DebitCardRegisterFilter
    {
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

        [Description("Primary Account Number")]
        PrimaryAccountNumber = 18,

        [Description("Remarks")]
        Remarks = 19
    }


    /// <summary>
    /// Five members numbered 0 to 4; CardTypeDescription is the default.
    /// </summary>
    public enum DebitCardRegisterPropertyGroup
    {
        [Description("Card Type")]
        CardTypeDescription = 0,

        [Description("Issuing Network")]
        IssuingNetworkDescription = 1,

        [Description("Status")]
        StatusDescription = 2,

        [Description("Created By")]
        CreatedBy = 3,

        [Description("Modified By")]
        ModifiedBy = 4
    }


    /// <summary>
    /// New is 0 and so the default; the states are single values, not flags.
    /// </summary>
    public enum DebitCardStatus
    {
        [Description("New")]
        New = 0,

        [Description("Edited")]
        Edited = 1,

        [Description("Approved")]
        Approved = 2,

        [Description("Rejected")]
        Rejected = 3,

        [Description("Linked")]
        Linked = 4
    }


    /// <summary>
    /// Values are powers of two but the enum has no [Flags], so a combined value prints as a
    /// number: (DebitCardType)(0x0002 | 0x0080) is 130 and prints "130". No member is 0, so the
    /// default is unnamed too.
    /// </summary>
    public enum DebitCardType
    {
        [Description("SaccoLink")]
        SaccoLink = 0x0001,

        [Description("Sparrow")]
        Sparrow = 0x0002,

        [Description("AbcBank")]
        AbcBank = 0x0080,

        [Description("Interswitch")]
        Interswitch = 0x0200
    }
}

namespace Infrastructure.Crosscutting.Framework.Utils
{
    /// <summary>
    /// Unknown is 0, so a relationship left unset reads as Unknown; the named relationships run 1
    /// to 9, ending with Other.
    /// </summary>
    public enum DependantRelationship
    {
        [Description("")]
        Unknown = 0,

        [Description("Father")]
        Father = 1,

        [Description("Mother")]
        Mother = 2,

        [Description("Brother")]
        Brother = 3,

        [Description("Sister")]
        Sister = 4,

        [Description("Wife")]
        Wife = 5,

        [Description("Husband")]
        Husband = 6,

        [Description("Son")]
        Son = 7,

        [Description("Daughter")]
        Daughter = 8,

        [Description("Other")]
        Other = 9,

    }
}

namespace Infrastructure.Crosscutting.Framework.Utils
{
    using System;
    using System.ComponentModel;

    /// <summary>
    /// Each method takes its own bit under [Flags]: SLN | DDB is 9 and prints "SLN, DDB". No member
    /// is 0, so default(DepreciationMethod) prints "0".
    /// </summary>
    [Flags]
    public enum DepreciationMethod
    {
        [Description("Straight Line")]
        SLN = 0x0001,

        [Description("Sum-Of-Years' Digits")]
        SYD = 0x0002,

        [Description("Fixed-Declining Balance")]
        DB = 0x0004,

        [Description("Double-Declining Balance")]
        DDB = 0x0008,

        [Description("Variable Double-Declining Balance")]
        VDB = 0x0010
    }
}

namespace Infrastructure.Crosscutting.Framework.Utils
{
    /// <summary>
    /// Twenty-five members numbered 0 to 24. The Customer-prefixed members match
    /// DebitCardRegisterFilter fields by text but not by number, e.g. CustomerFirstName is 6 here
    /// while FirstName is 2 there.
    /// </summary>
    public enum DirectDebitRequestFilter
    {
        [Description("Ref Number")]
        RefNumber = 0,

        [Description("DR Account")]
        DRAccount = 1,

        [Description("CR Account")]
        CRAccount = 2,

        [Description("Policy Number")]
        PolicyNo = 3,

        [Description("Serial Number")]
        CustomerSerialNumber = 4,

        [Description("Personal Identification Number")]
        CustomerPersonalIdentificationNumber = 5,

        [Description("First Name")]
        CustomerFirstName = 6,

        [Description("Last Name")]
        CustomerLastName = 7,

        [Description("Identity Card Number")]
        CustomerIdentityCardNumber = 8,

        [Description("Org. Name")]
        CustomerNonIndividual_Description = 9,

        [Description("Org. Registration Number")]
        CustomerNonIndividual_RegistrationNumber = 10,

        [Description("Address Line 1")]
        CustomerAddressLine1 = 11,

        [Description("Address Line 2")]
        CustomerAddressLine2 = 12,

        [Description("Physical Address")]
        CustomerStreet = 13,

        [Description("Postal Code")]
        CustomerPostalCode = 14,

        [Description("City")]
        CustomerCity = 15,

        [Description("Email")]
        CustomerEmail = 16,

        [Description("Land Line")]
        CustomerLandLine = 17,

        [Description("Mobile Line")]
        CustomerMobileLine = 18,

        [Description("Member Number")]
        MemberNumber = 19,

        [Description("Account Number")]
        AccountNumber = 20,

        [Description("Personal File Number")]
        PersonalFileNumber = 21,

        [Description("Ref_1 (Account #)")]
        CustomerReference1 = 22,

        [Description("Ref_2 (Membership #)")]
        CustomerReference2 = 23,

        [Description("Ref_3 (Personal File #)")]
        CustomerReference3 = 24
    }


    /// <summary>
    /// Thirty-seven members numbered 0 to 36. Members 16 to 36 repeat the DirectDebitRequestFilter
    /// members from CustomerSerialNumber onward, each shifted by 12: CustomerSerialNumber is 4
    /// there and 16 here, CustomerReference3 24 there and 36 here.
    /// </summary>
    public enum DirectDebitRequestLogFilter
    {
        [Description("Collection Type")]
        CollectionType = 0,

        [Description("Inputter")]
        Inputter = 1,

        [Description("ID")]
        Id = 2,

        [Description("Originator Bank Code")]
        OriginatorBankCode = 3,

        [Description("Originator Branch Code")]
        OriginatorBranchCode = 4,

        [Description("Originator Account")]
        OriginatorAccount = 5,

        [Description("Originator Code")]
        OriginatorCode = 6,

        [Description("Payer Name")]
        PayerName = 7,

        [Description("Payer Bank Code")]
        PayerBankCode = 8,

        [Description("Payer Branch Code")]
        PayerBranchCode = 9,

        [Description("Payer Account No")]
        PayerAccountNo = 10,

        [Description("Payer Mobile Number")]
        PayerMobileNumber = 11,

        [Description("Reference")]
        Reference = 12,

        [Description("Policy 1")]
        Policy1 = 13,

        [Description("Policy 2")]
        Policy2 = 14,

        [Description("Loan Ref")]
        LoanRef = 15,

        [Description("Serial Number")]
        CustomerSerialNumber = 16,

        [Description("Personal Identification Number")]
        CustomerPersonalIdentificationNumber = 17,

        [Description("First Name")]
        CustomerFirstName = 18,

        [Description("Last Name")]
        CustomerLastName = 19,

        [Description("Identity Card Number")]
        CustomerIdentityCardNumber = 20,

        [Description("Org. Name")]
        CustomerNonIndividual_Description = 21,

        [Description("Org. Registration Number")]
        CustomerNonIndividual_RegistrationNumber = 22,

        [Description("Address Line 1")]
        CustomerAddressLine1 = 23,

        [Description("Address Line 2")]
        CustomerAddressLine2 = 24,

        [Description("Physical Address")]
        CustomerStreet = 25,

        [Description("Postal Code")]
        CustomerPostalCode = 26,

        [Description("City")]
        CustomerCity = 27,

        [Description("Email")]
        CustomerEmail = 28,

        [Description("Land Line")]
        CustomerLandLine = 29,

        [Description("Mobile Line")]
        CustomerMobileLine = 30,

        [Description("Member Number")]
        MemberNumber = 31,

        [Description("Account Number")]
        AccountNumber = 32,

        [Description("Personal File Number")]
        PersonalFileNumber = 33,

        [Description("Ref_1 (Account #)")]
        CustomerReference1 = 34,

        [Description("Ref_2 (Membership #)")]
        CustomerReference2 = 35,

        [Description("Ref_3 (Personal File #)")]
        CustomerReference3 = 36
    }


    /// <summary>
    /// Two members; TypeDescription, at 0, is the default.
    /// </summary>
    public enum DirectDebitRequestPropertyGroup
    {
        [Description("Type")]
        TypeDescription = 0,

        [Description("Status")]
        StatusDescription = 1
    }


    /// <summary>
    /// Pending is 0, so a request status left at default is Pending.
    /// </summary>
    public enum DirectDebitRequestStatus
    {
        [Description("Pending")]
        Pending = 0,

        [Description("Processed")]
        Processed = 1
    }


    /// <summary>
    /// Outward is 0 and so the default; OutwardUnpaid and Inward follow as 1 and 2.
    /// </summary>
    public enum DirectDebitRequestType
    {
        [Description("Outward")]
        Outward = 0,

        [Description("Outward (Unpaid)")]
        OutwardUnpaid = 1,

        [Description("Inward")]
        Inward = 2
    }
}

namespace Infrastructure.Crosscutting.Framework.Utils
{
    /// <summary>
    /// Internal is 0 and so the default category.
    /// </summary>
    public enum DisbursementCategory
    {
        [Description("Internal")]
        Internal = 0,

        [Description("External")]
        External = 1
    }
}
