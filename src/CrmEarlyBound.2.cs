/*
 * Declares option-set enums for the Contact, Connection, ConnectorType and ConstraintBasedGroup
 * records. Each member pairs an integer value with an OptionSetMetadataAttribute that carries a
 * display label, a second integer and, for many Connection members, a description. Every enum is
 * marked DataContract and every member EnumMember with no Value, so DataContractSerializer writes
 * and reads members by name; renaming a member changes the serialized form even if its value stays
 * the same. A cast from an int picks a member by its value, and the attribute's second integer
 * plays no part in that. Within each enum, members are listed in label order, not value order.
 */
namespace CrmEarlyBound
{
	#region Entities

	#region Contact

	/// <summary>
	/// 'Contact'.<br />
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Contact_AccountRoleCode
	{
		
		/// <summary>
		/// Values in this enum start at 1, so default(Contact_AccountRoleCode), which is 0, names
		/// no member. An unset field of this type reads as 0 and prints as "0", not as
		/// DecisionMaker.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Decision Maker", 0, null, null, null)]
		DecisionMaker = 1,
		
		/// <summary>
		/// The attribute's second argument is 1 here and the value is 2. That offset of one holds
		/// for every member of every Contact enum in this region, so code that maps one number to
		/// the other must subtract or add one.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Employee", 1, null, null, null)]
		Employee = 2,
		
		/// <summary>
		/// Influencer = 3 is the highest value. Casting 4 to this type still compiles and runs,
		/// because C# does not range-check enum casts, but Enum.IsDefined returns false for the
		/// result.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Influencer", 2, null, null, null)]
		Influencer = 3,
	}
	
	/// <summary>
	/// 'Contact'.<br />
	/// Contact's primary address type.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Contact_Address1_AddressTypeCode
	{
		
		/// <summary>
		/// Address-type values run from 1 to 4 with one member each. The attribute's second
		/// argument is the value minus one, so BillTo carries 0 and ShipTo carries 1.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Bill To", 0, null, null, null)]
		BillTo = 1,
		
		/// <summary>
		/// Other = 4 comes before Primary = 3 and ShipTo = 2 because members are listed by label.
		/// Any code that relies on declaration order, such as Enum.GetNames, gets label order,
		/// while Enum.GetValues sorts by value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Other", 3, null, null, null)]
		Other = 4,
		
		/// <summary>
		/// Because EnumMember has no Value, DataContractSerializer writes the literal name
		/// "Primary", not 3. Data serialized earlier stops deserializing if this member is renamed.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Primary", 2, null, null, null)]
		Primary = 3,
		
		/// <summary>
		/// The label "Ship To" contains a space and the member name does not. Serialization uses
		/// the member name, so the label exists only on the attribute and never appears on the
		/// wire.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Ship To", 1, null, null, null)]
		ShipTo = 2,
	}
	
	/// <summary>
	/// 'Contact'.<br />
	/// Select the freight terms for the contact's primary address.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Contact_Address1_FreightTermsCode
	{
		
		/// <summary>
		/// This option set has two members with values 1 and 2. Their second attribute arguments
		/// are 0 and 1, following the offset of one used across the Contact enums.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FOB", 0, null, null, null)]
		FOB = 1,
		
		/// <summary>
		/// The label "No Charge" and the name NoCharge differ only by the space, which C#
		/// identifiers cannot hold.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("No Charge", 1, null, null, null)]
		NoCharge = 2,
	}
	
