/*
 * Declares option-set enums for many msdyn entity fields. Each member pairs a C# name with the
 * integer that is stored for that choice, and carries an OptionSetMetadataAttribute with a label,
 * a zero-based position, and optional color, description and fifth strings. The types hold no
 * state and call nothing; code that reads raw integers casts them to these enums, so the numeric
 * values must match stored data. DataContractAttribute on each enum and EnumMemberAttribute on
 * each member let DataContractSerializer write members by their names, so renaming a member
 * changes serialized output. Members are declared in alphabetical order by name, which is neither
 * numeric order nor position order.
 */
namespace CrmEarlyBound {
	
	
	/// <summary>
	/// 'msdyn_cannedmessage_StatusCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_cannedmessage_StatusCode
	{
		
		/// <summary>
		/// Active = 1 and Inactive = 2, at positions 0 and 1 with no color, is the shape most
		/// StatusCode enums below repeat. Each is still a separate type, so a value of one enum
		/// needs an explicit cast before it can be stored as another.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		/// <summary>
		/// No member is 0, so default(msdyn_cannedmessage_StatusCode), as in an uninitialized
		/// field, holds 0. Enum.IsDefined reports 0 as undeclared, so such a value is neither
		/// Active nor Inactive and must be checked for rather than assumed.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// 'msdyn_cannedmessage_msdyn_Locale_Field'.<br />
	/// The language code of the resource target of the resource
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_cannedmessage_msdyn_Locale_Field
	{
		
		/// <summary>
		/// Each integer is the locale identifier that .NET's CultureInfo uses for the culture name
		/// in the label: new CultureInfo((int)arSA).Name returns "ar-SA" for 1025. Every member in
		/// this enum passes the same color string and no description.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("ar-SA", 12, "#0000ff", null, null)]
		arSA = 1025,
		
		/// <summary>
		/// Positions run from 0 to 43, each used once across the 44 members. For example, da-DK is
		/// 0, de-DE 1, es-ES 2 and en-US 3, so sorting by position differs from both the
		/// alphabetical source order and the numeric order.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("bg-BG", 29, "#0000ff", null, null)]
		bgBG = 1026,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("ca-ES", 30, "#0000ff", null, null)]
		caES = 1027,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("cs-CZ", 22, "#0000ff", null, null)]
		csCZ = 1029,
		
