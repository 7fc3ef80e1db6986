/*
 * Lists the temporary employee fields that a text search can match on, each with a Description
 * label for display. PersonalIdentificationNumber is zero, so a filter that was never set searches
 * that field. Street is labelled "Physical Address", so users see the label rather than the member
 * name.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum TemporaryEmployeeFilter
    {
        [Description("Personal Identification Number")]
        PersonalIdentificationNumber = 0,
        [Description("First Name")]
        FirstName = 1,
        [Description("Last Name")]
        LastName = 2,
        [Description("Identity Card Number")]
        IdentityCardNumber = 3,
        [Description("Address Line 1")]
        AddressLine1 = 4,
        [Description("Address Line 2")]
        AddressLine2 = 5,
        [Description("Physical Address")]
        Street = 6,
        [Description("Postal Code")]
        PostalCode = 7,
        [Description("City")]
        City = 8,
        [Description("Email")]
        Email = 9,
        [Description("Land Line")]
        LandLine = 10,
        [Description("Mobile Line")]
        MobileLine = 11,
        [Description("NSSF Number")]
        NationalSocialSecurityFundNumber = 12,
        [Description("NHIF Number")]
        NationalHospitalInsuranceFundNumber = 13,
        [Description("Remarks")]
        Remarks = 14
    }
}
