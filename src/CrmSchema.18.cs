/*
 * Declares integer-backed enums for the option sets of several entity types, grouped in regions by
 * entity logical name. Each member pairs a stored integer with an OptionSetMetadataAttribute that
 * carries a label string, a zero-based index running from 0 to one less than the member count, and
 * three further arguments. DataContractAttribute on each enum and EnumMemberAttribute on each
 * member let the data contract serializer write these values by member name. Members are declared
 * in label order, so neither declaration order nor numeric value can be taken as index order.
 */
namespace CrmEarlyBound
{
	#region Entities

	#region msdyn_workorderresourcerestriction

	/// <summary>
	/// 'msdyn_workorderresourcerestriction'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_workorderresourcerestriction_StatusCode
	{
		/// <summary>
		/// Active is stored as 1 with index 0 and Inactive as 2 with index 1, so the value is the
		/// index plus one; the same pairing repeats in every two-member StatusCode enum in this
		/// namespace. No member is 0, so default(msdyn_workorderresourcerestriction_StatusCode) and
		/// any unassigned field of this type hold an undeclared value, and Enum.IsDefined returns
		/// false for it.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		/// <summary>
		/// EnumMemberAttribute without a Value makes the data contract serializer write the member
		/// name, so renaming Inactive changes what is written and read, while the stored integer 2
		/// stays the same.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	#endregion

	#region msdyn_workorderservice

	/// <summary>
	/// 'msdyn_workorderservice'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_workorderservice_StatusCode
	{
		/// <summary>
		/// Member names and values match the enum above, but the two are separate types. Moving a
		/// value between them needs an explicit cast through int, which keeps 1 as Active and 2 as
		/// Inactive.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		/// <summary>
		/// Casting an integer other than 1 or 2 to this enum still compiles and holds the number.
		/// That value has no EnumMember entry, so the data contract serializer throws on it instead
		/// of writing it.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	#endregion

	#region msdyn_workorderservicetask

	/// <summary>
	/// 'msdyn_workorderservicetask'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_workorderservicetask_StatusCode
	{
		/// <summary>
		/// Same Active 1 and Inactive 2 pairing as the other StatusCode enums; comparisons should
		/// use the named members rather than bare numbers.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	/// <summary>
	/// 'msdyn_workorderservicetask_msdyn_InspectionResult'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_workorderservicetask_msdyn_InspectionResult
	{
		/// <summary>
		/// Values start at 100000000 and add the index: Pass is 100000000 with index 0, Fail
		/// 100000001 with index 1, Invalid 100000002 with index 2. Fail is declared first only
		/// because its label sorts first.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Fail", 1, "#0000ff", null, null)]
		Fail = 100000001,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Invalid", 2, "#0000ff", null, null)]
		Invalid = 100000002,
		/// <summary>
		/// Pass has the lowest value, so sorting by enum value gives Pass, Fail, Invalid. That
		/// matches index order but not declaration order.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Pass", 0, "#0000ff", null, null)]
		Pass = 100000000,
	}

	#endregion

	#region msdyn_workordersubstatus

	/// <summary>
	/// 'msdyn_workordersubstatus'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_workordersubstatus_StatusCode
	{
		/// <summary>
		/// Active 1 and Inactive 2, as in the work order enums above.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	#endregion

	#region msdyn_workordertype

	/// <summary>
	/// 'msdyn_workordertype'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_workordertype_StatusCode
	{
		/// <summary>
		/// Same two-member pattern: value is index plus one.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	#endregion

	#region msdynce_botcontent

	/// <summary>
	/// 'msdynce_botcontent'.<br />
	/// Bot content that provides dynamic responses or handles actions
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdynce_ContentState
	{
		/// <summary>
		/// Here the value equals the index: Draft is 1 at index 1 and Released is 0 at index 0.
		/// Because Released is 0, it is what default(msdynce_ContentState) and any unassigned field
		/// of this type read as.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Draft", 1, "#0000ff", null, null)]
		Draft = 1,
		/// <summary>
		/// ToString on 0 gives "Released". Casting any integer other than 0 or 1 produces a value
		/// that is not declared.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Released", 0, "#0000ff", null, null)]
		Released = 0,
	}

	/// <summary>
	/// 'msdynce_botcontent'.<br />
	/// Bot content that provides dynamic responses or handles actions
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdynce_botcontent_StatusCode
	{
		/// <summary>
		/// Status is kept apart from msdynce_ContentState. The two enums share the integer 1
		/// (Active here, Draft there), so comparing their raw integers mixes unrelated meanings.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	#endregion

	#region msdynsm_marketingsitemap

	/// <summary>
	/// 'msdynsm_marketingsitemap'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdynsm_marketingsitemap_StatusCode
	{
		/// <summary>
		/// Active 1 and Inactive 2; the sitemap enums below repeat this same shape as distinct
		/// types.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	#endregion

	#region msdynsm_salessitemap

	/// <summary>
	/// 'msdynsm_salessitemap'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdynsm_salessitemap_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	#endregion

	#region msdynsm_servicessitemap

	/// <summary>
	/// 'msdynsm_servicessitemap'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdynsm_servicessitemap_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	#endregion

	#region msdynsm_settingssitemap

	/// <summary>
	/// 'msdynsm_settingssitemap'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdynsm_settingssitemap_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	#endregion

	#region msfp_alert

	/// <summary>
	/// 'msfp_alert'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msfp_alert_InstanceTypeCode
	{
		/// <summary>
		/// The value equals the index for all five members, from NotRecurring 0 to
		/// RecurringFutureException 4. NotRecurring is therefore also the default value. Label
		/// order puts RecurringException (3) ahead of RecurringInstance (2).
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
		/// <summary>
		/// RecurringMaster is 1 but is declared last, because its label sorts after the other
		/// Recurring labels.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Recurring Master", 1, null, null, null)]
		RecurringMaster = 1,
	}

	/// <summary>
	/// 'msfp_alert'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msfp_alert_PriorityCode
	{
		/// <summary>
		/// Low 0, Normal 1, High 2, with value equal to index, so a numeric comparison ranks High
		/// above Normal above Low. Low is the default value.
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
	/// 'msfp_alert'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msfp_alert_StatusCode
	{
		/// <summary>
		/// Four members with value equal to index plus one: Open 1 at index 0, Completed 2 at 1,
		/// Canceled 3 at 2, Scheduled 4 at 3. Canceled is declared first only because of its label.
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
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Scheduled", 3, null, null, null)]
		Scheduled = 4,
	}

	#endregion

	#region msfp_alertrule

	/// <summary>
	/// 'msfp_alertrule'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msfp_alertrule_StatusCode
	{
		/// <summary>
		/// Active 1 and Inactive 2 again.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	#endregion

	#region msfp_emailtemplate

	/// <summary>
	/// 'msfp_emailtemplate'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msfp_emailtemplate_msfp_templatetype
	{
		/// <summary>
		/// These values start at 647390000: User is 647390000 at index 0 and Survey 647390001 at
		/// index 1, which is the base plus the index.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Survey", 1, "#0000ff", null, null)]
		Survey = 647390001,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("User", 0, "#0000ff", null, null)]
		User = 647390000,
	}

	/// <summary>
	/// 'msfp_emailtemplate'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msfp_emailtemplate_StatusCode
	{
		/// <summary>
		/// Status here uses 1 and 2, not the 647390000 range of the template type enum above.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	#endregion

	#region msfp_fileresponse

	/// <summary>
	/// 'msfp_fileresponse'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msfp_fileresponse_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	#endregion

	#region msfp_localizedemailtemplate

	/// <summary>
	/// 'msfp_localizedemailtemplate'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msfp_localizedemailtemplate_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	#endregion

	#region msfp_project

	/// <summary>
	/// 'msfp_project'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msfp_project_msfp_status
	{
		/// <summary>
		/// Active here is 647390000, not 1 as in msfp_project_StatusCode just below. A value must
		/// come from the enum that matches its field, because casting one of these enums to the
		/// other yields an undeclared member.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, "#0000ff", null, null)]
		Active = 647390000,
		/// <summary>
		/// The identifier InActive keeps the label's capital A. Enum.Parse, which matches case by
		/// default, accepts "InActive" but not "Inactive".
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("InActive", 1, "#0000ff", null, null)]
		InActive = 647390001,
	}

	/// <summary>
	/// 'msfp_project'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msfp_project_StatusCode
	{
		/// <summary>
		/// This is a separate status enum with Active 1 and Inactive 2.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	#endregion

	#region msfp_question

	/// <summary>
	/// 'msfp_question'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msfp_question_msfp_choicetype
	{
		/// <summary>
		/// Identifiers drop the label's space, as Multichoice does for "Multi choice". ToString
		/// therefore returns the identifier, not the label held in the attribute. Multichoice is
		/// 647390001 at index 1.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Multi choice", 1, "#0000ff", null, null)]
		Multichoice = 647390001,
		/// <summary>
		/// The identifier none keeps its lowercase label. It sits between the capitalised labels
		/// because the order ignores case: "Multi choice", "none", "Single choice".
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("none", 2, "#0000ff", null, null)]
		none = 647390002,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Single choice", 0, "#0000ff", null, null)]
		Singlechoice = 647390000,
	}

	/// <summary>
	/// 'msfp_question'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msfp_question_msfp_questiontype
	{
		/// <summary>
		/// Every member equals 647390000 plus its index, for example Choice 647390000 at 0, Text
		/// 647390001 at 1 and Dropdown 647390011 at 11. Index order and value order agree, while
		/// declaration follows the labels.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Choice", 0, "#0000ff", null, null)]
		Choice = 647390000,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Date", 3, "#0000ff", null, null)]
		Date = 647390003,
		/// <summary>
		/// Dateandtime is 647390010 at index 10. It is declared right after Date because "Date and
		/// time" sorts after "Date".
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Date and time", 10, "#0000ff", null, null)]
		Dateandtime = 647390010,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Drop-down", 11, "#0000ff", null, null)]
		Dropdown = 647390011,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("File Upload", 8, "#0000ff", null, null)]
		FileUpload = 647390008,
		/// <summary>
		/// MatrixChoice (647390006) is declared before MatrixChoiceGroup (647390005) because the
		/// shorter label sorts first, which is the reverse of their values.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("MatrixChoice", 6, "#0000ff", null, null)]
		MatrixChoice = 647390006,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("MatrixChoiceGroup", 5, "#0000ff", null, null)]
		MatrixChoiceGroup = 647390005,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("NPS", 7, "#0000ff", null, null)]
		NPS = 647390007,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Number", 9, "#0000ff", null, null)]
		Number = 647390009,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Ranking", 4, "#0000ff", null, null)]
		Ranking = 647390004,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Rating", 2, "#0000ff", null, null)]
		Rating = 647390002,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Text", 1, "#0000ff", null, null)]
		Text = 647390001,
	}

	/// <summary>
	/// 'msfp_question'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msfp_question_StatusCode
	{
		/// <summary>
		/// Status enum with Active 1 and Inactive 2, separate from the question type enums above.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	#endregion

	#region msfp_questionresponse

	/// <summary>
	/// 'msfp_questionresponse'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msfp_questionresponse_StatusCode
	{
		/// <summary>
		/// Active 1 and Inactive 2.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	#endregion

	#region msfp_satisfactionmetric

	/// <summary>
	/// 'msfp_satisfactionmetric'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msfp_satisfactionmetric_msfp_status
	{
		/// <summary>
		/// Same 647390000 and 647390001 values as msfp_project_msfp_status, but a distinct type.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, "#0000ff", null, null)]
		Active = 647390000,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("InActive", 1, "#0000ff", null, null)]
		InActive = 647390001,
	}

	/// <summary>
	/// 'msfp_satisfactionmetric'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msfp_satisfactionmetric_StatusCode
	{
		/// <summary>
		/// Active 1 and Inactive 2.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	#endregion

	#region msfp_survey

	/// <summary>
	/// 'msfp_survey'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msfp_survey_StatusCode
	{
		/// <summary>
		/// Values mix two ranges: Active 1 and Inactive 2 sit beside Draft 100000000, Deleted
		/// 100000002 and Published 100000003, and no member is 100000001. Sorting by value gives
		/// Active, Inactive, Draft, Deleted, Published, while index order is Active, Draft,
		/// Published, Inactive, Deleted. Checks must use named members, not a numeric range.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, "#0000ff", null, null)]
		Active = 1,
		/// <summary>
		/// Deleted is 100000002 at index 4, the last index even though its value is below
		/// Published.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Deleted", 4, "#0000ff", null, null)]
		Deleted = 100000002,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Draft", 1, "#0000ff", null, null)]
		Draft = 100000000,
		/// <summary>
		/// Inactive keeps the plain value 2 but has index 3, so value and index are unrelated here.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 3, "#0000ff", null, null)]
		Inactive = 2,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Published", 2, "#0000ff", null, null)]
		Published = 100000003,
	}

	#endregion

	#region msfp_surveyinvite

	/// <summary>
	/// 'msfp_surveyinvite'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msfp_surveyinvite_InstanceTypeCode
	{
		/// <summary>
		/// Value equals index, from NotRecurring 0 to RecurringFutureException 4, as in
		/// msfp_alert_InstanceTypeCode.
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
	/// 'msfp_surveyinvite'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msfp_surveyinvite_msfp_channel
	{
		/// <summary>
		/// Email is 647390000 at index 0 and Flow 647390001 at index 1.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Email", 0, "#0000ff", null, null)]
		Email = 647390000,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Flow", 1, "#0000ff", null, null)]
		Flow = 647390001,
	}

	/// <summary>
	/// 'msfp_surveyinvite'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msfp_surveyinvite_msfp_invitestatus
	{
		/// <summary>
		/// Fourteen members, each equal to 647390000 plus its index, from Queued at index 0 to
		/// Skipped at index 13. Created is declared first only because its label sorts first.
		/// Enum.GetValues returns them in value order: Queued, UnSubscribed, Sent, and so on.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Created", 5, "#0000ff", null, null)]
		Created = 647390005,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Delayed", 8, "#0000ff", null, null)]
		Delayed = 647390008,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Failed", 4, "#0000ff", null, null)]
		Failed = 647390004,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Queued", 0, "#0000ff", null, null)]
		Queued = 647390000,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Read", 6, "#0000ff", null, null)]
		Read = 647390006,
		/// <summary>
		/// The reminder members are declared as failed (11), in progress (12), scheduled (9), sent
		/// (10), following their labels rather than their values.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Reminder failed", 11, "#0000ff", null, null)]
		Reminderfailed = 647390011,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Reminder in progress", 12, "#0000ff", null, null)]
		Reminderinprogress = 647390012,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Reminder scheduled", 9, "#0000ff", null, null)]
		Reminderscheduled = 647390009,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Reminder sent", 10, "#0000ff", null, null)]
		Remindersent = 647390010,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Responded", 3, "#0000ff", null, null)]
		Responded = 647390003,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Sent", 2, "#0000ff", null, null)]
		Sent = 647390002,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Skipped", 13, "#0000ff", null, null)]
		Skipped = 647390013,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Started", 7, "#0000ff", null, null)]
		Started = 647390007,
		/// <summary>
		/// UnSubscribed is 647390001 at index 1 and keeps the label's capital S in its identifier.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("UnSubscribed", 1, "#0000ff", null, null)]
		UnSubscribed = 647390001,
	}

	/// <summary>
	/// 'msfp_surveyinvite'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msfp_surveyinvite_PriorityCode
	{
		/// <summary>
		/// Same integers as msfp_alert_PriorityCode, so a cast through int keeps each name.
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
	/// 'msfp_surveyinvite'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msfp_surveyinvite_StatusCode
	{
		/// <summary>
		/// Open 1, Completed 2, Canceled 3, Scheduled 4, which is the index plus one, as in
		/// msfp_alert_StatusCode.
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
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Scheduled", 3, null, null, null)]
		Scheduled = 4,
	}

	#endregion

	#region msfp_surveyreminder

	/// <summary>
	/// 'msfp_surveyreminder'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msfp_surveyreminder_msfp_status
	{
		/// <summary>
		/// Three members, each equal to 647390000 plus its index. Completed here is 647390001,
		/// whereas Completed in the StatusCode enums is 2.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, "#0000ff", null, null)]
		Active = 647390000,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Completed", 1, "#0000ff", null, null)]
		Completed = 647390001,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Failed", 2, "#0000ff", null, null)]
		Failed = 647390002,
	}

	/// <summary>
	/// 'msfp_surveyreminder'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msfp_surveyreminder_StatusCode
	{
		/// <summary>
		/// Active 1 and Inactive 2.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	#endregion

	#region msfp_surveyresponse

	/// <summary>
	/// 'msfp_surveyresponse'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msfp_surveyresponse_InstanceTypeCode
	{
		/// <summary>
		/// Value equals index for all five members, with NotRecurring 0 as the default value.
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
	/// 'msfp_surveyresponse'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msfp_surveyresponse_msfp_sentiment
	{
		/// <summary>
		/// Positive 647390000 at index 0, Neutral 647390001 at 1, Negative 647390002 at 2. Negative
		/// is declared first because of its label.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Negative", 2, "#0000ff", null, null)]
		Negative = 647390002,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Neutral", 1, "#0000ff", null, null)]
		Neutral = 647390001,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Positive", 0, "#0000ff", null, null)]
		Positive = 647390000,
	}

	/// <summary>
	/// 'msfp_surveyresponse'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msfp_surveyresponse_PriorityCode
	{
		/// <summary>
		/// Low 0, Normal 1, High 2, as in the other PriorityCode enums.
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
	/// 'msfp_surveyresponse'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msfp_surveyresponse_StatusCode
	{
		/// <summary>
		/// Open 1 to Scheduled 4, with value equal to index plus one.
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
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Scheduled", 3, null, null, null)]
		Scheduled = 4,
	}

	#endregion

	#region msfp_unsubscribedrecipient

	/// <summary>
	/// 'msfp_unsubscribedrecipient'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msfp_unsubscribedrecipient_StatusCode
	{
		/// <summary>
		/// Active 1 and Inactive 2.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	#endregion

	#region officedocument

	/// <summary>
	/// 'officedocument'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum officedocument_DocumentType
	{
		/// <summary>
		/// MicrosoftExcel is 1 at index 0 and MicrosoftWord is 2 at index 1. No member is 0, so an
		/// unassigned value of this type is undeclared.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Microsoft Excel", 0, null, null, null)]
		MicrosoftExcel = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Microsoft Word", 1, null, null, null)]
		MicrosoftWord = 2,
	}

	#endregion

	#region organizationdatasyncsubscription

	/// <summary>
	/// 'organizationdatasyncsubscription'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum organizationdatasyncsubscription_BlobPartitionBy
	{
		/// <summary>
		/// Value equals index: None 0, Day 1, Month 2, Year 3. None is the default value and is
		/// declared third because of its label.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Day", 1, "#0000ff", null, null)]
		Day = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Month", 2, "#0000ff", null, null)]
		Month = 2,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("None", 0, "#0000ff", null, null)]
		None = 0,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Year", 3, "#0000ff", null, null)]
		Year = 3,
	}

	/// <summary>
	/// 'organizationdatasyncsubscription'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum organizationdatasyncsubscription_DataEndpointPostingType
	{
		/// <summary>
		/// Value equals index: DefaultEndpoint 0, ServiceBusTopic 1, HTTPS 2, ServiceBusEventHub 3.
		/// ServiceBusTopic is declared last because of its label. DefaultEndpoint is the default
		/// value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("DefaultEndpoint", 0, "#0000ff", null, null)]
		DefaultEndpoint = 0,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("HTTPS", 2, "#0000ff", null, null)]
		HTTPS = 2,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("ServiceBusEventHub", 3, "#0000ff", null, null)]
		ServiceBusEventHub = 3,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("ServiceBusTopic", 1, "#0000ff", null, null)]
		ServiceBusTopic = 1,
	}

	/// <summary>
	/// 'organizationdatasyncsubscription'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum organizationdatasyncsubscription_DataProcessingType
	{
		/// <summary>
		/// Value equals index: Unknown 0, Streaming 1, Batch 2, Mixed 3, NotificationOnly 4. An
		/// unassigned value therefore reads as Unknown.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Batch", 2, "#0000ff", null, null)]
		Batch = 2,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Mixed", 3, "#0000ff", null, null)]
		Mixed = 3,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("NotificationOnly", 4, "#0000ff", null, null)]
		NotificationOnly = 4,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Streaming", 1, "#0000ff", null, null)]
		Streaming = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Unknown", 0, "#0000ff", null, null)]
		Unknown = 0,
	}

	/// <summary>
	/// 'organizationdatasyncsubscription'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum organizationdatasyncsubscription_StatusCode
	{
		/// <summary>
		/// Values start at 3: Uninitialized 3 at index 0, Activated 4 at 1, Deactivated 5 at 2, so
		/// the value is the index plus three. The 1 and 2 used by the Active and Inactive enums are
		/// not members here.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Activated", 1, "#0000ff", null, null)]
		Activated = 4,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Deactivated", 2, "#0000ff", null, null)]
		Deactivated = 5,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Uninitialized", 0, "#0000ff", null, null)]
		Uninitialized = 3,
	}

	#endregion

	#region organizationdatasyncsubscriptionentity

	/// <summary>
	/// 'organizationdatasyncsubscriptionentity'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum organizationdatasyncsubscriptionentity_StatusCode
	{
		/// <summary>
		/// Active 1 and Inactive 2.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	#endregion

	#region orginsightsconfiguration

	/// <summary>
	/// 'orginsightsconfiguration'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum orginsightsconfiguration_Lookback
	{
		/// <summary>
		/// The labels begin with a digit, which a C# identifier cannot, so each member gets a
		/// leading underscore; the attribute still carries labels such as "2H". Values are the
		/// index plus one: _2H 1, _48H 2, _7D 3, _30D 4.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("2H", 0, null, null, null)]
		_2H = 1,
		/// <summary>
		/// _30D is declared second because "30D" sorts after "2H" as text, although its value 4 is
		/// the highest.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("30D", 3, null, null, null)]
		_30D = 4,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("48H", 1, null, null, null)]
		_48H = 2,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("7D", 2, null, null, null)]
		_7D = 3,
	}

	/// <summary>
	/// 'orginsightsconfiguration'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum orginsightsconfiguration_PlotOption
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Area", 2, null, null, null)]
		Area = 3,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Bar", 4, null, null, null)]
		Bar = 5,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Bubble", 10, null, null, null)]
		Bubble = 11,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Column", 1, null, null, null)]
		Column = 2,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Donut", 5, null, null, null)]
		Donut = 6,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("DoubleDonut", 8, null, null, null)]
		DoubleDonut = 9,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Infocard", 6, null, null, null)]
		Infocard = 7,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Line", 0, null, null, null)]
		Line = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("LinearGauge", 9, null, null, null)]
		LinearGauge = 10,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("List", 7, null, null, null)]
		List = 8,
		/// <summary>
		/// Pie is declared last because its label sorts last, not because it has the highest value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Pie", 3, null, null, null)]
		Pie = 4,
	}

	#endregion

	#region package

	/// <summary>
	/// 'package'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum package_StatusCode
	{
		/// <summary>
		/// Active 1 and Inactive 2.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	#endregion

	#region pluginpackage

	/// <summary>
	/// 'pluginpackage'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum pluginpackage_StatusCode
	{
		/// <summary>
		/// Active 1 and Inactive 2.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	#endregion

	#region processstageparameter

	/// <summary>
	/// 'processstageparameter'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum processstageparameter_StatusCode
	{
		/// <summary>
		/// Active 1 and Inactive 2, the last StatusCode enum of this shape here.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	#endregion

	#region qooi_skippricecalculation

	/// <summary>
	/// 'qooi_skippricecalculation'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum qooi_skippricecalculation
	{
		/// <summary>
		/// Unlike the enums above, this name carries no entity prefix or field suffix.
		/// DoPriceCalcAlways is 0, so it is also the default value of the type.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("DoPriceCalcAlways", 0, null, null, null)]
		DoPriceCalcAlways = 0,
		/// <summary>
		/// SkipPriceCalcOnRetrieve is 1 at index 1. Any other integer cast to this enum is
		/// undeclared and fails data contract serialization.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("SkipPriceCalcOnRetrieve", 1, null, null, null)]
		SkipPriceCalcOnRetrieve = 1,
	}

	#endregion

	#endregion

}