	/// <summary>
	/// 'Contact'.<br />
	/// Select the shipping method for the contact's primary address.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Contact_Address1_ShippingMethodCode
	{
		
		/// <summary>
		/// Shipping-method values run from 1 to 7 with no gaps, and each is one more than its
		/// attribute's second argument. For example, Airborne is 1 with 0, and WillCall is 7 with
		/// 6.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Airborne", 0, null, null, null)]
		Airborne = 1,
		
		/// <summary>
		/// DHL = 2 with second argument 1. An upper-case label is kept as an upper-case identifier.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("DHL", 1, null, null, null)]
		DHL = 2,
		
		/// <summary>
		/// FedEx = 3 keeps the label's mixed case in its name. Serialized text therefore must match
		/// "FedEx" exactly, since DataContractSerializer matches enum names by exact text.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FedEx", 2, null, null, null)]
		FedEx = 3,
		
		/// <summary>
		/// FullLoad = 6 is declared before PostalMail = 5 and UPS = 4 because "Full Load" sorts
		/// first alphabetically. Its second argument is 5, which still follows the value-minus-one
		/// rule.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Full Load", 5, null, null, null)]
		FullLoad = 6,
		
		/// <summary>
		/// PostalMail = 5 carries 4. Labels with spaces lose them in the identifier, as with
		/// "Postal Mail".
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Postal Mail", 4, null, null, null)]
		PostalMail = 5,
		
		/// <summary>
		/// UPS = 4 carries 3 and is placed after PostalMail by label order despite its lower value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("UPS", 3, null, null, null)]
		UPS = 4,
		
		/// <summary>
		/// WillCall = 7 is the highest shipping-method value. Casting 8 or more to this type yields
		/// an unnamed value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Will Call", 6, null, null, null)]
		WillCall = 7,
	}
	
	/// <summary>
	/// 'Contact'.<br />
	/// Contact's secondary address type.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Contact_Address2_AddressTypeCode
	{
		
		/// <summary>
		/// The secondary address type has only DefaultValue = 1. Any other stored integer cast to
		/// this enum gives an unnamed value whose ToString() prints the number itself.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Default Value", 0, null, null, null)]
		DefaultValue = 1,
	}
	
	/// <summary>
	/// 'Contact'.<br />
	/// Select the freight terms for the contact's secondary address.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Contact_Address2_FreightTermsCode
	{
		
		/// <summary>
		/// This is a single-member option set again: DefaultValue = 1, with second argument 0. Code
		/// that switches on it needs a default branch to handle any other value it reads.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Default Value", 0, null, null, null)]
		DefaultValue = 1,
	}
	
	/// <summary>
	/// 'Contact'.<br />
	/// Select the shipping method for the contact's secondary address.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Contact_Address2_ShippingMethodCode
	{
		
		/// <summary>
		/// DefaultValue = 1 is the only named value for the secondary shipping method. Its name is
		/// the same as the members of several other enums here, so code must qualify it with its
		/// enum type, for example Contact_Address2_ShippingMethodCode.DefaultValue.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Default Value", 0, null, null, null)]
		DefaultValue = 1,
	}
	
	/// <summary>
	/// 'Contact'.<br />
	/// Select the third address type for the contact.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Contact_Address3_AddressTypeCode
	{
		
		/// <summary>
		/// The third-address type also has just DefaultValue = 1. The three address slots use
		/// separate enum types, so a value from one slot cannot be assigned to another without a
		/// cast.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Default Value", 0, null, null, null)]
		DefaultValue = 1,
	}
	
	/// <summary>
	/// 'Contact'.<br />
	/// Select the freight terms for the contact's tertiary address.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Contact_Address3_FreightTermsCode
	{
		
		/// <summary>
		/// DefaultValue = 1 with second argument 0, the same shape as the other single-member
		/// Contact enums.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Default Value", 0, null, null, null)]
		DefaultValue = 1,
	}
	
	/// <summary>
	/// 'Contact'.<br />
	/// Select the shipping method for the contact's tertiary address.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Contact_Address3_ShippingMethodCode
	{
		
		/// <summary>
		/// DefaultValue = 1 is the only member. default(Contact_Address3_ShippingMethodCode) is 0
		/// and does not match it.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Default Value", 0, null, null, null)]
		DefaultValue = 1,
	}
	
	/// <summary>
	/// 'Contact'.<br />
	/// Select the annual revenue range for the contact.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Contact_CustomerSizeCode
	{
		
		/// <summary>
		/// The customer-size option set holds only DefaultValue = 1. Enum.IsDefined returns true
		/// only for 1.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Default Value", 0, null, null, null)]
		DefaultValue = 1,
	}
	
