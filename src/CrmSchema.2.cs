/*
 * Defines integer-backed enums, one per choice field, that give typed names to the numeric codes
 * used by account, activity, appointment, app-module and related records. Each enum is marked
 * [DataContract] and each member [EnumMember], so DataContractSerializer accepts them and writes
 * each member by its name. Every member also carries an OptionSetMetadata attribute whose first
 * argument is a display string. In every enum here, its second argument equals the member's
 * zero-based rank when that enum's values are sorted ascending. Members are listed alphabetically
 * by name, so source order often differs from numeric order.
 */
using System.Runtime.Serialization;

namespace CrmEarlyBound
{
	#region OptionSets

	/// <summary>
	/// Values run from 1 to 33 with no gaps, and the rank argument is always the value minus one:
	/// Accounting = 1 has rank 0, and Wholesale = 33 has rank 32. Here alphabetical order happens
	/// to match numeric order.
	/// </summary>
	[DataContract]
	public enum Account_IndustryCode : int
	{
		/// <summary>
		/// In a [DataContract] enum, a member without [EnumMember] is not part of the contract and
		/// cannot be serialized, so any member added to these enums needs this attribute as well.
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Accounting", 0, null, null, null)]
		Accounting = 1,
		/// <summary>
		/// Member names are the label with spaces and punctuation removed. Because the data
		/// contract writes the member name, renaming this member changes what is serialized even
		/// though its value stays 2.
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Agriculture and Non-petrol Natural Resource Extraction", 1, null, null, null)]
		AgricultureandNonpetrolNaturalResourceExtraction = 2,
		[EnumMember]
		[OptionSetMetadata("Broadcasting Printing and Publishing", 2, null, null, null)]
		BroadcastingPrintingandPublishing = 3,
		[EnumMember]
		[OptionSetMetadata("Brokers", 3, null, null, null)]
		Brokers = 4,
		[EnumMember]
		[OptionSetMetadata("Building Supply Retail", 4, null, null, null)]
		BuildingSupplyRetail = 5,
		[EnumMember]
		[OptionSetMetadata("Business Services", 5, null, null, null)]
		BusinessServices = 6,
		[EnumMember]
		[OptionSetMetadata("Consulting", 6, null, null, null)]
		Consulting = 7,
		[EnumMember]
		[OptionSetMetadata("Consumer Services", 7, null, null, null)]
		ConsumerServices = 8,
		[EnumMember]
		[OptionSetMetadata("Design, Direction and Creative Management", 8, null, null, null)]
		DesignDirectionandCreativeManagement = 9,
		[EnumMember]
		[OptionSetMetadata("Distributors, Dispatchers and Processors", 9, null, null, null)]
		DistributorsDispatchersandProcessors = 10,
		/// <summary>
		/// The apostrophe in the label is dropped from the identifier, giving
		/// DoctorsOfficesandClinics = 11 with rank 10.
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Doctor's Offices and Clinics", 10, null, null, null)]
		DoctorsOfficesandClinics = 11,
		[EnumMember]
		[OptionSetMetadata("Durable Manufacturing", 11, null, null, null)]
		DurableManufacturing = 12,
		[EnumMember]
		[OptionSetMetadata("Eating and Drinking Places", 12, null, null, null)]
		EatingandDrinkingPlaces = 13,
		[EnumMember]
		[OptionSetMetadata("Entertainment Retail", 13, null, null, null)]
		EntertainmentRetail = 14,
		[EnumMember]
		[OptionSetMetadata("Equipment Rental and Leasing", 14, null, null, null)]
		EquipmentRentalandLeasing = 15,
		[EnumMember]
		[OptionSetMetadata("Financial", 15, null, null, null)]
		Financial = 16,
		[EnumMember]
		[OptionSetMetadata("Food and Tobacco Processing", 16, null, null, null)]
		FoodandTobaccoProcessing = 17,
		[EnumMember]
		[OptionSetMetadata("Inbound Capital Intensive Processing", 17, null, null, null)]
		InboundCapitalIntensiveProcessing = 18,
		[EnumMember]
		[OptionSetMetadata("Inbound Repair and Services", 18, null, null, null)]
		InboundRepairandServices = 19,
		[EnumMember]
		[OptionSetMetadata("Insurance", 19, null, null, null)]
		Insurance = 20,
		[EnumMember]
		[OptionSetMetadata("Legal Services", 20, null, null, null)]
		LegalServices = 21,
		[EnumMember]
		[OptionSetMetadata("Non-Durable Merchandise Retail", 21, null, null, null)]
		NonDurableMerchandiseRetail = 22,
		[EnumMember]
		[OptionSetMetadata("Outbound Consumer Service", 22, null, null, null)]
		OutboundConsumerService = 23,
		[EnumMember]
		[OptionSetMetadata("Petrochemical Extraction and Distribution", 23, null, null, null)]
		PetrochemicalExtractionandDistribution = 24,
		[EnumMember]
		[OptionSetMetadata("Service Retail", 24, null, null, null)]
		ServiceRetail = 25,
		[EnumMember]
		[OptionSetMetadata("SIG Affiliations", 25, null, null, null)]
		SIGAffiliations = 26,
		[EnumMember]
		[OptionSetMetadata("Social Services", 26, null, null, null)]
		SocialServices = 27,
		[EnumMember]
		[OptionSetMetadata("Special Outbound Trade Contractors", 27, null, null, null)]
		SpecialOutboundTradeContractors = 28,
		[EnumMember]
		[OptionSetMetadata("Specialty Realty", 28, null, null, null)]
		SpecialtyRealty = 29,
		[EnumMember]
		[OptionSetMetadata("Transportation", 29, null, null, null)]
		Transportation = 30,
		[EnumMember]
		[OptionSetMetadata("Utility Creation and Distribution", 30, null, null, null)]
		UtilityCreationandDistribution = 31,
		[EnumMember]
		[OptionSetMetadata("Vehicle Retail", 31, null, null, null)]
		VehicleRetail = 32,
		[EnumMember]
		[OptionSetMetadata("Wholesale", 32, null, null, null)]
		Wholesale = 33,
	}

