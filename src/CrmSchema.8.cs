#pragma warning disable CS1591

namespace CrmEarlyBound
{
	/// <summary>
	/// 'msdyn_ParameterType'.<br />
	/// Not supported
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_ParameterType
	{
		
		/// <summary>
		/// The integer value identifies the option, not the declaration order: Json is declared
		/// first but is 690970001. Its second argument, 1, equals the value minus 690970000, a
		/// relation that holds for all three members of this enum.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Json", 1, null, null, null)]
		Json = 690970001,
		
		/// <summary>
		/// StringList holds the lowest value, 690970000, and second argument 0. EnumMember sets no
		/// Value, so DataContractSerializer writes the member name StringList, and renaming it
		/// changes the serialized text even though the integer stays the same.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("String List", 0, null, null, null)]
		StringList = 690970000,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Xml", 2, null, null, null)]
		Xml = 690970002,
	}
	
	/// <summary>
	/// 'msdyn_PaymentType'.<br />
	/// Use this field to specify what kind of payment was used to pay the invoice (cash, check, and so forth).
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_PaymentType
	{
		
		/// <summary>
		/// Cash through Other use the consecutive values 690970000 to 690970003. Each second
		/// argument is the value minus 690970000, so CreditCard at 690970002 gives 2.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Cash", 0, null, null, null)]
		Cash = 690970000,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Check", 1, null, null, null)]
		Check = 690970001,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Credit Card", 2, null, null, null)]
		CreditCard = 690970002,
		
		/// <summary>
		/// No member has the value 0, so an unassigned field or default(msdyn_PaymentType) holds a
		/// number that matches none of these names and prints as 0.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Other", 3, null, null, null)]
		Other = 690970003,
	}
	
