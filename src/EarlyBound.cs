/*
 * Gives typed names to the integer option values of CRM entity fields, with one data-contract enum
 * per field, grouped in regions by entity. Each member carries [EnumMember], so
 * DataContractSerializer writes it by member name. Each member also carries an OptionSetMetadata
 * attribute that holds its display label, an integer and three more arguments, which are null
 * except on one member. Members are declared in alphabetical order of label, not in numeric order,
 * so code that compares or sorts values must use the cast integer and not the declaration
 * position. The enums hold no state and call nothing; they are only converted to and from the
 * integers stored on records.
 */
using System.Runtime.Serialization;

namespace CrmEarlyBound
{
	#region Entities

	#region BookableResourceCharacteristic

	/// <summary>
	/// Active is 1 and Inactive is 2, so default(BookableResourceCharacteristic_StatusCode) is 0,
	/// which names no member. DataContractSerializer rejects enum values that are not [EnumMember]
	/// members, so a field left at its default cannot be written through this contract.
	/// </summary>
	[DataContract]
	public enum BookableResourceCharacteristic_StatusCode
	{
		/// <summary>
		/// The second metadata argument is 0 while the value is 1; in each two-member StatusCode
		/// enum in this file that integer sits one below the numeric value.
		/// </summary>
		[EnumMember]
		[OptionSetMetadata(@"Active", 0, null, null, null)]
		Active = 1,
		[EnumMember]
		[OptionSetMetadata(@"Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	#endregion BookableResourceCharacteristic

	#region BookableResource

	/// <summary>
	/// This has the same Active = 1, Inactive = 2 shape as
	/// BookableResourceCharacteristic_StatusCode, but the two are distinct types, so a value moves
	/// from one to the other only by a cast through int.
	/// </summary>
	[DataContract]
	public enum BookableResource_StatusCode
	{
		[EnumMember]
		[OptionSetMetadata(@"Active", 0, null, null, null)]
		Active = 1,
		[EnumMember]
		[OptionSetMetadata(@"Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	/// <summary>
	/// Members run A to Z by label, so declaration order does not follow value: Account comes first
	/// yet is 5, while Generic, the lowest at 1, comes sixth. Here the metadata integer is the
	/// value minus one for every member; for example, Pool is 8 with 7 and User is 3 with 2.
	/// </summary>
	[DataContract]
	public enum BookableResource_ResourceType
	{
		/// <summary>
		/// A new member needs both attributes, because without [EnumMember] the code still compiles
		/// but DataContractSerializer refuses to write that value.
		/// </summary>
		[EnumMember]
		[OptionSetMetadata(@"Account", 4, null, null, null)]
		Account = 5,
		[EnumMember]
		[OptionSetMetadata(@"Contact", 1, null, null, null)]
		Contact = 2,
		[EnumMember]
		[OptionSetMetadata(@"Crew", 5, null, null, null)]
		Crew = 6,
		[EnumMember]
		[OptionSetMetadata(@"Equipment", 3, null, null, null)]
		Equipment = 4,
		[EnumMember]
		[OptionSetMetadata(@"Facility", 6, null, null, null)]
		Facility = 7,
		[EnumMember]
		[OptionSetMetadata(@"Generic", 0, null, null, null)]
		Generic = 1,
		[EnumMember]
		[OptionSetMetadata(@"Pool", 7, null, null, null)]
		Pool = 8,
		[EnumMember]
		[OptionSetMetadata(@"User", 2, null, null, null)]
		User = 3,
	}

	#endregion BookableResource

	#region BookableResourceGroup

	[DataContract]
	public enum BookableResourceGroup_StatusCode
	{
		[EnumMember]
		[OptionSetMetadata(@"Active", 0, null, null, null)]
		Active = 1,
		[EnumMember]
		[OptionSetMetadata(@"Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	#endregion BookableResourceGroup

	#region BookingStatus

	/// <summary>
	/// Same two-state pattern as the StatusCode enums above; 0 is again outside the defined
	/// members.
	/// </summary>
	[DataContract]
	public enum BookingStatus_StatusCode
	{
		[EnumMember]
		[OptionSetMetadata(@"Active", 0, null, null, null)]
		Active = 1,
		[EnumMember]
		[OptionSetMetadata(@"Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	/// <summary>
	/// By value the order is Proposed 1, Committed 2, Canceled 3, the reverse of the order they are
	/// declared in. A test such as value &gt; Committed therefore matches only Canceled.
	/// </summary>
	[DataContract]
	public enum BookingStatus_Status
	{
		[EnumMember]
		[OptionSetMetadata(@"Canceled", 2, null, null, null)]
		Canceled = 3,
		[EnumMember]
		[OptionSetMetadata(@"Committed", 1, null, null, null)]
		Committed = 2,
		[EnumMember]
		[OptionSetMetadata(@"Proposed", 0, null, null, null)]
		Proposed = 1,
	}

	#endregion BookingStatus

	#region BudgetStatus

	/// <summary>
	/// Values start at 0, so default(BudgetStatus) is NoCommittedBudget, a valid member. The
	/// metadata integer equals the value for each of the four members.
	/// </summary>
	[DataContract]
	public enum BudgetStatus
	{
		/// <summary>
		/// The member name is the label with spaces removed, "Can Buy" becoming CanBuy.
		/// [EnumMember] sets no Value, so the serialized text is CanBuy, not the label.
		/// </summary>
		[EnumMember]
		[OptionSetMetadata(@"Can Buy", 2, null, null, null)]
		CanBuy = 2,
		[EnumMember]
		[OptionSetMetadata(@"May Buy", 1, null, null, null)]
		MayBuy = 1,
		[EnumMember]
		[OptionSetMetadata(@"No Committed Budget", 0, null, null, null)]
		NoCommittedBudget = 0,
		[EnumMember]
		[OptionSetMetadata(@"Will Buy", 3, null, null, null)]
		WillBuy = 3,
	}

	#endregion BudgetStatus

	#region BulkOperation

	/// <summary>
	/// Values 1 to 6 pair with metadata integers 0 to 5; SendDirectEmail, declared last, is also
	/// the highest at 6.
	/// </summary>
	[DataContract]
	public enum BulkOperation_CreatedRecordTypeCode
	{
		[EnumMember]
		[OptionSetMetadata(@"Appointment", 4, null, null, null)]
		Appointment = 5,
		[EnumMember]
		[OptionSetMetadata(@"Email", 3, null, null, null)]
		Email = 4,
		[EnumMember]
		[OptionSetMetadata(@"Fax", 1, null, null, null)]
		Fax = 2,
		[EnumMember]
		[OptionSetMetadata(@"Letter", 2, null, null, null)]
		Letter = 3,
		[EnumMember]
		[OptionSetMetadata(@"Phone Call", 0, null, null, null)]
		PhoneCall = 1,
		[EnumMember]
		[OptionSetMetadata(@"Send Direct Email", 5, null, null, null)]
		SendDirectEmail = 6,
	}

	/// <summary>
	/// NotRecurring is 0, so an unset field of this type reads as NotRecurring. The same five
	/// members and numbers appear again as CampaignActivity_InstanceTypeCode and
	/// CampaignResponse_InstanceTypeCode, which are separate types.
	/// </summary>
	[DataContract]
	public enum BulkOperation_InstanceTypeCode
	{
		[EnumMember]
		[OptionSetMetadata(@"Not Recurring", 0, null, null, null)]
		NotRecurring = 0,
		[EnumMember]
		[OptionSetMetadata(@"Recurring Exception", 3, null, null, null)]
		RecurringException = 3,
		[EnumMember]
		[OptionSetMetadata(@"Recurring Future Exception", 4, null, null, null)]
		RecurringFutureException = 4,
		[EnumMember]
		[OptionSetMetadata(@"Recurring Instance", 2, null, null, null)]
		RecurringInstance = 2,
		[EnumMember]
		[OptionSetMetadata(@"Recurring Master", 1, null, null, null)]
		RecurringMaster = 1,
	}

	/// <summary>
	/// Values skip 6: Execute is 5 and QuickCampaign is 7, yet their metadata integers are 4 and 5,
	/// so from QuickCampaign on, adding one to the metadata integer no longer gives the value.
	/// Casting 6 to this enum compiles but names no member.
	/// </summary>
	[DataContract]
	public enum BulkOperation_OperationTypeCode
	{
		[EnumMember]
		[OptionSetMetadata(@"Create Activities", 1, null, null, null)]
		CreateActivities = 2,
		[EnumMember]
		[OptionSetMetadata(@"Create Opportunities", 0, null, null, null)]
		CreateOpportunities = 1,
		[EnumMember]
		[OptionSetMetadata(@"Distribute", 3, null, null, null)]
		Distribute = 4,
		[EnumMember]
		[OptionSetMetadata(@"Execute", 4, null, null, null)]
		Execute = 5,
		[EnumMember]
		[OptionSetMetadata(@"Quick Campaign", 5, null, null, null)]
		QuickCampaign = 7,
		[EnumMember]
		[OptionSetMetadata(@"Send Direct Mail", 2, null, null, null)]
		SendDirectMail = 3,
	}

	/// <summary>
	/// Low 0, Normal 1 and High 2 rise with priority, so comparing the cast integers orders by
	/// priority; the default value is Low.
	/// </summary>
	[DataContract]
	public enum BulkOperation_PriorityCode
	{
		[EnumMember]
		[OptionSetMetadata(@"High", 2, null, null, null)]
		High = 2,
		[EnumMember]
		[OptionSetMetadata(@"Low", 0, null, null, null)]
		Low = 0,
		[EnumMember]
		[OptionSetMetadata(@"Normal", 1, null, null, null)]
		Normal = 1,
	}

	/// <summary>
	/// By value the lifecycle runs Pending 1, InProgress 2, Aborted 3, Completed 4, Canceled 5,
	/// while declaration follows the labels alphabetically.
	/// </summary>
	[DataContract]
	public enum BulkOperation_StatusCode
	{
		[EnumMember]
		[OptionSetMetadata(@"Aborted", 2, null, null, null)]
		Aborted = 3,
		[EnumMember]
		[OptionSetMetadata(@"Canceled", 4, null, null, null)]
		Canceled = 5,
		[EnumMember]
		[OptionSetMetadata(@"Completed", 3, null, null, null)]
		Completed = 4,
		[EnumMember]
		[OptionSetMetadata(@"In Progress", 1, null, null, null)]
		InProgress = 2,
		[EnumMember]
		[OptionSetMetadata(@"Pending", 0, null, null, null)]
		Pending = 1,
	}

	/// <summary>
	/// Lead is 4 and no member has 3, while the metadata integers stay 0, 1 and 2; a stored 3 would
	/// not map to any member.
	/// </summary>
	[DataContract]
	public enum BulkOperation_TargetedRecordTypeCode
	{
		[EnumMember]
		[OptionSetMetadata(@"Account", 0, null, null, null)]
		Account = 1,
		[EnumMember]
		[OptionSetMetadata(@"Contact", 1, null, null, null)]
		Contact = 2,
		[EnumMember]
		[OptionSetMetadata(@"Lead", 2, null, null, null)]
		Lead = 4,
	}

	#endregion BulkOperation

	#region BusinessProcessFlowInstance

	/// <summary>
	/// Active 1, Finished 2 and Aborted 3; metadata again sits one below each value.
	/// </summary>
	[DataContract]
	public enum BusinessProcessFlowInstance_StatusCode
	{
		[EnumMember]
		[OptionSetMetadata(@"Aborted", 2, null, null, null)]
		Aborted = 3,
		[EnumMember]
		[OptionSetMetadata(@"Active", 0, null, null, null)]
		Active = 1,
		[EnumMember]
		[OptionSetMetadata(@"Finished", 1, null, null, null)]
		Finished = 2,
	}

	#endregion BusinessProcessFlowInstance

	#region BusinessUnit

	/// <summary>
	/// Each of the four address enums in this region has the single member DefaultValue = 1. Any
	/// other stored number, including the default 0, has no member and cannot be serialized through
	/// these contracts.
	/// </summary>
	[DataContract]
	public enum BusinessUnit_Address1_AddressTypeCode
	{
		[EnumMember]
		[OptionSetMetadata(@"Default Value", 0, null, null, null)]
		DefaultValue = 1,
	}

	[DataContract]
	public enum BusinessUnit_Address1_ShippingMethodCode
	{
		[EnumMember]
		[OptionSetMetadata(@"Default Value", 0, null, null, null)]
		DefaultValue = 1,
	}

	[DataContract]
	public enum BusinessUnit_Address2_AddressTypeCode
	{
		[EnumMember]
		[OptionSetMetadata(@"Default Value", 0, null, null, null)]
		DefaultValue = 1,
	}

	[DataContract]
	public enum BusinessUnit_Address2_ShippingMethodCode
	{
		[EnumMember]
		[OptionSetMetadata(@"Default Value", 0, null, null, null)]
		DefaultValue = 1,
	}

	#endregion BusinessUnit

	#region BusinessUnitNewsArticle

	/// <summary>
	/// The three audiences map to 1, 2 and 3 in the same order as their labels.
	/// </summary>
	[DataContract]
	public enum BusinessUnitNewsArticle_ArticleTypeCode
	{
		[EnumMember]
		[OptionSetMetadata(@"All Users", 0, null, null, null)]
		AllUsers = 1,
		[EnumMember]
		[OptionSetMetadata(@"Sales Users", 1, null, null, null)]
		SalesUsers = 2,
		[EnumMember]
		[OptionSetMetadata(@"Service Users", 2, null, null, null)]
		ServiceUsers = 3,
	}

	#endregion BusinessUnitNewsArticle

	#region Calendar

	/// <summary>
	/// Holds the only negative value in the file. InnerCalendartype is -1, yet its metadata integer
	/// is 3, so here that integer is not the rank by value, since sorting by value would put -1
	/// first. Default 0 is Default.
	/// </summary>
	[DataContract]
	public enum Calendar_Type
	{
		[EnumMember]
		[OptionSetMetadata(@"Customer Service", 1, null, null, null)]
		CustomerService = 1,
		[EnumMember]
		[OptionSetMetadata(@"Default", 0, null, null, null)]
		Default = 0,
		[EnumMember]
		[OptionSetMetadata(@"Holiday Schedule", 2, null, null, null)]
		HolidaySchedule = 2,
		/// <summary>
		/// The member keeps the lower-case "type" from the label "Inner Calendar type", since names
		/// follow labels with spaces removed.
		/// </summary>
		[EnumMember]
		[OptionSetMetadata(@"Inner Calendar type", 3, null, null, null)]
		InnerCalendartype = -1,
	}

	#endregion Calendar

	#region CallbackRegistration

	/// <summary>
	/// Modifying user 1, Row owner 2, Flow owner 3; member names keep the labels' lower-case second
	/// words.
	/// </summary>
	[DataContract]
	public enum CallbackRegistration_RunAs
	{
		[EnumMember]
		[OptionSetMetadata(@"Flow owner", 2, null, null, null)]
		Flowowner = 3,
		[EnumMember]
		[OptionSetMetadata(@"Modifying user", 0, null, null, null)]
		Modifyinguser = 1,
		[EnumMember]
		[OptionSetMetadata(@"Row owner", 1, null, null, null)]
		Rowowner = 2,
	}

	/// <summary>
	/// Scopes widen with value: User 1, BusinessUnit 2, ParentChildBusinessUnit 3, Organization 4,
	/// so a larger integer covers a wider scope in this ordering.
	/// </summary>
	[DataContract]
	public enum CallbackRegistration_Scope
	{
		[EnumMember]
		[OptionSetMetadata(@"BusinessUnit", 1, null, null, null)]
		BusinessUnit = 2,
		[EnumMember]
		[OptionSetMetadata(@"Organization", 3, null, null, null)]
		Organization = 4,
		[EnumMember]
		[OptionSetMetadata(@"ParentChildBusinessUnit", 2, null, null, null)]
		ParentChildBusinessUnit = 3,
		[EnumMember]
		[OptionSetMetadata(@"User", 0, null, null, null)]
		User = 1,
	}

	/// <summary>
	/// Each value matches the digit in its name, V1 = 1 to V3 = 3.
	/// </summary>
	[DataContract]
	public enum CallbackRegistration_Version
	{
		[EnumMember]
		[OptionSetMetadata(@"V1", 0, null, null, null)]
		V1 = 1,
		[EnumMember]
		[OptionSetMetadata(@"V2", 1, null, null, null)]
		V2 = 2,
		/// <summary>
		/// This is the only member in the file whose third metadata argument is non-null: the hex
		/// colour string "#0000ff".
		/// </summary>
		[EnumMember]
		[OptionSetMetadata(@"V3", 2, @"#0000ff", null, null)]
		V3 = 3,
	}

	#endregion CallbackRegistration

	#region Campaign

	/// <summary>
	/// Values run from 0, so Proposed is the default, and the metadata integer equals the value for
	/// each of the seven members; for example, Inactive is 6 with 6.
	/// </summary>
	[DataContract]
	public enum Campaign_StatusCode
	{
		[EnumMember]
		[OptionSetMetadata(@"Canceled", 4, null, null, null)]
		Canceled = 4,
		[EnumMember]
		[OptionSetMetadata(@"Completed", 3, null, null, null)]
		Completed = 3,
		[EnumMember]
		[OptionSetMetadata(@"Inactive", 6, null, null, null)]
		Inactive = 6,
		[EnumMember]
		[OptionSetMetadata(@"Launched", 2, null, null, null)]
		Launched = 2,
		[EnumMember]
		[OptionSetMetadata(@"Proposed", 0, null, null, null)]
		Proposed = 0,
		[EnumMember]
		[OptionSetMetadata(@"Ready To Launch", 1, null, null, null)]
		ReadyToLaunch = 1,
		[EnumMember]
		[OptionSetMetadata(@"Suspended", 5, null, null, null)]
		Suspended = 5,
	}

	/// <summary>
	/// The label "Co-branding" becomes Cobranding with the hyphen dropped, and it is 4; Other is
	/// last at 5.
	/// </summary>
	[DataContract]
	public enum Campaign_TypeCode
	{
		[EnumMember]
		[OptionSetMetadata(@"Advertisement", 0, null, null, null)]
		Advertisement = 1,
		[EnumMember]
		[OptionSetMetadata(@"Co-branding", 3, null, null, null)]
		Cobranding = 4,
		[EnumMember]
		[OptionSetMetadata(@"Direct Marketing", 1, null, null, null)]
		DirectMarketing = 2,
		[EnumMember]
		[OptionSetMetadata(@"Event", 2, null, null, null)]
		Event = 3,
		[EnumMember]
		[OptionSetMetadata(@"Other", 4, null, null, null)]
		Other = 5,
	}

	#endregion Campaign

	#region CampaignActivity

	/// <summary>
	/// The three mail-merge labels carry "(deprecated)", which the member names turn into a
	/// _deprecated suffix. They are still [EnumMember] members, so stored values 4, 6 and 8 still
	/// map to named values.
	/// </summary>
	[DataContract]
	public enum CampaignActivity_ChannelTypeCode
	{
		[EnumMember]
		[OptionSetMetadata(@"Appointment", 1, null, null, null)]
		Appointment = 2,
		[EnumMember]
		[OptionSetMetadata(@"Email", 6, null, null, null)]
		Email = 7,
		[EnumMember]
		[OptionSetMetadata(@"Email via Mail Merge(deprecated)", 7, null, null, null)]
		EmailviaMailMerge_deprecated = 8,
		[EnumMember]
		[OptionSetMetadata(@"Fax", 4, null, null, null)]
		Fax = 5,
		[EnumMember]
		[OptionSetMetadata(@"Fax via Mail Merge(deprecated)", 5, null, null, null)]
		FaxviaMailMerge_deprecated = 6,
		[EnumMember]
		[OptionSetMetadata(@"Letter", 2, null, null, null)]
		Letter = 3,
		[EnumMember]
		[OptionSetMetadata(@"Letter via Mail Merge(deprecated)", 3, null, null, null)]
		LetterviaMailMerge_deprecated = 4,
		[EnumMember]
		[OptionSetMetadata(@"Other", 8, null, null, null)]
		Other = 9,
		[EnumMember]
		[OptionSetMetadata(@"Phone", 0, null, null, null)]
		Phone = 1,
	}

	/// <summary>
	/// Identical in members and numbers to BulkOperation_InstanceTypeCode, but a distinct type.
	/// </summary>
	[DataContract]
	public enum CampaignActivity_InstanceTypeCode
	{
		[EnumMember]
		[OptionSetMetadata(@"Not Recurring", 0, null, null, null)]
		NotRecurring = 0,
		[EnumMember]
		[OptionSetMetadata(@"Recurring Exception", 3, null, null, null)]
		RecurringException = 3,
		[EnumMember]
		[OptionSetMetadata(@"Recurring Future Exception", 4, null, null, null)]
		RecurringFutureException = 4,
		[EnumMember]
		[OptionSetMetadata(@"Recurring Instance", 2, null, null, null)]
		RecurringInstance = 2,
		[EnumMember]
		[OptionSetMetadata(@"Recurring Master", 1, null, null, null)]
		RecurringMaster = 1,
	}

	/// <summary>
	/// Same Low 0, Normal 1, High 2 scheme as BulkOperation_PriorityCode.
	/// </summary>
	[DataContract]
	public enum CampaignActivity_PriorityCode
	{
		[EnumMember]
		[OptionSetMetadata(@"High", 2, null, null, null)]
		High = 2,
		[EnumMember]
		[OptionSetMetadata(@"Low", 0, null, null, null)]
		Low = 0,
		[EnumMember]
		[OptionSetMetadata(@"Normal", 1, null, null, null)]
		Normal = 1,
	}

	/// <summary>
	/// Values 0 to 6 equal their metadata integers, and 0 is Proposed, so an unset status reads as
	/// Proposed rather than an undefined value.
	/// </summary>
	[DataContract]
	public enum CampaignActivity_StatusCode
	{
		[EnumMember]
		[OptionSetMetadata(@"Canceled", 3, null, null, null)]
		Canceled = 3,
		[EnumMember]
		[OptionSetMetadata(@"Closed", 2, null, null, null)]
		Closed = 2,
		[EnumMember]
		[OptionSetMetadata(@"Completed", 6, null, null, null)]
		Completed = 6,
		[EnumMember]
		[OptionSetMetadata(@"In Progress", 1, null, null, null)]
		InProgress = 1,
		[EnumMember]
		[OptionSetMetadata(@"Pending", 4, null, null, null)]
		Pending = 4,
		[EnumMember]
		[OptionSetMetadata(@"Proposed", 0, null, null, null)]
		Proposed = 0,
		[EnumMember]
		[OptionSetMetadata(@"System Aborted", 5, null, null, null)]
		SystemAborted = 5,
	}

	/// <summary>
	/// By value the steps run Research 1 to ReminderDistribution 8, with metadata one below each
	/// value; declaration is alphabetical, so ContentDistribution is listed first although it is 5.
	/// </summary>
	[DataContract]
	public enum CampaignActivity_TypeCode
	{
		[EnumMember]
		[OptionSetMetadata(@"Content Distribution", 4, null, null, null)]
		ContentDistribution = 5,
		[EnumMember]
		[OptionSetMetadata(@"Content Preparation", 1, null, null, null)]
		ContentPreparation = 2,
		[EnumMember]
		[OptionSetMetadata(@"Direct Follow-Up Contact", 6, null, null, null)]
		DirectFollowUpContact = 7,
		[EnumMember]
		[OptionSetMetadata(@"Direct Initial Contact", 5, null, null, null)]
		DirectInitialContact = 6,
		[EnumMember]
		[OptionSetMetadata(@"Lead Qualification", 3, null, null, null)]
		LeadQualification = 4,
		[EnumMember]
		[OptionSetMetadata(@"Reminder Distribution", 7, null, null, null)]
		ReminderDistribution = 8,
		[EnumMember]
		[OptionSetMetadata(@"Research", 0, null, null, null)]
		Research = 1,
		[EnumMember]
		[OptionSetMetadata(@"Target Marketing List Creation", 2, null, null, null)]
		TargetMarketingListCreation = 3,
	}

	#endregion CampaignActivity

	#region CampaignResponse

	/// <summary>
	/// Email is 1 and Phone is 2, unlike CampaignActivity_ChannelTypeCode, where Phone is 1 and
	/// Email is 7; the two channel enums cannot be cast into each other by number.
	/// </summary>
	[DataContract]
	public enum CampaignResponse_ChannelTypeCode
	{
		[EnumMember]
		[OptionSetMetadata(@"Appointment", 4, null, null, null)]
		Appointment = 5,
		[EnumMember]
		[OptionSetMetadata(@"Email", 0, null, null, null)]
		Email = 1,
		[EnumMember]
		[OptionSetMetadata(@"Fax", 2, null, null, null)]
		Fax = 3,
		[EnumMember]
		[OptionSetMetadata(@"Letter", 3, null, null, null)]
		Letter = 4,
		[EnumMember]
		[OptionSetMetadata(@"Others", 5, null, null, null)]
		Others = 6,
		[EnumMember]
		[OptionSetMetadata(@"Phone", 1, null, null, null)]
		Phone = 2,
	}

	[DataContract]
	public enum CampaignResponse_InstanceTypeCode
	{
		[EnumMember]
		[OptionSetMetadata(@"Not Recurring", 0, null, null, null)]
		NotRecurring = 0,
		[EnumMember]
		[OptionSetMetadata(@"Recurring Exception", 3, null, null, null)]
		RecurringException = 3,
		[EnumMember]
		[OptionSetMetadata(@"Recurring Future Exception", 4, null, null, null)]
		RecurringFutureException = 4,
		[EnumMember]
		[OptionSetMetadata(@"Recurring Instance", 2, null, null, null)]
		RecurringInstance = 2,
		[EnumMember]
		[OptionSetMetadata(@"Recurring Master", 1, null, null, null)]
		RecurringMaster = 1,
	}

	[DataContract]
	public enum CampaignResponse_PriorityCode
	{
		[EnumMember]
		[OptionSetMetadata(@"High", 2, null, null, null)]
		High = 2,
		[EnumMember]
		[OptionSetMetadata(@"Low", 0, null, null, null)]
		Low = 0,
		[EnumMember]
		[OptionSetMetadata(@"Normal", 1, null, null, null)]
		Normal = 1,
	}

	/// <summary>
	/// Interested 1, NotInterested 2, DoNotSendMarketingMaterials 3, Error 4.
	/// </summary>
	[DataContract]
	public enum CampaignResponse_ResponseCode
	{
		[EnumMember]
		[OptionSetMetadata(@"Do Not Send Marketing Materials", 2, null, null, null)]
		DoNotSendMarketingMaterials = 3,
		[EnumMember]
		[OptionSetMetadata(@"Error", 3, null, null, null)]
		Error = 4,
		[EnumMember]
		[OptionSetMetadata(@"Interested", 0, null, null, null)]
		Interested = 1,
		[EnumMember]
		[OptionSetMetadata(@"Not Interested", 1, null, null, null)]
		NotInterested = 2,
	}

	/// <summary>
	/// Open 1, Closed 2, Canceled 3; 0 is not a member.
	/// </summary>
	[DataContract]
	public enum CampaignResponse_StatusCode
	{
		[EnumMember]
		[OptionSetMetadata(@"Canceled", 2, null, null, null)]
		Canceled = 3,
		[EnumMember]
		[OptionSetMetadata(@"Closed", 1, null, null, null)]
		Closed = 2,
		[EnumMember]
		[OptionSetMetadata(@"Open", 0, null, null, null)]
		Open = 1,
	}

	#endregion CampaignResponse

	#region CanvasApp

	/// <summary>
	/// ClassicCanvasApp is 0 and so is the default value; the metadata integers equal the values 0
	/// to 3.
	/// </summary>
	[DataContract]
	public enum CanvasApp_CanvasAppType
	{
		[EnumMember]
		[OptionSetMetadata(@"App Component Library", 1, null, null, null)]
		AppComponentLibrary = 1,
		[EnumMember]
		[OptionSetMetadata(@"Classic Canvas App", 0, null, null, null)]
		ClassicCanvasApp = 0,
		[EnumMember]
		[OptionSetMetadata(@"Custom Canvas Page", 2, null, null, null)]
		CustomCanvasPage = 2,
		[EnumMember]
		[OptionSetMetadata(@"Unified App", 3, null, null, null)]
		UnifiedApp = 3,
	}

	#endregion CanvasApp

	#region CanvasAppExtendedMetadata

	[DataContract]
	public enum CanvasAppExtendedMetadata_StatusCode
	{
		[EnumMember]
		[OptionSetMetadata(@"Active", 0, null, null, null)]
		Active = 1,
		[EnumMember]
		[OptionSetMetadata(@"Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	#endregion CanvasAppExtendedMetadata

	#region CardType

	/// <summary>
	/// WebClientOnly 1, MocaOnly 2, MocaAndWeb 3; the names are used as they stand in the labels.
	/// </summary>
	[DataContract]
	public enum CardType_ClientAvailability
	{
		[EnumMember]
		[OptionSetMetadata(@"MocaAndWeb", 2, null, null, null)]
		MocaAndWeb = 3,
		[EnumMember]
		[OptionSetMetadata(@"MocaOnly", 1, null, null, null)]
		MocaOnly = 2,
		[EnumMember]
		[OptionSetMetadata(@"WebClientOnly", 0, null, null, null)]
		WebClientOnly = 1,
	}

	#endregion CardType

	#region Catalog

	/// <summary>
	/// Same Active 1, Inactive 2 pair as the other StatusCode enums.
	/// </summary>
	[DataContract]
	public enum Catalog_StatusCode
	{
		[EnumMember]
		[OptionSetMetadata(@"Active", 0, null, null, null)]
		Active = 1,
		[EnumMember]
		[OptionSetMetadata(@"Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	#endregion Catalog

	#region CatalogAssignment

	/// <summary>
	/// Same pair again, kept as its own type.
	/// </summary>
	[DataContract]
	public enum CatalogAssignment_StatusCode
	{
		[EnumMember]
		[OptionSetMetadata(@"Active", 0, null, null, null)]
		Active = 1,
		[EnumMember]
		[OptionSetMetadata(@"Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	#endregion CatalogAssignment

	#region ChannelAccessProfile

	/// <summary>
	/// Same pair; the default 0 is again not a member.
	/// </summary>
	[DataContract]
	public enum ChannelAccessProfile_StatusCode
	{
		[EnumMember]
		[OptionSetMetadata(@"Active", 0, null, null, null)]
		Active = 1,
		[EnumMember]
		[OptionSetMetadata(@"Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	#endregion ChannelAccessProfile

	#region ChannelAccessProfileRule

	/// <summary>
	/// Here Active is 2 and Draft is 1, unlike the neighbouring StatusCode enums where Active is 1,
	/// so code must not assume that 1 means Active across entities.
	/// </summary>
	[DataContract]
	public enum ChannelAccessProfileRule_StatusCode
	{
		[EnumMember]
		[OptionSetMetadata(@"Active", 1, null, null, null)]
		Active = 2,
		[EnumMember]
		[OptionSetMetadata(@"Draft", 0, null, null, null)]
		Draft = 1,
	}

	#endregion ChannelAccessProfileRule

	#region ChannelProperty

	/// <summary>
	/// Values start at 0, so default(ChannelProperty_DataType) is FloatingPointNumber. The enum
	/// only names the kind of data and converts nothing.
	/// </summary>
	[DataContract]
	public enum ChannelProperty_DataType
	{
		[EnumMember]
		[OptionSetMetadata(@"Floating Point Number", 0, null, null, null)]
		FloatingPointNumber = 0,
		[EnumMember]
		[OptionSetMetadata(@"Single Line Of Text", 1, null, null, null)]
		SingleLineOfText = 1,
		[EnumMember]
		[OptionSetMetadata(@"Whole Number", 2, null, null, null)]
		WholeNumber = 2,
	}

	/// <summary>
	/// Same Active 1, Inactive 2 pair.
	/// </summary>
	[DataContract]
	public enum ChannelProperty_StatusCode
	{
		[EnumMember]
		[OptionSetMetadata(@"Active", 0, null, null, null)]
		Active = 1,
		[EnumMember]
		[OptionSetMetadata(@"Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	#endregion ChannelProperty

	#region ChannelPropertyGroup

	/// <summary>
	/// Last of the Active 1, Inactive 2 StatusCode enums in this file.
	/// </summary>
	[DataContract]
	public enum ChannelPropertyGroup_StatusCode
	{
		[EnumMember]
		[OptionSetMetadata(@"Active", 0, null, null, null)]
		Active = 1,
		[EnumMember]
		[OptionSetMetadata(@"Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	#endregion ChannelPropertyGroup

	#endregion Entities
}