	/// <summary>
	/// 'Contact'.<br />
	/// Select the contact's category.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Contact_CustomerTypeCode
	{
		
		/// <summary>
		/// DefaultValue = 1 is the only member for the customer type. A serialized name other than
		/// "DefaultValue" fails to deserialize into this type.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Default Value", 0, null, null, null)]
		DefaultValue = 1,
	}
	
	/// <summary>
	/// 'Contact'.<br />
	/// Select the contact's education level.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Contact_EducationCode
	{
		
		/// <summary>
		/// The education option set likewise has one member, DefaultValue = 1, carrying 0.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Default Value", 0, null, null, null)]
		DefaultValue = 1,
	}
	
	/// <summary>
	/// 'Contact'.<br />
	/// Select the contact's family status.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Contact_FamilyStatusCode
	{
		
		/// <summary>
		/// Divorced = 3 is declared first because members follow label order. Its second argument
		/// is 2, one less than its value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Divorced", 2, null, null, null)]
		Divorced = 3,
		
		/// <summary>
		/// Married = 2 carries 1. Its value sits between Single = 1 and Divorced = 3, even though
		/// it is declared second.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Married", 1, null, null, null)]
		Married = 2,
		
		/// <summary>
		/// Single = 1 is the lowest family-status value. Because 0 names no member here,
		/// default(Contact_FamilyStatusCode) does not mean Single.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Single", 0, null, null, null)]
		Single = 1,
		
		/// <summary>
		/// Widowed = 4 is the highest value and carries 3.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Widowed", 3, null, null, null)]
		Widowed = 4,
	}
	
	/// <summary>
	/// 'Contact'.<br />
	/// Select the contact's gender.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Contact_GenderCode
	{
		
		/// <summary>
		/// Female = 2 comes before Male = 1 by label. Its second argument is 1, again the value
		/// minus one.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Female", 1, null, null, null)]
		Female = 2,
		
		/// <summary>
		/// Male = 1 carries 0. Neither gender member uses value 0, so an unset field reads as an
		/// unnamed 0.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Male", 0, null, null, null)]
		Male = 1,
	}
	#endregion

	#region Connection