	/// <summary>
	/// Alphabetical listing puts Other = 4 first, yet its rank is 3. Public = 1 is the lowest value
	/// and so has rank 0.
	/// </summary>
	[DataContract]
	public enum Account_OwnershipCode : int
	{
		[EnumMember]
		[OptionSetMetadata("Other", 3, null, null, null)]
		Other = 4,
		[EnumMember]
		[OptionSetMetadata("Private", 1, null, null, null)]
		Private = 2,
		[EnumMember]
		[OptionSetMetadata("Public", 0, null, null, null)]
		Public = 1,
		[EnumMember]
		[OptionSetMetadata("Subsidiary", 2, null, null, null)]
		Subsidiary = 3,
	}

	[DataContract]
	public enum Account_PaymentTermsCode : int
	{
		/// <summary>
		/// An identifier cannot start with a digit, so the name gets a leading underscore, and the
		/// "%" and comma of the label are dropped. Its value 2 sits between Net30 = 1 and Net45 =
		/// 3, giving rank 1.
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("2% 10, Net 30", 1, null, null, null)]
		_210Net30 = 2,
		[EnumMember]
		[OptionSetMetadata("Net 30", 0, null, null, null)]
		Net30 = 1,
		[EnumMember]
		[OptionSetMetadata("Net 45", 2, null, null, null)]
		Net45 = 3,
		[EnumMember]
		[OptionSetMetadata("Net 60", 3, null, null, null)]
		Net60 = 4,
	}

	/// <summary>
	/// Unlike most enums here, this one is zero-based and each rank equals its value: Sunday = 0
	/// through Saturday = 6. That numbering coincides with System.DayOfWeek.
	/// </summary>
	[DataContract]
	public enum Account_PreferredAppointmentDayCode : int
	{
		[EnumMember]
		[OptionSetMetadata("Friday", 5, null, null, null)]
		Friday = 5,
		[EnumMember]
		[OptionSetMetadata("Monday", 1, null, null, null)]
		Monday = 1,
		[EnumMember]
		[OptionSetMetadata("Saturday", 6, null, null, null)]
		Saturday = 6,
		[EnumMember]
		[OptionSetMetadata("Sunday", 0, null, null, null)]
		Sunday = 0,
		[EnumMember]
		[OptionSetMetadata("Thursday", 4, null, null, null)]
		Thursday = 4,
		[EnumMember]
		[OptionSetMetadata("Tuesday", 2, null, null, null)]
		Tuesday = 2,
		[EnumMember]
		[OptionSetMetadata("Wednesday", 3, null, null, null)]
		Wednesday = 3,
	}

	[DataContract]
	public enum Account_PreferredAppointmentTimeCode : int
	{
		/// <summary>
		/// Morning = 1 is listed last but has the lowest value and rank 0, while Afternoon = 2 and
		/// Evening = 3 follow with ranks 1 and 2.
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Afternoon", 1, null, null, null)]
		Afternoon = 2,
		[EnumMember]
		[OptionSetMetadata("Evening", 2, null, null, null)]
		Evening = 3,
		[EnumMember]
		[OptionSetMetadata("Morning", 0, null, null, null)]
		Morning = 1,
	}

	/// <summary>
	/// Phone = 3 is listed last, but by value it falls between Email = 2 and Fax = 4, so it has
	/// rank 2 and pushes Fax and Mail to ranks 3 and 4.
	/// </summary>
	[DataContract]
	public enum Account_PreferredContactMethodCode : int
	{
		[EnumMember]
		[OptionSetMetadata("Any", 0, null, null, null)]
		Any = 1,
		[EnumMember]
		[OptionSetMetadata("Email", 1, null, null, null)]
		Email = 2,
		[EnumMember]
		[OptionSetMetadata("Fax", 3, null, null, null)]
		Fax = 4,
		[EnumMember]
		[OptionSetMetadata("Mail", 4, null, null, null)]
		Mail = 5,
		[EnumMember]
		[OptionSetMetadata("Phone", 2, null, null, null)]
		Phone = 3,
	}

	/// <summary>
	/// Only the value 1 is named. default(Account_ShippingMethodCode) is 0, and any int other than
	/// 1 cast to this type yields an unnamed value for which Enum.IsDefined returns false.
	/// </summary>
	[DataContract]
	public enum Account_ShippingMethodCode : int
	{
		[EnumMember]
		[OptionSetMetadata("Default Value", 0, null, null, null)]
		DefaultValue = 1,
	}

	/// <summary>
	/// Status enums of this shape use Active = 1 and Inactive = 2, one more than the zero-based
	/// state enums below. Their ints therefore must not be moved between the two kinds of enum.
	/// </summary>
	[DataContract]
	public enum Account_StatusCode : int
	{
		[EnumMember]
		[OptionSetMetadata("Active", 0, null, null, null)]
		Active = 1,
		[EnumMember]
		[OptionSetMetadata("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	/// <summary>
	/// Like the shipping method enum, this names only 1, so 0 (the default) and every other value
	/// are unnamed.
	/// </summary>
	[DataContract]
	public enum Account_TerritoryCode : int
	{
		[EnumMember]
		[OptionSetMetadata("Default Value", 0, null, null, null)]
		DefaultValue = 1,
	}

	/// <summary>
	/// This state enum is zero-based: Active = 0, Dismissed = 1, Completed = 2. An int of 1 means
	/// Active in the status code enums but Dismissed here.
	/// </summary>
	[DataContract]
	public enum ActionCardUserState_State : int
	{
		[EnumMember]
		[OptionSetMetadata("Active", 0, null, null, null)]
		Active = 0,
		[EnumMember]
		[OptionSetMetadata("Completed", 2, null, null, null)]
		Completed = 2,
		[EnumMember]
		[OptionSetMetadata("Dismissed", 1, null, null, null)]
		Dismissed = 1,
	}

	/// <summary>
	/// The source codes start at 1, so a field of this type left at its default of 0 names neither
	/// source.
	/// </summary>
	[DataContract]
	public enum ActionCard_Source : int
	{
		[EnumMember]
		[OptionSetMetadata("CRM", 0, null, null, null)]
		CRM = 1,
		[EnumMember]
		[OptionSetMetadata("Exchange", 1, null, null, null)]
		Exchange = 2,
	}

	[DataContract]
	public enum ActionCard_State : int
	{
		[EnumMember]
		[OptionSetMetadata("Active", 0, null, null, null)]
		Active = 0,
		[EnumMember]
		[OptionSetMetadata("Completed", 2, null, null, null)]
		Completed = 2,
		[EnumMember]
		[OptionSetMetadata("Dismissed", 1, null, null, null)]
		Dismissed = 1,
	}

	/// <summary>
	/// ActivityParty, ActivityPointer and Appointment each declare the same five instance codes, 0
	/// to 4, as separate types. Moving a value between them needs an explicit cast, and the numbers
	/// line up one to one.
	/// </summary>
	[DataContract]
	public enum ActivityParty_InstanceTypeCode : int
	{
		[EnumMember]
		[OptionSetMetadata("Not Recurring", 0, null, null, null)]
		NotRecurring = 0,
		[EnumMember]
		[OptionSetMetadata("Recurring Exception", 3, null, null, null)]
		RecurringException = 3,
		[EnumMember]
		[OptionSetMetadata("Recurring Future Exception", 4, null, null, null)]
		RecurringFutureException = 4,
		[EnumMember]
		[OptionSetMetadata("Recurring Instance", 2, null, null, null)]
		RecurringInstance = 2,
		[EnumMember]
		[OptionSetMetadata("Recurring Master", 1, null, null, null)]
		RecurringMaster = 1,
	}

	/// <summary>
	/// There is no [Flags] attribute, and values 1 to 11 are plain sequential codes rather than
	/// bits. Combining them with | lands on another member: Sender 1 | ToRecipient 2 gives 3, which
	/// is CCRecipient.
	/// </summary>
	[DataContract]
	public enum ActivityParty_ParticipationTypeMask : int
	{
		[EnumMember]
		[OptionSetMetadata("BCC Recipient", 3, null, null, null)]
		BCCRecipient = 4,
		[EnumMember]
		[OptionSetMetadata("CC Recipient", 2, null, null, null)]
		CCRecipient = 3,
		[EnumMember]
		[OptionSetMetadata("Customer", 10, null, null, null)]
		Customer = 11,
		[EnumMember]
		[OptionSetMetadata("Optional attendee", 5, null, null, null)]
		Optionalattendee = 6,
		[EnumMember]
		[OptionSetMetadata("Organizer", 6, null, null, null)]
		Organizer = 7,
		[EnumMember]
		[OptionSetMetadata("Owner", 8, null, null, null)]
		Owner = 9,
		[EnumMember]
		[OptionSetMetadata("Regarding", 7, null, null, null)]
		Regarding = 8,
		[EnumMember]
		[OptionSetMetadata("Required attendee", 4, null, null, null)]
		Requiredattendee = 5,
		[EnumMember]
		[OptionSetMetadata("Resource", 9, null, null, null)]
		Resource = 10,
		[EnumMember]
		[OptionSetMetadata("Sender", 0, null, null, null)]
		Sender = 1,
		[EnumMember]
		[OptionSetMetadata("To Recipient", 1, null, null, null)]
		ToRecipient = 2,
	}

	[DataContract]
	public enum ActivityPointer_InstanceTypeCode : int
	{
		[EnumMember]
		[OptionSetMetadata("Not Recurring", 0, null, null, null)]
		NotRecurring = 0,
		[EnumMember]
		[OptionSetMetadata("Recurring Exception", 3, null, null, null)]
		RecurringException = 3,
		[EnumMember]
		[OptionSetMetadata("Recurring Future Exception", 4, null, null, null)]
		RecurringFutureException = 4,
		[EnumMember]
		[OptionSetMetadata("Recurring Instance", 2, null, null, null)]
		RecurringInstance = 2,
		[EnumMember]
		[OptionSetMetadata("Recurring Master", 1, null, null, null)]
		RecurringMaster = 1,
	}

	/// <summary>
	/// Low = 0 is the lowest value, so an uninitialized field of this type reads as Low rather than
	/// Normal.
	/// </summary>
	[DataContract]
	public enum ActivityPointer_PriorityCode : int
	{
		[EnumMember]
		[OptionSetMetadata("High", 2, null, null, null)]
		High = 2,
		[EnumMember]
		[OptionSetMetadata("Low", 0, null, null, null)]
		Low = 0,
		[EnumMember]
		[OptionSetMetadata("Normal", 1, null, null, null)]
		Normal = 1,
	}

	/// <summary>
	/// Open = 1, Completed = 2, Canceled = 3 and Scheduled = 4 have ranks 0 to 3. A default of 0
	/// has no member here.
	/// </summary>
	[DataContract]
	public enum ActivityPointer_StatusCode : int
	{
		[EnumMember]
		[OptionSetMetadata("Canceled", 2, null, null, null)]
		Canceled = 3,
		[EnumMember]
		[OptionSetMetadata("Completed", 1, null, null, null)]
		Completed = 2,
		[EnumMember]
		[OptionSetMetadata("Open", 0, null, null, null)]
		Open = 1,
		[EnumMember]
		[OptionSetMetadata("Scheduled", 3, null, null, null)]
		Scheduled = 4,
	}

	/// <summary>
	/// This uses the same two labels as the status enum below, but zero-based: Inactive is 1 here
	/// and 2 there.
	/// </summary>
	[DataContract]
	public enum AdvancedSimilarityRule_FilterResultByStatus : int
	{
		[EnumMember]
		[OptionSetMetadata("Active", 0, null, null, null)]
		Active = 0,
		[EnumMember]
		[OptionSetMetadata("Inactive", 1, null, null, null)]
		Inactive = 1,
	}

	[DataContract]
	public enum AdvancedSimilarityRule_StatusCode : int
	{
		[EnumMember]
		[OptionSetMetadata("Active", 0, null, null, null)]
		Active = 1,
		[EnumMember]
		[OptionSetMetadata("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	/// <summary>
	/// The values are 0, 1 and 192350000, so they are not contiguous and cannot serve as array
	/// indexes or range bounds; the large value still has rank 2. Only this enum passes a fourth
	/// argument, equal to the label, and all three members pass the same third string.
	/// </summary>
	[DataContract]
	public enum AllocationType : int
	{
		[EnumMember]
		[OptionSetMetadata("Discount % and Price List", 2, "#0000ff", "Discount % and Price List", null)]
		DiscountandPriceList = 192350000,
		[EnumMember]
		[OptionSetMetadata("Number of cases", 0, "#0000ff", null, null)]
		Numberofcases = 0,
		[EnumMember]
		[OptionSetMetadata("Number of hours", 1, "#0000ff", null, null)]
		Numberofhours = 1,
	}

	[DataContract]
	public enum AppConfig_StatusCode : int
	{
		[EnumMember]
		[OptionSetMetadata("Active", 0, null, null, null)]
		Active = 1,
		[EnumMember]
		[OptionSetMetadata("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	[DataContract]
	public enum AppElement_StatusCode : int
	{
		[EnumMember]
		[OptionSetMetadata("Active", 0, null, null, null)]
		Active = 1,
		[EnumMember]
		[OptionSetMetadata("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	[DataContract]
	public enum AppModuleComponentEdge_StatusCode : int
	{
		[EnumMember]
		[OptionSetMetadata("Active", 0, null, null, null)]
		Active = 1,
		[EnumMember]
		[OptionSetMetadata("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	[DataContract]
	public enum AppModuleComponentNode_StatusCode : int
	{
		[EnumMember]
		[OptionSetMetadata("Active", 0, null, null, null)]
		Active = 1,
		[EnumMember]
		[OptionSetMetadata("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	/// <summary>
	/// Success = 1 and Failure = 2, each with the same third string. A default of 0 names neither
	/// outcome.
	/// </summary>
	[DataContract]
	public enum AppModuleComponentNode_ValidationStatus : int
	{
		[EnumMember]
		[OptionSetMetadata("Failure", 1, "#0000ff", null, null)]
		Failure = 2,
		[EnumMember]
		[OptionSetMetadata("Success", 0, "#0000ff", null, null)]
		Success = 1,
	}

	/// <summary>
	/// The values are sparse (1, 26, 29, 48, 59, 60, 62), and the ranks 0 to 6 follow that
	/// ascending order. For example, Views = 26 has rank 1 and Sitemap = 62 has rank 6.
	/// </summary>
	[DataContract]
	public enum AppModuleComponent_ComponentType : int
	{
		[EnumMember]
		[OptionSetMetadata("Business Process Flows", 2, null, null, null)]
		BusinessProcessFlows = 29,
		[EnumMember]
		[OptionSetMetadata("Charts", 4, null, null, null)]
		Charts = 59,
		/// <summary>
		/// The "(" of the label becomes an underscore in the name, while ")" and the commas are
		/// dropped.
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Command (Ribbon) for Forms, Grids, sub grids", 3, null, null, null)]
		Command_RibbonforFormsGridssubgrids = 48,
		[EnumMember]
		[OptionSetMetadata("Entities", 0, null, null, null)]
		Entities = 1,
		[EnumMember]
		[OptionSetMetadata("Forms", 5, null, null, null)]
		Forms = 60,
		[EnumMember]
		[OptionSetMetadata("Sitemap", 6, null, null, null)]
		Sitemap = 62,
		[EnumMember]
		[OptionSetMetadata("Views", 1, null, null, null)]
		Views = 26,
	}

	/// <summary>
	/// IncludeSubcomponents = 0 is the lowest value and also the default of this type, even though
	/// it is listed last.
	/// </summary>
	[DataContract]
	public enum AppModuleComponent_RootComponentBehavior : int
	{
		[EnumMember]
		[OptionSetMetadata("Do not include subcomponents", 1, null, null, null)]
		Donotincludesubcomponents = 1,
		[EnumMember]
		[OptionSetMetadata("Include As Shell Only", 2, null, null, null)]
		IncludeAsShellOnly = 2,
		[EnumMember]
		[OptionSetMetadata("Include Subcomponents", 0, null, null, null)]
		IncludeSubcomponents = 0,
	}

	/// <summary>
	/// Singlesession = 0 is the default value of this type.
	/// </summary>
	[DataContract]
	public enum AppModule_NavigationType : int
	{
		[EnumMember]
		[OptionSetMetadata("Multi session", 1, null, null, null)]
		Multisession = 1,
		[EnumMember]
		[OptionSetMetadata("Single session", 0, null, null, null)]
		Singlesession = 0,
	}

	/// <summary>
	/// Deleted = 3 extends the usual Active = 1 and Inactive = 2 pair, so its rank is 2 and
	/// Inactive keeps rank 1.
	/// </summary>
	[DataContract]
	public enum AppModule_StatusCode : int
	{
		[EnumMember]
		[OptionSetMetadata("Active", 0, null, null, null)]
		Active = 1,
		[EnumMember]
		[OptionSetMetadata("Deleted", 2, null, null, null)]
		Deleted = 3,
		[EnumMember]
		[OptionSetMetadata("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	[DataContract]
	public enum AppSetting_StatusCode : int
	{
		[EnumMember]
		[OptionSetMetadata("Active", 0, null, null, null)]
		Active = 1,
		[EnumMember]
		[OptionSetMetadata("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	[DataContract]
	public enum AppUserSetting_StatusCode : int
	{
		[EnumMember]
		[OptionSetMetadata("Active", 0, null, null, null)]
		Active = 1,
		[EnumMember]
		[OptionSetMetadata("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	/// <summary>
	/// This is zero-based with rank equal to value, so Firstpartyapplications = 0 is the default.
	/// </summary>
	[DataContract]
	public enum ApplicationUser_ApplicationType : int
	{
		[EnumMember]
		[OptionSetMetadata("External applications", 2, null, null, null)]
		Externalapplications = 2,
		[EnumMember]
		[OptionSetMetadata("First party applications", 0, null, null, null)]
		Firstpartyapplications = 0,
		[EnumMember]
		[OptionSetMetadata("Platform applications", 1, null, null, null)]
		Platformapplications = 1,
	}

	[DataContract]
	public enum ApplicationUser_StatusCode : int
	{
		[EnumMember]
		[OptionSetMetadata("Active", 0, null, null, null)]
		Active = 1,
		[EnumMember]
		[OptionSetMetadata("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	/// <summary>
	/// None = 0 is the default. The other member's name is the whole sentence label with spaces and
	/// punctuation removed, and the digits stay because they are not at the start.
	/// </summary>
	[DataContract]
	public enum Appointment_AttachmentErrors : int
	{
		[EnumMember]
		[OptionSetMetadata("None", 0, null, null, null)]
		None = 0,
		[EnumMember]
		[OptionSetMetadata("The appointment was saved as a Microsoft Dynamics 365 appointment record, but not all the attachments could be saved with it. An attachment cannot be saved if it is blocked or if its file type is invalid.", 1, null, null, null)]
		TheappointmentwassavedasaMicrosoftDynamics365appointmentrecordbutnotalltheattachmentscouldbesavedwithitAnattachmentcannotbesavedifitisblockedorifitsfiletypeisinvalid = 1,
	}

	[DataContract]
	public enum Appointment_InstanceTypeCode : int
	{
		[EnumMember]
		[OptionSetMetadata("Not Recurring", 0, null, null, null)]
		NotRecurring = 0,
		[EnumMember]
		[OptionSetMetadata("Recurring Exception", 3, null, null, null)]
		RecurringException = 3,
		[EnumMember]
		[OptionSetMetadata("Recurring Future Exception", 4, null, null, null)]
		RecurringFutureException = 4,
		[EnumMember]
		[OptionSetMetadata("Recurring Instance", 2, null, null, null)]
		RecurringInstance = 2,
		[EnumMember]
		[OptionSetMetadata("Recurring Master", 1, null, null, null)]
		RecurringMaster = 1,
	}

	[DataContract]
	public enum Appointment_PriorityCode : int
	{
		[EnumMember]
		[OptionSetMetadata("High", 2, null, null, null)]
		High = 2,
		[EnumMember]
		[OptionSetMetadata("Low", 0, null, null, null)]
		Low = 0,
		[EnumMember]
		[OptionSetMetadata("Normal", 1, null, null, null)]
		Normal = 1,
	}

	/// <summary>
	/// Values run from Free = 1 to OutofOffice = 6 with ranks 0 to 5. Each member passes a
	/// different third string, and a default of 0 has no member.
	/// </summary>
	[DataContract]
	public enum Appointment_StatusCode : int
	{
		[EnumMember]
		[OptionSetMetadata("Busy", 4, "#ea0600", null, null)]
		Busy = 5,
		[EnumMember]
		[OptionSetMetadata("Canceled", 3, "#666666", null, null)]
		Canceled = 4,
		[EnumMember]
		[OptionSetMetadata("Completed", 2, "#358717", null, null)]
		Completed = 3,
		[EnumMember]
		[OptionSetMetadata("Free", 0, "#3b79b7", null, null)]
		Free = 1,
		[EnumMember]
		[OptionSetMetadata("Out of Office", 5, "#6a1e7a", null, null)]
		OutofOffice = 6,
		[EnumMember]
		[OptionSetMetadata("Tentative", 1, "#db3923", null, null)]
		Tentative = 2,
	}

	#endregion

}