		/// <summary>
		/// da-DK has position 0, although its value 1030 is neither the smallest value nor first in
		/// source order, so sorting by the second argument puts it first.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("da-DK", 0, "#0000ff", null, null)]
		daDK = 1030,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("de-DE", 1, "#0000ff", null, null)]
		deDE = 1031,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("el-GR", 25, "#0000ff", null, null)]
		elGR = 1032,
		
		/// <summary>
		/// enUS = 1033 is the integer to cast when an English (United States) locale is wanted, for
		/// example (msdyn_cannedmessage_msdyn_Locale_Field)1033.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("en-US", 3, "#0000ff", null, null)]
		enUS = 1033,
		
		/// <summary>
		/// es-ES maps to 3082, outside the 1025 to 1110 band that most members use. Values also
		/// reach 2052, 2070, 3076 and 3098, so any range check on this field must allow for them.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("es-ES", 2, "#0000ff", null, null)]
		esES = 3082,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("et-EE", 28, "#0000ff", null, null)]
		etEE = 1061,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("eu-ES", 40, "#0000ff", null, null)]
		euES = 1069,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("fi-FI", 20, "#0000ff", null, null)]
		fiFI = 1035,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("fr-FR", 4, "#0000ff", null, null)]
		frFR = 1036,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("gl-ES", 31, "#0000ff", null, null)]
		glES = 1110,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("he-IL", 23, "#0000ff", null, null)]
		heIL = 1037,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("hi-IN", 26, "#0000ff", null, null)]
		hiIN = 1081,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("hr-HR", 27, "#0000ff", null, null)]
		hrHR = 1050,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("hu-HU", 32, "#0000ff", null, null)]
		huHU = 1038,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("id-ID", 14, "#0000ff", null, null)]
		idID = 1057,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("it-IT", 5, "#0000ff", null, null)]
		itIT = 1040,
		
		/// <summary>
		/// ja-JP has position 7 and value 1041. Code that treats the position as the stored value,
		/// or the reverse, produces a different or undeclared member.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("ja-JP", 7, "#0000ff", null, null)]
		jaJP = 1041,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("kk-KZ", 42, "#0000ff", null, null)]
		kkKZ = 1087,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("ko-KR", 21, "#0000ff", null, null)]
		koKR = 1042,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("lt-LT", 38, "#0000ff", null, null)]
		ltLT = 1063,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("lv-LV", 37, "#0000ff", null, null)]
		lvLV = 1062,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("ms-MY", 41, "#0000ff", null, null)]
		msMY = 1086,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("nb-NO", 8, "#0000ff", null, null)]
		nbNO = 1044,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("nl-NL", 6, "#0000ff", null, null)]
		nlNL = 1043,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("pl-PL", 15, "#0000ff", null, null)]
		plPL = 1045,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("pt-BR", 9, "#0000ff", null, null)]
		ptBR = 1046,
		
		/// <summary>
		/// pt-PT is 2070 while pt-BR is 1046, so the two Portuguese members are neither adjacent by
		/// value nor by name. Their positions, 10 and 9, sit next to each other.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("pt-PT", 10, "#0000ff", null, null)]
		ptPT = 2070,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("ro-RO", 16, "#0000ff", null, null)]
		roRO = 1048,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("ru-RU", 17, "#0000ff", null, null)]
		ruRU = 1049,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("sk-SK", 35, "#0000ff", null, null)]
		skSK = 1051,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("sl-SI", 36, "#0000ff", null, null)]
		slSI = 1060,
		
		/// <summary>
		/// The three-part culture name drops its hyphens in the member name srCyrlCS. Its value,
		/// 3098, is the largest in this enum and its position, 43, is the last.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("sr-Cyrl-CS", 43, "#0000ff", null, null)]
		srCyrlCS = 3098,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("sv-SE", 11, "#0000ff", null, null)]
		svSE = 1053,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("th-TH", 18, "#0000ff", null, null)]
		thTH = 1054,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("tr-TR", 19, "#0000ff", null, null)]
		trTR = 1055,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("uk-UA", 33, "#0000ff", null, null)]
		ukUA = 1058,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("vi-VN", 39, "#0000ff", null, null)]
		viVN = 1066,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("zh-CN", 13, "#0000ff", null, null)]
		zhCN = 2052,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("zh-HK", 24, "#0000ff", null, null)]
		zhHK = 3076,
		
		/// <summary>
		/// zh-TW has the value 1028, between ca-ES (1027) and cs-CZ (1029). Enum.GetValues, which
		/// orders by value, therefore returns it fourth, even though it is declared last here.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("zh-TW", 34, "#0000ff", null, null)]
		zhTW = 1028,
	}
	
	/// <summary>
	/// 'msdyn_capacityformat'.<br />
	/// Select whether you want to manage the capacity of your billable productivity configurations based on resource utilization or hours of capacity availability per day.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_capacityformat
	{
		
		/// <summary>
		/// Profile based is 192360000 and Unit based is 192350000, ten thousand apart rather than
		/// adjacent. Unit based has position 0, so it sorts first by position although it is
		/// declared second.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Profile based", 1, "#0000ff", null, null)]
		Profilebased = 192360000,
		
		/// <summary>
		/// Neither member is 0, so a defaulted value of this enum matches neither format, and
		/// Enum.IsDefined returns false for it.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Unit based", 0, "#0000ff", null, null)]
		Unitbased = 192350000,
	}
	
	/// <summary>
	/// 'msdyn_capacityprofile_StatusCode'.<br />
	/// Reason for the status of the capacity profile
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_capacityprofile_StatusCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// 'msdyn_capacityprofile_msdyn_resetduration'.<br />
	/// Select whether you want to monitor and reset capacity on a daily basis or at the time it's allocated.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_capacityprofile_msdyn_resetduration
	{
		
		/// <summary>
		/// Immediate is 192350000 at position 0 and Daily is 192350001 at position 1. Numeric order
		/// and position order therefore agree, even though Daily is declared first.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Daily", 1, "#0000ff", null, null)]
		Daily = 192350001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Immediate", 0, "#0000ff", null, null)]
		Immediate = 192350000,
	}
	
	/// <summary>
	/// 'msdyn_caseenrichment_StatusCode'.<br />
	/// Reason for the status of the case enrichment
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_caseenrichment_StatusCode
	{
		
		/// <summary>
		/// Enum.Parse accepts either the member name "Active" or the numeric text "1" here. The
		/// label in the attribute's first argument happens to equal the member name for these
		/// status members.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// 'msdyn_casesuggestionrequestpayload_StatusCode'.<br />
	/// Reason for the status of the Case suggestion request payload
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_casesuggestionrequestpayload_StatusCode
	{
		
		/// <summary>
		/// A raw integer such as 3 casts to this enum without error and yields an undeclared value.
		/// Code that receives stored integers should test Enum.IsDefined before branching on Active
		/// or Inactive.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// 'msdyn_casetopic_StatusCode'.<br />
	/// Reason for the status of the case topic
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_casetopic_StatusCode
	{
		
		/// <summary>
		/// These status members pass null as the third argument, unlike the "#0000ff" on most other
		/// choices in this file, so no color string is available for them.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// 'msdyn_casetopic_incident_StatusCode'.<br />
	/// Reason for the status of the case topic incident
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_casetopic_incident_StatusCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// 'msdyn_casetopicsetting_StatusCode'.<br />
	/// Reason for the status of the case topic setting
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_casetopicsetting_StatusCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// 'msdyn_casetopicsetting_msdyn_SelectionLocation'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_casetopicsetting_msdyn_SelectionLocation
	{
		
		/// <summary>
		/// Three members pass a spaced text as the fourth argument, such as "Before And After" for
		/// BeforeAndAfter, while None passes null there. Positions 0 to 3 follow numeric order,
		/// from Before at 192350000 to None at 192350003.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("After", 1, "#0000ff", "After", null)]
		After = 192350001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Before", 0, "#0000ff", "Before", null)]
		Before = 192350000,
		
		/// <summary>
		/// BeforeAndAfter is its own value, 192350002, not a bitwise combination of Before and
		/// After. The enum has no FlagsAttribute, so compare with equality rather than bit tests.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("BeforeAndAfter", 2, "#0000ff", "Before And After", null)]
		BeforeAndAfter = 192350002,
		
		/// <summary>
		/// None is a declared choice with value 192350003. It is distinct from 0, the default of
		/// this enum, which matches no member.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("None", 3, "#0000ff", null, null)]
		None = 192350003,
	}
	
	/// <summary>
	/// 'msdyn_casetopicsummary_StatusCode'.<br />
	/// Reason for the status of the case topic summary
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_casetopicsummary_StatusCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// 'msdyn_cdsentityengagementctx_StatusCode'.<br />
	/// Reason for the status of the CDS entity engagement context
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_cdsentityengagementctx_StatusCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// 'msdyn_channel_StatusCode'.<br />
	/// Reason for the status of the channel
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_channel_StatusCode
	{
		
		/// <summary>
		/// Comparing members of two different status enums, such as msdyn_channel_StatusCode.Active
		/// == msdyn_channelcapability_StatusCode.Active, does not compile. Cast both to int to
		/// compare them.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// 'msdyn_channelcapability_StatusCode'.<br />
	/// Reason for the status of the channel capability
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_channelcapability_StatusCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// 'msdyn_channelcapability_msdyn_EscalationChannelMode'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_channelcapability_msdyn_EscalationChannelMode
	{
		
		/// <summary>
		/// Positions 0 to 4 follow the labels alphabetically: Audio, Co-browse, None, Screen
		/// sharing, Video. Values do not follow that order: Audio is 192350000, Video 192350001,
		/// Co-browse 192350002 and None 192350003.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Audio", 0, "#0000ff", null, null)]
		Audio = 192350000,
		
		/// <summary>
		/// The label keeps the hyphen in "Co-browse" while the member name drops it.
		/// DataContractSerializer writes the member name Cobrowse, not the label.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Co-browse", 1, "#0000ff", null, null)]
		Cobrowse = 192350002,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("None", 2, "#0000ff", null, null)]
		None = 192350003,
		
		/// <summary>
		/// Screen sharing is 100000000, outside the 192350000 series of its siblings. That makes it
		/// the smallest value, so Enum.GetValues returns it first, although its position is 3.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Screen sharing", 3, "#0000ff", null, null)]
		Screensharing = 100000000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Video", 4, "#0000ff", null, null)]
		Video = 192350001,
	}
	
	/// <summary>
	/// 'msdyn_channelprovider_StatusCode'.<br />
	/// Reason for the status of the channel integration
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_channelprovider_StatusCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// 'msdyn_characteristicreqforteammember_StatusCode'.<br />
	/// Reason for the status of the case qualification characteristics
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_characteristicreqforteammember_StatusCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// 'msdyn_chatansweroption_StatusCode'.<br />
	/// Reason for the status of the chat answer option
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_chatansweroption_StatusCode
	{
		
		/// <summary>
		/// A switch over this enum needs a default branch, because any int can be cast to it. For
		/// example, 0 reaches neither the Active case nor the Inactive case.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// 'msdyn_chatquestionnaireresponse_StatusCode'.<br />
	/// Reason for the status of the chat questionnaire response
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_chatquestionnaireresponse_StatusCode
	{
		
		/// <summary>
		/// ToString on an undeclared value returns digits rather than a name:
		/// ((msdyn_chatquestionnaireresponse_StatusCode)3).ToString() gives "3". Text built from it
		/// will not read as a status.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// 'msdyn_chatquestionnaireresponseitem_StatusCode'.<br />
	/// Reason for the status of the chat questionnaire response item
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_chatquestionnaireresponseitem_StatusCode
	{
		
		/// <summary>
		/// Because the enum is a data contract with explicit EnumMember members,
		/// DataContractSerializer cannot write an undeclared value such as 0 or 3. Only 1 and 2
		/// round-trip.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// 'msdyn_chatwidgetlanguage_StatusCode'.<br />
	/// Reason for the status of the Chat widget language
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_chatwidgetlanguage_StatusCode
	{
		
		/// <summary>
		/// Enum.GetNames and Enum.GetValues list Active before Inactive here, since they order by
		/// value. That order also matches positions 0 and 1.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// 'msdyn_ciprovider_StatusCode'.<br />
	/// Reason for the status of the CIProvider
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_ciprovider_StatusCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// 'msdyn_ciprovider_msdyn_ciproviderapiversion'.<br />
	/// CI Provider API version
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_ciprovider_msdyn_ciproviderapiversion
	{
		
		/// <summary>
		/// C# identifiers cannot start with a digit, so the labels "1.0" and "2.0" become _10 and
		/// _20. Their values are 0 and 1, so (int)_20 is 1, not 2; the version text lives only in
		/// the label.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("1.0", 0, "#0000ff", null, null)]
		_10 = 0,
		
		/// <summary>
		/// _10 = 0 makes it the default of this enum, so an uninitialized field reads as version
		/// 1.0 rather than as an undeclared value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("2.0", 1, "#0000ff", null, null)]
		_20 = 1,
	}
	
	/// <summary>
	/// 'msdyn_clientextension_StatusCode'.<br />
	/// Reason for the status of the client extension
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_clientextension_StatusCode
	{
		
		/// <summary>
		/// Same Active 1 and Inactive 2 pairing. A value read from another entity's status field
		/// can be cast here only through its integer, and it keeps the same meaning only because
		/// the integers line up.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// 'msdyn_clientextension_msdyn_extensiontype'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_clientextension_msdyn_extensiontype
	{
		
		/// <summary>
		/// Positions follow numeric order: Script is 0 at 192350000, Stylesheet 1 at 192350001 and
		/// Localization 2 at 192350002. Alphabetical source order puts Localization first instead.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Localization", 2, "#0000ff", null, null)]
		Localization = 192350002,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Script", 0, "#0000ff", null, null)]
		Script = 192350000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Stylesheet", 1, "#0000ff", null, null)]
		Stylesheet = 192350001,
	}
	
	/// <summary>
	/// 'msdyn_committype'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_committype
	{
		
		/// <summary>
		/// Positions and values disagree. By value the order is None, Hard Book, Soft Book,
		/// Proposed, Canceled (192350000 to 192350004). By position it is Canceled 0, None 1, Hard
		/// Book 2, Soft Book 3, Proposed 4.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Canceled", 0, null, null, null)]
		Canceled = 192350004,
		
		/// <summary>
		/// Three members pass a sentence as the fourth argument describing the booking state, while
		/// Canceled and None pass null. Code that reads that argument must handle null.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Hard Book", 2, null, "Denotes a state of confirmed booking of a resource.", null)]
		HardBook = 192350001,
		
		/// <summary>
		/// None is the lowest value, 192350000, not 0. default(msdyn_committype) is 0, which
		/// matches no member, including None.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("None", 1, null, null, null)]
		None = 192350000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Proposed", 4, null, "Denotes a state when a resource is proposed by a Resource manager to fulfill a resource request.", null)]
		Proposed = 192350003,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Soft Book", 3, null, "Denotes a state when a resource is tentatively booked.", null)]
		SoftBook = 192350002,
	}
	
	/// <summary>
	/// 'msdyn_competitive'.<br />
	/// Choose the customer's assessment of the relative competitive strength for this stage of the sales process.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_competitive
	{
		
		/// <summary>
		/// Positions follow value order: Customer Budget Not Available is 0 at 192350000, Within
		/// Customer Expectations 1 at 192350001, and Outside Customer Expectations 2 at 192350002.
		/// Alphabetical source order puts Outside before Within.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Customer Budget Not Available", 0, null, null, null)]
		CustomerBudgetNotAvailable = 192350000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Outside Customer Expectations", 2, null, null, null)]
		OutsideCustomerExpectations = 192350002,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Within Customer Expectations", 1, null, null, null)]
		WithinCustomerExpectations = 192350001,
	}
	
	/// <summary>
	/// 'msdyn_consoleapplicationnotificationfield_StatusCode'.<br />
	/// Reason for the status of the consoleapplicationnotification field
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_consoleapplicationnotificationfield_StatusCode
	{
		
		/// <summary>
		/// Like the other status enums, it declares only 1 and 2, so a value obtained by casting
		/// any other integer passes compilation but fails Enum.IsDefined.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// 'msdyn_consoleapplicationnotificationtemplate_StatusCode'.<br />
	/// Reason for the status of the console application notification template
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_consoleapplicationnotificationtemplate_StatusCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// 'msdyn_consoleapplicationnotificationtemplate_msdyn_Showtimeout'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_consoleapplicationnotificationtemplate_msdyn_Showtimeout
	{
		
		/// <summary>
		/// Yes and No are the option values 100000000 and 100000001, not a bool. Neither is 0 or 1,
		/// so converting from a bool needs an explicit mapping, such as true to Yes, rather than a
		/// cast.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("No", 1, "#0000ff", null, null)]
		No = 100000001,
		
		/// <summary>
		/// Yes takes position 0 and No takes position 1, which is the reverse of source order but
		/// the same as numeric order.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Yes", 0, "#0000ff", null, null)]
		Yes = 100000000,
	}
	
	/// <summary>
	/// 'msdyn_consoleapplicationnotificationtemplate_msdyn_Theme'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_consoleapplicationnotificationtemplate_msdyn_Theme
	{
		
		/// <summary>
		/// Dark is 100000000 at position 0 and Light is 100000001 at position 1, so values and
		/// positions agree. Neither member is 0, so a defaulted theme matches neither.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Dark", 0, "#0000ff", null, null)]
		Dark = 100000000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Light", 1, "#0000ff", null, null)]
		Light = 100000001,
	}
	
	/// <summary>
	/// 'msdyn_consoleapplicationsessiontemplate_StatusCode'.<br />
	/// Reason for the status of the console application session template
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_consoleapplicationsessiontemplate_StatusCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// 'msdyn_consoleapplicationtemplate_StatusCode'.<br />
	/// Reason for the status of the console application template
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_consoleapplicationtemplate_StatusCode
	{
		
		/// <summary>
		/// Same integers as the other status enums. A helper written over int can serve all of
		/// them, while a method typed to one status enum cannot accept another without a cast.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// 'msdyn_consoleapplicationtemplateparameter_StatusCode'.<br />
	/// Reason for the status of the console application template parameter
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_consoleapplicationtemplateparameter_StatusCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// 'msdyn_consoleapplicationtype_StatusCode'.<br />
	/// Reason for the status of the console application type
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_consoleapplicationtype_StatusCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// 'msdyn_consoleappparameterdefinition_StatusCode'.<br />
	/// Reason for the status of the console application  parameter defintion
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_consoleappparameterdefinition_StatusCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// 'msdyn_contactpricelist_StatusCode'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_contactpricelist_StatusCode
	{
		
		/// <summary>
		/// The summary has no description line, but the members, integers and positions are
		/// identical to those of its neighbors.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// 'msdyn_contractlinedetailperformance_StatusCode'.<br />
	/// Reason for the status of the Contract Line Detail Performance
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_contractlinedetailperformance_StatusCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// 'msdyn_contractlineinvoiceschedule_StatusCode'.<br />
	/// Reason for the status of the Contract Line Invoice Schedule
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_contractlineinvoiceschedule_StatusCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// 'msdyn_contractlinescheduleofvalue_StatusCode'.<br />
	/// Reason for the status of the Contract Line Schedule of Value
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_contractlinescheduleofvalue_StatusCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// 'msdyn_contractperformance_StatusCode'.<br />
	/// Reason for the status of the Contract Performance
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_contractperformance_StatusCode
	{
		
		/// <summary>
		/// As with every StatusCode enum here, Active comes before Inactive whether ordered by
		/// name, by value or by position.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// 'msdyn_conversation_StateCode'.<br />
	/// Status of the conversation entity
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_conversation_StateCode
	{
		
		/// <summary>
		/// Open is 0 and therefore the default of this enum, so an uninitialized field reads as
		/// Open. Each member sets a distinct color and repeats its label as the fifth argument, and
		/// each position equals its value; for example, Waiting is 2 at position 2.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 1, "#70278B", null, "Active")]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Closed", 3, "#68D8FC", null, "Closed")]
		Closed = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Open", 0, "#F93B96", null, "Open")]
		Open = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Waiting", 2, "#4C7AF2", null, "Waiting")]
		Waiting = 2,
		
		/// <summary>
		/// The label "Wrap-up" loses its hyphen in the member name, so Enum.Parse needs "Wrapup".
		/// The hyphenated text is available only through the attribute.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Wrap-up", 4, "#009EB3", null, "Wrap-up")]
		Wrapup = 4,
	}
	
	/// <summary>
	/// 'msdyn_conversation_statuscode'.<br />
	/// Reason for the status of the conversation
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_conversation_statuscode
	{
		
		/// <summary>
		/// Each status value is the state value of the same label plus one: Open is state 0 and
		/// status 1, and Closed is state 3 and status 4. Casting a msdyn_conversation_StateCode to
		/// this enum through int therefore yields the wrong member; map by name, or add one.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 1, "#70278B", null, "Active")]
		Active = 2,
		
		/// <summary>
		/// Positions, colors and fifth arguments match the state enum member for member. Both lists
		/// therefore sort by position as Open, Active, Waiting, Closed, Wrap-up.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Closed", 3, "#68D8FC", null, "Closed")]
		Closed = 4,
		
		/// <summary>
		/// No member here is 0, unlike the state enum. default(msdyn_conversation_statuscode)
		/// matches nothing, while the default of the state enum is Open.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Open", 0, "#F93B96", null, "Open")]
		Open = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Waiting", 2, "#4C7AF2", null, "Waiting")]
		Waiting = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Wrap-up", 4, "#009EB3", null, "Wrap-up")]
		Wrapup = 5,
	}
	
	/// <summary>
	/// 'msdyn_conversationaction_StatusCode'.<br />
	/// Reason for the status of the conversation action
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_conversationaction_StatusCode
	{
		
		/// <summary>
		/// This last status enum keeps the Active 1, Inactive 2 shape and, like the others of that
		/// shape, has no member for 0.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		/// <summary>
		/// Inactive has position 1 but value 2. Code that indexes a list of labels must use the
		/// position, because the value is one higher.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
}
