/*
 * Declares plain int-backed enums in the CrmEarlyBound namespace, each naming the allowed choices
 * of one field, with no methods, fields or shared state. Every enum carries DataContractAttribute
 * and every member carries EnumMemberAttribute, so DataContractSerializer writes a value as its
 * member name rather than its integer. Every member also carries an OptionSetMetadataAttribute
 * whose first argument is a text form of the name, often with spaces or hyphens the identifier
 * drops, and whose second is a small ordinal that does not always match the integer value. Its
 * fourth and fifth arguments are null throughout, and its third is either null or "#0000ff".
 */
namespace CrmEarlyBound
{
	
	
	/// <summary>
	/// Values run 0 to 7 with no gaps, and each second attribute argument equals its value, so the
	/// ordinal and the integer agree here. Because 0 is a member, an unassigned field of this type
	/// reads as Qualify rather than as an unnamed value.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Processstage_Category
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Qualify", 0, null, null, null)]
		Qualify = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Develop", 1, null, null, null)]
		Develop = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Propose", 2, null, null, null)]
		Propose = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Close", 3, null, null, null)]
		Close = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Identify", 4, null, null, null)]
		Identify = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Research", 5, null, null, null)]
		Research = 5,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Resolve", 6, null, null, null)]
		Resolve = 6,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Approval", 7, null, null, null)]
		Approval = 7,
	}
	
	/// <summary>
	/// Every value is 473330000 plus the second attribute argument; for example Compose is
	/// 473330000 + 13 = 473330013. No member is 0, so default(ProcessStage_OperationType), for
	/// example an unset field, holds an unnamed value. DataContractSerializer refuses to serialize
	/// a value that is not a member. All values stay well below int.MaxValue of 2147483647.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ProcessStage_OperationType
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Http", 0, "#0000ff", null, null)]
		Http = 473330000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("ApiApp", 1, "#0000ff", null, null)]
		ApiApp = 473330001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Recurrence", 2, "#0000ff", null, null)]
		Recurrence = 473330002,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Workflow", 3, "#0000ff", null, null)]
		Workflow = 473330003,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Flow", 4, "#0000ff", null, null)]
		Flow = 473330004,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Wait", 5, "#0000ff", null, null)]
		Wait = 473330005,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("ApiConnection", 6, "#0000ff", null, null)]
		ApiConnection = 473330006,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("OpenApiConnection", 7, "#0000ff", null, null)]
		OpenApiConnection = 473330007,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Manual", 8, "#0000ff", null, null)]
		Manual = 473330008,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("ApiConnectionWebhook", 9, "#0000ff", null, null)]
		ApiConnectionWebhook = 473330009,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("OpenApiConnectionWebhook", 10, "#0000ff", null, null)]
		OpenApiConnectionWebhook = 473330010,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Response", 11, "#0000ff", null, null)]
		Response = 473330011,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("HttpWebhook", 12, "#0000ff", null, null)]
		HttpWebhook = 473330012,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Compose", 13, "#0000ff", null, null)]
		Compose = 473330013,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Query", 14, "#0000ff", null, null)]
		Query = 473330014,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Function", 15, "#0000ff", null, null)]
		Function = 473330015,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("ApiManagement", 16, "#0000ff", null, null)]
		ApiManagement = 473330016,
		
		/// <summary>
		/// FlatFileEncoding is declared before XmlValidation even though its value is higher.
		/// Enum.GetValues and similar calls return members sorted by value, so XmlValidation at
		/// 473330017 comes before FlatFileEncoding at 473330018. The second attribute argument
		/// follows the value, not the order of declaration.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FlatFileEncoding", 18, "#0000ff", null, null)]
		FlatFileEncoding = 473330018,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("XmlValidation", 17, "#0000ff", null, null)]
		XmlValidation = 473330017,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Scope", 19, "#0000ff", null, null)]
		Scope = 473330019,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Request", 20, "#0000ff", null, null)]
		Request = 473330020,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("If", 21, "#0000ff", null, null)]
		If = 473330021,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Foreach", 22, "#0000ff", null, null)]
		Foreach = 473330022,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Until", 23, "#0000ff", null, null)]
		Until = 473330023,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Xslt", 24, "#0000ff", null, null)]
		Xslt = 473330024,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FlatFileDecoding", 25, "#0000ff", null, null)]
		FlatFileDecoding = 473330025,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Terminate", 26, "#0000ff", null, null)]
		Terminate = 473330026,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("IntegrationAccountArtifactLookup", 27, "#0000ff", null, null)]
		IntegrationAccountArtifactLookup = 473330027,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Switch", 28, "#0000ff", null, null)]
		Switch = 473330028,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("ParseJson", 29, "#0000ff", null, null)]
		ParseJson = 473330029,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Table", 30, "#0000ff", null, null)]
		Table = 473330030,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Join", 31, "#0000ff", null, null)]
		Join = 473330031,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Select", 32, "#0000ff", null, null)]
		Select = 473330032,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("InitializeVariable", 33, "#0000ff", null, null)]
		InitializeVariable = 473330033,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("IncrementVariable", 34, "#0000ff", null, null)]
		IncrementVariable = 473330034,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("DecrementVariable", 35, "#0000ff", null, null)]
		DecrementVariable = 473330035,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("SetVariable", 36, "#0000ff", null, null)]
		SetVariable = 473330036,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("AppendToArrayVariable", 37, "#0000ff", null, null)]
		AppendToArrayVariable = 473330037,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("AppendToStringVariable", 38, "#0000ff", null, null)]
		AppendToStringVariable = 473330038,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Batch", 39, "#0000ff", null, null)]
		Batch = 473330039,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("SendToBatch", 40, "#0000ff", null, null)]
		SendToBatch = 473330040,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("SlidingWindow", 41, "#0000ff", null, null)]
		SlidingWindow = 473330041,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Expression", 42, "#0000ff", null, null)]
		Expression = 473330042,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Liquid", 43, "#0000ff", null, null)]
		Liquid = 473330043,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("JavascriptCode", 44, "#0000ff", null, null)]
		JavascriptCode = 473330044,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("As2Decode", 45, "#0000ff", null, null)]
		As2Decode = 473330045,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("As2Encode", 46, "#0000ff", null, null)]
		As2Encode = 473330046,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("RosettaNetEncode", 47, "#0000ff", null, null)]
		RosettaNetEncode = 473330047,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("RosettaNetDecode", 48, "#0000ff", null, null)]
		RosettaNetDecode = 473330048,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("RosettaNetWaitForResponse", 49, "#0000ff", null, null)]
		RosettaNetWaitForResponse = 473330049,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("ApiConnectionNotification", 50, "#0000ff", null, null)]
		ApiConnectionNotification = 473330050,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Changeset", 51, "#0000ff", null, null)]
		Changeset = 473330051,
		
		/// <summary>
		/// SwiftEncode closes the list at offset 52, so offsets 0 through 52 are each used once
		/// across the 53 members.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("SwiftEncode", 52, "#0000ff", null, null)]
		SwiftEncode = 473330052,
	}
	
	/// <summary>
	/// Uses the same 473330000 base as ProcessStage_OperationType, and several names appear in both
	/// enums, but the two are unrelated types with different numbering. ApiConnection is 473330004
	/// here and 473330006 there, so casting one to the other through int turns ApiConnection into
	/// ApiConnection's neighbour OpenApiConnection's value range, not into ApiConnection. Names
	/// must be matched as text, not as integers.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ProcessStage_OperationKind
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Http", 0, "#0000ff", null, null)]
		Http = 473330000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("PowerApp", 1, "#0000ff", null, null)]
		PowerApp = 473330001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("PowerAppV2", 2, "#0000ff", null, null)]
		PowerAppV2 = 473330002,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Button", 3, "#0000ff", null, null)]
		Button = 473330003,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("ApiConnection", 4, "#0000ff", null, null)]
		ApiConnection = 473330004,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Alert", 5, "#0000ff", null, null)]
		Alert = 473330005,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("EventGrid", 6, "#0000ff", null, null)]
		EventGrid = 473330006,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("CurrentTime", 7, "#0000ff", null, null)]
		CurrentTime = 473330007,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("ConvertTimeZone", 8, "#0000ff", null, null)]
		ConvertTimeZone = 473330008,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("GetFutureTime", 9, "#0000ff", null, null)]
		GetFutureTime = 473330009,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("GetPastTime", 10, "#0000ff", null, null)]
		GetPastTime = 473330010,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("AddToTime", 11, "#0000ff", null, null)]
		AddToTime = 473330011,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("SubtractFromTime", 12, "#0000ff", null, null)]
		SubtractFromTime = 473330012,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("AzureMonitorAlert", 13, "#0000ff", null, null)]
		AzureMonitorAlert = 473330013,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("SecurityCenterAlert", 14, "#0000ff", null, null)]
		SecurityCenterAlert = 473330014,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("JsonToJson", 15, "#0000ff", null, null)]
		JsonToJson = 473330015,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("JsonToText", 16, "#0000ff", null, null)]
		JsonToText = 473330016,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("XmlToJson", 17, "#0000ff", null, null)]
		XmlToJson = 473330017,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("XmlToText", 18, "#0000ff", null, null)]
		XmlToText = 473330018,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Geofence", 19, "#0000ff", null, null)]
		Geofence = 473330019,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("ODataOpenApiConnection", 20, "#0000ff", null, null)]
		ODataOpenApiConnection = 473330020,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("IndexOf", 21, "#0000ff", null, null)]
		IndexOf = 473330021,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Substring", 22, "#0000ff", null, null)]
		Substring = 473330022,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("VirtualAgent", 23, "#0000ff", null, null)]
		VirtualAgent = 473330023,
		
		/// <summary>
		/// FormatNumber is the last member at 473330024, offset 24, and the offsets 0 through 24
		/// are each used once.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FormatNumber", 24, "#0000ff", null, null)]
		FormatNumber = 473330024,
	}
	
	/// <summary>
	/// The values are 0, 20 and 40, while the second attribute arguments are 0, 1 and 2, so the
	/// ordinal cannot be used as the value. For example, casting the int 1 gives an unnamed value,
	/// and Enum.IsDefined returns false for it. Code that steps from one stage to the next by
	/// adding 1 would land between members.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ProcessTrigger_PipelineStage
	{
		
		/// <summary>
		/// DefaultValue is the zero member, so an unset field of this type reads as DefaultValue.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Default Value", 0, null, null, null)]
		DefaultValue = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Before Main Operation", 1, null, null, null)]
		BeforeMainOperation = 20,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("After Main Operation", 2, null, null, null)]
		AfterMainOperation = 40,
	}
	
	/// <summary>
	/// Values start at 1, and each second attribute argument is one less than its value. Form is 1
	/// with ordinal 0. An unset field holds 0, which names neither Form nor Entity.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ProcessTrigger_Scope
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Form", 0, null, null, null)]
		Form = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Entity", 1, null, null, null)]
		Entity = 2,
	}
	
	/// <summary>
	/// Follows the same 1-based numbering as ProcessTrigger_Scope, with a second attribute argument
	/// one below each value. Attribute is 1 and FormTab is 2, and 0 is unnamed.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ProcessTrigger_ControlType
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Attribute", 0, null, null, null)]
		Attribute = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Form Tab", 1, null, null, null)]
		FormTab = 2,
	}
	
	/// <summary>
	/// The second attribute argument is not in value order. Draft is 0 but has ordinal 2, Active is
	/// 1 with 0, Inactive is 2 with 1, and DraftActive is 3 with 3. Sorting by the ordinal gives
	/// Active, Inactive, Draft, DraftActive, while sorting by value gives Draft, Active, Inactive,
	/// DraftActive. Because Draft is 0, an unset field reads as Draft, not Active.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ProductAssociation_StatusCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Draft", 2, null, null, null)]
		Draft = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("DraftActive", 3, null, null, null)]
		DraftActive = 3,
	}
	
	/// <summary>
	/// Holds two values. Optional is 0, so it is also what an unset field holds, and Required is 1.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ProductAssociation_ProductIsRequired
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Optional", 0, null, null, null)]
		Optional = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Required", 1, null, null, null)]
		Required = 1,
	}
	
	/// <summary>
	/// NotAvailable is the zero member, so a field never assigned reads as NotAvailable. Only 0 and
	/// 1 are named.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ProductAssociation_PropertyCustomizationStatus
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Not Available", 0, null, null, null)]
		NotAvailable = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Available", 1, null, null, null)]
		Available = 1,
	}
	
	/// <summary>
	/// Values run 1 to 6, and each second attribute argument is one less. The first argument keeps
	/// hyphens and spaces the identifier drops, so "Percent Markup - Current Cost" becomes
	/// PercentMarkupCurrentCost. Serialization through EnumMemberAttribute, which sets no Value,
	/// writes the identifier, not the first argument.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ProductPriceLevel_PricingMethodCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Currency Amount", 0, null, null, null)]
		CurrencyAmount = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Percent of List", 1, null, null, null)]
		PercentofList = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Percent Markup - Current Cost", 2, null, null, null)]
		PercentMarkupCurrentCost = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Percent Margin - Current Cost", 3, null, null, null)]
		PercentMarginCurrentCost = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Percent Markup - Standard Cost", 4, null, null, null)]
		PercentMarkupStandardCost = 5,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Percent Margin - Standard Cost", 5, null, null, null)]
		PercentMarginStandardCost = 6,
	}
	
	/// <summary>
	/// Only 1 and 2 are named. The first arguments "Ends in" and "Multiple of" lose their spaces in
	/// the identifiers Endsin and Multipleof.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ProductPriceLevel_RoundingOptionCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Ends in", 0, null, null, null)]
		Endsin = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Multiple of", 1, null, null, null)]
		Multipleof = 2,
	}
	
	/// <summary>
	/// Values 1 to 3, with ordinals 0 to 2. The first argument "Whole and Fractional" becomes the
	/// identifier WholeandFractional.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ProductPriceLevel_QuantitySellingCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("No Control", 0, null, null, null)]
		NoControl = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Whole", 1, null, null, null)]
		Whole = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Whole and Fractional", 2, null, null, null)]
		WholeandFractional = 3,
	}
	
	/// <summary>
	/// None is 1, not 0, so default(ProductPriceLevel_RoundingPolicyCode) is an unnamed 0 and does
	/// not equal None. A test for "no rounding" against None misses an unset field.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ProductPriceLevel_RoundingPolicyCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("None", 0, null, null, null)]
		None = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Up", 1, null, null, null)]
		Up = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Down", 2, null, null, null)]
		Down = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("To Nearest", 3, null, null, null)]
		ToNearest = 4,
	}
	
	/// <summary>
	/// Values and ordinals both run 0 to 3, so Upsell is what an unset field holds. The hyphens of
	/// "Up-sell" and "Cross-sell" are dropped in the identifiers.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ProductSubstitute_SalesRelationshipType
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Up-sell", 0, null, null, null)]
		Upsell = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Cross-sell", 1, null, null, null)]
		Crosssell = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Accessory", 2, null, null, null)]
		Accessory = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Substitute", 3, null, null, null)]
		Substitute = 3,
	}
	
	/// <summary>
	/// Two values, 0 and 1. UniDirectional is the zero member and therefore the value of an unset
	/// field.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ProductSubstitute_Direction
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Uni-Directional", 0, null, null, null)]
		UniDirectional = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Bi-Directional", 1, null, null, null)]
		BiDirectional = 1,
	}
	
	/// <summary>
	/// Only 1 and 2 are named, with ordinals 0 and 1. Unlike ProductAssociation_StatusCode, this
	/// enum has no Draft member and no member at 0.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ProductSubstitute_StatusCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// Values 1 to 3, each one above its ordinal. An unset field is 0 and matches none of Product,
	/// ProductFamily or ProductBundle.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Product_ProductStructure
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Product", 0, null, null, null)]
		Product = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Product Family", 1, null, null, null)]
		ProductFamily = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Product Bundle", 2, null, null, null)]
		ProductBundle = 3,
	}
	
	/// <summary>
	/// Values 1 to 4, each one above its ordinal. "Miscellaneous Charges" and "Flat Fees" lose
	/// their spaces in the identifiers.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Product_ProductTypeCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Sales Inventory", 0, null, null, null)]
		SalesInventory = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Miscellaneous Charges", 1, null, null, null)]
		MiscellaneousCharges = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Services", 2, null, null, null)]
		Services = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Flat Fees", 3, null, null, null)]
		FlatFees = 4,
	}
	
	/// <summary>
	/// Numbered the same way as ProductAssociation_StatusCode. Draft is 0 with ordinal 2, Active is
	/// 1 with 0, Retired is 2 with 1, and UnderRevision is 3 with 3. Ordering by ordinal and
	/// ordering by value therefore disagree, and an unset field reads as Draft.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Product_StatusCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Draft", 2, null, null, null)]
		Draft = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Retired", 1, null, null, null)]
		Retired = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Under Revision", 3, null, null, null)]
		UnderRevision = 3,
	}
	
	/// <summary>
	/// Values and ordinals both run 0 to 3, and each member passes "#0000ff" as the third attribute
	/// argument. Queued is 0, so it is also the value of an unset field.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ProvisionLanguageForUser_OperationStatus
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Queued", 0, "#0000ff", null, null)]
		Queued = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Completed", 1, "#0000ff", null, null)]
		Completed = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Waiting For Language Provision", 2, "#0000ff", null, null)]
		WaitingForLanguageProvision = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Failed", 3, "#0000ff", null, null)]
		Failed = 3,
	}
	
	/// <summary>
	/// Has a single member, Default, at 1. Every other int, 0 included, casts to an unnamed value.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum PublisherAddress_ShippingMethodCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Default", 0, null, null, null)]
		Default = 1,
	}
	
	/// <summary>
	/// Values 1 to 4, each one above its ordinal. Primary is 3, not 1.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum PublisherAddress_AddressTypeCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Bill To", 0, null, null, null)]
		BillTo = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Ship To", 1, null, null, null)]
		ShipTo = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Primary", 2, null, null, null)]
		Primary = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Other", 3, null, null, null)]
		Other = 4,
	}
	
	/// <summary>
	/// Two members, FOB at 1 and NoCharge at 2. 0 is unnamed.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum PublisherAddress_FreightTermsCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FOB", 0, null, null, null)]
		FOB = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("No Charge", 1, null, null, null)]
		NoCharge = 2,
	}
	
	/// <summary>
	/// This and the three following enums each hold only DefaultValue at 1. They are separate
	/// types, so their DefaultValue members compare equal only after each is cast to int.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Publisher_Address1_ShippingMethodCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Default Value", 0, null, null, null)]
		DefaultValue = 1,
	}
	
	/// <summary>
	/// Same shape as the enum above. DefaultValue is 1, and an unset field holds the unnamed 0.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Publisher_Address1_AddressTypeCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Default Value", 0, null, null, null)]
		DefaultValue = 1,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Publisher_Address2_ShippingMethodCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Default Value", 0, null, null, null)]
		DefaultValue = 1,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Publisher_Address2_AddressTypeCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Default Value", 0, null, null, null)]
		DefaultValue = 1,
	}
	
	/// <summary>
	/// Values and ordinals run 0 to 2. Individual is 0, so it is what an unset field reads as, and
	/// Unknown is 2.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum PurchaseProcess
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Individual", 0, null, null, null)]
		Individual = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Committee", 1, null, null, null)]
		Committee = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Unknown", 2, null, null, null)]
		Unknown = 2,
	}
	
	/// <summary>
	/// Values and ordinals run 0 to 4. Immediate is 0 and doubles as the unset value, while Unknown
	/// sits at 4.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum PurchaseTimeFrame
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Immediate", 0, null, null, null)]
		Immediate = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("This Quarter", 1, null, null, null)]
		ThisQuarter = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Next Quarter", 2, null, null, null)]
		NextQuarter = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("This Year", 3, null, null, null)]
		ThisYear = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Unknown", 4, null, null, null)]
		Unknown = 4,
	}
	
	/// <summary>
	/// Values 1 to 5, each one above its ordinal. The first argument "Project-based Service"
	/// becomes ProjectbasedService, and 0 is unnamed.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum QooiProduct_ProductType
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Product", 0, null, null, null)]
		Product = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Bundle", 1, null, null, null)]
		Bundle = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Required Bundle Product", 2, null, null, null)]
		RequiredBundleProduct = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Optional Bundle Product", 3, null, null, null)]
		OptionalBundleProduct = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Project-based Service", 4, null, null, null)]
		ProjectbasedService = 5,
	}
	
	/// <summary>
	/// Values and ordinals both run 0 to 2. Edit is 0, so a field never assigned reads as Edit
	/// rather than NotConfigured.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum QooiProduct_PropertiesConfigurationStatus
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Edit", 0, null, null, null)]
		Edit = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Rectify", 1, null, null, null)]
		Rectify = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Not Configured", 2, null, null, null)]
		NotConfigured = 2,
	}
}
