/*
 * Defines serializable enums for the choice fields of queue, queue item, quote, quote close, quote
 * line, rating model, rating value, recurrence rule and recurring appointment master records.
 * Every enum is marked as a data contract and every member as an enum member, so
 * DataContractSerializer writes and reads these values by member name. Code that casts between
 * integers and these enums uses the numeric values assigned here instead. Every member also
 * carries an OptionSetMetadataAttribute whose first argument is a text label, whose second is an
 * integer and whose remaining arguments are optional strings. Members appear in alphabetical order
 * of name, not in order of value or of that second integer, and no type here holds state or runs
 * logic.
 */
namespace CrmEarlyBound
{
	#region Entities

	#region QueueItem

	/// <summary>
	/// 'QueueItem'.<br />
	/// Maintains a list of workflow assignable entities that are pending assignment.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum QueueItem_ObjectTypeCode
	{
		/// <summary>
		/// The values are spread across separate ranges with gaps between them: 112 for Case,
		/// values in the 4200s and 4400s, 9953, and values from 10083 to 10681. Casting an
		/// arbitrary integer in that span will often give a value that names no member, and
		/// Enum.IsDefined is the way to tell the two apart. No member is 0, so
		/// default(QueueItem_ObjectTypeCode) is not a named member either. The second attribute
		/// argument runs from 0 to 40 and is not the value: Activity is 4200 but carries 22.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Activity", 22, null, "Task performed, or to be performed, by a user. An activity is any action for wh" +
				"ich an entry can be made on a calendar.", null)]
		Activity = 4200,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Agreement Booking Date", 0, null, "Specify the maintenance booking dates for the agreement.", null)]
		AgreementBookingDate = 10422,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Agreement Booking Setup", 2, null, "Specify the maintenance bookings for the agreement.", null)]
		AgreementBookingSetup = 10427,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Agreement Invoice Date", 4, null, "Specify the invoice dates for the agreement.", null)]
		AgreementInvoiceDate = 10428,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Agreement Invoice Setup", 3, null, "Specify the invoices for this agreement.", null)]
		AgreementInvoiceSetup = 10430,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Appointment", 26, null, "Commitment representing a time interval with start/end times and duration.", null)]
		Appointment = 4201,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Booking Alert", 20, null, "Alerts that notify schedule board users of booking issues or information.", null)]
		BookingAlert = 10301,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Campaign Activity", 36, null, "Task performed, or to be performed, by a user for planning or running a cam" +
				"paign.", null)]
		CampaignActivity = 4402,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Campaign Response", 38, null, "Response from an existing or a potential new customer for a campaign.", null)]
		CampaignResponse = 4401,
		
		/// <summary>
		/// Case is 112, the smallest value here. The capital C makes it an ordinary identifier,
		/// since the C# keyword case is lowercase.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Case", 39, null, "Service request case associated with a contract.", null)]
		Case = 112,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Conversation", 12, null, "Tracks the interaction between the agents and customer", null)]
		Conversation = 10572,
		
		/// <summary>
		/// The name is the label with its spaces removed and its letter case kept, which leaves the
		/// lowercase a; the next two members follow the same pattern. The fourth argument, which
		/// holds a sentence for most members, is null here.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Customer Voice alert", 33, null, null, null)]
		CustomerVoicealert = 10245,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Customer Voice survey invite", 35, null, "Activity that tracks a survey invitation sent to a person.", null)]
		CustomerVoicesurveyinvite = 10255,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Customer Voice survey response", 34, null, "Response to a survey.", null)]
		CustomerVoicesurveyresponse = 10257,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Email", 24, null, "Activity that is delivered using email protocols.", null)]
		Email = 4202,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Fax", 27, null, "Activity that tracks call outcome and number of pages for a fax and optionally s" +
				"tores an electronic copy of the document.", null)]
		Fax = 4204,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Fulfillment Preference", 6, null, "Specify time groups consisting of multiple time windows to be used for s" +
				"cheduling, for example.", null)]
		FulfillmentPreference = 10324,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inventory Adjustment", 16, null, "Records inventory adjustments", null)]
		InventoryAdjustment = 10450,
		
		/// <summary>
		/// This member carries the same fourth-argument text as InventoryAdjustment, so that text
		/// alone cannot tell the two apart; go by the member or its value 10453.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inventory Transfer", 15, null, "Records inventory adjustments", null)]
		InventoryTransfer = 10453,
		
		/// <summary>
		/// The fourth argument is null here, as it is for CustomerVoicealert, so any reader of that
		/// argument has to allow for null.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("IoT Alert", 31, null, null, null)]
		IoTAlert = 10133,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Knowledge Article", 30, null, "Organizational knowledge for internal and external use.", null)]
		KnowledgeArticle = 9953,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Knowledge Article Template", 37, null, "Organizational Knowledge Article Template for Internal and external cre" +
				"ation of Knowledge Articles.", null)]
		KnowledgeArticleTemplate = 10083,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Letter", 29, null, "Activity that tracks the delivery of a letter. The activity can contain the ele" +
				"ctronic copy of the letter.", null)]
		Letter = 4207,
		
		/// <summary>
		/// Parentheses and spaces are not allowed in identifiers, so the label's parenthesised word
		/// appears in the name as an underscore suffix.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Ongoing conversation (Deprecated)", 10, null, "Tracks the interactions between the agents and customer", null)]
		Ongoingconversation_Deprecated = 10566,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Outbound message", 13, null, "Outbound activity entity", null)]
		Outboundmessage = 10681,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Phone Call", 23, null, "Activity to track a telephone call.", null)]
		PhoneCall = 4210,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Project", 9, null, "Delivery entity in an\u00A0engagement.", null)]
		Project = 10370,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Project Service Approval", 7, null, "Container for approvals.", null)]
		ProjectServiceApproval = 10331,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Project Task", 8, null, "Tasks related to project.", null)]
		ProjectTask = 10375,
		
		/// <summary>
		/// QuickCampaign carries 40, the highest second argument in this enum, while its value 4406
		/// sits next to the campaign members at 4401 and 4402.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Quick Campaign", 40, null, "System operation used to perform lengthy and asynchronous operations on lar" +
				"ge data sets, such as distributing a campaign activity or quick campaign.", null)]
		QuickCampaign = 4406,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Recurring Appointment", 21, null, "The Master appointment of a recurring appointment series.", null)]
		RecurringAppointment = 4251,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Resource Request", 1, null, "Entity that wraps the resource requirement to capture the type of resource" +
				"s, skills, and location required.", null)]
		ResourceRequest = 10393,
		
		/// <summary>
		/// The \' escape is only an apostrophe; it has no effect on the stored text.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Service Activity", 32, null, "Activity offered by the organization to satisfy its customer\'s needs. Each" +
				" service activity includes date, time, duration, and required resources.", null)]
		ServiceActivity = 4214,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Session", 14, null, "Session for interacting with a customer", null)]
		Session = 10581,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Social Activity", 28, null, "For internal use only.", null)]
		SocialActivity = 4216,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Task", 25, null, "Generic activity representing work needed to be done.", null)]
		Task = 4212,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Time Group Detail", 5, null, "Specify individual time windows under a time group.", null)]
		TimeGroupDetail = 10325,
		
		/// <summary>
		/// This description is joined from three literals at compile time, just as the two-part
		/// ones are.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Work Order", 17, null, "Work orders store all information about the job performed for an account. Sto" +
				"res incident details, resource, expenses, tasks, communications, billing and mo" +
				"re", null)]
		WorkOrder = 10493,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Work Order Incident", 19, null, "Specify work order incidents reported to you by the client. These are also" +
				" referred to as problem codes.", null)]
		WorkOrderIncident = 10496,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Work Order Service", 18, null, "Record all services proposed and performed for work order", null)]
		WorkOrderService = 10499,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Work Order Service Task", 11, null, "Store service tasks that are to be performed for this work order", null)]
		WorkOrderServiceTask = 10500,
	}

	/// <summary>
	/// 'QueueItem'.<br />
	/// Maintains a list of workflow assignable entities that are pending assignment.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum QueueItem_StatusCode
	{
		/// <summary>
		/// Active is 1 and Inactive is 2, with no member for 0, so an uninitialised field of this
		/// type matches neither. The second arguments run the other way from the values: Active
		/// carries 1 and Inactive carries 0.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 1, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 0, null, null, null)]
		Inactive = 2,
	}
	#endregion

	#region Queue

	/// <summary>
	/// 'Queue'.<br />
	/// A queue is a collection of records, such as cases, tasks, or appointments, waiting for someone to act on them.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Queue_EmailRouterAccessApproval
	{
		/// <summary>
		/// Empty is 0, so default(Queue_EmailRouterAccessApproval) is Empty. Values run from 0 to 3
		/// with no gap, and alphabetical order lists Approved (1) before Empty (0).
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Approved", 1, null, null, null)]
		Approved = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Empty", 0, null, null, null)]
		Empty = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Pending Approval", 2, null, null, null)]
		PendingApproval = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Rejected", 3, null, null, null)]
		Rejected = 3,
	}

	/// <summary>
	/// 'Queue'.<br />
	/// A queue is a collection of records, such as cases, tasks, or appointments, waiting for someone to act on them.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Queue_IncomingEmailDeliveryMethod
	{
		/// <summary>
		/// The values are 0, 2 and 3, with no member for 1. A cast such as
		/// (Queue_IncomingEmailDeliveryMethod)1 still compiles and runs, but names nothing, and its
		/// ToString returns "1". ForwardMailbox is 3 even though its second argument is 2.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Forward Mailbox", 2, null, null, null)]
		ForwardMailbox = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("None", 0, null, null, null)]
		None = 0,
		
		/// <summary>
		/// The hyphen and spaces of the label are dropped from the name. This member has the same
		/// name and value, 2, as the one in Queue_OutgoingEmailDeliveryMethod, but the two enums
		/// are distinct types, so moving a value between them needs an explicit cast, which keeps
		/// the 2.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Server-Side Synchronization or Email Router", 1, null, null, null)]
		ServerSideSynchronizationorEmailRouter = 2,
	}

	/// <summary>
	/// 'Queue'.<br />
	/// A queue is a collection of records, such as cases, tasks, or appointments, waiting for someone to act on them.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Queue_IncomingEmailFilteringMethod
	{
		/// <summary>
		/// The values run from 0 to 4 with no gap, and Allemailmessages is 0, so it is the default.
		/// Here each second argument equals its member's value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("All email messages", 0, null, null, null)]
		Allemailmessages = 0,
		
		/// <summary>
		/// Digits from the label stay in the name because they do not start the identifier.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Email messages from Dynamics 365 Leads, Contacts and Accounts", 2, null, null, null)]
		EmailmessagesfromDynamics365LeadsContactsandAccounts = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Email messages from Dynamics 365 records that are email enabled", 3, null, null, null)]
		EmailmessagesfromDynamics365recordsthatareemailenabled = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Email messages in response to Dynamics 365 email", 1, null, null, null)]
		EmailmessagesinresponsetoDynamics365email = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("No email messages", 4, null, null, null)]
		Noemailmessages = 4,
	}

	/// <summary>
	/// 'Queue'.<br />
	/// A queue is a collection of records, such as cases, tasks, or appointments, waiting for someone to act on them.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Queue_OutgoingEmailDeliveryMethod
	{
		/// <summary>
		/// Only 0 and 2 are named, so a value of 1 cast to this type has no member, just as in the
		/// incoming delivery enum.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("None", 0, null, null, null)]
		None = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Server-Side Synchronization or Email Router", 1, null, null, null)]
		ServerSideSynchronizationorEmailRouter = 2,
	}

	/// <summary>
	/// 'Queue'.<br />
	/// A queue is a collection of records, such as cases, tasks, or appointments, waiting for someone to act on them.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Queue_QueueTypeCode
	{
		/// <summary>
		/// The only member is DefaultValue, which is 1. default(Queue_QueueTypeCode) is therefore 0
		/// and does not equal DefaultValue, despite the name.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Default Value", 0, null, null, null)]
		DefaultValue = 1,
	}

	/// <summary>
	/// 'Queue'.<br />
	/// A queue is a collection of records, such as cases, tasks, or appointments, waiting for someone to act on them.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Queue_QueueViewType
	{
		/// <summary>
		/// Public is 0, so a new variable of this type starts out as Public; Private is 1.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Private", 1, null, null, null)]
		Private = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Public", 0, null, null, null)]
		Public = 0,
	}

	/// <summary>
	/// 'Queue'.<br />
	/// A queue is a collection of records, such as cases, tasks, or appointments, waiting for someone to act on them.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Queue_StatusCode
	{
		/// <summary>
		/// This enum has the same values and second arguments as QueueItem_StatusCode, but is a
		/// separate type, so comparing across the two needs a cast.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 1, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 0, null, null, null)]
		Inactive = 2,
	}
	#endregion

	#region QuoteClose

	/// <summary>
	/// 'QuoteClose'.<br />
	/// Activity that tracks the quote being sent to the customer.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum QuoteClose_InstanceTypeCode
	{
		/// <summary>
		/// The values run from 0 to 4 with no gap, NotRecurring is 0 and so is the default, and
		/// each second argument equals its value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Not Recurring", 0, null, null, null)]
		NotRecurring = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Recurring Exception", 3, null, null, null)]
		RecurringException = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Recurring Future Exception", 4, null, null, null)]
		RecurringFutureException = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Recurring Instance", 2, null, null, null)]
		RecurringInstance = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Recurring Master", 1, null, null, null)]
		RecurringMaster = 1,
	}

	/// <summary>
	/// 'QuoteClose'.<br />
	/// Activity that tracks the quote being sent to the customer.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum QuoteClose_PriorityCode
	{
		/// <summary>
		/// Low is 0, Normal 1 and High 2, so relational operators on this enum order Low &lt;
		/// Normal &lt; High, and the default is Low.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("High", 2, null, null, null)]
		High = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Low", 0, null, null, null)]
		Low = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Normal", 1, null, null, null)]
		Normal = 1,
	}

	/// <summary>
	/// 'QuoteClose'.<br />
	/// Activity that tracks the quote being sent to the customer.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum QuoteClose_StatusCode
	{
		/// <summary>
		/// Open is 1, Completed 2 and Canceled 3, with no member for 0. Each second argument is one
		/// less than its value, for example Canceled is 3 and carries 2.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Canceled", 2, null, null, null)]
		Canceled = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Completed", 1, null, null, null)]
		Completed = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Open", 0, null, null, null)]
		Open = 1,
	}
	#endregion

	#region QuoteDetail

	/// <summary>
	/// 'QuoteDetail'.<br />
	/// Quote Line Item
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum QuoteDetail_ShipTo_FreightTermsCode
	{
		/// <summary>
		/// FOB is 1 and NoCharge is 2, the same as in Quote_FreightTermsCode, but the two are
		/// separate types. A 1 read as Quote_ShipTo_FreightTermsCode instead names DefaultValue, so
		/// the enum used must match the field.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FOB", 0, null, null, null)]
		FOB = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("No Charge", 1, null, null, null)]
		NoCharge = 2,
	}
	#endregion

	#region Quote

	/// <summary>
	/// 'Quote'.<br />
	/// Quote for products or services that are being sent to an account or contact for consideration.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Quote_FreightTermsCode
	{
		/// <summary>
		/// This enum has the same names, values and second arguments as the QuoteDetail ship-to
		/// freight enum above; values pass between the two only through a cast.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FOB", 0, null, null, null)]
		FOB = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("No Charge", 1, null, null, null)]
		NoCharge = 2,
	}

	/// <summary>
	/// 'Quote'.<br />
	/// Quote for products or services that are being sent to an account or contact for consideration.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Quote_PaymentTermsCode
	{
		/// <summary>
		/// The name drops the %, comma and spaces from "2% 10, Net 30" and starts with an
		/// underscore, because a C# identifier cannot start with a digit. Its value is 2, between
		/// Net30 (1) and Net45 (3).
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("2% 10, Net 30", 1, null, null, null)]
		_210Net30 = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Net 30", 0, null, null, null)]
		Net30 = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Net 45", 2, null, null, null)]
		Net45 = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Net 60", 3, null, null, null)]
		Net60 = 4,
	}

	/// <summary>
	/// 'Quote'.<br />
	/// Quote for products or services that are being sent to an account or contact for consideration.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Quote_ShipTo_FreightTermsCode
	{
		/// <summary>
		/// The only member here is DefaultValue with value 1, unlike the FOB and NoCharge members
		/// of the other freight enums, and no member is 0.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Default Value", 0, null, null, null)]
		DefaultValue = 1,
	}

	/// <summary>
	/// 'Quote'.<br />
	/// Quote for products or services that are being sent to an account or contact for consideration.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Quote_ShippingMethodCode
	{
		/// <summary>
		/// The values run from 1 to 7 with no gap and no zero member. Each second argument is one
		/// less than its value, for example FullLoad is 6 and carries 5.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Airborne", 0, null, null, null)]
		Airborne = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("DHL", 1, null, null, null)]
		DHL = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FedEx", 2, null, null, null)]
		FedEx = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Full Load", 5, null, null, null)]
		FullLoad = 6,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Postal Mail", 4, null, null, null)]
		PostalMail = 5,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("UPS", 3, null, null, null)]
		UPS = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Will Call", 6, null, null, null)]
		WillCall = 7,
	}

	/// <summary>
	/// 'Quote'.<br />
	/// Quote for products or services that are being sent to an account or contact for consideration.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Quote_StatusCode
	{
		/// <summary>
		/// The values run from 1 to 7 with no member for 0. Two members share the label "In
		/// Progress", so looking a member up by label cannot pick one; the _Active and _Inactive
		/// suffixes keep the names distinct. The second arguments do not follow the values:
		/// InProgress_Active is 1 but carries 6.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Canceled", 4, null, null, null)]
		Canceled = 6,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("In Progress", 6, null, null, null)]
		InProgress_Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("In Progress", 0, null, null, null)]
		InProgress_Inactive = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Lost", 3, null, null, null)]
		Lost = 5,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Open", 1, null, null, null)]
		Open = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Revised", 5, null, null, null)]
		Revised = 7,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Won", 2, null, null, null)]
		Won = 4,
	}

	/// <summary>
	/// 'Quote'.<br />
	/// Quote for products or services that are being sent to an account or contact for consideration.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Quote_msdyn_OrderType
	{
		/// <summary>
		/// The values are far apart (192350000, 192350001 and 690970002), so they cannot be used as
		/// a range or an array index. No member is 0. Workbased is one above Itembased in value,
		/// even though its second argument, 0, is the lowest.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Item based", 1, null, null, null)]
		Itembased = 192350000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Service-Maintenance Based", 2, null, null, null)]
		ServiceMaintenanceBased = 690970002,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Work based", 0, null, null, null)]
		Workbased = 192350001,
	}
	#endregion

	#region RatingModel

	/// <summary>
	/// 'RatingModel'.<br />
	/// Model used to convert a range of a certain attribute to a rating value.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum RatingModel_StatusCode
	{
		/// <summary>
		/// Here Active carries 0 and Inactive carries 1 as second arguments, the reverse of the
		/// queue status enums, which have the same labels and values. That argument therefore
		/// cannot be read the same way across enums.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	/// <summary>
	/// 'RatingModel'.<br />
	/// Model used to convert a range of a certain attribute to a rating value.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum RatingModel_msdyn_RatableEntity
	{
		/// <summary>
		/// Unlike the earlier enums, these members pass "#0000ff" as the third argument. None is
		/// 192350000, not 0, so default(RatingModel_msdyn_RatableEntity) does not equal None, and a
		/// check for None has to compare with the member itself.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("None", 0, "#0000ff", null, null)]
		None = 192350000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Skill", 1, "#0000ff", null, null)]
		Skill = 192350001,
	}
	#endregion

	#region RatingValue

	/// <summary>
	/// 'RatingValue'.<br />
	/// Rating value associated to a range of a certain attribute.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum RatingValue_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, "#0000ff", null, null)]
		Active = 1,
		
		/// <summary>
		/// DisabledByGenerationProcess is 192350000, well outside Active (1) and Inactive (2), so
		/// the values are not contiguous and a status should be tested by equality with a member.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Disabled By Generation Process", 2, "#0000ff", null, null)]
		DisabledByGenerationProcess = 192350000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, "#0000ff", null, null)]
		Inactive = 2,
	}
	#endregion

	#region RecurrenceRule

	/// <summary>
	/// 'RecurrenceRule'.<br />
	/// Specifies the rule for recurrence to be applied to a recurring pattern. This is required if "Repeat" is set to true.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum RecurrenceRule_Instance
	{
		/// <summary>
		/// First to Fourth are 1 to 4 and Last is 5, so the numeric order follows the ordinal
		/// order. Each second argument is one less than its value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("First", 0, null, null, null)]
		First = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Fourth", 3, null, null, null)]
		Fourth = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Last", 4, null, null, null)]
		Last = 5,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Second", 1, null, null, null)]
		Second = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Third", 2, null, null, null)]
		Third = 3,
	}

	/// <summary>
	/// 'RecurrenceRule'.<br />
	/// Specifies the rule for recurrence to be applied to a recurring pattern. This is required if "Repeat" is set to true.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum RecurrenceRule_MonthOfYear
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("April", 4, null, null, null)]
		April = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("August", 8, null, null, null)]
		August = 8,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("December", 12, null, null, null)]
		December = 12,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("February", 2, null, null, null)]
		February = 2,
		
		/// <summary>
		/// January to December are 1 to 12, the same numbering as DateTime.Month, so
		/// (RecurrenceRule_MonthOfYear)date.Month gives the matching member. InvalidMonthOfYear is
		/// 0, so it is also the default value; each second argument equals its value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Invalid Month Of Year", 0, null, null, null)]
		InvalidMonthOfYear = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("January", 1, null, null, null)]
		January = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("July", 7, null, null, null)]
		July = 7,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("June", 6, null, null, null)]
		June = 6,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("March", 3, null, null, null)]
		March = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("May", 5, null, null, null)]
		May = 5,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("November", 11, null, null, null)]
		November = 11,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("October", 10, null, null, null)]
		October = 10,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("September", 9, null, null, null)]
		September = 9,
	}

	/// <summary>
	/// 'RecurrenceRule'.<br />
	/// Specifies the rule for recurrence to be applied to a recurring pattern. This is required if "Repeat" is set to true.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum RecurrenceRule_PatternEndType
	{
		/// <summary>
		/// The values run from 1 to 3 with no zero member, and each second argument is one less
		/// than its value, so an uninitialised field of this type names none of the three.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("No End Date", 0, null, null, null)]
		NoEndDate = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Occurrences", 1, null, null, null)]
		Occurrences = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Pattern End Date", 2, null, null, null)]
		PatternEndDate = 3,
	}

	/// <summary>
	/// 'RecurrenceRule'.<br />
	/// Specifies the rule for recurrence to be applied to a recurring pattern. This is required if "Repeat" is set to true.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum RecurrenceRule_RecurrencePatternType
	{
		/// <summary>
		/// Daily is 0, so it is the default. Ordered by value, the members go Daily 0, Weekly 1,
		/// Monthly 2 and Yearly 3, and each second argument equals its value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Daily", 0, null, null, null)]
		Daily = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Monthly", 2, null, null, null)]
		Monthly = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Weekly", 1, null, null, null)]
		Weekly = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Yearly", 3, null, null, null)]
		Yearly = 3,
	}
	#endregion

	#region RecurringAppointmentMaster

	/// <summary>
	/// 'RecurringAppointmentMaster'.<br />
	/// The Master appointment of a recurring appointment series.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum RecurringAppointmentMaster_ExpansionStateCode
	{
		/// <summary>
		/// Unexpanded is 0 and the default, Partial is 1 and Full is 2, so relational comparisons
		/// order them Unexpanded &lt; Partial &lt; Full; each second argument equals its value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Full", 2, null, null, null)]
		Full = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Partial", 1, null, null, null)]
		Partial = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Unexpanded", 0, null, null, null)]
		Unexpanded = 0,
	}
	#endregion

	#endregion

}
