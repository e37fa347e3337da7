/*
 * Defines enums that give names to fixed integer codes, all in the CrmEarlyBound namespace. Each
 * enum is marked for data-contract serialization. Each member carries EnumMemberAttribute and an
 * OptionSetMetadataAttribute holding a label, an integer, an optional color string and an optional
 * description. Most enums are two-member status lists with Active = 1 and Inactive = 2, while the
 * rest use large offset values such as 192350000, 100000000 or 690970000. There are no methods and
 * no shared state, so nothing here depends on call order; the types only constrain and label
 * integer values.
 */
namespace CrmEarlyBound
{
	/// <summary>
	/// In this status enum the second OptionSetMetadataAttribute argument starts at 0 while the
	/// enum value starts at 1. The two are not interchangeable: Active has argument 0 but value 1,
	/// and Inactive has argument 1 but value 2.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_propertyassetassociation_StatusCode
	{
		/// <summary>
		/// EnumMemberAttribute with no Value set makes data-contract serialization write the member
		/// name. Renaming Active changes the serialized text, while renumbering it changes only the
		/// integer. DataContractSerializer can't serialize a member added to a DataContract enum
		/// without this attribute.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// No member of this enum equals zero. default(msdyn_propertylog_StatusCode), and any
	/// uninitialized field of this type, therefore holds 0, which is neither Active nor Inactive. A
	/// switch over such a value needs a default branch to reach that case.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_propertylog_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// C# accepts any int cast to this type. (msdyn_propertytemplateassociation_StatusCode)3
	/// compiles and runs, matches no named member, and its ToString returns "3". Enum.IsDefined is
	/// the call that tells such a value apart from Active and Inactive.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_propertytemplateassociation_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null)]
		Inactive = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_provider_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// These status enums are separate types with no implicit conversion between them, even though
	/// they use the same numbers. Moving a value from msdyn_purchaseorder_StatusCode to
	/// msdyn_purchaseorderbill_StatusCode takes a cast through int. The meaning carries over only
	/// because both declare Active = 1 and Inactive = 2.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_purchaseorder_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null)]
		Inactive = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_purchaseorderbill_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null)]
		Inactive = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_purchaseorderproduct_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// No FlagsAttribute is applied, so values are not meant to be combined. Active | Inactive
	/// evaluates to 3, which is not a named member, and ToString prints it as "3" rather than as a
	/// list of names.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_purchaseorderreceipt_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null)]
		Inactive = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_purchaseorderreceiptproduct_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// Enum.Parse matches member names case-sensitively by default, so "active" fails unless
	/// ignoreCase is passed. A numeric string such as "2" parses to Inactive because Enum.Parse
	/// also accepts the integer form.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_purchaseordersubstatus_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null)]
		Inactive = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_questionsequence_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// Entity is declared first, but Messaging has both the smaller value and the smaller integer
	/// argument, 0 against 1. Enum.GetValues sorts by value, so it returns Messaging before Entity,
	/// unlike the declaration order.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_queuetype
	{
		/// <summary>
		/// The third argument is the same hex color string for both members. The status enums above
		/// pass null in that position.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Entity", 1, "#0000ff", null)]
		Entity = 192350001,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Messaging", 0, "#0000ff", null)]
		Messaging = 192350000,
	}
	
	/// <summary>
	/// Values sit at an offset of 100000000, and subtracting it gives the integer argument of each
	/// member. For example, audio is 100000004 with argument 4, and text is 100000001 with argument
	/// 1. Members are listed by name, so their argument order is 4, 5, 0, 2, 1, 3.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_quicknote_type
	{
		/// <summary>
		/// Member names are lowercase and match their labels exactly. Data-contract serialization
		/// and ToString therefore produce lowercase text such as "audio", and Enum.Parse("Audio")
		/// fails without ignoreCase.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("audio", 4, null, null)]
		audio = 100000004,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("file", 5, null, null)]
		file = 100000005,
		/// <summary>
		/// Although it is named none, this member is 100000000, not zero.
		/// default(msdyn_quicknote_type) is 0, which matches no member, so an unset field does not
		/// read as none.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("none", 0, null, null)]
		none = 100000000,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("photo", 2, null, null)]
		photo = 100000002,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("text", 1, null, null)]
		text = 100000001,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("video", 3, null, null)]
		video = 100000003,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_quotebookingincident_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// Like every two-member status enum here, Active compares less than Inactive because 1 &lt; 2.
	/// That ordering comes only from the numbers, not from the attribute arguments.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_quotebookingproduct_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null)]
		Inactive = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_quotebookingservice_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null)]
		Inactive = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_quotebookingservicetask_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null)]
		Inactive = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_quotebookingsetup_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null)]
		Inactive = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_quoteinvoicingproduct_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null)]
		Inactive = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_quoteinvoicingsetup_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null)]
		Inactive = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_quotelineanalyticsbreakdown_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null)]
		Inactive = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_quotelineinvoiceschedule_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null)]
		Inactive = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_quotelineresourcecategory_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null)]
		Inactive = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_quotelinescheduleofvalue_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null)]
		Inactive = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_quotelinetransaction_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null)]
		Inactive = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_quotelinetransactioncategory_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null)]
		Inactive = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_quotelinetransactionclassification_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null)]
		Inactive = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_quotepricelist_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// Values sit at an offset of 387300000, and removing it gives the argument: One is 0 and Many
	/// is 1. A number held without the offset must have 387300000 added back before the cast, or
	/// the result is an unnamed value.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_relationship_cardinality
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Many", 1, "#0000ff", null)]
		Many = 387300001,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("One", 0, "#0000ff", null)]
		One = 387300000,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_relationshipinsightsunifiedconfig_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null)]
		Inactive = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_requirementcharacteristic_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null)]
		Inactive = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_requirementdependency_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null)]
		Inactive = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_requirementgroup_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// None is 0, so default(msdyn_requirementgroup_msdyn_autogrouptype) and an uninitialized field
	/// both read as None. It is the only enum in this file with a member equal to zero.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_requirementgroup_msdyn_autogrouptype
	{
		/// <summary>
		/// Here the enum value and the integer argument coincide, Crew 1 and None 0. No other enum
		/// in this file has that property, so arithmetic that works here does not transfer to the
		/// others.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Crew", 1, null, null)]
		Crew = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("None", 0, null, null)]
		None = 0,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_requirementorganizationunit_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null)]
		Inactive = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_requirementrelationship_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// The labels &amp;&amp; and || cannot be C# identifiers, so the member names embed the numeric
	/// values instead. ToString and data-contract serialization produce "__192350000" and
	/// "__192350001"; the &amp;&amp; and || text exists only in the attribute.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_requirementrelationship_msdyn_operator
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("&&", 0, "#0000ff", null)]
		__192350000 = 192350000,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("||", 1, "#0000ff", null)]
		__192350001 = 192350001,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_requirementresourcecategory_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null)]
		Inactive = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_requirementresourcepreference_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// No underlying type is declared, so each enum is backed by int. Values up to 690970002 stay
	/// well under int.MaxValue, 2147483647. Here the argument is the value minus 690970000:
	/// Preferred 0, Restricted 1, Mustchoosefrom 2, though Mustchoosefrom is declared first.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_requirementresourcepreference_msdyn_PreferenceType
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Must choose from", 2, "#0000ff", "Must schedule to one of these resources, else don’t schedule")]
		Mustchoosefrom = 690970002,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Preferred", 0, "#0000ff", "Schedule these recommended resources, if available")]
		Preferred = 690970000,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Restricted", 1, "#0000ff", "Must not schedule to anyone from the list of\u00A0restricted resources")]
		Restricted = 690970001,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_requirementstatus_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null)]
		Inactive = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_resolution_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null)]
		Inactive = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_resourceassignment_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null)]
		Inactive = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_resourceassignmentdetail_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null)]
		Inactive = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_resourcecategorymarkuppricelevel_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null)]
		Inactive = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_resourcecategorypricelevel_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null)]
		Inactive = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_resourcepaytype_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// Unlike the other status enums, this one has five members with gapped values: Submitted
	/// 192350000, NeedsReview 192350003, Fulfilled 192350008, InProgress 192350009 and Inactive
	/// 192350011. The argument order is Submitted 0, InProgress 1, NeedsReview 2, Fulfilled 3,
	/// Inactive 4. Sorting by value therefore puts NeedsReview before InProgress, which reverses
	/// the argument order.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_resourcerequest_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Fulfilled", 3, null, null)]
		Fulfilled = 192350008,
		/// <summary>
		/// Inactive here is 192350011, not the 2 used by the two-member status enums. Casting a
		/// value from one of those types through int lands on an unnamed number instead of
		/// Inactive.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 4, null, null)]
		Inactive = 192350011,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("In Progress", 1, null, null)]
		InProgress = 192350009,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Needs Review", 2, null, null)]
		NeedsReview = 192350003,
		/// <summary>
		/// Submitted has the smallest value, 192350000, and argument 0. Even so,
		/// default(msdyn_resourcerequest_StatusCode) is 0, not Submitted.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Submitted", 0, null, null)]
		Submitted = 192350000,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_resourcerequirement_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// Values skip 192350002, so a cast of that number yields an unnamed member. The argument order
	/// is None 0, Fullcapacity 1, Percentagecapacity 2, Distributeevenly 3, Frontload 4. Value
	/// order puts Distributeevenly (192350003) before Percentagecapacity (192350004), so value and
	/// argument order differ from the third member on.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_resourcerequirement_msdyn_allocationmethod
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Distribute evenly", 3, "#0000ff", "Evenly distribute the required duration across a date range")]
		Distributeevenly = 192350003,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Front load", 4, "#0000ff", "Front load the required duration across a date range")]
		Frontload = 192350005,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Full capacity", 1, "#0000ff", "Use the full capacity of the resource on each day")]
		Fullcapacity = 192350001,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("None", 0, "#0000ff", "No automatic creation of requirement details")]
		None = 192350000,
		/// <summary>
		/// This is the only member of this enum with a null fourth argument; each of the other four
		/// has description text.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Percentage capacity", 2, "#0000ff", null)]
		Percentagecapacity = 192350004,
	}
	
	/// <summary>
	/// Both members carry a description but pass null for the color string, the reverse of the
	/// status enums, which pass null for both. New is 192350000 with argument 0, and Extend is
	/// 192350001 with argument 1.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_resourcerequirement_msdyn_type
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Extend", 1, null, "Extend an existing request to a longer duration")]
		Extend = 192350001,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("New", 0, null, "New request")]
		New = 192350000,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_resourcerequirementdetail_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null)]
		Inactive = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_resourceterritory_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// Enum.ToString on a named member returns its name, "Active" or "Inactive". It does not return
	/// the label text from OptionSetMetadataAttribute, even though here the two happen to be
	/// spelled the same.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_richtextfile_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null)]
		Inactive = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_rma_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null)]
		Inactive = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_rmaproduct_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// Because the members of each enum are separate constants, a switch with cases for Active and
	/// Inactive compiles without a default branch. An unnamed value such as 0 then falls through
	/// with no case matched.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_rmareceipt_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null)]
		Inactive = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_rmareceiptproduct_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null)]
		Inactive = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_rmasubstatus_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null)]
		Inactive = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_rolecompetencyrequirement_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null)]
		Inactive = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_roleutilization_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// Enum.TryParse returns true for any numeric string that fits in int, such as "7". Code that
	/// uses it to validate input also needs Enum.IsDefined to reject values outside 1 and 2.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_routingconfiguration_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null)]
		Inactive = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_routingconfigurationstep_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null)]
		Inactive = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_routingrequest_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null)]
		Inactive = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_routingrulesetsetting_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// Serialization writes the member name, not the number. Deserializing the name "Active"
	/// restores value 1 even if another enum declares Active with a different value.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_rtv_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null)]
		Inactive = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_rtvproduct_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null)]
		Inactive = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_rtvsubstatus_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// Data-contract serialization writes an unnamed value such as 3 only if the enum carries
	/// FlagsAttribute, and no enum here does. A field of this type holding 0 or 3 makes
	/// DataContractSerializer throw.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_rulesetdependencymapping_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null)]
		Inactive = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_salesinsightssettings_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null)]
		Inactive = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_scenario_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// This is the last enum in the namespace. It follows the same status pattern, Active = 1 and
	/// Inactive = 2, with arguments 0 and 1 and no color or description.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_scheduleboardsetting_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null)]
		Inactive = 2,
	}
}
