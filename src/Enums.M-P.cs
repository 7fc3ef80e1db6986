using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
	/// <summary>
	/// Indicates the pre-defined message category values
	/// </summary>
	public enum MessageCategory
	{
		/// <summary>
		/// SMS Alert
		/// </summary>
		[Description("SMS Alert")]
		SMSAlert,
		/// <summary>
		/// USSD Request / Response
		/// </summary>
		[Description("USSD Query")]
		USSDQuery,
		/// <summary>
		/// E-mail Alert
		/// </summary>
		[Description("E-mail Alert")]
		EmailAlert,
		/// <summary>
		/// 3rd Party Plugin Alert
		/// </summary>
		[Description("Plugin Alert")]
		PluginAlert,
		/// <summary>
		/// Credit Batch Entry
		/// </summary>
		[Description("Credit Batch Entry")]
		CreditBatchEntry,
		/// <summary>
		/// Guarantor Release Candidate
		/// </summary>
		[Description("Guarantor Release Candidate")]
		GuarantorReleaseCandidate,
		/// <summary>
		/// Recurring Batch Entry
		/// </summary>
		[Description("Recurring Batch Entry")]
		RecurringBatchEntry,
		/// <summary>
		/// SkyWorld Registration
		/// </summary>
		[Description("SkyWorld Registration")]
		SkyWorldRegistration,
		/// <summary>
		/// Loan Disbursmement Batch Entry
		/// </summary>
		[Description("Loan Disbursement Batch Entry")]
		LoanDisbursementBatchEntry,
		/// <summary>
		/// Interest Capitalization Candidate
		/// </summary>
		[Description("Interest Capitalization Candidate")]
		InterestCapitalizationCandidate,
		/// <summary>
		/// Debit Batch Entry
		/// </summary>
		[Description("Debit Batch Entry")]
		DebitBatchEntry,
		/// <summary>
		/// Mobile-to-Bank
		/// </summary>
		[Description("Mobile To Bank")]
		MobileToBank,
		/// <summary>
		/// SkyWorld Response
		/// </summary>
		[Description("SkyWorld Response")]
		SkyWorldResponse,
		/// <summary>
		/// Bank-to-Mobile Registration
		/// </summary>
		[Description("Bank-to-Mobile Registration")]
		BankToMobileRegistration,
		/// <summary>
		/// Bank-to-Mobile Activation
		/// </summary>
		[Description("Bank-to-Mobile Activation")]
		BankToMobileActivation,
		/// <summary>
		/// Bank-to-Mobile
		/// </summary>
		[Description("Bank To Mobile")]
		BankToMobile,
		/// <summary>
		/// Agency Banking Settlement
		/// </summary>
		[Description("Agency Banking Settlement")]
		AgencyBankingSettlement,
		/// <summary>
		/// Audit Log
		/// </summary>
		[Description("Audit Log")]
		AuditLog,
		/// <summary>
		/// Wire Transfer Batch Entry
		/// </summary>
		[Description("Wire Transfer Batch Entry")]
		WireTransferBatchEntry,
		/// <summary>
		/// Account Alert
		/// </summary>
		[Description("Account Alert")]
		AccountAlert,
		/// <summary>
		/// Pay Slip
		/// </summary>
		[Description("Pay Slip")]
		PaySlip,
		/// <summary>
		/// Workflow Subscription Notification
		/// </summary>
		[Description("Workflow")]
		Workflow,
		/// <summary>
		/// Audit Trail
		/// </summary>
		[Description("Audit Trail")]
		AuditTrail,
		/// <summary>
		/// Journal Reversal Batch Entry
		/// </summary>
		[Description("Journal Reversal Batch Entry")]
		JournalReversalBatchEntry,
		/// <summary>
		/// Bank-to-Mobile IPN
		/// </summary>
		[Description("Bank To Mobile IPN")]
		BankToMobileIPN,
		/// <summary>
		/// Broker Registration
		/// </summary>
		[Description("Broker Registration")]
		BrokerRegistration,
		/// <summary>
		/// Broker IPN
		/// </summary>
		[Description("Broker IPN")]
		BrokerIPN,
		/// <summary>
		/// Broker
		/// </summary>
		[Description("Broker")]
		Broker,
		/// <summary>
		/// Population Register Query
		/// </summary>
		[Description("Population Register Query")]
		PopulationRegisterQuery,
		/// <summary>
		/// Refund Batch Entry
		/// </summary>
		[Description("Refund Batch Entry")]
		RefundBatchEntry,
		/// <summary>
		/// Adhoc Population Register Query
		/// </summary>
		[Description("Adhoc Population Register Query")]
		AdhocPopulationRegisterQuery,
		/// <summary>
		/// Inter-Account Transfer Batch Entry
		/// </summary>
		[Description("Inter-Account Transfer Batch Entry")]
		InterAccountTransferBatchEntry,
		/// <summary>
		/// SMS Alert Callback
		/// </summary>
		[Description("SMS Alert Callback")]
		SMSAlertCallback,
		/// <summary>
		/// Charge Wallet
		/// </summary>
		[Description("Charge Wallet")]
		ChargeWallet,
		/// <summary>
		/// Wallet Callback
		/// </summary>
		[Description("Wallet Callback")]
		WalletCallback,
		/// <summary>
		/// Bank-to-Mobile Repeatable Debit
		/// </summary>
		[Description("Bank To Mobile Repeatable Debit")]
		BankToMobileRepeatableDebit,
		/// <summary>
		/// Alternate Channel Reconciliation Discrepancy
		/// </summary>
		[Description("Alternate Channel Reconciliation Discrepancy")]
		AlternateChannelReconciliationDiscrepancy,
		/// <summary>
		/// Report Spool Entry
		/// </summary>
		[Description("Report Spool Entry")]
		ReportSpoolEntry,
		/// <summary>
		/// Bank-to-Mobile Wire Transfer
		/// </summary>
		[Description("Bank To Mobile Wire Transfer")]
		BankToMobileWireTransfer,
		/// <summary>
		/// General Ledger Entry
		/// </summary>
		[Description("General Ledger Entry")]
		GeneralLedgerEntry,
		/// <summary>
		/// Journal Voucher
		/// </summary>
		[Description("Journal Voucher")]
		JournalVoucher,
		/// <summary>
		/// Notification Job
		/// </summary>
		[Description("Notification Job")]
		NotificationJob,
		/// <summary>
		/// Bank-to-Mobile Pesalink Callback (Coop)
		/// </summary>
		[Description("Bank To Mobile Pesalink Callback (Coop)")]
		BankToMobileCoopPesalinkCallback,
		/// <summary>
		/// CustomerAccountBalanceSpoolEntry
		/// </summary>
		[Description("CustomerAccount Balance Spool Entry")]
		CustomerAccountBalanceSpoolEntry,
		/// <summary>
		/// Bank-to-Mobile Transaction Status Query
		/// </summary>
		[Description("Bank To Mobile Transaction Query")]
		BankToMobileTransactionStatusQuery,
		/// <summary>
		/// Audit Log Buffer Flush
		/// </summary>
		[Description("FLush Audit Log Buffer")]
		FLushAuditLogBuffer,
		/// <summary>
		/// Audit Trail Buffer Flush
		/// </summary>
		[Description("FLush Audit Trail Buffer")]
		FLushAuditTrailBuffer,
		/// <summary>
		/// IdentityServerRegistration
		/// </summary>
		[Description("Identity Server Registration")]
		IdentityServerRegistration,
		/// <summary>
		/// Bank To Bank
		/// </summary>
		[Description("Bank To Bank")]
		BankToBank,
		/// <summary>
		/// Bank To Bank Job
		/// </summary>
		[Description("Bank To Bank Job")]
		BankToBankJob,
		/// <summary>
		/// Bank To Mobile Loan Request
		/// </summary>
		[Description("Bank To Mobile Loan Request IPN")]
		BankToMobileLoanRequestIPN,
		/// <summary>
		/// Bank To Mobile Alternate Channel Activation Request
		/// </summary>
		[Description("Bank To Mobile Alternate Channel Activation Request IPN")]
		BankToMobileAlternateChannelActivationRequestIPN,
		/// <summary>
		/// Bank To Mobile Repeatable Reversal
		/// </summary>
		[Description("Bank To Mobile Repeatable Reversal")]
		BankToMobileRepeatableReversal,
		/// <summary>
		/// Bank To Mobile Loan Request Auto-Reject
		/// </summary>
		[Description("Bank To Mobile Loan Request Auto-Reject")]
		BankToMobileLoanRequestAutoReject,
        /// <summary>
        /// Workflow Origination
        /// </summary>
        [Description("Workflow Origination")]
        WorkflowOrigination,
        /// <summary>
        /// Withdrawal Settlement Batch Entry
        /// </summary>
        [Description("Withdrawal Settlement Batch Entry")]
        WithdrawalSettlementBatchEntry,
        /// <summary>
        /// Emolument Batch Entry
        /// </summary>
        [Description("Emolument Batch Entry")]
        EmolumentBatchEntry,
        /// <summary>
        /// Emolument Wire Transfer
        /// </summary>
        [Description("Emolument Wire Transfer")]
        EmolumentWireTransfer,
        /// <summary>
        /// Bank-to-Mobile (Emolument)
        /// </summary>
        [Description("Bank To Mobile Emolument")]
        BankToMobileEmolument,
        /// <summary>
        /// Expense Payble Entry
        /// </summary>
        [Description("Expense Payable Entry")]
        ExpensePayableEntry,
		/// <summary>
		/// Bank-to-Mobile PIN Reset
		/// </summary>
		[Description("Bank To Mobile PIN Reset")]
		BankToMobilePINReset,
		/// <summary>
		/// Bank-to-Mobile Unblock Channel
		/// </summary>
		[Description("Bank To Mobile Unblock Channel")]
		BankToMobileUnblockChannel,
		/// <summary>
		/// Identity Verification
		/// </summary>
		[Description("Identity Verification")]
		CRBIdentityVerification,
		/// <summary>
		/// Delinquency Report
		/// </summary>
		[Description("Delinquency Report")]
		CRBDelinquencyStatus,
		/// <summary>
		/// Consumer Score
		/// </summary>
		[Description("Consumer Score")]
		CRBConsumerScore,
		/// <summary>
		/// Credit Report
		/// </summary>
		[Description("Credit Report")]
		CRBCreditReport,
		/// <summary>
		/// Identity Scrub
		/// </summary>
		[Description("Identity Scrub")]
		CRBIdentityScrub,
		/// <summary>
		/// Credit Information
		/// </summary>
		[Description("Credit Information")]
		CRBCreditInformation,
		/// <summary>
		/// MobileToBank Alternate Channel Activation
		/// </summary>
		[Description("Mobile To Bank Alternate Channel Activation")]
		MobileToBankAlternateChannelActivation,
		/// <summary>
		/// UnmatchedMobileToBank
		/// </summary>
		[Description("Unmatched Mobile To Bank Request")]
		UnmatchedMobileToBankRequest,
		/// <summary>
		/// LoanAgingSpoolEntry
		/// </summary>
		[Description("Loan Aging Spool Entry")]
		LoanAgingSpoolEntry,
		/// <summary>
		/// Mobile Originated Message Notification
		/// </summary>
		[Description("Mobile Originated Message Notification")]
		MobileOriginatedMessageNotification,
		/// <summary>
		/// Mobile Originated Message Processing
		/// </summary>
		[Description("Mobile Originated Message Processing")]
		MobileOriginatedMessageProcessing,
		/// <summary>
		/// SMS Alert Synchronize Request
		/// </summary>
		[Description("SMS Alert Synchronize Request")]
		SMSAlertSynchronizeRequest,
		/// <summary>
		/// Accrued Interest Batch Entry
		/// </summary>
		[Description("Accrued Interest Batch Entry")]
		AccruedInterestBatchEntry,
		/// <summary>
		/// Insurance Client Registration
		/// </summary>
		[Description("Insurance Client Registration")]
		InsuranceClientRegistration,
		/// <summary>
		/// Insurance Client Update
		/// </summary>
		[Description("Insurance Client Update")]
		InsuranceClientUpdate,
		/// <summary>
		/// Insurance Policy
		/// </summary>
		[Description("Insurance Policy")]
		InsurancePolicy,
		/// <summary>
		/// Insurance Payment
		/// </summary>
		[Description("Insurance Payment")]
		InsurancePayment,
		/// <summary>
		/// Insurance Claim Callback
		/// </summary>
		[Description("Insurance Claim Callback")]
		InsuranceClaimCallback,
		/// <summary>
		/// Insurance Claim
		/// </summary>
		[Description("Insurance Claim")]
		InsuranceClaim,
		/// <summary>
		/// Enrollment Request Authorization
		/// </summary>
		[Description("Enrollment Request Authorization")]
		EnrollmentRequestAuthorization,
		/// <summary>
		/// Enrollment Request Mobile To Bank Posting
		/// </summary>
		[Description("Enrollment Request Mobile To Bank Posting")]
		EnrollmentRequestMobileToBankPosting,
		/// <summary>
		/// CRB Query Data Submission
		/// </summary>
		[Description("CRB Query Data Submission")]
		CRBQueryDataSubmission,
		/// <summary>
		/// CRB Data Submission
		/// </summary>
		[Description("CRB Data Submission")]
		CRBDataSubmission,
		/// <summary>
		/// CRB Data Submission Callback
		/// </summary>
		[Description("CRB Data Submission Callback")]
		CRBDataSubmissionCallback,
		/// <summary>
		/// Pay To Fosa
		/// </summary>
		[Description("Pay To Fosa")]
		PayToFosa,
		/// <summary>
		/// Pay To Fosa (Posting)
		/// </summary>
		[Description("Pay To Fosa (Posting)")]
		PayToFosaPosting,
		/// <summary>
		/// Agency/Portal Synchronize
		/// </summary>
		[Description("Broker Sync")]
		BrokerSync,
		/// <summary>
		/// Equity Bank Transaction Notification
		/// </summary>
		[Description("Equity Bank Transaction Notification")]
		EquityBankTransactionNotification,
	}

	/// <summary>
	/// Indicates the pre-defined message origin values
	/// </summary>
	[System.Flags]
	public enum MessageOrigin
	{
		/// <summary>
		/// Within (Internal)
		/// </summary>
		[Description("Internal")]
		Within = 1,
		/// <summary>
		/// Without (External)
		/// </summary>
		[Description("External")]
		Without = 2,
		/// <summary>
		/// Other
		/// </summary>
		[Description("Other")]
		Other = 4,
		/// <summary>
		/// Fikiwa
		/// </summary>
		[Description("Fikiwa")]
		Fikiwa = 8,
		/// <summary>
		/// Mobile Banking
		/// </summary>
		[Description("Mobile Banking")]
		MobileBanking = 16,
		/// <summary>
		/// Agency Banking/Portal
		/// </summary>
		[Description("Agency/Portal")]
		Broker = 32,
	}

	/// <summary>
	/// Indicates the prescribed message target values
	/// </summary>
	[System.Flags]
	public enum MessageTarget
	{
		/// <summary>
		/// Employer
		/// </summary>
		[Description("Employer")]
		Employer = 1,
		/// <summary>
		/// Custom
		/// </summary>
		[Description("Custom")]
		Custom = 2,
		/// <summary>
		/// Role
		/// </summary>
		[Description("Role")]
		Role = 4,
	}

	/// <summary>
	/// Indicates the prescribed micro-credit group member designation values
	/// </summary>
	[System.Flags]
	public enum MicroCreditGroupMemberDesignation
	{
		/// <summary>
		/// Chairperson
		/// </summary>
		[Description("Chairperson")]
		Chairperson = 1,
		/// <summary>
		/// Deputy Chairperson
		/// </summary>
		[Description("Deputy Chairperson")]
		DeputyChairperson = 2,
		/// <summary>
		/// Secretary
		/// </summary>
		[Description("Secretary")]
		Secretary = 4,
		/// <summary>
		/// Deputy Secretary
		/// </summary>
		[Description("Deputy Secretary")]
		DeputySecretary = 8,
		/// <summary>
		/// Treasurer
		/// </summary>
		[Description("Treasurer")]
		Treasurer = 16,
		/// <summary>
		/// Ordinary Member
		/// </summary>
		[Description("Ordinary Member")]
		OrdinaryMember = 32,
		/// <summary>
		/// Patron
		/// </summary>
		[Description("Patron")]
		Patron = 64,
	}

	/// <summary>
	/// Indicates the prescribed micro-credit group member types
	/// </summary>
	public enum MicroCreditGroupMemberType
	{
		/// <summary>
		/// Internal
		/// </summary>
		[Description("Internal")]
		Internal = 0,
		/// <summary>
		/// External
		/// </summary>
		[Description("External")]
		External = 1,
	}

	/// <summary>
	/// Indicates the prescribed micro-credit group types
	/// </summary>
	[System.Flags]
	public enum MicroCreditGroupType
	{
		/// <summary>
		/// ROSCA (merry-go-round)
		/// </summary>
		[Description("ROSCA (merry-go-round)")]
		ROSCA = 1,
		/// <summary>
		/// ASCA (welfare)
		/// </summary>
		[Description("ASCA (welfare)")]
		ASCA = 2,
		/// <summary>
		/// Table Banking
		/// </summary>
		[Description("Table Banking")]
		TableBanking = 4,
	}

	/// <summary>
	/// Indicates the pre-defined micro-credit relationship values
	/// </summary>
	public enum MicroCreditRelationship
	{
		/// <summary>
		/// Default
		/// </summary>
		[Description("")]
		Unknown = 0,
		/// <summary>
		/// Father
		/// </summary>
		[Description("Father")]
		Father = 1,
		/// <summary>
		/// Mother
		/// </summary>
		[Description("Mother")]
		Mother = 2,
		/// <summary>
		/// Brother
		/// </summary>
		[Description("Brother")]
		Brother = 3,
		/// <summary>
		/// Sister
		/// </summary>
		[Description("Sister")]
		Sister = 4,
		/// <summary>
		/// Wife
		/// </summary>
		[Description("Wife")]
		Wife = 5,
		/// <summary>
		/// Husband
		/// </summary>
		[Description("Husband")]
		Husband = 6,
		/// <summary>
		/// Son
		/// </summary>
		[Description("Son")]
		Son = 7,
		/// <summary>
		/// Daughter
		/// </summary>
		[Description("Daughter")]
		Daughter = 8,
		/// <summary>
		/// Trustee
		/// </summary>
		[Description("Trustee")]
		Trustee = 9,
		/// <summary>
		/// Director
		/// </summary>
		[Description("Director")]
		Director = 10,
		/// <summary>
		/// Partner
		/// </summary>
		[Description("Partner")]
		Partner = 11,
		/// <summary>
		/// Other
		/// </summary>
		[Description("Other")]
		Other = 12,
	}

	/// <summary>
	/// Indicates the pre-defined mobile-to-bank collection filter values
	/// </summary>
	public enum MobileToBankCollectionFilter
	{
		/// <summary>
		/// Name
		/// </summary>
		[Description("Name")]
		Description = 0,
		/// <summary>
		/// Reference
		/// </summary>
		[Description("Reference")]
		Reference = 1,
		/// <summary>
		/// First Name
		/// </summary>
		[Description("First Name")]
		CustomerFirstName = 2,
		/// <summary>
		/// Last Name
		/// </summary>
		[Description("Last Name")]
		CustomerLastName = 3,
		/// <summary>
		/// Org Name
		/// </summary>
		[Description("Org. Name")]
		CustomerNonIndividual_Description = 4,
		/// <summary>
		/// Ref_1 (Account #)
		/// </summary>
		[Description("Ref_1 (Account #)")]
		CustomerReference1 = 5,
		/// <summary>
		/// Ref_2 (Membership #)
		/// </summary>
		[Description("Ref_2 (Membership #)")]
		CustomerReference2 = 6,
		/// <summary>
		/// Ref_3 (Personal File #)
		/// </summary>
		[Description("Ref_3 (Personal File #)")]
		CustomerReference3 = 7,
	}

	/// <summary>
	/// Indicates the prescribed mobile-to-bank authorization option values
	/// </summary>
	public enum MobileToBankRequestAuthOption
	{
		/// <summary>
		/// Verify
		/// </summary>
		[Description("Verify")]
		Verify = 0,
		/// <summary>
		/// Reject
		/// </summary>
		[Description("Reject")]
		Reject = 1,
		/// <summary>
		/// Defer
		/// </summary>
		[Description("Defer")]
		Defer = 2,
	}

	/// <summary>
	/// Indicates the prescribed mobile-to-bank collection filter values
	/// </summary>
	public enum MobileToBankRequestEntryFilter
	{
		/// <summary>
		/// Serial Number
		/// </summary>
		[Description("Serial Number")]
		SerialNumber = 0,
		/// <summary>
		/// Personal Identification Number
		/// </summary>
		[Description("Personal Identification Number")]
		PersonalIdentificationNumber = 1,
		/// <summary>
		/// First Name
		/// </summary>
		[Description("First Name")]
		FirstName = 2,
		/// <summary>
		/// Last Name
		/// </summary>
		[Description("Last Name")]
		LastName = 3,
		/// <summary>
		/// Identity Card Number
		/// </summary>
		[Description("Identity Card Number")]
		IdentityCardNumber = 4,
		/// <summary>
		/// Org Name
		/// </summary>
		[Description("Org. Name")]
		NonIndividual_Description = 5,
		/// <summary>
		/// Org Registration Number
		/// </summary>
		[Description("Org. Registration Number")]
		NonIndividual_RegistrationNumber = 6,
		/// <summary>
		/// Address Line 1
		/// </summary>
		[Description("Address Line 1")]
		AddressLine1 = 7,
		/// <summary>
		/// Address Line 2
		/// </summary>
		[Description("Address Line 2")]
		AddressLine2 = 8,
		/// <summary>
		/// Physical Address
		/// </summary>
		[Description("Physical Address")]
		Street = 9,
		/// <summary>
		/// Postal Code
		/// </summary>
		[Description("Postal Code")]
		PostalCode = 10,
		/// <summary>
		/// City
		/// </summary>
		[Description("City")]
		City = 11,
		/// <summary>
		/// Email
		/// </summary>
		[Description("Email")]
		Email = 12,
		/// <summary>
		/// LandLine
		/// </summary>
		[Description("Land Line")]
		LandLine = 13,
		/// <summary>
		/// MobileLine
		/// </summary>
		[Description("Mobile Line")]
		MobileLine = 14,
		/// <summary>
		/// Ref_1 (Account #)
		/// </summary>
		[Description("Ref_1 (Account #)")]
		Reference1 = 15,
		/// <summary>
		/// Ref_2 (Membership #)
		/// </summary>
		[Description("Ref_2 (Membership #)")]
		Reference2 = 16,
		/// <summary>
		/// Ref_3 (Personal File #)
		/// </summary>
		[Description("Ref_3 (Personal File #)")]
		Reference3 = 17,
		/// <summary>
		/// GL Account Name
		/// </summary>
		[Description("G/L Account Name")]
		ChartOfAccountName = 18,
	}

	/// <summary>
	/// Indicates the prescribed mobile-to-bank collection filter values
	/// </summary>
	public enum MobileToBankRequestFilter
	{
		/// <summary>
		/// MSISDN
		/// </summary>
		[Description("MSISDN")]
		MSISDN = 0,
		/// <summary>
		/// Business Short Code
		/// </summary>
		[Description("Business Short Code")]
		BusinessShortCode = 1,
		/// <summary>
		/// Invoice Number
		/// </summary>
		[Description("Invoice Number")]
		InvoiceNumber = 2,
		/// <summary>
		/// Transaction ID
		/// </summary>
		[Description("Trans ID")]
		TransID = 3,
		/// <summary>
		/// Transaction Amount
		/// </summary>
		[Description("Trans Amount")]
		TransAmount = 4,
		/// <summary>
		/// Third Party Transaction ID
		/// </summary>
		[Description("Third Party Trans ID")]
		ThirdPartyTransID = 5,
		/// <summary>
		/// Transaction Time
		/// </summary>
		[Description("Trans Time")]
		TransTime = 6,
		/// <summary>
		/// Bill Ref Number
		/// </summary>
		[Description("Bill Ref Number")]
		BillRefNumber = 7,
		/// <summary>
		/// KYC Info
		/// </summary>
		[Description("KYC Info")]
		KYCInfo = 8,
		/// <summary>
		/// Remarks
		/// </summary>
		[Description("Remarks")]
		Remarks = 9,
	}

	/// <summary>
	/// Indicates the prescribed mobile-to-bank collection complex property groups
	/// </summary>
	public enum MobileToBankRequestPropertyGroup
	{
		/// <summary>
		/// MSISDN
		/// </summary>
		[Description("MSISDN")]
		MSISDN = 0,
		/// <summary>
		/// Transaction Time
		/// </summary>
		[Description("Trans Time")]
		TransTime = 1,
		/// <summary>
		/// Bill Ref Number
		/// </summary>
		[Description("Bill Ref Number")]
		BillRefNumber = 2,
		/// <summary>
		/// KYC Info
		/// </summary>
		[Description("KYC Info")]
		KYCInfo = 3,
		/// <summary>
		/// Status
		/// </summary>
		[Description("Status")]
		StatusDescription = 4,
		/// <summary>
		/// Modified By
		/// </summary>
		[Description("Modified By")]
		ModifiedBy = 5,
		/// <summary>
		/// Record Status
		/// </summary>
		[Description("Record Status")]
		RecordStatusDescription = 6,
		/// <summary>
		/// Audited By
		/// </summary>
		[Description("Verified By")]
		AuditedBy = 7,
		/// <summary>
		/// Apportion To
		/// </summary>
		[Description("Apportion To")]
		ReconciliationTypeDescription = 8,
		/// <summary>
		/// Sender Type
		/// </summary>
		[Description("Sender Type")]
		SenderTypeDescription = 9,
	}

	/// <summary>
	/// Indicates the prescribed mobile-to-bank record reconciliation status values
	/// </summary>
	public enum MobileToBankRequestReconStatus
	{
		/// <summary>
		/// Unmatched
		/// </summary>
		[Description("Unmatched")]
		Unmatched = 0,
		/// <summary>
		/// Exception Raised
		/// </summary>
		[Description("Exception Raised")]
		ExceptionRaised = 3,
	}

	/// <summary>
	/// Indicates the prescribed mobile-to-bank record authorization status values
	/// </summary>
	public enum MobileToBankRequestRecordStatus
	{
		/// <summary>
		/// Pending
		/// </summary>
		[Description("Pending")]
		Pending = 0,
		/// <summary>
		/// Verified
		/// </summary>
		[Description("Verified")]
		Verified = 2,
		/// <summary>
		/// Rejected
		/// </summary>
		[Description("Rejected")]
		Rejected = 3,
	}

	/// <summary>
	/// Indicates the prescribed mobile-to-bank record status values
	/// </summary>
	public enum MobileToBankRequestStatus
	{
		/// <summary>
		/// Unmatched
		/// </summary>
		[Description("Unmatched")]
		Unmatched = 0,
		/// <summary>
		/// Auto-matched to customer account
		/// </summary>
		[Description("Auto-Matched (Customer Account)")]
		AutoMatchedToCustomerAccount = 1,
		/// <summary>
		/// Recon-matched
		/// </summary>
		[Description("Recon-Matched")]
		ReconMatched = 2,
		/// <summary>
		/// Exception Raised
		/// </summary>
		[Description("Exception Raised")]
		ExceptionRaised = 3,
		/// <summary>
		/// Posted
		/// </summary>
		[Description("Posted")]
		Posted = 4,
		/// <summary>
		/// Auto-matched to channel activation request
		/// </summary>
		[Description("Auto-Matched (Channel Activation)")]
		AutoMatchedToChannelActivationRequest = 5,
	}

	/// <summary>
	/// Indicates the prescribed mobile-to-bank collection status filter values
	/// </summary>
	public enum MobileToBankRequestStatusFilter
	{
		/// <summary>
		/// Unmatched
		/// </summary>
		[Description("Unmatched")]
		Unmatched = (int)MobileToBankRequestStatus.Unmatched,
		/// <summary>
		/// Auto-matched to customer account
		/// </summary>
		[Description("Auto-Matched (Customer Account)")]
		AutoMatchedToCustomerAccount = (int)MobileToBankRequestStatus.AutoMatchedToCustomerAccount,
		/// <summary>
		/// Recon-matched
		/// </summary>
		[Description("Recon-Matched")]
		ReconMatched = (int)MobileToBankRequestStatus.ReconMatched,
		/// <summary>
		/// Exception Raised
		/// </summary>
		[Description("Exception Raised")]
		ExceptionRaised = (int)MobileToBankRequestStatus.ExceptionRaised,
		/// <summary>
		/// Posted
		/// </summary>
		[Description("Posted")]
		Posted = (int)MobileToBankRequestStatus.Posted,
		/// <summary>
		/// Auto-matched to channel activation request
		/// </summary>
		[Description("Auto-Matched (Channel Activation)")]
		AutoMatchedToChannelActivationRequest = (int)MobileToBankRequestStatus.AutoMatchedToChannelActivationRequest,
		/// <summary>
		/// All
		/// </summary>
		[Description("All")]
		All = 9999,
	}

	/// <summary>
	/// Indicates the prescribed mobile-to-bank sender type values
	/// </summary>
	public enum MobileToBankSenderType
	{
		/// <summary>
		/// Default
		/// </summary>
		[Description("")]
		Unknown = 0,
		/// <summary>
		/// Self
		/// </summary>
		[Description("Self")]
		Self = 1,
		/// <summary>
		/// Third Party
		/// </summary>
		[Description("Third Party")]
		ThirdParty = 2,
		/// <summary>
		/// Till Number
		/// </summary>
		[Description("Till Number")]
		TillNumber = 3,
	}

	/// <summary>
	/// Indicates the pre-defined module codes
	/// </summary>
	public enum ModuleCode
	{
		/// <summary>
		/// System Administration
		/// </summary>
		[Description("System Administration")]
		Administration = 1000,
		/// <summary>
		/// Front Office
		/// </summary>
		[Description("Front Office")]
		FrontOffice = 2000,
		/// <summary>
		/// Human Resources
		/// </summary>
		[Description("Human Resources")]
		HumanResources = 3000,
		/// <summary>
		/// Registry
		/// </summary>
		[Description("Registry")]
		Registry = 4000,
		/// <summary>
		/// Back Office
		/// </summary>
		[Description("Back Office")]
		BackOffice = 5000,
		/// <summary>
		/// Accounts
		/// </summary>
		[Description("Accounts")]
		Accounts = 6000,
		/// <summary>
		/// Procurement
		/// </summary>
		[Description("Procurement")]
		Procurement = 7000,
		/// <summary>
		/// Vehicle Fleet Management
		/// </summary>
		[Description("Vehicle Fleet")]
		VehicleFleet = 8000,
		/// <summary>
		/// Customer Relationship Management
		/// </summary>
		[Description("Customer Relationship")]
		CustomerRelationship = 9000,
		/// <summary>
		/// Morgue Management
		/// </summary>
		[Description("Morgue")]
		Morgue = 10000,
		/// <summary>
		/// Micro-Credit Management
		/// </summary>
		[Description("Micro Credit")]
		MicroCredit = 12000,
		/// <summary>
		/// Alternate Channels
		/// </summary>
		[Description("Alternate Channels")]
		AlternateChannels = 13000,
	}

	/// <summary>
    /// Indicates the pre-defined month values
    /// </summary>
	public enum Month
	{
		/// <summary>
		/// January
		/// </summary>
		[Description("January")]
		Jan = 1,
		/// <summary>
		/// February
		/// </summary>
		[Description("February")]
		Feb = 2,
		/// <summary>
		/// March
		/// </summary>
		[Description("March")]
		Mar = 3,
		/// <summary>
		/// April
		/// </summary>
		[Description("April")]
		Apr = 4,
		/// <summary>
		/// May
		/// </summary>
		[Description("May")]
		May = 5,
		/// <summary>
		/// June
		/// </summary>
		[Description("June")]
		Jun = 6,
		/// <summary>
		/// July
		/// </summary>
		[Description("July")]
		Jul = 7,
		/// <summary>
		/// August
		/// </summary>
		[Description("August")]
		Aug = 8,
		/// <summary>
		/// September
		/// </summary>
		[Description("September")]
		Sep = 9,
		/// <summary>
		/// October
		/// </summary>
		[Description("October")]
		Oct = 10,
		/// <summary>
		/// November
		/// </summary>
		[Description("November")]
		Nov = 11,
		/// <summary>
		/// December
		/// </summary>
		[Description("December")]
		Dec = 12,
	}

	/// <summary>
	/// Indicates the prescribed morgue patient collection filter values
	/// </summary>
	public enum MorguePatientFilter
	{
		/// <summary>
		/// Serial Number
		/// </summary>
		[Description("Serial Number")]
		SerialNumber = 0,
		/// <summary>
		/// Identity Card Number
		/// </summary>
		[Description("Identity Card Number")]
		IdentityCardNumber = 1,
		/// <summary>
		/// First Name
		/// </summary>
		[Description("First Name")]
		IndividualFirstName = 2,
		/// <summary>
		/// Last Name
		/// </summary>
		[Description("Last Name")]
		IndividualLastName = 3,
		/// <summary>
		/// Address Line 1
		/// </summary>
		[Description("Address Line 1")]
		AddressLine1 = 4,
		/// <summary>
		/// Address Line 2
		/// </summary>
		[Description("Address Line 2")]
		AddressLine2 = 5,
		/// <summary>
		/// Physical Address
		/// </summary>
		[Description("Physical Address")]
		Street = 6,
		/// <summary>
		/// Postal Code
		/// </summary>
		[Description("Postal Code")]
		PostalCode = 7,
		/// <summary>
		/// City
		/// </summary>
		[Description("City")]
		City = 8,
	}

	/// <summary>
	/// Indicates the prescribed morgue patient collection complex property groups
	/// </summary>
	public enum MorguePatientPropertyGroup
	{
		/// <summary>
		/// Record Status
		/// </summary>
		[Description("Record Status")]
		RecordStatusDescription = 0,
		/// <summary>
		/// Room Type
		/// </summary>
		[Description("Room Type")]
		RoomTypeDescription = 1,
		/// <summary>
		/// Created By
		/// </summary>
		[Description("Created By")]
		CreatedBy = 2,
		/// <summary>
		/// Modified By
		/// </summary>
		[Description("Modified By")]
		ModifiedBy = 3,
		/// <summary>
		/// Identity Card Type
		/// </summary>
		[Description("Identity Card Type")]
		IndividualIdentityCardTypeDescription = 4,
		/// <summary>
		/// Salutation
		/// </summary>
		[Description("Salutation")]
		IndividualSalutationDescription = 5,
		/// <summary>
		/// Gender
		/// </summary>
		[Description("Gender")]
		IndividualGenderDescription = 6,
		/// <summary>
		/// Marital Status
		/// </summary>
		[Description("Marital Status")]
		IndividualMaritalStatusDescription = 7,
		/// <summary>
		/// Nationality
		/// </summary>
		[Description("Nationality")]
		IndividualNationalityDescription = 8,
	}

	/// <summary>
	/// Indicates the prescribed morgue patient record status values
	/// </summary>
	public enum MorguePatientRecordStatus
	{
		/// <summary>
		/// Admitted
		/// </summary>
		[Description("Admitted")]
		Admitted = 0,
		/// <summary>
		/// Released
		/// </summary>
		[Description("Released")]
		Released = 1,
	}

	/// <summary>
	/// Indicates the prescribed morgue patient sample record status values
	/// </summary>
	public enum MorguePatientSampleRecordStatus
	{
		/// <summary>
		/// Taken
		/// </summary>
		[Description("Taken")]
		Taken = 0,
		/// <summary>
		/// Returned
		/// </summary>
		[Description("Returned")]
		Returned = 1,
		/// <summary>
		/// Disposed
		/// </summary>
		[Description("Disposed")]
		Disposed = 2,
	}

	/// <summary>
	/// Indicates the prescribed morgue patient sample record status option values
	/// </summary>
	public enum MorguePatientSampleRecordStatusOption
	{
		/// <summary>
		/// Return
		/// </summary>
		[Description("Return")]
		Return = (int)MorguePatientSampleRecordStatus.Returned,
		/// <summary>
		/// Dispose
		/// </summary>
		[Description("Dispose")]
		Dispose = (int)MorguePatientSampleRecordStatus.Disposed,
	}

	/// <summary>
	/// Indicates the pre-defined nationality values
	/// </summary>
	public enum Nationality
	{
		/// <summary>
		/// Default
		/// </summary>
		[Description("")]
		Unknown = 0,
		/// <summary>
		/// Kenya
		/// </summary>
		[Description("Kenya")]
		Kenya =1,
		/// <summary>
		/// Uganda
		/// </summary>
		[Description("Uganda")]
		Uganda = 2,
		/// <summary>
		/// Tanzania
		/// </summary>
		[Description("Tanzania")]
		Tanzania = 3,
		/// <summary>
		/// Rwanda
		/// </summary>
		[Description("Rwanda")]
		Rwanda = 4,
		/// <summary>
		/// Burundi
		/// </summary>
		[Description("Burundi")]
		Burundi = 5,
		/// <summary>
		/// Sudan
		/// </summary>
		[Description("Sudan")]
		Sudan = 6,
		/// <summary>
		/// South Sudan
		/// </summary>
		[Description("South Sudan")]
		SouthSudan = 7,
		/// <summary>
		/// Malawi
		/// </summary>
		[Description("Malawi")]
		Malawi = 8,
		/// <summary>
		/// Zimbabwe
		/// </summary>
		[Description("Zimbabwe")]
		Zimbabwe = 9,
		/// <summary>
		/// Zambia
		/// </summary>
		[Description("Zambia")]
		Zambia = 10,
		/// <summary>
		/// Somalia
		/// </summary>
		[Description("Somalia")]
		Somalia = 11,
		/// <summary>
		/// Djibouti
		/// </summary>
		[Description("Djibouti")]
		Djibouti = 12,
		/// <summary>
		/// Ethiopia
		/// </summary>
		[Description("Ethiopia")]
		Ethiopia = 13,
		/// <summary>
		/// Diaspora
		/// </summary>
		[Description("Diaspora")]
		Diaspora =14
	}

	/// <summary>
	/// Indicates the pre-defined next of kin relationship values
	/// </summary>
	public enum NextOfKinRelationship
	{
		/// <summary>
		/// Default
		/// </summary>
		[Description("")]
		Unknown = 0,
		/// <summary>
		/// Father
		/// </summary>
		[Description("Father")]
		Father = 1,
		/// <summary>
		/// Mother
		/// </summary>
		[Description("Mother")]
		Mother = 2,
		/// <summary>
		/// Brother
		/// </summary>
		[Description("Brother")]
		Brother = 3,
		/// <summary>
		/// Sister
		/// </summary>
		[Description("Sister")]
		Sister = 4,
		/// <summary>
		/// Wife
		/// </summary>
		[Description("Wife")]
		Wife = 5,
		/// <summary>
		/// Husband
		/// </summary>
		[Description("Husband")]
		Husband = 6,
		/// <summary>
		/// Son
		/// </summary>
		[Description("Son")]
		Son = 7,
		/// <summary>
		/// Daughter
		/// </summary>
		[Description("Daughter")]
		Daughter = 8,
		/// <summary>
		/// Trustee
		/// </summary>
		[Description("Trustee")]
		Trustee = 9,
		/// <summary>
		/// Father in Law
		/// </summary>
		[Description("Father-in-Law")]
		FatherInLaw = 10,
		/// <summary>
		/// Mother in Law
		/// </summary>
		[Description("Mother-in-Law")]
		MotherInLaw = 11,
		/// <summary>
		/// Grand Daugher
		/// </summary>
		[Description("Granddaughter")]
		Granddaughter = 12,
		/// <summary>
		///  GrandSon
		/// </summary>
		[Description("Grandson")]
		Grandson = 13,
		/// <summary>
		///  Uncle
		/// </summary>
		[Description("Uncle")]
		Uncle = 14,
		/// <summary>
		///  Auntie
		/// </summary>
		[Description("Auntie")]
		Auntie = 15,
		/// <summary>
		///  Nephew
		/// </summary>
		[Description("Nephew")]
		Nephew = 16,
		/// <summary>
		///  Niece
		/// </summary>
		[Description("Niece")]
		Niece = 17,
		/// <summary>
		///  Fiance
		/// </summary>
		[Description("Fiance")]
		Fiance = 18,
		/// <summary>
		///  Fiancee
		/// </summary>
		[Description("Fiancée")]
		Fiancée = 19,
		/// <summary>
		///  Brother-in-law
		/// </summary>
		[Description("Brother-in-Law")]
		BROTHERINLAW = 20,
		/// <summary>
		///  Cohabiter
		/// </summary>
		[Description("Cohabiter")]
		COHABITER = 21,
		/// <summary>
		///  Cousin
		/// </summary>
		[Description("Cousin")]
		COUSIN = 22,
		/// <summary>
		///  Grandfather
		/// </summary>
		[Description("Grandfather")]
		GRANDFATHER = 23,
		/// <summary>
		///  Grandmother
		/// </summary>
		[Description("Grandmother")]
		GRANDMOTHER = 24,
		/// <summary>
		///  Guardian
		/// </summary>
		[Description("Guardian")]
		GUARDIAN = 25,
		/// <summary>
		///  Sister-in-law
		/// </summary>
		[Description("Sister-in-law")]
		SISTERINLAW = 26,
		/// <summary>
		///  Stepdaughter
		/// </summary>
		[Description("Stepdaughter")]
		STEPDAUGHTER = 27,
		/// <summary>
		///  Stepfather
		/// </summary>
		[Description("Stepfather")]
		STEPFATHER = 28,
		/// <summary>
		///  Stepmother
		/// </summary>
		[Description("Stepmother")]
		STEPMOTHER = 29,
		/// <summary>
		/// Other
		/// </summary>
		[Description("Other")]
		Other = 100,
	}

	/// <summary>
	/// Indicates the prescribed non-loan product codes
	/// </summary>
	public enum NonLoanProductCode
	{
		/// <summary>
		/// Savings
		/// </summary>
		[Description("Savings")]
		Savings = 1,
		/// <summary>
		/// Investment
		/// </summary>
		[Description("Investment")]
		Investment = 3,
	}

	/// <summary>
	/// Indicates the pre-defined notification job collection filter values
	/// </summary>
	public enum NotificationJobFilter
	{
		/// <summary>
		/// Primary Description
		/// </summary>
		[Description("Primary Description")]
		PrimaryDescription = 0,
		/// <summary>
		/// Secondary Description
		/// </summary>
		[Description("Secondary Description")]
		SecondaryDescription = 1,
		/// <summary>
		/// Reference
		/// </summary>
		[Description("Reference")]
		Reference = 2,
		/// <summary>
		/// Trigger
		/// </summary>
		[Description("Trigger")]
		Trigger = 3,
		/// <summary>
		/// Alert Type
		/// </summary>
		[Description("Alert Type")]
		AlertType = 4,
		/// <summary>
		/// Ref_1 (Account #)
		/// </summary>
		[Description("Ref_1 (Account #)")]
		Reference1 = 5,
		/// <summary>
		/// Ref_2 (Membership #)
		/// </summary>
		[Description("Ref_2 (Membership #)")]
		Reference2 = 6,
		/// <summary>
		/// Ref_3 (Personal File #)
		/// </summary>
		[Description("Ref_3 (Personal File #)")]
		Reference3 = 7,
		/// <summary>
		/// Serial Number
		/// </summary>
		[Description("Serial Number")]
		SerialNumber = 8,
		/// <summary>
		/// Identity Card Number
		/// </summary>
		[Description("Identity Card Number")]
		IdentityCardNumber = 9,
		/// <summary>
		/// Personal Identification Number
		/// </summary>
		[Description("Personal Identification Number")]
		PersonalIdentificationNumber = 10,
		/// <summary>
		/// First Name
		/// </summary>
		[Description("First Name")]
		IndividualFirstName = 11,
		/// <summary>
		/// Last Name
		/// </summary>
		[Description("Last Name")]
		IndividualLastName = 12,
		/// <summary>
		/// Org Name
		/// </summary>
		[Description("Org. Name")]
		NonIndividual_Description = 13,
		/// <summary>
		/// Org Registration Number
		/// </summary>
		[Description("Org. Registration Number")]
		NonIndividual_RegistrationNumber = 14,
		/// <summary>
		/// Address Line 1
		/// </summary>
		[Description("Address Line 1")]
		AddressLine1 = 15,
		/// <summary>
		/// Address Line 2
		/// </summary>
		[Description("Address Line 2")]
		AddressLine2 = 16,
		/// <summary>
		/// Physical Address
		/// </summary>
		[Description("Physical Address")]
		Street = 17,
		/// <summary>
		/// Postal Code
		/// </summary>
		[Description("Postal Code")]
		PostalCode = 18,
		/// <summary>
		/// City
		/// </summary>
		[Description("City")]
		City = 19,
		/// <summary>
		/// Email
		/// </summary>
		[Description("Email")]
		Email = 20,
		/// <summary>
		/// LandLine
		/// </summary>
		[Description("Land Line")]
		LandLine = 21,
		/// <summary>
		/// MobileLine
		/// </summary>
		[Description("Mobile Line")]
		MobileLine = 22,
		/// <summary>
		/// Branch
		/// </summary>
		[Description("Branch")]
		Branch = 23,
		/// <summary>
		/// MemberNumber
		/// </summary>
		[Description("Member Number")]
		MemberNumber = 24,
		/// <summary>
		/// AccountNumber
		/// </summary>
		[Description("Account Number")]
		AccountNumber = 25,
		/// <summary>
		/// HudumaNumber
		/// </summary>
		[Description("Huduma Number")]
		HudumaNumber = 26,
		/// <summary>
		/// PersonalFileNumber
		/// </summary>
		[Description("Personal File Number")]
		PersonalFileNumber = 27,
	}

	/// <summary>
	/// Indicates the prescribed notification job collection complex property groups
	/// </summary>
	public enum NotificationJobPropertyGroup
	{
		/// <summary>
		/// Alert Trigger
		/// </summary>
		[Description("Alert Trigger")]
		AlertTriggerDescription = 0,
		/// <summary>
		/// Alert Type
		/// </summary>
		[Description("Alert Type")]
		AlertTypeDescription = 1,
		/// <summary>
		/// Status
		/// </summary>
		[Description("Status")]
		StatusDescription = 2,
	}

	/// <summary>
	/// Indicates the single bit enabled flags defining the prescribed notification job status values
	/// </summary>
	[System.Flags]
	public enum NotificationJobStatus
	{
		/// <summary>
		/// Pending
		/// </summary>
		[Description("Pending")]
		Pending = 1,
		/// <summary>
		/// Posted
		/// </summary>
		[Description("Posted")]
		Posted = 2,
		/// <summary>
		/// Exception Raised
		/// </summary>
		[Description("Exception Raised")]
		ExceptionRaised = 4,
	}

	/// <summary>
	/// Indicates the prescribed numbering series entry status values
	/// </summary>
	public enum NumberingSeriesEntryStatus
	{
		/// <summary>
		/// Unallocated
		/// </summary>
		[Description("Unallocated")]
		Unallocated = 0,
		/// <summary>
		/// Allocated
		/// </summary>
		[Description("Allocated")]
		Allocated = 1,
	}

	/// <summary>
	/// Indicates the prescribed cache implementations
	/// </summary>
	public enum ObjectCacheImpl
	{
		/// <summary>
		/// MemoryCache
		/// </summary>
		[Description("Memory Cache")]
		MemoryCache = 0,
		/// <summary>
		/// RedisCache
		/// </summary>
		[Description("Redis Cache")]
		RedisCache = 1,
	}

	/// <summary>
	/// Indicates the pre-defined loan origination verification authorization status values
	/// </summary>
	public enum OriginationVerificationAuthorizationStatus
	{
		/// <summary>
		/// Pending
		/// </summary>
		[Description("Pending")]
		Pending = 0,
		/// <summary>
		/// Verified
		/// </summary>
		[Description("Verified")]
		Verified = 1,
		/// <summary>
		/// Posted
		/// </summary>
		[Description("Posted")]
		Posted = 2,
		/// <summary>
		/// Rejected
		/// </summary>
		[Description("Rejected")]
		Rejected = 3,
	}

	/// <summary>
	/// Indicates the pre-defined partnership relationship values
	/// </summary>
	public enum PartnershipRelationship
	{
		/// <summary>
		/// Default
		/// </summary>
		[Description("")]
		Unknown = 0,
		/// <summary>
		/// Father
		/// </summary>
		[Description("Father")]
		Father = 1,
		/// <summary>
		/// Mother
		/// </summary>
		[Description("Mother")]
		Mother = 2,
		/// <summary>
		/// Brother
		/// </summary>
		[Description("Brother")]
		Brother = 3,
		/// <summary>
		/// Sister
		/// </summary>
		[Description("Sister")]
		Sister = 4,
		/// <summary>
		/// Wife
		/// </summary>
		[Description("Wife")]
		Wife = 5,
		/// <summary>
		/// Husband
		/// </summary>
		[Description("Husband")]
		Husband = 6,
		/// <summary>
		/// Son
		/// </summary>
		[Description("Son")]
		Son = 7,
		/// <summary>
		/// Daughter
		/// </summary>
		[Description("Daughter")]
		Daughter = 8,
		/// <summary>
		/// Trustee
		/// </summary>
		[Description("Trustee")]
		Trustee = 9,
		/// <summary>
		/// Director
		/// </summary>
		[Description("Director")]
		Director = 10,
		/// <summary>
		/// Partner
		/// </summary>
		[Description("Partner")]
		Partner = 11,
		/// <summary>
		/// Other
		/// </summary>
		[Description("Other")]
		Other = 12,
	}
}