	/// <summary>
	/// 'Connection'.<br />
	/// Select the type of the record connected to.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Connection_Record2ObjectTypeCode
	{
		
		/// <summary>
		/// In this enum the attribute's second argument has no fixed link to the value. Account is
		/// value 1 with 75. The fourth argument holds the description text, and the third and fifth
		/// are null throughout. Values are sparse, ranging from 1 up to 10681, so the enum cannot
		/// be used as an array index.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Account", 75, null, "Business that represents a customer or potential customer. The company that is billed in business transactions.", null)]
		Account = 1,
		
		/// <summary>
		/// Activity = 4200 starts a run of low-4200s values. Appointment, Email, Fax, Letter,
		/// PhoneCall, Task and others fall in that range as well.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Activity", 81, null, "Task performed, or to be performed, by a user. An activity is any action for which an entry can be made on a calendar.", null)]
		Activity = 4200,
		
		/// <summary>
		/// Agreement = 10421 begins a block of consecutive values up to AgreementInvoiceSetup =
		/// 10430. Their second arguments are scattered (21, 18, 15 and so on) rather than
		/// sequential.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Agreement", 21, null, "Provides ability to store details about service agreements you have with your customers", null)]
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
		/// Appointment = 4201 is listed after the Agreement members because of label order, even
		/// though its value is far lower.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Appointment", 78, null, "Commitment representing a time interval with start/end times and duration.", null)]
		Appointment = 4201,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Booking Alert", 92, null, "Alerts that notify schedule board users of booking issues or information.", null)]
		BookingAlert = 10301,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Booking Alert Status", 101, null, "The status of a booking alert.", null)]
		BookingAlertStatus = 10302,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Booking Rule", 102, null, "Specify custom rules to be validated by the system before saving a booking record.", null)]
		BookingRule = 10304,
		
		/// <summary>
		/// BookingTimestamp = 10433 is not adjacent in value to the other Booking members, which
		/// sit at 10301 to 10304.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Booking Timestamp", 23, null, "Tracks status changes of bookings and timestamps the change of the status", null)]
		BookingTimestamp = 10433,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Campaign", 71, null, "Container for campaign activities and responses, sales literature, products, and lists to create, plan, execute, and track the results of a specific marketing campaign through its life.", null)]
		Campaign = 4400,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Campaign Activity", 72, null, "Task performed, or to be performed, by a user for planning or running a campaign.", null)]
		CampaignActivity = 4402,
		
		/// <summary>
		/// Case = 112 carries 110. The value and second argument are close, but not by any rule
		/// used elsewhere in this enum.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Case", 110, null, "Service request case associated with a contract.", null)]
		Case = 112,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Channel Access Profile Rule", 87, null, "Defines the rules for automatically associating channel access profiles to external party records.For internal use only", null)]
		ChannelAccessProfileRule = 9400,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Competitor", 104, null, "Business competing for the sale represented by a lead or opportunity.", null)]
		Competitor = 123,
		
		/// <summary>
		/// Contact = 2 is one of the small values, along with Account = 1, Opportunity = 3 and Lead
		/// = 4.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Contact", 84, null, "Person with whom a business unit has a relationship, such as customer, supplier, and colleague.", null)]
		Contact = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Contract", 67, null, "Agreement to provide customer service during a specified amount of time or number of cases.", null)]
		Contract = 1010,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Conversation", 37, null, "Tracks the interaction between the agents and customer", null)]
		Conversation = 10572,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Customer Asset", 105, null, "Specify Customer Asset.", null)]
		CustomerAsset = 10123,
		
		/// <summary>
		/// This member has a null description, so code that reads the description must handle null.
		/// Its name drops the spaces but keeps the lower-case "alert" from the label.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Customer Voice alert", 93, null, null, null)]
		CustomerVoicealert = 10245,
		
		/// <summary>
		/// The label "Customer Voice survey invite" becomes CustomerVoicesurveyinvite, because only
		/// the spaces are removed and the case is not changed.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Customer Voice survey invite", 90, null, "Activity that tracks a survey invitation sent to a person.", null)]
		CustomerVoicesurveyinvite = 10255,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Customer Voice survey response", 91, null, "Response to a survey.", null)]
		CustomerVoicesurveyresponse = 10257,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Email", 65, null, "Activity that is delivered using email protocols.", null)]
		Email = 4202,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Entitlement", 68, null, "Defines the amount and type of support a customer should receive.", null)]
		Entitlement = 9700,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Entitlement Channel", 69, null, "Defines the amount and type of support for a channel.", null)]
		EntitlementChannel = 9701,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Entitlement Template Channel", 89, null, "Contains predefined support terms for a channel to create entitlements for customers.", null)]
		EntitlementTemplateChannel = 9703,
		
		/// <summary>
		/// The label "Facility/Equipment" contains a slash, which cannot appear in an identifier,
		/// so the name joins the two words.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Facility/Equipment", 109, null, "Resource that can be scheduled.", null)]
		FacilityEquipment = 4000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Fax", 85, null, "Activity that tracks call outcome and number of pages for a fax and optionally stores an electronic copy of the document.", null)]
		Fax = 4204,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Fulfillment Preference", 97, null, "Specify time groups consisting of multiple time windows to be used for scheduling, for example.", null)]
		FulfillmentPreference = 10324,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Goal", 80, null, "Target objective for a user or a team for a specified time period.", null)]
		Goal = 9600,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Incident Type Characteristic", 24, null, "Specify characteristic insident type.", null)]
		IncidentTypeCharacteristic = 10444,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Incident Type Product", 14, null, "This entity gives the ability to pre-configure products to be added to a work order when the related incident is added to the work order", null)]
		IncidentTypeProduct = 10445,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Incident Type Service", 4, null, "This entity gives the ability to pre-configure services to be added to a work order when the related incident is added to the work order", null)]
		IncidentTypeService = 10446,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inventory Adjustment", 5, null, "Records inventory adjustments", null)]
		InventoryAdjustment = 10450,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inventory Adjustment Product", 6, null, "Records product affected by an inventory adjustment or inventory transfer", null)]
		InventoryAdjustmentProduct = 10451,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inventory Journal", 3, null, "Inventory change tracking", null)]
		InventoryJournal = 10452,
		
		/// <summary>
		/// InventoryTransfer has the same description text as InventoryAdjustment. A lookup by
		/// description can therefore match two members, and only the label or value tells them
		/// apart.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inventory Transfer", 0, null, "Records inventory adjustments", null)]
		InventoryTransfer = 10453,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Invoice", 115, null, "Order that has been billed.", null)]
		Invoice = 1090,
		
		/// <summary>
		/// IoTAlert is another member with a null description. Its neighbours in the IoT block,
		/// values 10134 to 10140, do carry descriptions.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("IoT Alert", 106, null, null, null)]
		IoTAlert = 10133,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("IoT Device", 107, null, "Represents a connected device that can be registered with an IoT provider.", null)]
		IoTDevice = 10134,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("IoT Device Category", 116, null, "Used to categorize IoT devices.", null)]
		IoTDeviceCategory = 10135,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("IoT Device Command", 117, null, "Represents an outgoing message to a device connected to an IoT provider.", null)]
		IoTDeviceCommand = 10136,
		
		/// <summary>
		/// IoTDeviceRegistrationHistory = 10140 leaves values 10137 to 10139 unused. Casting those
		/// integers yields unnamed values.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("IoT Device Registration History", 118, null, "Tracks registration activities on an IoT device.", null)]
		IoTDeviceRegistrationHistory = 10140,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Knowledge Article", 66, null, "Organizational knowledge for internal and external use.", null)]
		KnowledgeArticle = 9953,
		
		/// <summary>
		/// The description here names a CRM product. It is plain metadata text and is not used by
		/// the enum's value or its serialization.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Knowledge Base Record", 76, null, "Metadata of knowledge base (KB) articles associated with Microsoft Dynamics 365 entities.", null)]
		KnowledgeBaseRecord = 9930,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Lead", 60, null, "Prospect or potential sales opportunity. Leads are converted into accounts, contacts, or opportunities when they are qualified. Otherwise, they are deleted or archived.", null)]
		Lead = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Letter", 64, null, "Activity that tracks the delivery of a letter. The activity can contain the electronic copy of the letter.", null)]
		Letter = 4207,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Marketing List", 73, null, "Group of existing or potential customers created for a marketing campaign or other sales purposes.", null)]
		MarketingList = 4300,
		
		/// <summary>
		/// Parentheses cannot appear in identifiers, so the label's "(Deprecated)" becomes the
		/// _Deprecated suffix. The serialized name includes that suffix.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Ongoing conversation (Deprecated)", 40, null, "Tracks the interactions between the agents and customer", null)]
		Ongoingconversation_Deprecated = 10566,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Opportunity", 112, null, "Potential revenue-generating event, or sale to an account, which needs to be tracked through a sales process to completion.", null)]
		Opportunity = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Order", 114, null, "Quote that has been accepted.", null)]
		Order = 1088,
		
		/// <summary>
		/// Outboundmessage = 10681 is the largest value in this enum.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Outbound message", 39, null, "Outbound activity entity", null)]
		Outboundmessage = 10681,
		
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
		[OptionSetMetadataAttribute("Phone Call", 83, null, "Activity to track a telephone call.", null)]
		PhoneCall = 4210,
		
		/// <summary>
		/// Position = 50 is small compared with its neighbours; values in this enum are not grouped
		/// by label.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Position", 88, null, "Position of a user in the hierarchy", null)]
		Position = 50,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Postal Code", 13, null, "Specify postal codes and their relationship to territories.", null)]
		PostalCode = 10462,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Price List", 61, null, "Entity that defines pricing levels.", null)]
		PriceList = 1022,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Process Notes", 59, null, "Stores messages or notes relevant to an operation or process executed by an entity.", null)]
		ProcessNotes = 10369,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Process Session", 86, null, "Information that is generated when a dialog is run. Every time that you run a dialog, a dialog session is created.", null)]
		ProcessSession = 4710,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Product", 62, null, "Information about products and their pricing information.", null)]
		Product = 1024,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Product Inventory", 10, null, "Inventory Record", null)]
		ProductInventory = 10463,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Profile Album", 95, null, "Contains user profile images that are stored as attachments and displayed in posts.", null)]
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
		[OptionSetMetadataAttribute("Purchase Order SubStatus", 50, null, "Specify custom PO Substatuses, which can be used to specify the current PO status more precisely.", null)]
		PurchaseOrderSubStatus = 10469,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Quote", 113, null, "Formal offer for products and/or services, proposed at specific prices and related payment terms, which is sent to a prospective customer.", null)]
		Quote = 1084,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Quote Booking Incident", 51, null, "Stores the Incidents associated with Quote and Quote Booking Setup", null)]
		QuoteBookingIncident = 10470,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Quote Booking Product", 48, null, "Provides ability to store information about the products that are associated with Quote Booking Setup", null)]
		QuoteBookingProduct = 10471,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Quote Booking Service", 45, null, "Stores details about the services associated with Quote Booking Setup ", null)]
		QuoteBookingService = 10472,
		
		/// <summary>
		/// QuoteBookingServiceTask has a null description, unlike the other Quote Booking members.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Quote Booking Service Task", 46, null, null, null)]
		QuoteBookingServiceTask = 10473,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Recurring Appointment", 82, null, "The Master appointment of a recurring appointment series.", null)]
		RecurringAppointment = 4251,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Resource Group", 70, null, "Group or collection of people, equipment, and/or facilities that can be scheduled.", null)]
		ResourceGroup = 4007,
		
		/// <summary>
		/// This is the second member marked deprecated, by both its _Deprecated suffix and its
		/// description. It still serializes and casts like any other member.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Resource Restriction (Deprecated)", 41, null, "This entity is deprecated.", null)]
		ResourceRestriction_Deprecated = 10498,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Resource Territory", 103, null, "Allows to specify for which territory a resource could provide services for", null)]
		ResourceTerritory = 10320,
		
		/// <summary>
		/// RMA = 10478 keeps its upper-case label as the identifier. Its second argument, 47, is
		/// unrelated to the values of the RMA members that follow.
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
		[OptionSetMetadataAttribute("RMA SubStatus", 55, null, "Specify custom RMA substatuses, which can be used to specify the current RMA status more precisely.", null)]
		RMASubStatus = 10482,
		
		/// <summary>
		/// RTV = 10483 follows the RMA block by label. Values from 10478 to 10485 cover the RMA and
		/// RTV members.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("RTV", 52, null, "Records RTVs for products to be retuned to vendors", null)]
		RTV = 10483,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("RTV Product", 53, null, "Records products to be returned on an RTV", null)]
		RTVProduct = 10484,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("RTV Substatus", 54, null, "Specify custom RTV substatuses, which can be used to specify the current RTV status more precisely.", null)]
		RTVSubstatus = 10485,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Scheduling Group", 111, null, "Resource group or team whose members can be scheduled for a service.", null)]
		SchedulingGroup = 4005,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Service Activity", 108, null, "Activity offered by the organization to satisfy its customer's needs. Each service activity includes date, time, duration, and required resources.", null)]
		ServiceActivity = 4214,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Session", 38, null, "Session for interacting with a customer", null)]
		Session = 10581,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Ship Via", 44, null, "Specify the different shipping methods used.", null)]
		ShipVia = 10487,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Social Activity", 63, null, "For internal use only.", null)]
		SocialActivity = 4216,
		
		/// <summary>
		/// SocialProfile = 99 is one of the few two-digit values in this enum.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Social Profile", 79, null, "This entity is used to store social profile information of its associated account and contacts on different social channels.", null)]
		SocialProfile = 99,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("System User Scheduler Setting", 100, null, "Stores user-specific settings for the schedule board.", null)]
		SystemUserSchedulerSetting = 10323,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Task", 77, null, "Generic activity representing work needed to be done.", null)]
		Task = 4212,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Tax Code", 34, null, "Store tax related information. Each tax code could contain multiple child tax codes, and in that case the tax rate will be determined by the total tax of all children.", null)]
		TaxCode = 10488,
		
		/// <summary>
		/// Team = 9 and User = 8 are adjacent values but are declared far apart because of label
		/// order.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Team", 74, null, "Collection of system users that routinely collaborate. Teams can be used to simplify record sharing and provide team members with common access to organization data when team members belong to different Business Units.", null)]
		Team = 9,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Territory", 94, null, "Territory represents sales regions.", null)]
		Territory = 2013,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Time Group Detail", 98, null, "Specify individual time windows under a time group.", null)]
		TimeGroupDetail = 10325,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Time Off Request", 35, null, "Specify time resource time off request.", null)]
		TimeOffRequest = 10490,
		
		/// <summary>
		/// User = 8 carries 96. As elsewhere in this enum, the two numbers do not relate by a fixed
		/// offset.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("User", 96, null, "Person with access to the Microsoft CRM system and who owns objects in the Microsoft CRM database.", null)]
		User = 8,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Warehouse", 36, null, "Warehouses where inventory products are stored and managed", null)]
		Warehouse = 10492,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Work Order", 33, null, "Work orders store all information about the job performed for an account. Stores incident details, resource, expenses, tasks, communications, billing and more", null)]
		WorkOrder = 10493,
		
		/// <summary>
		/// This is the third deprecated member. The values around it, 10493 to 10500, skip 10495
		/// and 10498, and 10498 belongs to ResourceRestriction_Deprecated.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Work Order Characteristic (Deprecated)", 30, null, "This entity is deprecated.", null)]
		WorkOrderCharacteristic_Deprecated = 10494,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Work Order Incident", 31, null, "Specify work order incidents reported to you by the client. These are also referred to as problem codes.", null)]
		WorkOrderIncident = 10496,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Work Order Product", 32, null, "In this entity you record all the products proposed and used for a work order", null)]
		WorkOrderProduct = 10497,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Work Order Service", 42, null, "Record all services proposed and performed for work order", null)]
		WorkOrderService = 10499,
		
		/// <summary>
		/// WorkOrderServiceTask = 10500 is the last member by label. It is not the highest value,
		/// which belongs to Outboundmessage.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Work Order Service Task", 43, null, "Store service tasks that are to be performed for this work order", null)]
		WorkOrderServiceTask = 10500,
	}
	
	/// <summary>
	/// 'Connection'.<br />
	/// Select the status of the connection.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Connection_StatusCode
	{
		
		/// <summary>
		/// Active = 1 and Inactive = 2 carry 0 and 1. The status value 0 names no member, so
		/// default(Connection_StatusCode) is neither Active nor Inactive.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		/// <summary>
		/// Inactive = 2 is the highest status value. A cast from any other nonzero int gives an
		/// unnamed value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	#endregion

	#region ConnectorType

	/// <summary>
	/// 'ConnectorType'.<br />
	/// Connector Type as Custom Connector or Not specified
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ConnectorType
	{
		
		/// <summary>
		/// CustomConnector = 1 carries 0, while NotSpecified = 0 carries 1. The second argument
		/// here runs opposite to the value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("CustomConnector", 0, null, null, null)]
		CustomConnector = 1,
		
		/// <summary>
		/// NotSpecified = 0 is default(ConnectorType), so an uninitialized field of this type reads
		/// as NotSpecified, not as CustomConnector.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("NotSpecified", 1, null, null, null)]
		NotSpecified = 0,
	}
	#endregion

	#region ConstraintBasedGroup

	/// <summary>
	/// 'ConstraintBasedGroup'.<br />
	/// Indicates the type of constraint-based group.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ConstraintBasedGroup_GroupTypeCode
	{
		
		/// <summary>
		/// In this enum the attribute's second argument equals the value, as with Dynamic = 1 and
		/// 1, unlike the offset of one used in the Contact enums.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Dynamic", 1, null, null, null)]
		Dynamic = 1,
		
		/// <summary>
		/// Hidden = 2 is the highest group-type value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Hidden", 2, null, null, null)]
		Hidden = 2,
		
		/// <summary>
		/// Static = 0 is default(ConstraintBasedGroup_GroupTypeCode), so an unset field of this
		/// type reads as Static.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Static", 0, null, null, null)]
		Static = 0,
	}
	#endregion

	#endregion
}
