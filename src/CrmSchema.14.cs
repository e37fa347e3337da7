#pragma warning disable CS1591

namespace CrmEarlyBound
{
	/// <summary>
	/// 'msdyn_PlaybookActivityAttribute'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_playbookactivityattribute_StatusCode
	{
		/// <summary>
		/// Every member in this file carries EnumMemberAttribute with no Value, so
		/// DataContractSerializer writes the member name, here "Draft", not the number 1. Renaming
		/// a member therefore changes the serialized text. A member without the attribute could not
		/// be serialized at all.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Draft", 0, null, null, null)]
		Draft = 1,
		/// <summary>
		/// Published is 2 and its second metadata argument is 1. In this pair and in the
		/// Active/Inactive pairs below, that argument is the value minus one, so it is a separate
		/// sequence and not the value itself.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Published", 1, null, null, null)]
		Published = 2,
	}
	
	/// <summary>
	/// 'msdyn_PlaybookActivityAttribute'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_playbookactivityattribute_msdyn_attributeType
	{
		/// <summary>
		/// The members are listed by name, not by number: boolean 4, datetime 3, integer 2,
		/// optionset 5, string 1. The second metadata argument runs 3, 2, 1, 4, 0 against them,
		/// covering 0 through 4 once each, as it does in every enum here.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("boolean", 3, "#0000ff", null, null)]
		boolean = 4,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("datetime", 2, "#0000ff", null, null)]
		datetime = 3,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("integer", 1, "#0000ff", null, null)]
		integer = 2,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("optionset", 4, "#0000ff", null, null)]
		optionset = 5,
		/// <summary>
		/// The @ only lets the keyword string serve as an identifier. The member's name is string,
		/// so EnumMemberAttribute serializes it as "string", and Enum.Parse of "string" finds it.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("string", 0, "#0000ff", null, null)]
		@string = 1,
	}
	
	/// <summary>
	/// 'msdyn_PlaybookCategory'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_playbookcategory_StatusCode
	{
		/// <summary>
		/// The Active = 1, Inactive = 2 pair recurs for many entity types in this file. Each is its
		/// own type, so msdyn_playbookcategory_StatusCode.Active and
		/// msdyn_presence_StatusCode.Active are not interchangeable without a cast through int,
		/// although both hold 1.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// 'msdyn_PlaybookInstance'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_playbookinstance_StatusCode
	{
		/// <summary>
		/// Values 1 through 6 are all used, but the members are in name order. The second metadata
		/// argument is the value minus one throughout: InProgress 1 gives 0, Successful 2 gives 1,
		/// NotTracked 6 gives 5.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("In Progress", 0, null, null, null)]
		InProgress = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Not Required", 4, null, null, null)]
		NotRequired = 5,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Not Successful", 2, null, null, null)]
		NotSuccessful = 3,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Not Tracked", 5, null, null, null)]
		NotTracked = 6,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Partially Successful", 3, null, null, null)]
		PartiallySuccessful = 4,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Successful", 1, null, null, null)]
		Successful = 2,
	}
	
	/// <summary>
	/// 'msdyn_PlaybookTemplate'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_playbooktemplate_StatusCode
	{
		/// <summary>
		/// Same labels and numbers as msdyn_playbookactivityattribute_StatusCode, but a distinct
		/// type. A value of one is assigned to the other only through an explicit cast.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Draft", 0, null, null, null)]
		Draft = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Published", 1, null, null, null)]
		Published = 2,
	}
	
	/// <summary>
	/// 'msdyn_PMInferredTask'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_pminferredtask_StatusCode
	{
		/// <summary>
		/// Unlike the StatusCode enums above, this one starts at 0, and its second metadata
		/// argument equals the value. For example, Analyzed is 4 with 4, Deleting is 3 with 3 and
		/// Draft is 0 with 0.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Analyzed", 4, "#0000ff", null, null)]
		Analyzed = 4,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("AnalyzeFailed", 5, "#0000ff", null, null)]
		AnalyzeFailed = 5,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Analyzing", 2, "#0000ff", null, null)]
		Analyzing = 2,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("DeleteFailed", 6, "#0000ff", null, null)]
		DeleteFailed = 6,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Deleting", 3, "#0000ff", null, null)]
		Deleting = 3,
		/// <summary>
		/// Draft is 0, so default(msdyn_pminferredtask_StatusCode) and an unset field of this type
		/// both read as Draft. In enums without a 0 member, such as the Active/Inactive ones, the
		/// default value matches no member, Enum.IsDefined returns false for it, and
		/// DataContractSerializer refuses to write it.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Draft", 0, "#0000ff", null, null)]
		Draft = 0,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Queued", 1, "#0000ff", null, null)]
		Queued = 1,
	}
	
	/// <summary>
	/// 'msdyn_PMInferredTask'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_pminferredtask_msdyn_automationstatus
	{
		/// <summary>
		/// These values sit in a high range, 200000000 through 200000003. The second metadata
		/// argument is the value minus 200000000, so NotStarted is 0 and Complete is 3, even though
		/// Complete is declared first.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Complete", 3, "#0000ff", null, null)]
		Complete = 200000003,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("InProgress", 2, "#0000ff", null, null)]
		InProgress = 200000002,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("NotRecommended", 1, "#0000ff", null, null)]
		NotRecommended = 200000001,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("NotStarted", 0, "#0000ff", null, null)]
		NotStarted = 200000000,
	}
	
	/// <summary>
	/// 'msdyn_PMRecording'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_pmrecording_StatusCode
	{
		/// <summary>
		/// Seven values, 1 through 7, declared alphabetically. Enum.GetValues returns them sorted
		/// by number, Draft 1 up to Failed 7, not in the order written here.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Complete", 5, null, null, null)]
		Complete = 6,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Draft", 0, null, null, null)]
		Draft = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Failed", 6, null, null, null)]
		Failed = 7,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Imported", 3, null, null, null)]
		Imported = 4,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Importing", 2, null, null, null)]
		Importing = 3,
		/// <summary>
		/// Queued 2 and Importing 3 sit between Draft 1 and Imported 4, so numeric order differs
		/// from the alphabetical source order.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Queued", 1, null, null, null)]
		Queued = 2,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Recorded", 4, null, null, null)]
		Recorded = 5,
	}
	
	/// <summary>
	/// 'msdyn_PMRecording'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_pmrecording_msdyn_publishingstatus
	{
		/// <summary>
		/// NotIncluded is 192350000, Published 192350001 and Obsolete 192350002. The metadata
		/// argument is the value minus 192350000, so Obsolete gets 2 although it is declared before
		/// Published.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("NotIncluded", 0, "#0000ff", null, null)]
		NotIncluded = 192350000,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Obsolete", 2, "#0000ff", null, null)]
		Obsolete = 192350002,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Published", 1, "#0000ff", null, null)]
		Published = 192350001,
	}
	
	/// <summary>
	/// 'msdyn_PMRecording'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_pmrecording_msdyn_type
	{
		/// <summary>
		/// A single member. Any other integer cast to this type is still a legal C# value but is
		/// not a defined member, so Enum.IsDefined returns false for it and DataContractSerializer
		/// cannot write it.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("UiFlow", 0, "#0000ff", null, null)]
		UiFlow = 192350000,
	}
	
	/// <summary>
	/// 'msdyn_PostalCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_postalcode_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// The member names are the labels with spaces removed and case kept, so "Insert survey in
	/// conversation" becomes Insertsurveyinconversation. The serialized form uses that name, not
	/// the label.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_postconversationSurveyMode
	{
		/// <summary>
		/// Both values sit on the 192350000 base, and the metadata argument equals the offset:
		/// Insertsurveyinconversation is 192350000 with 0, and Sendsurveylinktoconversation is
		/// 192350001 with 1.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Insert survey in conversation", 0, "#0000ff", null, null)]
		Insertsurveyinconversation = 192350000,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Send survey link to conversation", 1, "#0000ff", null, null)]
		Sendsurveylinktoconversation = 192350001,
	}
	
	/// <summary>
	/// 'msdyn_Presence'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_presence_StatusCode
	{
		/// <summary>
		/// Active 1 and Inactive 2, matching the other Active/Inactive StatusCode enums number for
		/// number, though the types differ.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// 'msdyn_PriceCalculation'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_pricecalculation
	{
		/// <summary>
		/// Values are not in declaration order: Atcost is 192350001, Markuppercentage 192350002 and
		/// Priceperunit 192350000. The metadata argument equals the offset from 192350000, so
		/// Priceperunit gets 0.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("At cost", 1, null, null, null)]
		Atcost = 192350001,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Markup percentage", 2, null, null, null)]
		Markuppercentage = 192350002,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Price per unit", 0, null, null, null)]
		Priceperunit = 192350000,
	}
	
	/// <summary>
	/// 'msdyn_Priority'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_priority_StatusCode
	{
		/// <summary>
		/// Same two numbers as every other Active/Inactive StatusCode here. Comparing across types
		/// needs a cast through int.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// 'msdyn_ProblematicAsset'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_problematicasset_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// 'msdyn_ProblematicAsset'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_problematicasset_msdyn_HigherTotalCost
	{
		/// <summary>
		/// No is 0 and Yes is 1, so this enum maps onto the integers 0 and 1 directly, and its
		/// default value is No.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("No", 0, "#0000ff", null, null)]
		No = 0,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Yes", 1, "#0000ff", null, null)]
		Yes = 1,
	}
	
	/// <summary>
	/// 'msdyn_ProblematicAsset'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_problematicasset_msdyn_HigherWorkOrderCount
	{
		/// <summary>
		/// Same members and numbers as msdyn_problematicasset_msdyn_HigherTotalCost, but a separate
		/// type.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("No", 0, "#0000ff", null, null)]
		No = 0,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Yes", 1, "#0000ff", null, null)]
		Yes = 1,
	}
	
	/// <summary>
	/// 'msdyn_ProblematicAsset'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_problematicasset_msdyn_Suggestion
	{
		/// <summary>
		/// Here the metadata argument does not follow the value: None is 192350002 yet gets 0,
		/// Repair 192350000 gets 1, and Replace 192350001 gets 2. Code that orders by one must not
		/// assume the other.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("None", 0, "#0000ff", null, null)]
		None = 192350002,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Repair", 1, "#0000ff", null, null)]
		Repair = 192350000,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Replace", 2, "#0000ff", null, null)]
		Replace = 192350001,
	}
	
	/// <summary>
	/// 'msdyn_ProblematicAssetFeedback'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_problematicassetfeedback_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// 'msdyn_ProblematicAssetFeedback'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_problematicassetfeedback_msdyn_OtherFeedback
	{
		/// <summary>
		/// The feedback enums use a different base, 700610000: Like is 700610000 and Dislike is
		/// 700610001, each with metadata argument equal to the offset.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Dislike", 1, "#0000ff", null, null)]
		Dislike = 700610001,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Like", 0, "#0000ff", null, null)]
		Like = 700610000,
	}
	
	/// <summary>
	/// 'msdyn_ProblematicAssetFeedback'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_problematicassetfeedback_msdyn_ProblematicAssetFeedback
	{
		/// <summary>
		/// Identical numbers to msdyn_problematicassetfeedback_msdyn_OtherFeedback. A cast through
		/// int between the two keeps Like as Like and Dislike as Dislike.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Dislike", 1, "#0000ff", null, null)]
		Dislike = 700610001,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Like", 0, "#0000ff", null, null)]
		Like = 700610000,
	}
	
	/// <summary>
	/// 'msdyn_ProblematicAssetFeedback'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_problematicassetfeedback_msdyn_Suggestion
	{
		/// <summary>
		/// Same three names as msdyn_problematicasset_msdyn_Suggestion, but on the 700610000 base.
		/// Repair here is 700610000, while Repair there is 192350000, so casting one type to the
		/// other through int yields an undefined value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("None", 2, "#0000ff", null, null)]
		None = 700610002,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Repair", 0, "#0000ff", null, null)]
		Repair = 700610000,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Replace", 1, "#0000ff", null, null)]
		Replace = 700610001,
	}
	
	/// <summary>
	/// 'msdyn_ProblematicAssetFeedback'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_problematicassetfeedback_msdyn_SuggestionFeedback
	{
		/// <summary>
		/// The third Like/Dislike enum with the same two numbers as the two feedback enums above.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Dislike", 1, "#0000ff", null, null)]
		Dislike = 700610001,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Like", 0, "#0000ff", null, null)]
		Like = 700610000,
	}
	
	/// <summary>
	/// 'msdyn_ProcessNotes'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_processnotes_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// 'msdyn_ProductInventory'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_productinventory_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// 'msdyn_ProductivityActionInputParameter'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_productivityactioninputparameter_StatusCode
	{
		/// <summary>
		/// Active 1 and Inactive 2 again. The productivity parameter enums that follow repeat this
		/// pair, each as its own type.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// 'msdyn_ProductivityActionOutputParameter'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_productivityactionoutputparameter_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// 'msdyn_ProductivityAgentScript'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_productivityagentscript_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// 'msdyn_ProductivityAgentScriptStep'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_productivityagentscriptstep_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// 'msdyn_ProductivityAgentScriptStep'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_productivityagentscriptstep_msdyn_actiontype
	{
		/// <summary>
		/// Every member here also fills the fourth metadata argument with a short phrase, as a few
		/// other enums in the file do. The fifth argument is null on every member in the file.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Macro", 1, "#0000ff", "Macro action", null)]
		Macro = 192350001,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Script", 2, "#0000ff", "Script action", null)]
		Script = 192350002,
		/// <summary>
		/// Text is the lowest value, 192350000, and gets metadata argument 0, though it is declared
		/// last.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Text", 0, "#0000ff", "Text action", null)]
		Text = 192350000,
	}
	
	/// <summary>
	/// 'msdyn_ProductivityMacroActionTemplate'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_productivitymacroactiontemplate_StatusCode
	{
		/// <summary>
		/// The macro-related StatusCode enums from here on share the Active 1, Inactive 2
		/// numbering.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// 'msdyn_ProductivityMacroConnector'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_productivitymacroconnector_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// 'msdyn_ProductivityMacroSolutionConfiguration'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_productivitymacrosolutionconfiguration_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// 'msdyn_ProductivityParameterDefinition'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_productivityparameterdefinition_StatusCode
	{
		/// <summary>
		/// Active 1 and Inactive 2, with the metadata argument one less than the value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// 'msdyn_ProductServiceStatus'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_productservicestatus
	{
		/// <summary>
		/// The base here is 690970000: Estimated is 690970000 and Used is 690970001, with metadata
		/// arguments 0 and 1.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Estimated", 0, null, null, null)]
		Estimated = 690970000,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Used", 1, null, null, null)]
		Used = 690970001,
	}
	
	/// <summary>
	/// 'msdyn_Profitability'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_profitability
	{
		/// <summary>
		/// ProfitabilityNotAvailable is 192350000 and gets 0, Profitable 192350001 gets 1, and
		/// NotProfitable 192350002 gets 2, though the declaration order is alphabetical.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Not Profitable", 2, null, null, null)]
		NotProfitable = 192350002,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Profitability Not Available", 0, null, null, null)]
		ProfitabilityNotAvailable = 192350000,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Profitable", 1, null, null, null)]
		Profitable = 192350001,
	}
	
	/// <summary>
	/// 'msdyn_Project'.<br />
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_project_StatusCode
	{
		/// <summary>
		/// This StatusCode mixes schemes: Active 1 and InactiveSetsprojecttoreadonly 2 are small
		/// integers, while the third status is 192350000. A range check such as value &lt;= 2 would
		/// leave that status out.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		/// <summary>
		/// The member name is the whole label with spaces, hyphen and punctuation removed. Its
		/// metadata argument is 2 although its value is far above Inactive's.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Closed - Sets project to read only and cancels future bookings", 2, null, null, null)]
		ClosedSetsprojecttoreadonlyandcancelsfuturebookings = 192350000,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive - Sets project to read only", 1, null, null, null)]
		InactiveSetsprojecttoreadonly = 2,
	}
	
	/// <summary>
	/// 'msdyn_Project'.<br />
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_project_msdyn_CostPerformence
	{
		/// <summary>
		/// OnBudget is 192350000, OverBudget 192350001 and UnderBudget 192350002. The metadata
		/// argument equals the offset from 192350000.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("On Budget", 0, "#0000ff", null, null)]
		OnBudget = 192350000,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Over Budget", 1, "#0000ff", null, null)]
		OverBudget = 192350001,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Under Budget", 2, "#0000ff", null, null)]
		UnderBudget = 192350002,
	}
	
	/// <summary>
	/// 'msdyn_Project'.<br />
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_project_msdyn_overallprojectstatus
	{
		/// <summary>
		/// Values run 1 to 3, with Green 1, Yellow 2 and Red 3, while the declaration is
		/// alphabetical. The metadata argument is the value minus one, and the fourth argument
		/// carries a sentence for each member.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Green", 0, null, @"The project has green status.", null)]
		Green = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Red", 2, null, @"The project has red status.", null)]
		Red = 3,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Yellow", 1, null, @"The project has yellow status.", null)]
		Yellow = 2,
	}
	
	/// <summary>
	/// 'msdyn_Project'.<br />
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_project_msdyn_scheduleperformance
	{
		/// <summary>
		/// OnTime is the base, 192350000, although declared last. Ahead 192350001 and Behind
		/// 192350002 follow it, and their metadata arguments 1 and 2 match the offsets.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Ahead", 1, "#0000ff", @"The project is ahead of schedule.", null)]
		Ahead = 192350001,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Behind", 2, "#0000ff", @"The project is behind schedule.", null)]
		Behind = 192350002,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("On Time", 0, "#0000ff", null, null)]
		OnTime = 192350000,
	}
	
	/// <summary>
	/// 'msdyn_ProjectApproval'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_projectapproval_StatusCode
	{
		/// <summary>
		/// Active 1 and Inactive 2, separate from msdyn_projectapproval_msdyn_recordstage, which
		/// tracks the approval steps with its own numbers.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// 'msdyn_ProjectApproval'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_projectapproval_msdyn_EntryType
	{
		/// <summary>
		/// Time is 0 and therefore the default of this type. Expense is 1. Each value matches its
		/// metadata argument.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Expense", 1, null, null, null)]
		Expense = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Time", 0, null, null, null)]
		Time = 0,
	}
	
	/// <summary>
	/// 'msdyn_ProjectApproval'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_projectapproval_msdyn_recordstage
	{
		/// <summary>
		/// Values and the metadata argument disagree: Submitted is 0 with 1, Rejected 1 with 2,
		/// Approved 2 with 3 and Pending 3 with 0, while the three recall members 4, 5 and 6 match.
		/// A comparison by value, such as stage &gt; Approved, therefore treats Pending as later
		/// than Approved.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Approved", 3, null, null, null)]
		Approved = 2,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Pending", 0, null, null, null)]
		Pending = 3,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Recall Request Approved", 5, null, null, null)]
		RecallRequestApproved = 5,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Recall Requested", 4, null, null, null)]
		RecallRequested = 4,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Recall Request Rejected", 6, null, null, null)]
		RecallRequestRejected = 6,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Rejected", 2, null, null, null)]
		Rejected = 1,
		/// <summary>
		/// Submitted is 0, so default(msdyn_projectapproval_msdyn_recordstage) and an unset field
		/// of this type read as Submitted.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Submitted", 1, null, null, null)]
		Submitted = 0,
	}
	
	/// <summary>
	/// 'msdyn_ProjectContractState'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_projectcontractstate
	{
		/// <summary>
		/// Draft 192350000, Onhold 192350001, Active 192350002 and Closed 192350003. The fourth
		/// argument repeats each label, with "On-hold" hyphenated where the label is not.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 2, null, @"Active", null)]
		Active = 192350002,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Closed", 3, null, @"Closed", null)]
		Closed = 192350003,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Draft", 0, null, @"Draft", null)]
		Draft = 192350000,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("On hold", 1, null, @"On-hold", null)]
		Onhold = 192350001,
	}
	
	/// <summary>
	/// 'msdyn_ProjectParameter'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_projectparameter_StatusCode
	{
		/// <summary>
		/// Active 1 and Inactive 2, like the other Active/Inactive pairs for project entities that
		/// follow.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// 'msdyn_ProjectParameter'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_projectparameter_msdyn_resourceallocationmode
	{
		/// <summary>
		/// Centralized 1 and Hybrid 2, each with a descriptive fourth argument. With no 0 member,
		/// an unset field of this type matches neither.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Centralized", 0, null, @"Centralized mode means only resource manager can book resource", null)]
		Centralized = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Hybrid", 1, null, @"Hybrid mode means that both project manager and resource manager can book resources", null)]
		Hybrid = 2,
	}
	
	/// <summary>
	/// 'msdyn_ProjectParameterPriceList'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_projectparameterpricelist_StatusCode
	{
		/// <summary>
		/// Same Active/Inactive numbering as msdyn_projectparameter_StatusCode, in a separate type.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// 'msdyn_ProjectPriceList'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_projectpricelist_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// 'msdyn_ProjectTask'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_projecttask_StatusCode
	{
		/// <summary>
		/// Active 1 and Inactive 2 for project tasks, not linked to
		/// msdyn_projecttask_msdyn_AggregationDirection, which starts at 0.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// 'msdyn_ProjectTask'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_projecttask_msdyn_AggregationDirection
	{
		/// <summary>
		/// Upstream 0, Downstream 1 and Both 2, each equal to its metadata argument, so the default
		/// value is Upstream.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Both", 2, "#0000ff", null, null)]
		Both = 2,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Downstream", 1, "#0000ff", null, null)]
		Downstream = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Upstream", 0, "#0000ff", null, null)]
		Upstream = 0,
	}
	
	/// <summary>
	/// 'msdyn_ProjectTaskDependency'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_projecttaskdependency_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// Same two members and numbers as msdyn_projecttask_StatusCode. Only the type differs, so
	/// assigning between them needs a cast.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_projecttaskstatususer_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// 'msdyn_ProjectTeam'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_projectteam_StatusCode
	{
		/// <summary>
		/// Active 1 and Inactive 2 for team records. Membership and allocation states are held in
		/// the two enums that follow.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// 'msdyn_ProjectTeam'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_projectteam_msdyn_MembershipStatus
	{
		/// <summary>
		/// Requested 1, Assigned 2 and Declined 3, declared alphabetically. The metadata argument
		/// is the value minus one.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Assigned", 1, null, null, null)]
		Assigned = 2,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Declined", 2, null, null, null)]
		Declined = 3,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Requested", 0, null, null, null)]
		Requested = 1,
	}
	
	/// <summary>
	/// 'msdyn_ProjectTeam'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_projectteam_msdyn_allocationmethod
	{
		/// <summary>
		/// Values skip 192350002 and do not follow metadata order: None 192350000 gets 0,
		/// FullCapacity 192350001 gets 1, PercentageCapacity 192350004 gets 2,
		/// ByHoursDistributeevenly 192350003 gets 3, and ByHoursFrontload 192350005 gets 4. Casting
		/// 192350002 to this type gives an undefined value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("By Hours - Distribute evenly", 3, null, null, null)]
		ByHoursDistributeevenly = 192350003,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("By Hours - Front load", 4, null, null, null)]
		ByHoursFrontload = 192350005,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Full Capacity", 1, null, null, null)]
		FullCapacity = 192350001,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("None", 0, null, null, null)]
		None = 192350000,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Percentage Capacity", 2, null, null, null)]
		PercentageCapacity = 192350004,
	}
	
	/// <summary>
	/// 'msdyn_projectteammembersignup'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_projectteammembersignup_StatusCode
	{
		/// <summary>
		/// Active 1 and Inactive 2, numbered like msdyn_projectteam_StatusCode.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// 'msdyn_projectteammembersignup'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_projectteammembersignup_msdyn_MembershipStatus
	{
		/// <summary>
		/// Same numbers as msdyn_projectteam_msdyn_MembershipStatus, so a cast through int carries
		/// Assigned to Assigned.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Assigned", 1, null, null, null)]
		Assigned = 2,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Declined", 2, null, null, null)]
		Declined = 3,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Requested", 0, null, null, null)]
		Requested = 1,
	}
	
	/// <summary>
	/// 'msdyn_ProjectTransactionCategory'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_projecttransactioncategory_StatusCode
	{
		/// <summary>
		/// Active 1 and Inactive 2, with the usual metadata arguments 0 and 1.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// 'msdyn_Property'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_property_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
}
#pragma warning restore CS1591
