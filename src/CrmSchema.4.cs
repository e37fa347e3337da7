#pragma warning disable CS1591

namespace CrmEarlyBound
{
	/// <summary>
	/// Values run 1 to 33 with no gaps, and each second metadata argument is the value minus one:
	/// Accounting is 1 with 0, and Wholesale is 33 with 32. Zero is not a member, so
	/// default(Lead_IndustryCode), which is what an unassigned field holds, matches no option and
	/// has no label.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Lead_IndustryCode
	{
		
		
		/// <summary>
		/// The first OptionSetMetadata argument is the label text. The identifier below it is what
		/// DataContractSerializer writes, because EnumMember is given no Value.
		/// </summary>
		[OptionSetMetadata("Accounting", 0, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Accounting = 1,
		
		
		/// <summary>
		/// The identifier is the label with spaces and punctuation dropped, so Non-petrol becomes
		/// Nonpetrol. Renaming a member changes its serialized name even though the label and the
		/// value stay the same.
		/// </summary>
		[OptionSetMetadata("Agriculture and Non-petrol Natural Resource Extraction", 1, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		AgricultureandNonpetrolNaturalResourceExtraction = 2,
		
		
		[OptionSetMetadata("Broadcasting Printing and Publishing", 2, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		BroadcastingPrintingandPublishing = 3,
		
		
		[OptionSetMetadata("Brokers", 3, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Brokers = 4,
		
		
		[OptionSetMetadata("Building Supply Retail", 4, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		BuildingSupplyRetail = 5,
		
		
		[OptionSetMetadata("Business Services", 5, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		BusinessServices = 6,
		
		
		[OptionSetMetadata("Consulting", 6, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Consulting = 7,
		
		
		[OptionSetMetadata("Consumer Services", 7, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ConsumerServices = 8,
		
		
		[OptionSetMetadata("Design, Direction and Creative Management", 8, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DesignDirectionandCreativeManagement = 9,
		
		
		[OptionSetMetadata("Distributors, Dispatchers and Processors", 9, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DistributorsDispatchersandProcessors = 10,
		
		
		/// <summary>
		/// The backslash only escapes the apostrophe inside the C# string, so the label holds a
		/// plain apostrophe, which the identifier omits.
		/// </summary>
		[OptionSetMetadata("Doctor\'s Offices and Clinics", 10, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DoctorsOfficesandClinics = 11,
		
		
		[OptionSetMetadata("Durable Manufacturing", 11, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DurableManufacturing = 12,
		
		
		[OptionSetMetadata("Eating and Drinking Places", 12, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		EatingandDrinkingPlaces = 13,
		
		
		[OptionSetMetadata("Entertainment Retail", 13, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		EntertainmentRetail = 14,
		
		
		[OptionSetMetadata("Equipment Rental and Leasing", 14, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		EquipmentRentalandLeasing = 15,
		
		
		[OptionSetMetadata("Financial", 15, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Financial = 16,
		
		
		[OptionSetMetadata("Food and Tobacco Processing", 16, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FoodandTobaccoProcessing = 17,
		
		
		[OptionSetMetadata("Inbound Capital Intensive Processing", 17, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		InboundCapitalIntensiveProcessing = 18,
		
		
		[OptionSetMetadata("Inbound Repair and Services", 18, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		InboundRepairandServices = 19,
		
		
		[OptionSetMetadata("Insurance", 19, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Insurance = 20,
		
		
		[OptionSetMetadata("Legal Services", 20, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		LegalServices = 21,
		
		
		[OptionSetMetadata("Non-Durable Merchandise Retail", 21, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		NonDurableMerchandiseRetail = 22,
		
		
		[OptionSetMetadata("Outbound Consumer Service", 22, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		OutboundConsumerService = 23,
		
		
		[OptionSetMetadata("Petrochemical Extraction and Distribution", 23, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		PetrochemicalExtractionandDistribution = 24,
		
		
		[OptionSetMetadata("Service Retail", 24, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ServiceRetail = 25,
		
		
		[OptionSetMetadata("SIG Affiliations", 25, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SIGAffiliations = 26,
		
		
		[OptionSetMetadata("Social Services", 26, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SocialServices = 27,
		
		
		[OptionSetMetadata("Special Outbound Trade Contractors", 27, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SpecialOutboundTradeContractors = 28,
		
		
		[OptionSetMetadata("Specialty Realty", 28, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SpecialtyRealty = 29,
		
		
		[OptionSetMetadata("Transportation", 29, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Transportation = 30,
		
		
		[OptionSetMetadata("Utility Creation and Distribution", 30, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		UtilityCreationandDistribution = 31,
		
		
		[OptionSetMetadata("Vehicle Retail", 31, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		VehicleRetail = 32,
		
		
		[OptionSetMetadata("Wholesale", 32, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Wholesale = 33,
	}
	
	/// <summary>
	/// The listing is by label, so Cold, valued 3, comes first, even though Hot is 1 and Warm is 2.
	/// The second metadata number follows the values instead (Hot 0, Warm 1, Cold 2), so that
	/// number, not the listing order, gives the Hot-to-Cold sequence.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Lead_LeadQualityCode
	{
		
		
		[OptionSetMetadata("Cold", 2, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Cold = 3,
		
		
		[OptionSetMetadata("Hot", 0, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Hot = 1,
		
		
		[OptionSetMetadata("Warm", 1, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Warm = 2,
	}
	
	/// <summary>
	/// Other has value 10 and metadata 9, the highest of both, yet it is listed fourth because of
	/// the label sort. The remaining sources run from 1 to 9, each one above its metadata number.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Lead_LeadSourceCode
	{
		
		
		[OptionSetMetadata("Advertisement", 0, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Advertisement = 1,
		
		
		[OptionSetMetadata("Employee Referral", 1, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		EmployeeReferral = 2,
		
		
		[OptionSetMetadata("External Referral", 2, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ExternalReferral = 3,
		
		
		[OptionSetMetadata("Other", 9, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Other = 10,
		
		
		[OptionSetMetadata("Partner", 3, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Partner = 4,
		
		
		[OptionSetMetadata("Public Relations", 4, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		PublicRelations = 5,
		
		
		[OptionSetMetadata("Seminar", 5, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Seminar = 6,
		
		
		[OptionSetMetadata("Trade Show", 6, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		TradeShow = 7,
		
		
		[OptionSetMetadata("Web", 7, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Web = 8,
		
		
		[OptionSetMetadata("Word of Mouth", 8, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		WordofMouth = 9,
	}
	
	/// <summary>
	/// Phone is 3 and Fax is 4, although Fax is listed first. Each value is its metadata number
	/// plus one, and 0 is not declared.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Lead_PreferredContactMethodCode
	{
		
		
		[OptionSetMetadata("Any", 0, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Any = 1,
		
		
		[OptionSetMetadata("Email", 1, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Email = 2,
		
		
		[OptionSetMetadata("Fax", 3, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Fax = 4,
		
		
		[OptionSetMetadata("Mail", 4, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Mail = 5,
		
		
		[OptionSetMetadata("Phone", 2, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Phone = 3,
	}
	
	/// <summary>
	/// The single member is 1. default(Lead_PriorityCode) is 0, which is undeclared, so
	/// Enum.IsDefined returns false for an unassigned value.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Lead_PriorityCode
	{
		
		
		[OptionSetMetadata("Default Value", 0, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DefaultValue = 1,
	}
	
	/// <summary>
	/// Unlike the one-member enums on either side, Qualify is 0. As a result,
	/// default(Lead_SalesStage) equals Qualify, and an unset value cannot be told apart from an
	/// explicit Qualify.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Lead_SalesStage
	{
		
		
		[OptionSetMetadata("Qualify", 0, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Qualify = 0,
	}
	
	/// <summary>
	/// This has the same shape as Lead_PriorityCode: one member valued 1, with metadata 0. The two
	/// are distinct types, so moving a value between them needs an explicit cast.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Lead_SalesStageCode
	{
		
		
		[OptionSetMetadata("Default Value", 0, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DefaultValue = 1,
	}
	
	/// <summary>
	/// Values 1 to 7 each equal the metadata plus one: New 1, Contacted 2, Qualified 3, Lost 4,
	/// Cannot Contact 5, No Longer Interested 6, Canceled 7. Canceled is listed first only because
	/// of the label sort. Enum.GetValues returns the members sorted by value, so New comes first
	/// there.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Lead_StatusCode
	{
		
		
		[OptionSetMetadata("Canceled", 6, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Canceled = 7,
		
		
		[OptionSetMetadata("Cannot Contact", 4, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CannotContact = 5,
		
		
		[OptionSetMetadata("Contacted", 1, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Contacted = 2,
		
		
		[OptionSetMetadata("Lost", 3, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Lost = 4,
		
		
		[OptionSetMetadata("New", 0, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		New = 1,
		
		
		[OptionSetMetadata("No Longer Interested", 5, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		NoLongerInterested = 6,
		
		
		[OptionSetMetadata("Qualified", 2, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Qualified = 3,
	}
	
	/// <summary>
	/// These values are large and non-contiguous: Item based 192350000, Work based 192350001,
	/// Service-Maintenance Based 690970002. All of them still fit in the int underlying type. The
	/// metadata order (Work 0, Item 1, Service 2) differs from the value order, where Item comes
	/// before Work, so sort on the second argument to reproduce that sequence.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Lead_msdyn_ordertype
	{
		
		
		/// <summary>
		/// In this file, only these three entries pass a third argument: the same hex colour string
		/// in #rrggbb form. All other entries pass null there.
		/// </summary>
		[OptionSetMetadata("Item based", 1, "#0000ff", null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Itembased = 192350000,
		
		
		[OptionSetMetadata("Service-Maintenance Based", 2, "#0000ff", null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ServiceMaintenanceBased = 690970002,
		
		
		[OptionSetMetadata("Work based", 0, "#0000ff", null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Workbased = 192350001,
	}
	
	/// <summary>
	/// Here the value and the second metadata number coincide (Low 0, Normal 1, High 2). Because 0
	/// is a member, default(Letter_PriorityCode) is Low rather than an undefined value.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Letter_PriorityCode
	{
		
		
		[OptionSetMetadata("High", 2, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		High = 2,
		
		
		[OptionSetMetadata("Low", 0, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Low = 0,
		
		
		[OptionSetMetadata("Normal", 1, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Normal = 1,
	}
	
	/// <summary>
	/// The values are Open 1, Draft 2, Received 3, Sent 4 and Canceled 5, each one above its
	/// metadata number. Zero is undeclared.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Letter_StatusCode
	{
		
		
		[OptionSetMetadata("Canceled", 4, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Canceled = 5,
		
		
		[OptionSetMetadata("Draft", 1, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Draft = 2,
		
		
		[OptionSetMetadata("Open", 0, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Open = 1,
		
		
		[OptionSetMetadata("Received", 2, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Received = 3,
		
		
		[OptionSetMetadata("Sent", 3, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Sent = 4,
	}
	
	/// <summary>
	/// The values skip 3 (Account 1, Contact 2, Lead 4), while the metadata numbers run 0, 1, 2
	/// without a gap. So "value minus one" does not hold here: Lead would give 3 by that rule, but
	/// its metadata is 2. Casting 3 to this type yields no named member.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum List_CreatedFromCode
	{
		
		
		[OptionSetMetadata("Account", 0, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Account = 1,
		
		
		[OptionSetMetadata("Contact", 1, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Contact = 2,
		
		
		[OptionSetMetadata("Lead", 2, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Lead = 4,
	}
	
	/// <summary>
	/// Active is 0 and Inactive is 1, so an unset List_StatusCode reads as Active. In
	/// Mailbox_StatusCode, MailMergeTemplate_StatusCode and ManagedIdentity_StatusCode the same
	/// labels are 1 and 2, so do not carry the integer between these types by casting.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum List_StatusCode
	{
		
		
		[OptionSetMetadata("Active", 0, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
		
		
		[OptionSetMetadata("Inactive", 1, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 1,
	}
	
	/// <summary>
	/// Source is 0 and System is 1, each equal to its metadata number, so the default value is
	/// Source.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum LookUpMapping_LookUpSourceCode
	{
		
		
		[OptionSetMetadata("Source", 0, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Source = 0,
		
		
		[OptionSetMetadata("System", 1, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		System = 1,
	}
	
	/// <summary>
	/// The values are Process 1, Ignore 2 and Internal 3, each its metadata plus one. Process,
	/// first by metadata, is listed last because of the label sort.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum LookUpMapping_ProcessCode
	{
		
		
		[OptionSetMetadata("Ignore", 1, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Ignore = 2,
		
		
		[OptionSetMetadata("Internal", 2, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Internal = 3,
		
		
		[OptionSetMetadata("Process", 0, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Process = 1,
	}
	
	/// <summary>
	/// The only member is Active = 0, so every default-initialised value reads as Active. No other
	/// status has a declared value.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum LookUpMapping_StatusCode
	{
		
		
		[OptionSetMetadata("Active", 0, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
	}
	
	/// <summary>
	/// The labels are digit strings, and a C# identifier cannot begin with a digit, so the members
	/// carry a leading underscore. The serialized names are therefore _2003 and _2007, not the
	/// labels. The values are 1 and 2.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum MailMergeTemplate_DocumentFormat
	{
		
		
		[OptionSetMetadata("2003", 0, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		_2003 = 1,
		
		
		[OptionSetMetadata("2007", 1, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		_2007 = 2,
	}
	
	/// <summary>
	/// The values are Letter 1, Email Message 2, Envelope 3, Labels 4, Quotes 5 and Fax 6, each its
	/// metadata plus one. Letter, the lowest value, is listed fifth.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum MailMergeTemplate_MailMergeType
	{
		
		
		[OptionSetMetadata("Email Message", 1, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		EmailMessage = 2,
		
		
		[OptionSetMetadata("Envelope", 2, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Envelope = 3,
		
		
		[OptionSetMetadata("Fax", 5, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Fax = 6,
		
		
		[OptionSetMetadata("Labels", 3, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Labels = 4,
		
		
		[OptionSetMetadata("Letter", 0, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Letter = 1,
		
		
		[OptionSetMetadata("Quotes", 4, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Quotes = 5,
	}
	
	/// <summary>
	/// Active is 1 and Inactive is 2, with 0 undeclared. A raw 0 here names nothing, whereas in
	/// List_StatusCode it means Active.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum MailMergeTemplate_StatusCode
	{
		
		
		[OptionSetMetadata("Active", 0, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		
		[OptionSetMetadata("Inactive", 1, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
	}
	
	/// <summary>
	/// Each value equals its metadata number: Incoming Email 0, Outgoing Email 1, ACT 2. ACT is
	/// listed first only because of the label sort, and the default is IncomingEmail.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum MailboxStatistics_OperationTypeId
	{
		
		
		[OptionSetMetadata("ACT", 2, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ACT = 2,
		
		
		[OptionSetMetadata("Incoming Email", 0, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		IncomingEmail = 0,
		
		
		[OptionSetMetadata("Outgoing Email", 1, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		OutgoingEmail = 1,
	}
	
	/// <summary>
	/// None is 2 here. In the incoming and outgoing delivery-method enums below, None is 0, and 2
	/// is Server-Side Synchronization or Email Router. Casting a raw 0 into this type gives
	/// MicrosoftDynamics365forOutlook, not None, so integers must not be moved between these three
	/// types unchanged.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Mailbox_ACTDeliveryMethod
	{
		
		
		[OptionSetMetadata("Microsoft Dynamics 365 for Outlook", 0, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		MicrosoftDynamics365forOutlook = 0,
		
		
		[OptionSetMetadata("None", 2, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		None = 2,
		
		
		[OptionSetMetadata("Server-Side Synchronization", 1, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ServerSideSynchronization = 1,
	}
	
	/// <summary>
	/// This type shares the layout Not Run 0, Success 1, Failure 2 with
	/// Mailbox_IncomingEmailStatus, Mailbox_MailboxStatus and Mailbox_OutgoingEmailStatus. They
	/// remain separate types, so a value passes between them only through an explicit cast. Each
	/// defaults to NotRun.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Mailbox_ACTStatus
	{
		
		
		[OptionSetMetadata("Failure", 2, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Failure = 2,
		
		
		[OptionSetMetadata("Not Run", 0, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		NotRun = 0,
		
		
		[OptionSetMetadata("Success", 1, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Success = 1,
	}
	
	/// <summary>
	/// Empty is 0, so it is also what an unset value reads as. Approved is 1, Pending Approval 2
	/// and Rejected 3, each equal to its metadata number.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Mailbox_EmailRouterAccessApproval
	{
		
		
		[OptionSetMetadata("Approved", 1, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Approved = 1,
		
		
		[OptionSetMetadata("Empty", 0, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Empty = 0,
		
		
		[OptionSetMetadata("Pending Approval", 2, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		PendingApproval = 2,
		
		
		[OptionSetMetadata("Rejected", 3, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Rejected = 3,
	}
	
	/// <summary>
	/// The values are NotImported 0, Imported 1 and ImportFailed 2, each equal to its metadata.
	/// Imported is listed before ImportFailed, which fits a case-insensitive label sort; an ordinal
	/// sort would put the capital F first.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Mailbox_ExchangeContactsImportStatus
	{
		
		
		[OptionSetMetadata("Imported", 1, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Imported = 1,
		
		
		[OptionSetMetadata("ImportFailed", 2, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ImportFailed = 2,
		
		
		[OptionSetMetadata("NotImported", 0, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		NotImported = 0,
	}
	
	/// <summary>
	/// The values are None 0, Microsoft Dynamics 365 for Outlook 1, Server-Side Synchronization or
	/// Email Router 2 and Forward Mailbox 3. Of the three delivery-method enums, only this one
	/// declares 3.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Mailbox_IncomingEmailDeliveryMethod
	{
		
		
		[OptionSetMetadata("Forward Mailbox", 3, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ForwardMailbox = 3,
		
		
		[OptionSetMetadata("Microsoft Dynamics 365 for Outlook", 1, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		MicrosoftDynamics365forOutlook = 1,
		
		
		[OptionSetMetadata("None", 0, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		None = 0,
		
		
		[OptionSetMetadata("Server-Side Synchronization or Email Router", 2, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ServerSideSynchronizationorEmailRouter = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Mailbox_IncomingEmailStatus
	{
		
		
		[OptionSetMetadata("Failure", 2, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Failure = 2,
		
		
		[OptionSetMetadata("Not Run", 0, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		NotRun = 0,
		
		
		[OptionSetMetadata("Success", 1, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Success = 1,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Mailbox_MailboxStatus
	{
		
		
		[OptionSetMetadata("Failure", 2, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Failure = 2,
		
		
		[OptionSetMetadata("Not Run", 0, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		NotRun = 0,
		
		
		[OptionSetMetadata("Success", 1, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Success = 1,
	}
	
	/// <summary>
	/// Five states run from 0 to 4, each equal to its metadata number. NotInstalled is 0, so it is
	/// the default, and UpgradeRequired, at 4, is the largest value.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Mailbox_OfficeAppsDeploymentStatus
	{
		
		
		[OptionSetMetadata("Installed", 1, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Installed = 1,
		
		
		[OptionSetMetadata("InstallFailed", 2, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		InstallFailed = 2,
		
		
		[OptionSetMetadata("NotInstalled", 0, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		NotInstalled = 0,
		
		
		[OptionSetMetadata("UninstallFailed", 3, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		UninstallFailed = 3,
		
		
		[OptionSetMetadata("UpgradeRequired", 4, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		UpgradeRequired = 4,
	}
	
	/// <summary>
	/// This matches the incoming delivery method without Forward Mailbox, so 3 has no member here.
	/// None is 0 and the default.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Mailbox_OutgoingEmailDeliveryMethod
	{
		
		
		[OptionSetMetadata("Microsoft Dynamics 365 for Outlook", 1, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		MicrosoftDynamics365forOutlook = 1,
		
		
		[OptionSetMetadata("None", 0, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		None = 0,
		
		
		[OptionSetMetadata("Server-Side Synchronization or Email Router", 2, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ServerSideSynchronizationorEmailRouter = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Mailbox_OutgoingEmailStatus
	{
		
		
		[OptionSetMetadata("Failure", 2, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Failure = 2,
		
		
		[OptionSetMetadata("Not Run", 0, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		NotRun = 0,
		
		
		[OptionSetMetadata("Success", 1, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Success = 1,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Mailbox_StatusCode
	{
		
		
		[OptionSetMetadata("Active", 0, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		
		[OptionSetMetadata("Inactive", 1, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
	}
	
	/// <summary>
	/// The values are ClientSecret 0, KeyVault 1 and IsManaged 2, each equal to its metadata.
	/// default(ManagedIdentity_CredentialSource) is ClientSecret, so an unset value reads as that
	/// source.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ManagedIdentity_CredentialSource
	{
		
		
		[OptionSetMetadata("ClientSecret", 0, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ClientSecret = 0,
		
		
		[OptionSetMetadata("IsManaged", 2, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		IsManaged = 2,
		
		
		[OptionSetMetadata("KeyVault", 1, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		KeyVault = 1,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ManagedIdentity_StatusCode
	{
		
		
		[OptionSetMetadata("Active", 0, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		
		[OptionSetMetadata("Inactive", 1, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
	}
	
	/// <summary>
	/// The values are Money 0, Decimal 1 and Integer 2, each equal to its metadata. Money, being 0,
	/// is the default.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Metric_GoalType
	{
		
		
		[OptionSetMetadata("Decimal", 1, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Decimal = 1,
		
		
		[OptionSetMetadata("Integer", 2, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Integer = 2,
		
		
		[OptionSetMetadata("Money", 0, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Money = 0,
	}
	
	/// <summary>
	/// Open is 0 and Closed is 1, unlike the one-based status enums in this file, so an unset value
	/// reads as Open.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Metric_StatusCode
	{
		
		
		[OptionSetMetadata("Closed", 1, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Closed = 1,
		
		
		[OptionSetMetadata("Open", 0, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Open = 0,
	}
	
	/// <summary>
	/// The values are Download related data only 0 (the default), All records 1, Other data filter
	/// 2 and Custom data filter 3. Because the listing is by label, the listing position and the
	/// value differ for every member but Otherdatafilter.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum MobileOfflineProfileItem_RecordDistributionCriteria
	{
		
		
		[OptionSetMetadata("All records", 1, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Allrecords = 1,
		
		
		[OptionSetMetadata("Custom data filter", 3, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Customdatafilter = 3,
		
		
		[OptionSetMetadata("Download related data only", 0, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Downloadrelateddataonly = 0,
		
		
		[OptionSetMetadata("Other data filter", 2, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Otherdatafilter = 2,
	}
	
	/// <summary>
	/// The values are Advanced Setup 0, Basic Setup 1, Advanced Setup Summary 2 and Basic Setup
	/// Summary 3, each equal to its metadata. The default is AdvancedSetup.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum NavigationSetting_SettingType
	{
		
		
		[OptionSetMetadata("Advanced Setup", 0, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		AdvancedSetup = 0,
		
		
		[OptionSetMetadata("Advanced Setup Summary", 2, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		AdvancedSetupSummary = 2,
		
		
		[OptionSetMetadata("Basic Setup", 1, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		BasicSetup = 1,
		
		
		[OptionSetMetadata("Basic Setup Summary", 3, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		BasicSetupSummary = 3,
	}
	
	/// <summary>
	/// Unlike the other enums here, this type name has no entity prefix. The values are Must have
	/// 0, Should have 1, Good to have 2 and No need 3, so sorting by value gives that sequence, and
	/// the default is Musthave.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Need
	{
		
		
		[OptionSetMetadata("Good to have", 2, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Goodtohave = 2,
		
		
		[OptionSetMetadata("Must have", 0, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Musthave = 0,
		
		
		[OptionSetMetadata("No need", 3, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Noneed = 3,
		
		
		[OptionSetMetadata("Should have", 1, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Shouldhave = 1,
	}
	
	/// <summary>
	/// The values are Active 1, Finished 2 and Aborted 3, with 0 undeclared.
	/// OpportunitySalesProcess_StatusCode at the end of the file has the same layout but is a
	/// separate type.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum NewProcess_StatusCode
	{
		
		
		[OptionSetMetadata("Aborted", 2, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Aborted = 3,
		
		
		[OptionSetMetadata("Active", 0, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		
		[OptionSetMetadata("Finished", 1, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Finished = 2,
	}
	
	/// <summary>
	/// The values are Not Recurring 0 (the default), Recurring Master 1, Recurring Instance 2,
	/// Recurring Exception 3 and Recurring Future Exception 4, each equal to its metadata.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum OpportunityClose_InstanceTypeCode
	{
		
		
		[OptionSetMetadata("Not Recurring", 0, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		NotRecurring = 0,
		
		
		[OptionSetMetadata("Recurring Exception", 3, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		RecurringException = 3,
		
		
		[OptionSetMetadata("Recurring Future Exception", 4, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		RecurringFutureException = 4,
		
		
		[OptionSetMetadata("Recurring Instance", 2, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		RecurringInstance = 2,
		
		
		[OptionSetMetadata("Recurring Master", 1, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		RecurringMaster = 1,
	}
	
	/// <summary>
	/// The values are Open 0, Won 1 and Lost 2. OpportunityClose_OpportunityStatusCode gives Won
	/// the value 3 and uses 1 for In Progress, so a state value of 1 cast to the status type
	/// becomes InProgress, not Won.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum OpportunityClose_OpportunityStateCode
	{
		
		
		[OptionSetMetadata("Lost", 2, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Lost = 2,
		
		
		[OptionSetMetadata("Open", 0, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Open = 0,
		
		
		[OptionSetMetadata("Won", 1, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Won = 1,
	}
	
	/// <summary>
	/// The values are In Progress 1, On Hold 2, Won 3, Canceled 4 and Out-Sold 5, each its metadata
	/// plus one. Zero is undeclared, so default(OpportunityClose_OpportunityStatusCode) names no
	/// status.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum OpportunityClose_OpportunityStatusCode
	{
		
		
		[OptionSetMetadata("Canceled", 3, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Canceled = 4,
		
		
		[OptionSetMetadata("In Progress", 0, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		InProgress = 1,
		
		
		[OptionSetMetadata("On Hold", 1, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		OnHold = 2,
		
		
		[OptionSetMetadata("Out-Sold", 4, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		OutSold = 5,
		
		
		[OptionSetMetadata("Won", 2, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Won = 3,
	}
	
	/// <summary>
	/// This has the same Low 0, Normal 1, High 2 layout as Letter_PriorityCode, so the default is
	/// Low. Lead_PriorityCode instead has only DefaultValue 1.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum OpportunityClose_PriorityCode
	{
		
		
		[OptionSetMetadata("High", 2, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		High = 2,
		
		
		[OptionSetMetadata("Low", 0, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Low = 0,
		
		
		[OptionSetMetadata("Normal", 1, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Normal = 1,
	}
	
	/// <summary>
	/// The values are Open 1, Completed 2 and Canceled 3. The same Canceled label is 4 in
	/// OpportunityClose_OpportunityStatusCode and 7 in Lead_StatusCode, so each type must be
	/// matched by its own values.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum OpportunityClose_StatusCode
	{
		
		
		[OptionSetMetadata("Canceled", 2, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Canceled = 3,
		
		
		[OptionSetMetadata("Completed", 1, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Completed = 2,
		
		
		[OptionSetMetadata("Open", 0, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Open = 1,
	}
	
	/// <summary>
	/// This repeats the NewProcess_StatusCode layout (Active 1, Finished 2, Aborted 3, with 0
	/// undeclared) as a separate type, so values need an explicit cast to pass between the two.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum OpportunitySalesProcess_StatusCode
	{
		
		
		[OptionSetMetadata("Aborted", 2, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Aborted = 3,
		
		
		[OptionSetMetadata("Active", 0, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		
		[OptionSetMetadata("Finished", 1, null, null, null)]
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Finished = 2,
	}
}
#pragma warning restore CS1591
