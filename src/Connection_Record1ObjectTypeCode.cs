/*
 * Declares a data-contract enum that names each of a fixed set of integer type codes and attaches
 * a display label and description text to each one through OptionSetMetadataAttribute. Every
 * member carries EnumMemberAttribute, so DataContractSerializer writes and reads each value as its
 * member name rather than its number. Every member also has an explicit number. The members are
 * listed in alphabetical order of their labels, while their values jump between small codes such
 * as 1 and 9 and large ones up to 10681. No member has the value 0, so the type's default value is
 * not a named member.
 */
namespace CrmEarlyBound
{
	
	
	/// <summary>
	/// 'Connection_Record1ObjectTypeCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Connection_Record1ObjectTypeCode
	{
		
		/// <summary>
		/// Account has the lowest value, 1. An unassigned field of this enum type holds 0, which
		/// matches no member: Enum.IsDefined returns false for it, and DataContractSerializer
		/// cannot write it as a member name. Code that creates such a field should therefore set
		/// one of these members explicitly.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Account", 75, null, "Business that represents a customer or potential customer. The company that is bil" +
			"led in business transactions.", null)]
		Account = 1,
		
		/// <summary>
		/// Activity takes 4200, the first of a group of codes from 4200 to 4216 that are spread
		/// through the list by label, such as Appointment 4201, Email 4202 and Task 4212. Members
		/// are placed by label, not by number, so the number of the member before this one gives no
		/// hint of this one's value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Activity", 81, null, "Task performed, or to be performed, by a user. An activity is any action for which" +
			" an entry can be made on a calendar.", null)]
		Activity = 4200,
		
		/// <summary>
		/// Agreement starts a run of ten consecutive values, 10421 through 10430, which happen to
		/// sit next to each other in the source because their labels all begin with "Agreement". A
		/// member added inside this run must take an unused number; 10431 and 10432 are not used by
		/// any member here.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Agreement", 21, null, "Provides ability to store details about service agreements you have with your cus" +
			"tomers", null)]
		Agreement = 10421,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Agreement Booking Date", 18, null, "Specify the maintenance booking dates for the agreement.", null)]
		AgreementBookingDate = 10422,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Agreement Booking Incident", 15, null, "Specify the booking incident for the agreement.", null)]
		AgreementBookingIncident = 10423,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Agreement Booking Product", 16, null, "Specify the booking product for the agreement.", null)]
		AgreementBookingProduct = 10424,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Agreement Booking Service", 17, null, "Specify the booking service for the agreement.", null)]
		AgreementBookingService = 10425,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Agreement Booking Service Task", 26, null, "Specify the booking service task for the agreement.", null)]
		AgreementBookingServiceTask = 10426,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Agreement Booking Setup", 27, null, "Specify the maintenance bookings for the agreement.", null)]
		AgreementBookingSetup = 10427,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Agreement Invoice Date", 28, null, "Specify the invoice dates for the agreement.", null)]
		AgreementInvoiceDate = 10428,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Agreement Invoice Product", 25, null, "Specify the booking product invoice for the agreement.", null)]
		AgreementInvoiceProduct = 10429,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Agreement Invoice Setup", 22, null, "Specify the invoices for this agreement.", null)]
		AgreementInvoiceSetup = 10430,
		
		/// <summary>
		/// Values go back down here, from 10430 to 4201, because ordering is by label. A member
		/// added here without "= value" would take 10431, one more than the member written before
		/// it, and not a number near 4201. Each new member therefore needs an explicit value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Appointment", 87, null, "Commitment representing a time interval with start/end times and duration.", null)]
		Appointment = 4201,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Booking Alert", 92, null, "Alerts that notify schedule board users of booking issues or information.", null)]
		BookingAlert = 10301,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Booking Alert Status", 101, null, "The status of a booking alert.", null)]
		BookingAlertStatus = 10302,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Booking Rule", 102, null, "Specify custom rules to be validated by the system before saving a booking rec" +
			"ord.", null)]
		BookingRule = 10304,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Booking Timestamp", 23, null, "Tracks status changes of bookings and timestamps the change of the status", null)]
		BookingTimestamp = 10433,
		
		/// <summary>
		/// This description is joined from three string literals with "+". The compiler folds the
		/// join into one constant, which is why it can be used as an attribute argument. Where the
		/// literals are split (for example "and" / " lists") decides the spacing of the final text.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Campaign", 72, null, "Container for campaign activities and responses, sales literature, products, and" +
			" lists to create, plan, execute, and track the results of a specific marketing " +
			"campaign through its life.", null)]
		Campaign = 4400,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Campaign Activity", 73, null, "Task performed, or to be performed, by a user for planning or running a cam" +
			"paign.", null)]
		CampaignActivity = 4402,
		
		/// <summary>
		/// The enum value of Case is 112, taken from "= 112". The 111 passed to the attribute is a
		/// separate argument and has no effect on the number the enum holds or on what
		/// DataContractSerializer writes.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Case", 111, null, "Service request case associated with a contract.", null)]
		Case = 112,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Channel Access Profile Rule", 66, null, "Defines the rules for automatically associating channel access profiles to" +
			" external party records.For internal use only", null)]
		ChannelAccessProfileRule = 9400,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Competitor", 94, null, "Business competing for the sale represented by a lead or opportunity.", null)]
		Competitor = 123,
		
		/// <summary>
		/// Contact is 2, one more than Account. A member placed right after Account without an
		/// explicit value would also get 2 and become a second name for Contact. Reading a 2 back
		/// would then give a value that compares equal to both names.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Contact", 85, null, "Person with whom a business unit has a relationship, such as customer, supplier, " +
			"and colleague.", null)]
		Contact = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Contract", 68, null, "Agreement to provide customer service during a specified amount of time or number" +
			" of cases.", null)]
		Contract = 1010,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Conversation", 37, null, "Tracks the interaction between the agents and customer", null)]
		Conversation = 10572,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Customer Asset", 106, null, "Specify Customer Asset.", null)]
		CustomerAsset = 10123,
		
		/// <summary>
		/// Unlike most members, this one passes null as the description argument, so any code that
		/// reads this text from the attribute must allow a missing value. Turning the label into
		/// the member name drops the spaces but keeps the lower-case "alert", and that exact name
		/// is what is serialized.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Customer Voice alert", 93, null, null, null)]
		CustomerVoicealert = 10245,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Customer Voice survey invite", 90, null, "Activity that tracks a survey invitation sent to a person.", null)]
		CustomerVoicesurveyinvite = 10255,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Customer Voice survey response", 91, null, "Response to a survey.", null)]
		CustomerVoicesurveyresponse = 10257,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Email", 88, null, "Activity that is delivered using email protocols.", null)]
		Email = 4202,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Entitlement", 69, null, "Defines the amount and type of support a customer should receive.", null)]
		Entitlement = 9700,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Entitlement Channel", 89, null, "Defines the amount and type of support for a channel.", null)]
		EntitlementChannel = 9701,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Entitlement Template Channel", 109, null, "Contains predefined support terms for a channel to create entitlements " +
			"for customers.", null)]
		EntitlementTemplateChannel = 9703,
		
		/// <summary>
		/// The slash in the label "Facility/Equipment" cannot appear in a C# identifier, so the
		/// member name leaves it out. DataContractSerializer writes "FacilityEquipment", not the
		/// label text.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Facility/Equipment", 110, null, "Resource that can be scheduled.", null)]
		FacilityEquipment = 4000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Fax", 82, null, "Activity that tracks call outcome and number of pages for a fax and optionally store" +
			"s an electronic copy of the document.", null)]
		Fax = 4204,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Fulfillment Preference", 97, null, "Specify time groups consisting of multiple time windows to be used for s" +
			"cheduling, for example.", null)]
		FulfillmentPreference = 10324,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Goal", 78, null, "Target objective for a user or a team for a specified time period.", null)]
		Goal = 9600,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Incident Type Characteristic", 24, null, "Specify characteristic insident type.", null)]
		IncidentTypeCharacteristic = 10444,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Incident Type Product", 14, null, "This entity gives the ability to pre-configure products to be added to a" +
			" work order when the related incident is added to the work order", null)]
		IncidentTypeProduct = 10445,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Incident Type Service", 4, null, "This entity gives the ability to pre-configure services to be added to a " +
			"work order when the related incident is added to the work order", null)]
		IncidentTypeService = 10446,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inventory Adjustment", 5, null, "Records inventory adjustments", null)]
		InventoryAdjustment = 10450,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inventory Adjustment Product", 6, null, "Records product affected by an inventory adjustment or inventory transf" +
			"er", null)]
		InventoryAdjustmentProduct = 10451,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inventory Journal", 3, null, "Inventory change tracking", null)]
		InventoryJournal = 10452,
		
		/// <summary>
		/// InventoryTransfer is the only member whose attribute gets 0 as its second argument,
		/// while its enum value is 10453. As with every member, the two numbers are unrelated in
		/// this file.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inventory Transfer", 0, null, "Records inventory adjustments", null)]
		InventoryTransfer = 10453,
		
		/// <summary>
		/// Invoice is 1090, and Order and Quote elsewhere are 1088 and 1084. These three are close
		/// in value but far apart in the list, because their labels begin with different letters.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Invoice", 112, null, "Order that has been billed.", null)]
		Invoice = 1090,
		
		/// <summary>
		/// IoTAlert also has a null description, while the other IoT members that follow have text.
		/// The codes 10133 to 10136 run in sequence, then jump to 10140, so 10137 to 10139 are not
		/// members.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("IoT Alert", 107, null, null, null)]
		IoTAlert = 10133,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("IoT Device", 116, null, "Represents a connected device that can be registered with an IoT provider.", null)]
		IoTDevice = 10134,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("IoT Device Category", 117, null, "Used to categorize IoT devices.", null)]
		IoTDeviceCategory = 10135,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("IoT Device Command", 118, null, "Represents an outgoing message to a device connected to an IoT provider.", null)]
		IoTDeviceCommand = 10136,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("IoT Device Registration History", 115, null, "Tracks registration activities on an IoT device.", null)]
		IoTDeviceRegistrationHistory = 10140,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Knowledge Article", 79, null, "Organizational knowledge for internal and external use.", null)]
		KnowledgeArticle = 9953,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Knowledge Base Record", 77, null, "Metadata of knowledge base (KB) articles associated with Microsoft Dynam" +
			"ics 365 entities.", null)]
		KnowledgeBaseRecord = 9930,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Lead", 61, null, "Prospect or potential sales opportunity. Leads are converted into accounts, contacts" +
			", or opportunities when they are qualified. Otherwise, they are deleted or archi" +
			"ved.", null)]
		Lead = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Letter", 80, null, "Activity that tracks the delivery of a letter. The activity can contain the electron" +
			"ic copy of the letter.", null)]
		Letter = 4207,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Marketing List", 70, null, "Group of existing or potential customers created for a marketing campaign or o" +
			"ther sales purposes.", null)]
		MarketingList = 4300,
		
		/// <summary>
		/// The "(Deprecated)" in the label turns into the suffix "_Deprecated" in the member name,
		/// because parentheses and spaces are not allowed in identifiers. The member still carries
		/// EnumMemberAttribute. If that attribute or the member were removed,
		/// DataContractSerializer could no longer read or write the value 10566 as a member name.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Ongoing conversation (Deprecated)", 40, null, "Tracks the interactions between the agents and customer", null)]
		Ongoingconversation_Deprecated = 10566,
		
		/// <summary>
		/// Opportunity is 3, which makes 1 to 4 all members here (Account, Contact, Opportunity,
		/// Lead), while 5 to 7 are not. For example, casting 5 to this enum gives a value with no
		/// name.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Opportunity", 113, null, "Potential revenue-generating event, or sale to an account, which needs to be t" +
			"racked through a sales process to completion.", null)]
		Opportunity = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Order", 104, null, "Quote that has been accepted.", null)]
		Order = 1088,
		
		/// <summary>
		/// Outboundmessage holds the largest value in the enum, 10681. Any code that keeps these
		/// codes in a smaller integer type or a fixed-size table must allow at least this value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Outbound message", 39, null, "Outbound activity entity", null)]
		Outboundmessage = 10681,
		
		/// <summary>
		/// The Payment run starts at 10458, right after InventoryTransfer's 10453. The values 10454
		/// to 10457 belong to no member.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Payment", 1, null, "Specify payment.", null)]
		Payment = 10458,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Payment Detail", 2, null, "Specify payment details.", null)]
		PaymentDetail = 10459,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Payment Method", 11, null, "Specify payment method.", null)]
		PaymentMethod = 10460,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Payment Term", 12, null, "Specify payment terms used for billing.", null)]
		PaymentTerm = 10461,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Phone Call", 64, null, "Activity to track a telephone call.", null)]
		PhoneCall = 4210,
		
		/// <summary>
		/// Position is 50, one of the few two-digit codes. Its attribute's second argument, 86, is
		/// again unrelated to it.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Position", 86, null, "Position of a user in the hierarchy", null)]
		Position = 50,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Postal Code", 13, null, "Specify postal codes and their relationship to territories.", null)]
		PostalCode = 10462,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Price List", 62, null, "Entity that defines pricing levels.", null)]
		PriceList = 1022,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Process Notes", 59, null, "Stores messages or notes relevant to an operation or process executed by an e" +
			"ntity.", null)]
		ProcessNotes = 10369,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Process Session", 63, null, "Information that is generated when a dialog is run. Every time that you run" +
			" a dialog, a dialog session is created.", null)]
		ProcessSession = 4710,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Product", 71, null, "Information about products and their pricing information.", null)]
		Product = 1024,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Product Inventory", 10, null, "Inventory Record", null)]
		ProductInventory = 10463,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Profile Album", 95, null, "Contains user profile images that are stored as attachments and displayed in p" +
			"osts.", null)]
		ProfileAlbum = 10240,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Project", 19, null, "Delivery entity in an\u00A0engagement.", null)]
		Project = 10370,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Project Service Approval", 99, null, "Container for approvals.", null)]
		ProjectServiceApproval = 10331,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Project Team Member", 20, null, "Entity used to model relationship between resources and project teams.", null)]
		ProjectTeamMember = 10378,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Purchase Order", 7, null, "Record Purchase Orders pertaining to Work Orders or otherwise", null)]
		PurchaseOrder = 10464,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Purchase Order Bill", 8, null, "Specify purchase order bill.", null)]
		PurchaseOrderBill = 10465,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Purchase Order Product", 9, null, "Record products to be ordered on purchase order", null)]
		PurchaseOrderProduct = 10466,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Purchase Order Receipt", 29, null, "Specify purchase order receipt.", null)]
		PurchaseOrderReceipt = 10467,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Purchase Order Receipt Product", 49, null, "Specify product for purchase order receipt.", null)]
		PurchaseOrderReceiptProduct = 10468,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Purchase Order SubStatus", 50, null, "Specify custom PO Substatuses, which can be used to specify the current" +
			" PO status more precisely.", null)]
		PurchaseOrderSubStatus = 10469,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Quote", 114, null, "Formal offer for products and/or services, proposed at specific prices and related" +
			" payment terms, which is sent to a prospective customer.", null)]
		Quote = 1084,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Quote Booking Incident", 51, null, "Stores the Incidents associated with Quote and Quote Booking Setup", null)]
		QuoteBookingIncident = 10470,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Quote Booking Product", 48, null, "Provides ability to store information about the products that are associat" +
			"ed with Quote Booking Setup", null)]
		QuoteBookingProduct = 10471,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Quote Booking Service", 45, null, "Stores details about the services associated with Quote Booking Setup ", null)]
		QuoteBookingService = 10472,
		
		/// <summary>
		/// QuoteBookingServiceTask is the third member with a null description, so the description
		/// cannot be assumed present even within the Quote Booking group.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Quote Booking Service Task", 46, null, null, null)]
		QuoteBookingServiceTask = 10473,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Recurring Appointment", 83, null, "The Master appointment of a recurring appointment series.", null)]
		RecurringAppointment = 4251,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Resource Group", 67, null, "Group or collection of people, equipment, and/or facilities that can be sche" +
			"duled.", null)]
		ResourceGroup = 4007,
		
		/// <summary>
		/// The second member renamed with the "_Deprecated" suffix. Its value, 10498, falls inside
		/// the Work Order range (10493 to 10500) even though it is listed with the Resource labels.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Resource Restriction (Deprecated)", 41, null, "This entity is deprecated.", null)]
		ResourceRestriction_Deprecated = 10498,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Resource Territory", 103, null, "Allows to specify for which territory a resource could provide services f" +
			"or", null)]
		ResourceTerritory = 10320,
		
		/// <summary>
		/// Acronym labels keep their upper-case form in member names, so the serialized names are
		/// "RMA", "RMAProduct" and so on. These members come after the "Resource" labels in
		/// case-insensitive alphabetical order.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("RMA", 47, null, "Records RMAs for products to be retuned from customers", null)]
		RMA = 10478,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("RMA Product", 56, null, "Records products to be returned on an RMA", null)]
		RMAProduct = 10479,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("RMA Receipt", 57, null, "Specify RMA receipt.", null)]
		RMAReceipt = 10480,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("RMA Receipt Product", 58, null, "Specify RMA receipt product.", null)]
		RMAReceiptProduct = 10481,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("RMA SubStatus", 55, null, "Specify custom RMA substatuses, which can be used to specify the current RMA " +
			"status more precisely.", null)]
		RMASubStatus = 10482,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("RTV", 52, null, "Records RTVs for products to be retuned to vendors", null)]
		RTV = 10483,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("RTV Product", 53, null, "Records products to be returned on an RTV", null)]
		RTVProduct = 10484,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("RTV Substatus", 54, null, "Specify custom RTV substatuses, which can be used to specify the current RTV " +
			"status more precisely.", null)]
		RTVSubstatus = 10485,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Scheduling Group", 108, null, "Resource group or team whose members can be scheduled for a service.", null)]
		SchedulingGroup = 4005,
		
		/// <summary>
		/// The \' in this description is a plain apostrophe. The escape is not needed in a
		/// double-quoted string and does not change the text.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Service Activity", 105, null, "Activity offered by the organization to satisfy its customer\'s needs. Each" +
			" service activity includes date, time, duration, and required resources.", null)]
		ServiceActivity = 4214,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Session", 38, null, "Session for interacting with a customer", null)]
		Session = 10581,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Ship Via", 44, null, "Specify the different shipping methods used.", null)]
		ShipVia = 10487,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Social Activity", 76, null, "For internal use only.", null)]
		SocialActivity = 4216,
		
		/// <summary>
		/// SocialProfile is 99, a small code listed among the four-digit and five-digit ones. Like
		/// every member, its value does not depend on where it stands in the list.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Social Profile", 74, null, "This entity is used to store social profile information of its associated a" +
			"ccount and contacts on different social channels.", null)]
		SocialProfile = 99,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("System User Scheduler Setting", 100, null, "Stores user-specific settings for the schedule board.", null)]
		SystemUserSchedulerSetting = 10323,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Task", 84, null, "Generic activity representing work needed to be done.", null)]
		Task = 4212,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Tax Code", 34, null, "Store tax related information. Each tax code could contain multiple child tax codes" +
			", and in that case the tax rate will be determined by the total tax of all childr" +
			"en.", null)]
		TaxCode = 10488,
		
		/// <summary>
		/// This description is a verbatim @ string on one line, while the others are regular
		/// literals, some joined with "+". The quoting style has no effect on the resulting text,
		/// because the string contains no escapes or line breaks.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Team", 65, null, @"Collection of system users that routinely collaborate. Teams can be used to simplify record sharing and provide team members with common access to organization data when team members belong to different Business Units.", null)]
		Team = 9,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Territory", 60, null, "Territory represents sales regions.", null)]
		Territory = 2013,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Time Group Detail", 98, null, "Specify individual time windows under a time group.", null)]
		TimeGroupDetail = 10325,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Time Off Request", 35, null, "Specify time resource time off request.", null)]
		TimeOffRequest = 10490,
		
		/// <summary>
		/// User is 8 and Team is 9. Together with 1 to 4, 50, 99, 112 and 123, these are the codes
		/// below 1000.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("User", 96, null, "Person with access to the Microsoft CRM system and who owns objects in the Microso" +
			"ft CRM database.", null)]
		User = 8,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Warehouse", 36, null, "Warehouses where inventory products are stored and managed", null)]
		Warehouse = 10492,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Work Order", 33, null, "Work orders store all information about the job performed for an account. Store" +
			"s incident details, resource, expenses, tasks, communications, billing and more", null)]
		WorkOrder = 10493,
		
		/// <summary>
		/// WorkOrderCharacteristic_Deprecated takes 10494, and the next member jumps to 10496, so
		/// 10495 is not a member. Casting 10495 gives a value with no name, which
		/// DataContractSerializer cannot write.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Work Order Characteristic (Deprecated)", 30, null, "This entity is deprecated.", null)]
		WorkOrderCharacteristic_Deprecated = 10494,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Work Order Incident", 31, null, "Specify work order incidents reported to you by the client. These are al" +
			"so referred to as problem codes.", null)]
		WorkOrderIncident = 10496,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Work Order Product", 32, null, "In this entity you record all the products proposed and used for a work o" +
			"rder", null)]
		WorkOrderProduct = 10497,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Work Order Service", 42, null, "Record all services proposed and performed for work order", null)]
		WorkOrderService = 10499,
		
		/// <summary>
		/// WorkOrderServiceTask, at 10500, is the last member. It ends with a trailing comma, which
		/// C# allows. A member added after it still needs its own explicit value, because without
		/// one it would take 10501 whether or not that is the code intended.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Work Order Service Task", 43, null, "Store service tasks that are to be performed for this work order", null)]
		WorkOrderServiceTask = 10500,
	}
}
