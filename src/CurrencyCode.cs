using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum CurrencyCode
    {
        /// <summary>
        /// U.A.E Dirham
        /// </summary>
        [Description("AED")]
        AED = 784,

        /// <summary>
        /// Afghani
        /// </summary>
        [Description("AFN")]
        AFN = 971,

        /// <summary>
        /// Lek
        /// </summary>
        [Description("ALL")]
        ALL = 8,

        /// <summary>
        /// Armenian Dram
        /// </summary>
        [Description("AMD")]
        AMD = 51,

        /// <summary>
        /// Argentine Peso
        /// </summary>
        [Description("ARS")]
        ARS = 32,

        /// <summary>
        /// Australian Dollar
        /// </summary>
        [Description("AUD")]
        AUD = 36,

        /// <summary>
        /// Azerbaijanian Manat
        /// </summary>
        [Description("AZN")]
        AZN = 944,

        /// <summary>
        /// Convertible Marks
        /// </summary>
        [Description("BAM")]
        BAM = 977,

        /// <summary>
        /// Taka
        /// </summary>
        [Description("BDT")]
        BDT = 50,

        /// <summary>
        /// Bulgarian Lev
        /// </summary>
        [Description("BGN")]
        BGN = 975,

        /// <summary>
        /// Bahraini Dinar
        /// </summary>
        [Description("BHD")]
        BHD = 48,

        /// <summary>
        /// Brunei Dollar
        /// </summary>
        [Description("BND")]
        BND = 96,

        /// <summary>
        /// Boliviano
        /// </summary>
        [Description("BOB")]
        BOB = 68,

        /// <summary>
        /// Brazilian Real
        /// </summary>
        [Description("BRL")]
        BRL = 986,

        /// <summary>
        /// Belize Dollar
        /// </summary>
        [Description("BZD")]
        BZD = 84,

        /// <summary>
        /// Canadian Dollar
        /// </summary>
        [Description("CAD")]
        CAD = 124,

        /// <summary>
        /// Swiss Franc
        /// </summary>
        [Description("CHF")]
        CHF = 756,

        /// <summary>
        /// Chilean Peso
        /// </summary>
        [Description("CLP")]
        CLP = 152,

        /// <summary>
        /// Yuan Renminbi
        /// </summary>
        [Description("CNY")]
        CNY = 156,

        /// <summary>
        /// Colombian Peso
        /// </summary>
        [Description("COP")]
        COP = 170,

        /// <summary>
        /// Costa Rican Colon
        /// </summary>
        [Description("CRC")]
        CRC = 188,

        /// <summary>
        /// Czech Koruna
        /// </summary>
        [Description("CZK")]
        CZK = 203,

        /// <summary>
        /// Danish Krone
        /// </summary>
        [Description("DKK")]
        DKK = 208,

        /// <summary>
        /// Dominican Peso
        /// </summary>
        [Description("DOP")]
        DOP = 214,

        /// <summary>
        /// Algerian Dinar
        /// </summary>
        [Description("DZD")]
        DZD = 12,

        /// <summary>
        /// Egyptian Pound
        /// </summary>
        [Description("EGP")]
        EGP = 818,

        /// <summary>
        /// Ethiopian Birr
        /// </summary>
        [Description("ETB")]
        ETB = 230,

        /// <summary>
        /// Euro
        /// </summary>
        [Description("EUR")]
        EUR = 978,

        /// <summary>
        /// Pound Sterling
        /// </summary>
        [Description("GBP")]
        GBP = 826,

        /// <summary>
        /// Lari
        /// </summary>
        [Description("GEL")]
        GEL = 981,

        /// <summary>
        /// Quetzal
        /// </summary>
        [Description("GTQ")]
        GTQ = 320,

        /// <summary>
        /// Hong Kong Dollar
        /// </summary>
        [Description("HKD")]
        HKD = 344,

        /// <summary>
        /// Lempira
        /// </summary>
        [Description("HNL")]
        HNL = 340,

        /// <summary>
        /// Croatian Kuna
        /// </summary>
        [Description("HRK")]
        HRK = 191,

        /// <summary>
        /// Forint
        /// </summary>
        [Description("HUF")]
        HUF = 348,

        /// <summary>
        /// Rupiah
        /// </summary>
        [Description("IDR")]
        IDR = 360,

        /// <summary>
        /// New Israeli Sheqel
        /// </summary>
        [Description("ILS")]
        ILS = 376,

        /// <summary>
        /// Indian Rupee
        /// </summary>
        [Description("INR")]
        INR = 356,

        /// <summary>
        /// Iraqi Dinar
        /// </summary>
        [Description("IQD")]
        IQD = 368,

        /// <summary>
        /// Iranian Rial
        /// </summary>
        [Description("IRR")]
        IRR = 364,

        /// <summary>
        /// Iceland Krona
        /// </summary>
        [Description("ISK")]
        ISK = 352,

        /// <summary>
        /// Jamaican Dollar
        /// </summary>
        [Description("JMD")]
        JMD = 388,

        /// <summary>
        /// Jordanian Dinar
        /// </summary>
        [Description("JOD")]
        JOD = 400,

        /// <summary>
        /// Yen
        /// </summary>
        [Description("JPY")]
        JPY = 392,

        /// <summary>
        /// Kenyan Shilling
        /// </summary>
        [Description("KES")]
        KES = 404,

        /// <summary>
        /// Som
        /// </summary>
        [Description("KGS")]
        KGS = 417,

        /// <summary>
        /// Riel
        /// </summary>
        [Description("KHR")]
        KHR = 116,

        /// <summary>
        /// Won
        /// </summary>
        [Description("KRW")]
        KRW = 410,

        /// <summary>
        /// Kuwaiti Dinar
        /// </summary>
        [Description("KWD")]
        KWD = 414,

        /// <summary>
        /// Tenge
        /// </summary>
        [Description("KZT")]
        KZT = 398,

        /// <summary>
        /// Kip
        /// </summary>
        [Description("LAK")]
        LAK = 418,

        /// <summary>
        /// Lebanese Pound
        /// </summary>
        [Description("LBP")]
        LBP = 422,

        /// <summary>
        /// Sri Lanka Rupee
        /// </summary>
        [Description("LKR")]
        LKR = 144,

        /// <summary>
        /// Libyan Dinar
        /// </summary>
        [Description("LYD")]
        LYD = 434,

        /// <summary>
        /// Moroccan Dirham
        /// </summary>
        [Description("MAD")]
        MAD = 504,

        /// <summary>
        /// Denar
        /// </summary>
        [Description("MKD")]
        MKD = 807,

        /// <summary>
        /// Tugrik
        /// </summary>
        [Description("MNT")]
        MNT = 496,

        /// <summary>
        /// Pataca
        /// </summary>
        [Description("MOP")]
        MOP = 446,

        /// <summary>
        /// Rufiyaa
        /// </summary>
        [Description("MVR")]
        MVR = 462,

        /// <summary>
        /// Mexican Peso
        /// </summary>
        [Description("MXN")]
        MXN = 484,

        /// <summary>
        /// Malaysian Ringgit
        /// </summary>
        [Description("MYR")]
        MYR = 458,

        /// <summary>
        /// Cordoba Oro
        /// </summary>
        [Description("NIO")]
        NIO = 558,

        /// <summary>
        /// Norwegian Krone
        /// </summary>
        [Description("NOK")]
        NOK = 578,

        /// <summary>
        /// Nepalese Rupee
        /// </summary>
        [Description("NPR")]
        NPR = 524,

        /// <summary>
        /// New Zealand Dollar
        /// </summary>
        [Description("NZD")]
        NZD = 554,

        /// <summary>
        /// Rial Omani
        /// </summary>
        [Description("OMR")]
        OMR = 512,

        /// <summary>
        /// Balboa
        /// </summary>
        [Description("PAB")]
        PAB = 590,
        /// <summary>
        /// Sol
        /// </summary>
        [Description("PEN")]
        PEN = 604,

        /// <summary>
        /// Philippine Peso
        /// </summary>
        [Description("PHP")]
        PHP = 608,

        /// <summary>
        /// Pakistan Rupee
        /// </summary>
        [Description("PKR")]
        PKR = 586,

        /// <summary>
        /// Zloty
        /// </summary>
        [Description("PLN")]
        PLN = 985,

        /// <summary>
        /// Guarani
        /// </summary>
        [Description("PYG")]
        PYG = 600,

        /// <summary>
        /// Qatari Rial
        /// </summary>
        [Description("QAR")]
        QAR = 634,

        /// <summary>
        /// Leu
        /// </summary>
        [Description("RON")]
        RON = 946,

        /// <summary>
        /// Serbian Dinar
        /// </summary>
        [Description("RSD")]
        RSD = 941,

        /// <summary>
        /// Russian Ruble
        /// </summary>
        [Description("RUB")]
        RUB = 643,

        /// <summary>
        /// Rwanda Franc
        /// </summary>
        [Description("RWF")]
        RWF = 646,

        /// <summary>
        /// Saudi Riyal
        /// </summary>
        [Description("SAR")]
        SAR = 682,

        /// <summary>
        /// Swedish Krona
        /// </summary>
        [Description("SEK")]
        SEK = 752,

        /// <summary>
        /// Singapore Dollar
        /// </summary>
        [Description("SGD")]
        SGD = 702,

        /// <summary>
        /// Syrian Pound
        /// </summary>
        [Description("SYP")]
        SYP = 760,

        /// <summary>
        /// Baht
        /// </summary>
        [Description("THB")]
        THB = 764,

        /// <summary>
        /// Somoni
        /// </summary>
        [Description("TJS")]
        TJS = 972,

        /// <summary>
        /// Tunisian Dinar
        /// </summary>
        [Description("TND")]
        TND = 788,

        /// <summary>
        /// Turkish Lira
        /// </summary>
        [Description("TRY")]
        TRY = 949,

        /// <summary>
        /// Trinidad and Tobago Dollar
        /// </summary>
        [Description("TTD")]
        TTD = 780,

        /// <summary>
        /// New Taiwan Dollar
        /// </summary>
        [Description("TWD")]
        TWD = 901,

        /// <summary>
        /// Hryvnia
        /// </summary>
        [Description("UAH")]
        UAH = 980,

        /// <summary>
        /// US Dollar
        /// </summary>
        [Description("USD")]
        USD = 840,

        /// <summary>
        /// Uruguayan Peso
        /// </summary>
        [Description("UYU")]
        UYU = 858,

        /// <summary>
        /// Uzbekistan Sum
        /// </summary>
        [Description("UZS")]
        UZS = 860,

        /// <summary>
        /// Dong
        /// </summary>
        [Description("VND")]
        VND = 704,

        /// <summary>
        /// CFA Franc BCEAO
        /// </summary>
        [Description("XOF")]
        XOF = 952,

        /// <summary>
        /// Yemeni Rial
        /// </summary>
        [Description("YER")]
        YER = 886,

        /// <summary>
        /// Rand
        /// </summary>
        [Description("ZAR")]
        ZAR = 710
    };
}