	/// <summary>
	/// 'msdyn_Personalsoundsetting_StatusCode'.<br />
	/// Reason for the status of the Personal Sound Setting
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_Personalsoundsetting_StatusCode
	{
		
		/// <summary>
		/// The status-reason enums in this file use the small values Active = 1 and Inactive = 2,
		/// with second arguments one lower, 0 and 1.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// 'msdyn_PoolType'.<br />
	/// Select the pool type for this pool.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_PoolType
	{
		
		/// <summary>
		/// Every member of this enum passes the string '#0000ff' as its third argument, while many
		/// other enums here pass null in that place, so code reading that argument must allow both.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Account", 0, "#0000ff", null, null)]
		Account = 192350000,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Contact", 1, "#0000ff", null, null)]
		Contact = 192350001,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Equipment", 3, "#0000ff", null, null)]
		Equipment = 192350003,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Facility", 4, "#0000ff", null, null)]
		Facility = 192350004,
		
		/// <summary>
		/// User is declared last by name but has value 192350002 and second argument 2. In value
		/// order it sits between Contact, at 192350001 with 1, and Equipment, at 192350003 with 3.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("User", 2, "#0000ff", null, null)]
		User = 192350002,
	}
	
	/// <summary>
	/// 'msdyn_PostAlbum_StatusCode'.<br />
	/// Reason for the status of the Post Album
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_PostAlbum_StatusCode
	{
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		/// <summary>
		/// Inactive = 2 matches the same number in the other status-reason enums, but each enum is
		/// a distinct C# type, so a value must be cast through int to move between them.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// 'msdyn_PostConfig_StatusCode'.<br />
	/// Reason for the status of the Post Configuration
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_PostConfig_StatusCode
	{
		
		/// <summary>
		/// This is the same Active and Inactive pair as above. The integers 1 and 2 must stay
		/// unchanged, because a cast from a stored integer selects the member by value alone.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// 'msdyn_PostRuleConfig_StatusCode'.<br />
	/// Reason for the status of the Post Config rule
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_PostRuleConfig_StatusCode
	{
		
		/// <summary>
		/// This repeats the 1 and 2 status pair. Enum.IsDefined on this type returns false for any
		/// other integer, including 0.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// 'msdyn_PriceListEntity'.<br />
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_PriceListEntity
	{
		
		/// <summary>
		/// Customer is declared before Organization only because members are ordered by name.
		/// Organization has the lowest value, 192350000, and second argument 0.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Customer", 1, null, null, null)]
		Customer = 192350001,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Organization", 0, null, null, null)]
		Organization = 192350000,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Project", 3, null, null, null)]
		Project = 192350003,
		
		/// <summary>
		/// The C# name Salesdocument is the label 'Sales document' without its space. Only the
		/// label text in the attribute keeps the space.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Sales document", 2, null, null, null)]
		Salesdocument = 192350002,
	}
	
	/// <summary>
	/// 'msdyn_PricingDimensionType'.<br />
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_PricingDimensionType
	{
		
		/// <summary>
		/// Two options only. The labels 'Amount-based' and 'Markup-based' contain hyphens that the
		/// member names drop, and the second arguments 0 and 1 follow the values 192350000 and
		/// 192350001.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Amount-based", 0, "#0000ff", null, null)]
		Amountbased = 192350000,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Markup-based", 1, "#0000ff", null, null)]
		Markupbased = 192350001,
	}
	
	/// <summary>
	/// 'msdyn_ProductCostOrder'.<br />
	/// Not supported
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_ProductCostOrder
	{
		
		/// <summary>
		/// CurrentStandard is 690970001 with second argument 1, while StandardCurrent is 690970000
		/// with 0. Here the alphabetical declaration order is the reverse of the value order.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Current/Standard", 1, null, null, null)]
		CurrentStandard = 690970001,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Standard/Current", 0, null, null, null)]
		StandardCurrent = 690970000,
	}
	
	/// <summary>
	/// 'msdyn_ProjectContractStatus'.<br />
	/// Reason for the status of the project contract.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_ProjectContractStatus
	{
		
		/// <summary>
		/// The fourth argument holds a text of the form 'Equivalent to X - Y'. Abandoned and Lost
		/// share 'Equivalent to Canceled - No money', so that text cannot tell them apart; only the
		/// integers 192350006 and 192350005 do.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Abandoned", 6, null, "Equivalent to Canceled - No money", null)]
		Abandoned = 192350006,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Completed", 4, null, "Equivalent to Fulfilled - Complete", null)]
		Completed = 192350004,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Confirmed", 3, null, "Equivalent to Submitted - In progress", null)]
		Confirmed = 192350003,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Draft", 0, null, "Equivalent to Active - New", null)]
		Draft = 192350000,
		
		/// <summary>
		/// Inreview and Onhold likewise share 'Equivalent to Active - Pending'. Across this enum
		/// the second argument equals the value minus 192350000, so Onhold at 192350002 gives 2.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("In review", 1, null, "Equivalent to Active - Pending", null)]
		Inreview = 192350001,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Lost", 5, null, "Equivalent to Canceled - No money", null)]
		Lost = 192350005,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("On hold", 2, null, "Equivalent to Active - Pending", null)]
		Onhold = 192350002,
	}
	
	/// <summary>
	/// 'msdyn_ProjectInvoiceStatus'.<br />
	/// Reason for the status of the Project.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_ProjectInvoiceStatus
	{
		
		/// <summary>
		/// Draft, InReview, Confirmed and InvoicePaid occupy 192350000 to 192350003, with second
		/// arguments 0 to 3. Confirmed is declared first only because of name order.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Confirmed", 2, null, null, null)]
		Confirmed = 192350002,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Draft", 0, null, null, null)]
		Draft = 192350000,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("In Review", 1, null, null, null)]
		InReview = 192350001,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Invoice Paid", 3, null, null, null)]
		InvoicePaid = 192350003,
	}
	
	/// <summary>
	/// 'msdyn_ProjectTaskStatusIndicators'.<br />
	/// Select the status of the project.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_ProjectTaskStatusIndicators
	{
		
		/// <summary>
		/// The fourth argument gives a short text for each colour name, such as 'On track' for
		/// Green and 'Off track' for Red. The second arguments again equal the value minus
		/// 192350000.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Green", 0, null, "On track", null)]
		Green = 192350000,
		
		/// <summary>
		/// None is 192350003, not 0, so a field left at its default does not equal
		/// msdyn_ProjectTaskStatusIndicators.None, and its fourth argument is 'N/A'.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("None", 3, null, "N/A", null)]
		None = 192350003,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Red", 2, null, "Off track", null)]
		Red = 192350002,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Yellow", 1, null, "Partly off/on track", null)]
		Yellow = 192350001,
	}
	
	/// <summary>
	/// 'msdyn_PropertyType'.<br />
	/// Select what type of data is stored in the property.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_PropertyType
	{
		
		/// <summary>
		/// Boolean and String are valid member names here. Code reaches them as
		/// msdyn_PropertyType.Boolean and msdyn_PropertyType.String, which keeps them apart from
		/// the System types of the same names.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Boolean", 2, "#0000ff", null, null)]
		Boolean = 192350002,
		
		/// <summary>
		/// Datetime is labelled 'Date/time'. A slash is not valid in a C# identifier, so only the
		/// attribute label keeps it.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Date/time", 3, "#0000ff", null, null)]
		Datetime = 192350003,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Number", 0, "#0000ff", null, null)]
		Number = 192350000,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("String", 1, "#0000ff", null, null)]
		String = 192350001,
	}
	
	/// <summary>
	/// 'msdyn_Purchase order productStatus'.<br />
	/// Status of the purchase order.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_PurchaseOrderProductStatus
	{
		
		/// <summary>
		/// Pending, Received and Canceled are 690970000, 690970001 and 690970002, with second
		/// arguments 0, 1 and 2. msdyn_RMAProductStatus below declares the same names, values and
		/// labels but is a separate type.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Canceled", 2, null, null, null)]
		Canceled = 690970002,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Pending", 0, null, null, null)]
		Pending = 690970000,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Received", 1, null, null, null)]
		Received = 690970001,
	}
	
	/// <summary>
	/// 'msdyn_QueueAssignmentStrategy'.<br />
	/// Select the assignment strategy for workstream queue.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_QueueAssignmentStrategy
	{
		
		/// <summary>
		/// CustomAssignmentConfiguration is declared first by name but holds the highest value,
		/// 192350002, and second argument 2. OmnichannelAssignment is 192350000 with 0.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Custom Assignment Configuration", 2, "#0000ff", null, null)]
		CustomAssignmentConfiguration = 192350002,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Omnichannel Assignment", 0, "#0000ff", null, null)]
		OmnichannelAssignment = 192350000,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Round Robin", 1, "#0000ff", null, null)]
		RoundRobin = 192350001,
	}
	
	/// <summary>
	/// 'msdyn_RMAProcessingAction'.<br />
	/// Select the physical processing activity that should be taken with the RMA re
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_RMAProcessingAction
	{
		
		/// <summary>
		/// CreateRTV at 690970000 has second argument 0. The members keep the value-minus-690970000
		/// relation, so ChangeAssetOwnership at 690970002 gives 2.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Change Asset Ownership", 2, null, null, null)]
		ChangeAssetOwnership = 690970002,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Create RTV", 0, null, null, null)]
		CreateRTV = 690970000,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Return to Warehouse", 1, null, null, null)]
		ReturntoWarehouse = 690970001,
	}
	
	/// <summary>
	/// 'msdyn_RMAProductStatus'.<br />
	/// The status of the RMA product, this is different from the system status in that the system status reflects the "processing
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_RMAProductStatus
	{
		
		/// <summary>
		/// The numbers are identical to msdyn_PurchaseOrderProductStatus, yet converting between
		/// the two types needs a cast through int. That conversion keeps its meaning only because
		/// each value carries the same label in both.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Canceled", 2, null, null, null)]
		Canceled = 690970002,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Pending", 0, null, null, null)]
		Pending = 690970000,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Received", 1, null, null, null)]
		Received = 690970001,
	}
	
	/// <summary>
	/// 'msdyn_RMASystemStatus'.<br />
	/// TThe system status of the RMA record.  This is the primary status code.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_RMASystemStatus
	{
		
		/// <summary>
		/// Same-named members differ in value across these RMA enums. Canceled here is 690970001,
		/// and casting that integer to msdyn_RMAProductStatus yields Received, not Canceled.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Canceled", 1, null, null, null)]
		Canceled = 690970001,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Pending", 0, null, null, null)]
		Pending = 690970000,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Products Received", 2, null, null, null)]
		ProductsReceived = 690970002,
	}
	
	/// <summary>
	/// 'msdyn_RTVSystemStatus'.<br />
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_RTVSystemStatus
	{
		
		/// <summary>
		/// Five states run from Draft at 690970000 to Canceled at 690970004. The second argument
		/// equals the value minus 690970000, so Shipped at 690970002 is 2 and Received at 690970003
		/// is 3.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Approved", 1, null, null, null)]
		Approved = 690970001,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Canceled", 4, null, null, null)]
		Canceled = 690970004,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Draft", 0, null, null, null)]
		Draft = 690970000,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Received", 3, null, null, null)]
		Received = 690970003,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Shipped", 2, null, null, null)]
		Shipped = 690970002,
	}
	
	/// <summary>
	/// 'msdyn_RequirementDependencyType'.<br />
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_RequirementDependencyType
	{
		
		/// <summary>
		/// This is the only member, and its fourth argument describes when it applies.
		/// Enum.IsDefined accepts only 192350000 for this type.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Start After End", 0, "#0000ff", "Used when the dependent requirement needs to start after the end of the other requirement.", null)]
		StartAfterEnd = 192350000,
	}
	
	/// <summary>
	/// 'msdyn_RequirementStatus'.<br />
	/// Not supported
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_RequirementStatus1
	{
		
		/// <summary>
		/// Active, Completed and Canceled are 690970000, 690970001 and 690970002. Completed
		/// precedes Canceled by value even though it follows it in declaration.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Active", 0, "#0000ff", null, null)]
		Active = 690970000,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Canceled", 2, "#0000ff", null, null)]
		Canceled = 690970002,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Completed", 1, "#0000ff", null, null)]
		Completed = 690970001,
	}
	
	/// <summary>
	/// 'msdyn_ResourceScheduleSource'.<br />
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_ResourceScheduleSource
	{
		
		/// <summary>
		/// The second argument does not follow the value in this enum. Manual is 690970003 but has
		/// 4, and ordering by the second argument gives ResourceSchedulingOptimization,
		/// SystemAgreementSchedule, ScheduleBoard, Mobile, Manual, ScheduleAssistant.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Manual", 4, null, null, null)]
		Manual = 690970003,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Mobile", 3, null, null, null)]
		Mobile = 690970002,
		
		/// <summary>
		/// ResourceSchedulingOptimization uses 192350000 while every other member uses the
		/// 6909700xx range. The values are not contiguous, so a range test such as value &gt;=
		/// 690970000 would leave this member out.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Resource Scheduling Optimization", 0, null, null, null)]
		ResourceSchedulingOptimization = 192350000,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Schedule Assistant", 5, null, null, null)]
		ScheduleAssistant = 690970004,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Schedule Board", 2, null, null, null)]
		ScheduleBoard = 690970001,
		
		/// <summary>
		/// SystemAgreementSchedule has the highest value, 690970005, yet second argument 1, so
		/// sorting by value and sorting by the second argument give different orders.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("System - Agreement Schedule", 1, null, null, null)]
		SystemAgreementSchedule = 690970005,
	}
	
	/// <summary>
	/// 'msdyn_Routingconfigurationsteptype'.<br />
	/// Select the type of routing step required to obtain information for routing work-item
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_Routingconfigurationsteptype
	{
		
		/// <summary>
		/// Enrichment (0), Skillidentification (1) and Queueidentification (2) follow the values
		/// 192350000 to 192350002. The fourth argument gives a one-line text for each step.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Enrichment", 0, "#0000ff", "Enriches the work-item", null)]
		Enrichment = 192350000,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Queue identification", 2, "#0000ff", "Identifies the queue for the work-item", null)]
		Queueidentification = 192350002,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Skill identification", 1, "#0000ff", "Identifies the skills for the work-item", null)]
		Skillidentification = 192350001,
	}
	
	/// <summary>
	/// 'msdyn_Rulesetauthoringmode'.<br />
	/// Select the configuration control to be used to construct this rule set
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_Rulesetauthoringmode
	{
		
		/// <summary>
		/// This is a single option at 192350000, so any other integer cast to this type is
		/// undefined.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Decision list", 0, "#0000ff", "Configure rule set with decision list control", null)]
		Decisionlist = 192350000,
	}
	
	/// <summary>
	/// 'msdyn_SLAType'.<br />
	/// Not supported
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_SLAType
	{
		
		/// <summary>
		/// This is a single option at 690970000, with second argument 0 and the '#0000ff' third
		/// argument.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Arrival Time", 0, "#0000ff", null, null)]
		ArrivalTime = 690970000,
	}
	
	/// <summary>
	/// 'msdyn_SMSProvider'.<br />
	/// Select the service provider for SMS
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_SMSProvider
	{
		
		/// <summary>
		/// TeleSign has the lower value, 192350000, but second argument 1, while Twilio at
		/// 192350001 has 0, so value order and second-argument order are reversed.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("TeleSign", 1, "#0000ff", "TeleSign SMS provider", null)]
		TeleSign = 192350000,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Twilio", 0, "#0000ff", "Twilio SMS provider", null)]
		Twilio = 192350001,
	}
	
	/// <summary>
	/// 'msdyn_Schedule'.<br />
	/// Not supported
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_Schedule
	{
		
		/// <summary>
		/// ScheduleNotAvailable is 192350000 with second argument 0. The three estimate members
		/// follow with offsets 1 to 3 in both value and second argument.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Estimated To Finish Early", 1, null, null, null)]
		EstimatedToFinishEarly = 192350001,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Estimated To Finish Late", 2, null, null, null)]
		EstimatedToFinishLate = 192350002,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Estimated To Finish On Schedule", 3, null, null, null)]
		EstimatedToFinishOnSchedule = 192350003,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Schedule Not Available", 0, null, null, null)]
		ScheduleNotAvailable = 192350000,
	}
	
	/// <summary>
	/// 'msdyn_Scope'.<br />
	/// Select the scope of the workstream for routing information
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_Scope
	{
		
		/// <summary>
		/// Global at 837500000 and Workstream at 837500001 use a different base from the 1923500xx
		/// and 6909700xx values elsewhere. No enum here shares a value range with another by rule.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Global", 0, "#0000ff", null, null)]
		Global = 837500000,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Workstream", 1, "#0000ff", null, null)]
		Workstream = 837500001,
	}
	
	/// <summary>
	/// 'msdyn_ServiceAppointmentStatus'.<br />
	/// The service appointment status is the high-level status of the service appoi
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_ServiceAppointmentStatus
	{
		
		/// <summary>
		/// Values run from 3 to 10 with no member at 5: Pending 3, Reserved 4, InProgress 6,
		/// Arrived 7, Completed 8, Canceled 9, NoShow 10. The second argument counts 0 to 6 over
		/// that same order, so Arrived at 7 maps to 3.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Arrived", 3, null, null, null)]
		Arrived = 7,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Canceled", 5, null, null, null)]
		Canceled = 9,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Completed", 4, null, null, null)]
		Completed = 8,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("In Progress", 2, null, null, null)]
		InProgress = 6,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("No Show", 6, null, null, null)]
		NoShow = 10,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Pending", 0, null, null, null)]
		Pending = 3,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Reserved", 1, null, null, null)]
		Reserved = 4,
	}
	
	/// <summary>
	/// 'msdyn_SessionData_StatusCode'.<br />
	/// Reason for the status of the Session Data
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_SessionData_StatusCode
	{
		
		/// <summary>
		/// Active is 1 and Inactive is 2, with second arguments 0 and 1, as in the other
		/// status-reason enums.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// 'msdyn_SessionParticipantData_StatusCode'.<br />
	/// Reason for the status of the Session Participant Data
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_SessionParticipantData_StatusCode
	{
		
		/// <summary>
		/// This is the same 1 and 2 pair. Enum.IsDefined rejects 0, so an unassigned field of this
		/// type is not a listed status.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// 'msdyn_SessionTypeOptions'.<br />
	/// Not supported
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_SessionTypeOptions
	{
		
		/// <summary>
		/// Generic is 0, so default(msdyn_SessionTypeOptions) and any unassigned field of this type
		/// read as Generic. Entity is 1 with second argument 0, the reverse of the value order.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Entity", 0, "#0000ff", null, null)]
		Entity = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Generic", 1, "#0000ff", null, null)]
		Generic = 0,
	}
	
	/// <summary>
	/// 'msdyn_Streamsource'.<br />
	/// Select stream source type
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_Streamsource
	{
		
		/// <summary>
		/// Values spread across several bases: Livechat 192360000, Voice 192370000, Video 192380000
		/// and Cobrowse 192390000. No arithmetic on the value recovers the second argument, which
		/// runs 0 to 13 across the fourteen members.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Co-browse", 4, "#0000ff", "Connect with customers via Co-browse channel option", null)]
		Cobrowse = 192390000,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Custom", 12, "#0000ff", "Connect with customers via Custom channel option", null)]
		Custom = 192350002,
		
		/// <summary>
		/// EntityRecords has 192350000 and second argument 0. It and Twitter pass null as the
		/// fourth argument, unlike the members that carry a 'Connect with customers via ...' text.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Entity Records", 0, "#0000ff", null, null)]
		EntityRecords = 192350000,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Facebook", 7, "#0000ff", "Connect with customers via Facebook channel option", null)]
		Facebook = 192330000,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("LINE", 8, "#0000ff", "Connect with customers via LINE channel option", null)]
		LINE = 192310000,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Live chat", 1, "#0000ff", "Connect with customers via Live chat channel option", null)]
		Livechat = 192360000,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Microsoft Teams", 13, "#0000ff", "Connect with customers via Teams channel option", null)]
		MicrosoftTeams = 19241000,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Screen sharing", 5, "#0000ff", "Connect with customers via Screen sharing channel option", null)]
		Screensharing = 192400000,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("SMS", 6, "#0000ff", "Connect with customers via SMS channel option", null)]
		SMS = 192340000,
		
		/// <summary>
		/// Twitter at 192350001 and Custom at 192350002 sit next to EntityRecords numerically, but
		/// their second arguments are 11 and 12.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Twitter", 11, "#0000ff", null, null)]
		Twitter = 192350001,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Video", 3, "#0000ff", "Connect with customers via Video channel option", null)]
		Video = 192380000,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Voice", 2, "#0000ff", "Connect with customers via Voice channel option", null)]
		Voice = 192370000,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("WeChat", 10, "#0000ff", "Connect with customers via WeChat channel option", null)]
		WeChat = 192320000,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("WhatsApp", 9, "#0000ff", "Connect with customers via WhatsApp channel option", null)]
		WhatsApp = 192300000,
	}
	
	/// <summary>
	/// 'msdyn_SuggestedPriority'.<br />
	/// Suggested priority of a suggestion
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_SuggestedPriority
	{
		
		/// <summary>
		/// Calculating, High, Low and NoSuggestions take second arguments equal to the value minus
		/// 192350000. High is 192350001 and Low is 192350002, so a numeric comparison puts High
		/// below Low.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Calculating", 0, "#0000ff", null, null)]
		Calculating = 192350000,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("High", 1, "#0000ff", null, null)]
		High = 192350001,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Low", 2, "#0000ff", null, null)]
		Low = 192350002,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("No Suggestions", 3, "#0000ff", null, null)]
		NoSuggestions = 192350003,
	}
	
	/// <summary>
	/// 'msdyn_SuggestionControlType'.<br />
	/// Type of suggestion controls 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_SuggestionControlType
	{
		
		/// <summary>
		/// This is a single member at 192360000, with second argument 0.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Adaptive Card", 0, "#0000ff", null, null)]
		AdaptiveCard = 192360000,
	}
	
	/// <summary>
	/// 'msdyn_SuggestionType'.<br />
	/// Suggestion Type of a suggestion
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_SuggestionType
	{
		
		/// <summary>
		/// The fourth argument repeats each label, except for SimilarCaseSuggestion, whose text
		/// ends in 'Suggestions'. The second arguments equal the value minus 192360000.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Bot Suggestion", 2, "#0000ff", "Bot Suggestion", null)]
		BotSuggestion = 192360002,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Knowledge Article Suggestion", 0, "#0000ff", "Knowledge Article Suggestion", null)]
		KnowledgeArticleSuggestion = 192360000,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Similar Case Suggestion", 1, "#0000ff", "Similar Case Suggestions", null)]
		SimilarCaseSuggestion = 192360001,
	}
	
	/// <summary>
	/// 'msdyn_TeamsCollaboration_StatusCode'.<br />
	/// Reason for the status of the Teams collaboration
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_TeamsCollaboration_StatusCode
	{
		
		/// <summary>
		/// Active is 1 and Inactive is 2, with second arguments 0 and 1, matching the other
		/// status-reason enums.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// 'msdyn_TimeCostActualsSource'.<br />
	/// When to calculate actual time and costs
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_TimeCostActualsSource
	{
		
		/// <summary>
		/// The values 192354000 and 192354001 take second arguments 0 and 1. The label and the
		/// fourth argument carry the same text for both members.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Booking Journals on Post of Work Order", 0, "#0000ff", "Booking Journals on Post of Work Order", null)]
		BookingJournalsonPostofWorkOrder = 192354000,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Work Order Time Entry Approval", 1, "#0000ff", "Work Order Time Entry Approval", null)]
		WorkOrderTimeEntryApproval = 192354001,
	}
	
	/// <summary>
	/// 'msdyn_TimeEntryGenerationStrategy'.<br />
	/// Time entries generation type
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_TimeEntryGenerationStrategy
	{
		
		/// <summary>
		/// AutoGeneratefromBookingTimestamps is declared first by name but is 192355201 with second
		/// argument 1. Manual is 192355200 with 0.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Auto-Generate from Booking Timestamps", 1, "#0000ff", "Select this option in order for the system to automatically generate time entries based on booking timestamps.", null)]
		AutoGeneratefromBookingTimestamps = 192355201,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Manual", 0, "#0000ff", "Select this option to manually generate time entries of bookings.", null)]
		Manual = 192355200,
	}
	
	/// <summary>
	/// 'msdyn_TimeEntrySourceType'.<br />
	/// Generate time entry from project task type, booking, booking journal or work order
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_TimeEntrySourceType
	{
		
		/// <summary>
		/// FieldService at 192354000 has second argument 1, and ProjectService at 192351000 has 0.
		/// The values are 3000 apart, and only FieldService has a fourth-argument text.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Field Service", 1, "#0000ff", "Field Service", null)]
		FieldService = 192354000,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Project Service", 0, "#0000ff", null, null)]
		ProjectService = 192351000,
	}
	
	/// <summary>
	/// 'msdyn_TimeRangeType'.<br />
	/// Not supported
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_TimeRangeType
	{
		
		/// <summary>
		/// Hours at 192350000 takes second argument 0, Days 1 and Latest 2, each matching the value
		/// minus 192350000.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Days", 1, "#0000ff", null, null)]
		Days = 192350001,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Hours", 0, "#0000ff", null, null)]
		Hours = 192350000,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Latest", 2, "#0000ff", null, null)]
		Latest = 192350002,
	}
	
	/// <summary>
	/// 'msdyn_TimestampFrequency'.<br />
	/// Frequency of generating timestamps
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_TimestampFrequency
	{
		
		/// <summary>
		/// PerBookingStatusChange at 192350000 is 0 and PerFieldServiceStatusChange at 192350001 is
		/// 1. Each fourth argument repeats the label.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Per Booking Status Change", 0, "#0000ff", "Per Booking Status Change", null)]
		PerBookingStatusChange = 192350000,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Per Field Service Status Change", 1, "#0000ff", "Per Field Service Status Change", null)]
		PerFieldServiceStatusChange = 192350001,
	}
	
	/// <summary>
	/// 'msdyn_TransactionClassification'.<br />
	/// Use this field to specify the type of transaction.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_TransactionClassification
	{
		
		/// <summary>
		/// Two value ranges are mixed here. Commission, Additional and Tax are 690970000 to
		/// 690970002, with second arguments 0 to 2 and '#0000ff' as third argument; Time, Expense,
		/// Material, Milestone and Fee are 192350000 to 192350004, with 3 to 7 and null there.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Additional", 1, "#0000ff", null, null)]
		Additional = 690970001,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Commission", 0, "#0000ff", null, null)]
		Commission = 690970000,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Expense", 4, null, null, null)]
		Expense = 192350001,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Fee", 7, null, null, null)]
		Fee = 192350004,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Material", 5, null, null, null)]
		Material = 192350002,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Milestone", 6, null, null, null)]
		Milestone = 192350003,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Tax", 2, "#0000ff", null, null)]
		Tax = 690970002,
		
		/// <summary>
		/// Time, at 192350000, has the smallest value in the enum yet second argument 3. Sorting by
		/// value therefore puts the 1923500xx group ahead of the 6909700xx group.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Time", 3, null, null, null)]
		Time = 192350000,
	}
	
	/// <summary>
	/// 'msdyn_TransactionTypeCode'.<br />
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_TransactionTypeCode
	{
		
		/// <summary>
		/// Values start at 192350000 for Cost and then jump to 192350004. No member uses 192350001
		/// to 192350003, so those integers are undefined for this type.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Billed Sales", 3, null, null, null)]
		BilledSales = 192350006,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Cost", 0, null, null, null)]
		Cost = 192350000,
		
		/// <summary>
		/// Past Cost, the second argument is the value minus 192350003. ProjectContract 192350004
		/// gives 1, and InterOrganizationalSales 192350008 gives 5.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Inter-Organizational Sales", 5, null, null, null)]
		InterOrganizationalSales = 192350008,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Project Contract", 1, null, null, null)]
		ProjectContract = 192350004,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Resourcing Unit Cost", 4, null, null, null)]
		ResourcingUnitCost = 192350007,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Unbilled Sales", 2, null, null, null)]
		UnbilledSales = 192350005,
	}
	
	/// <summary>
	/// 'msdyn_TravelChargeType'.<br />
	/// Not supported
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_TravelChargeType
	{
		
		/// <summary>
		/// Hourly (690970000), Mileage (690970001), Fixed (690970002) and None (690970003) take
		/// second arguments 0 to 3. None is not 0, so an unset field does not read as None.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Fixed", 2, null, null, null)]
		Fixed = 690970002,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Hourly", 0, null, null, null)]
		Hourly = 690970000,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Mileage", 1, null, null, null)]
		Mileage = 690970001,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("None", 3, null, null, null)]
		None = 690970003,
	}
	
	/// <summary>
	/// 'msdyn_TravelTimeType'.<br />
	/// Not supported
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_TravelTimeType
	{
		
		/// <summary>
		/// Each of the four options has a second argument equal to the value minus 192350000.
		/// Approximate is declared first, yet it is the last, at 192350003 and 3.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Approximate", 3, "#0000ff", null, null)]
		Approximate = 192350003,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Bing Maps with historical traffic", 1, "#0000ff", null, null)]
		BingMapswithhistoricaltraffic = 192350001,
		
		/// <summary>
		/// The two Bing Maps members differ only by 'with' and 'without' in their names.
		/// BingMapswithouthistoricaltraffic is 192350000 with 0, and the other is 192350001 with 1.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Bing Maps without historical traffic", 0, "#0000ff", null, null)]
		BingMapswithouthistoricaltraffic = 192350000,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Custom Map Provider", 2, "#0000ff", null, null)]
		CustomMapProvider = 192350002,
	}
}
#pragma warning restore CS1591
