/*
 * Defines closed sets of named integer codes for entity choice columns, one enum per choice set.
 * Each member's numeric value is the code for that choice, and its name is what a data-contract
 * serializer writes. Every member also carries an OptionSetMetadataAttribute whose arguments are a
 * label string, a position number, an optional color string, an optional description and a
 * trailing null. The enums hold no state, share no members and need no call order. An int, such as
 * OptionSetValue.Value, becomes a member by a plain cast and goes back by casting to int, and
 * neither cast checks that the code exists.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Text.RegularExpressions;
using System.Linq.Expressions;
using System.Resources;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Xml.Serialization;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Discovery;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
namespace CrmEarlyBound
{
	/// <summary>
	/// 'msdyn_conversationaction_Language_Locale'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_conversationaction_language_locale
	{
		/// <summary>
		/// Each value is the Windows locale identifier of the culture named in its label, so new
		/// CultureInfo(1025).Name gives "ar-SA" and (int)arSA can go straight to CultureInfo.
		/// Members appear in alphabetical order of label, not of value. The second attribute
		/// argument is a separate sequence, here 1.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("ar-SA", 1, "#0000ff", null, null)]
		arSA = 1025,
		
		/// <summary>
		/// Values are not contiguous: 1025, 1026 and 1027 are followed by 1029 for cs-CZ, while
		/// 1028 belongs to zh-TW at the end. Do not treat the enum as a range or loop from the
		/// first to the last value; use Enum.GetValues or Enum.IsDefined.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("bg-BG", 4, "#0000ff", null, null)]
		bgBG = 1026,
		
		/// <summary>
		/// The position argument does not follow value order: ca-ES gets 3 while its value 1027
		/// sits between bg-BG's 1026 and cs-CZ's 1029, and eu-ES further down holds 2.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("ca-ES", 3, "#0000ff", null, null)]
		caES = 1027,
		
		/// <summary>
		/// The member name is the culture name with the hyphen removed. EnumMemberAttribute without
		/// a Value makes DataContractSerializer write this name, so renaming csCZ changes the
		/// serialized text even though the code 1029 stays the same.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("cs-CZ", 6, "#0000ff", null, null)]
		csCZ = 1029,
		
		/// <summary>
		/// Value 1030 is the locale identifier for da-DK. Its position 7 falls between cs-CZ (6)
		/// and nl-NL (8).
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("da-DK", 7, "#0000ff", null, null)]
		daDK = 1030,
		
		/// <summary>
		/// de-DE has position 13, while fi-FI and fr-FR below it have 10 and 11. Sorting by
		/// position and sorting by source order therefore give different lists.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("de-DE", 13, "#0000ff", null, null)]
		deDE = 1031,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("el-GR", 14, "#0000ff", null, null)]
		elGR = 1032,
		
		/// <summary>
		/// en-US is the only member with position 0, so it comes first when members are ordered by
		/// that argument, even though its value 1033 is neither the lowest nor the first in source.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("en-US", 0, "#0000ff", null, null)]
		enUS = 1033,
		
		/// <summary>
		/// es-ES breaks the 10xx pattern with 3082. A range check such as value &lt; 2000 would
		/// reject it, along with pt-PT (2070), sr-Latn-CS (2074), zh-CN (2052), zh-HK (3076) and
		/// sr-Cyrl-CS (3098).
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("es-ES", 36, "#0000ff", null, null)]
		esES = 3082,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("et-EE", 9, "#0000ff", null, null)]
		etEE = 1061,
		
		/// <summary>
		/// eu-ES and gl-ES share the ES region suffix with ca-ES and es-ES but have unrelated
		/// codes, 1069 and 1110. The region part of a label cannot be used to work out a value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("eu-ES", 2, "#0000ff", null, null)]
		euES = 1069,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("fi-FI", 10, "#0000ff", null, null)]
		fiFI = 1035,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("fr-FR", 11, "#0000ff", null, null)]
		frFR = 1036,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("gl-ES", 12, "#0000ff", null, null)]
		glES = 1110,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("he-IL", 15, "#0000ff", null, null)]
		heIL = 1037,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("hi-IN", 16, "#0000ff", null, null)]
		hiIN = 1081,
		
		/// <summary>
		/// hr-HR has position 5 although it sits after hi-IN in source, so position order and
		/// alphabetical order diverge here as well.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("hr-HR", 5, "#0000ff", null, null)]
		hrHR = 1050,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("hu-HU", 17, "#0000ff", null, null)]
		huHU = 1038,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("id-ID", 19, "#0000ff", null, null)]
		idID = 1057,
		
		/// <summary>
		/// it-IT has position 18 and id-ID above it has 19, so these two are swapped between source
		/// order and position order.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("it-IT", 18, "#0000ff", null, null)]
		itIT = 1040,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("ja-JP", 20, "#0000ff", null, null)]
		jaJP = 1041,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("kk-KZ", 21, "#0000ff", null, null)]
		kkKZ = 1087,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("ko-KR", 22, "#0000ff", null, null)]
		koKR = 1042,
		
		/// <summary>
		/// lt-LT (24) and lv-LV (23) are swapped in the same way between source order and position
		/// order.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("lt-LT", 24, "#0000ff", null, null)]
		ltLT = 1063,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("lv-LV", 23, "#0000ff", null, null)]
		lvLV = 1062,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("ms-MY", 25, "#0000ff", null, null)]
		msMY = 1086,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("nb-NO", 26, "#0000ff", null, null)]
		nbNO = 1044,
		
		/// <summary>
		/// nl-NL has position 8 despite sitting late alphabetically. In position order it falls
		/// between da-DK (7) and et-EE (9).
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("nl-NL", 8, "#0000ff", null, null)]
		nlNL = 1043,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("pl-PL", 27, "#0000ff", null, null)]
		plPL = 1045,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("pt-BR", 28, "#0000ff", null, null)]
		ptBR = 1046,
		
		/// <summary>
		/// pt-BR (1046) and pt-PT (2070) share a language part but are distinct values. Code that
		/// wants one Portuguese entry must choose by the full culture name.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("pt-PT", 29, "#0000ff", null, null)]
		ptPT = 2070,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("ro-RO", 30, "#0000ff", null, null)]
		roRO = 1048,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("ru-RU", 31, "#0000ff", null, null)]
		ruRU = 1049,
		
		/// <summary>
		/// sk-SK's position 34 follows sr-Cyrl-CS (32) and sr-Latn-CS (33), although sk-SK comes
		/// before both in source.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("sk-SK", 34, "#0000ff", null, null)]
		skSK = 1051,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("sl-SI", 35, "#0000ff", null, null)]
		slSI = 1060,
		
		/// <summary>
		/// A label with a script subtag loses both hyphens in the member name, giving srCyrlCS for
		/// 3098 and srLatnCS for 2074. The serialized name follows this stripped form, not the
		/// label.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("sr-Cyrl-CS", 32, "#0000ff", null, null)]
		srCyrlCS = 3098,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("sr-Latn-CS", 33, "#0000ff", null, null)]
		srLatnCS = 2074,
		
		/// <summary>
		/// sv-SE takes position 37, directly after es-ES's 36, although the two are far apart in
		/// source.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("sv-SE", 37, "#0000ff", null, null)]
		svSE = 1053,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("th-TH", 38, "#0000ff", null, null)]
		thTH = 1054,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("tr-TR", 39, "#0000ff", null, null)]
		trTR = 1055,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("uk-UA", 40, "#0000ff", null, null)]
		ukUA = 1058,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("vi-VN", 41, "#0000ff", null, null)]
		viVN = 1066,
		
		/// <summary>
		/// The three Chinese labels use unrelated codes (2052, 3076 and 1028) but adjacent
		/// positions (42, 43 and 44). Only position, not value, keeps them together.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("zh-CN", 42, "#0000ff", null, null)]
		zhCN = 2052,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("zh-HK", 43, "#0000ff", null, null)]
		zhHK = 3076,
		
		/// <summary>
		/// zh-TW is last in source and has 44, the highest position of any member, yet its value
		/// 1028 is the fourth lowest. The largest value in this enum is sr-Cyrl-CS at 3098.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("zh-TW", 44, "#0000ff", null, null)]
		zhTW = 1028,
	}

	/// <summary>
	/// 'msdyn_conversationaction_msdyn_EventName'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_conversationaction_msdyn_EventName
	{
		/// <summary>
		/// Codes here start at 100000000, and each code minus that base equals the position
		/// argument: CustomerDefinedFunction is 100000002 with position 2. It is listed first only
		/// because members are alphabetical by label.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Customer Defined Function", 2, "#0000ff", null, null)]
		CustomerDefinedFunction = 100000002,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Open App Tab Template", 0, "#0000ff", null, null)]
		OpenAppTabTemplate = 100000000,
		
		/// <summary>
		/// The member name drops the space from the label "Send message" but keeps the lowercase m,
		/// so it serializes as "Sendmessage".
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Send message", 1, "#0000ff", null, null)]
		Sendmessage = 100000001,
	}

	/// <summary>
	/// 'msdyn_conversationactionlocale_StatusCode'.<br />
	/// Reason for the status of the Conversation Action Locale
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_conversationactionlocale_StatusCode
	{
		/// <summary>
		/// In this and each StatusCode enum below, Active = 1 and Inactive = 2 while the positions
		/// are 0 and 1, so value equals position plus one. default() of the enum is 0, which
		/// matches no member.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		/// <summary>
		/// Inactive = 2 is the highest code. Any int outside 1–2 cast to this type yields a value
		/// that Enum.IsDefined rejects and DataContractSerializer refuses to serialize.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	/// <summary>
	/// 'msdyn_conversationcharacteristicsource'.<br />
	/// Specifies the source of the conversation characteristics value
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_conversationcharacteristicsource
	{
		/// <summary>
		/// Codes use the base 321240000. Manual is 321240002 with position 2, so code minus base
		/// again equals position, even though Manual is listed first alphabetically.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Manual", 2, null, null, null)]
		Manual = 321240002,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("ML Based", 1, null, null, null)]
		MLBased = 321240001,
		
		/// <summary>
		/// RuleBased holds the base code 321240000 and position 0, making it first in position
		/// order though last in source.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Rule Based", 0, null, null, null)]
		RuleBased = 321240000,
	}

	/// <summary>
	/// 'msdyn_conversationdata_StatusCode'.<br />
	/// Reason for the status of the Conversation Data
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_conversationdata_StatusCode
	{
		/// <summary>
		/// Each StatusCode enum is its own type with the same two codes. A value moves between them
		/// only through int, for example
		/// (msdyn_conversationtopic_StatusCode)(int)msdyn_conversationdata_StatusCode.Inactive
		/// gives Inactive; there is no implicit conversion.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	/// <summary>
	/// 'msdyn_conversationinsight_StatusCode'.<br />
	/// Reason for the status of the Conversation Insight
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_conversationinsight_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	/// <summary>
	/// 'msdyn_conversationsuggestionrequestpayload_StatusCode'.<br />
	/// Reason for the status of the Conversation Suggestion Request Payload
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_conversationsuggestionrequestpayload_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	/// <summary>
	/// 'msdyn_conversationtopic_StatusCode'.<br />
	/// Reason for the status of the Conversation Topic
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_conversationtopic_StatusCode
	{
		/// <summary>
		/// msdyn_conversationtopic_StatusCode and msdyn_conversationtopic_conversation_StatusCode
		/// below share a name prefix and identical members but remain separate types that cannot be
		/// assigned to each other.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	/// <summary>
	/// 'msdyn_conversationtopic_conversation_StatusCode'.<br />
	/// Reason for the status of the Conversation
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_conversationtopic_conversation_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	/// <summary>
	/// 'msdyn_conversationtopicsetting_StatusCode'.<br />
	/// Reason for the status of the Conversation Topic
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_conversationtopicsetting_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	/// <summary>
	/// 'msdyn_conversationtopicsummary_StatusCode'.<br />
	/// Reason for the status of the Conversation Topic Summary
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_conversationtopicsummary_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	/// <summary>
	/// 'msdyn_customengagementctx_StatusCode'.<br />
	/// Reason for the status of the Custom Engagement Context
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_customengagementctx_StatusCode
	{
		/// <summary>
		/// A switch over a StatusCode enum needs a default arm even when both members are handled,
		/// because a cast int can produce an undefined value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	/// <summary>
	/// 'msdyn_customerasset_StatusCode'.<br />
	/// Reason for the status of the customer asset.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_customerasset_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	/// <summary>
	/// 'msdyn_customerasset_msdyn_RegistrationStatus'.<br />
	/// The registration status of some or all devices connected to this asset with the cloud IoT provider.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_customerasset_msdyn_RegistrationStatus
	{
		/// <summary>
		/// Codes run from the base 192350000, and code minus base equals the position argument:
		/// Error is 192350004 and position 4, and In Progress is 192350002 and position 2. This
		/// enum also supplies a description in the fourth argument.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Error", 4, "#0000ff", "An error occurred while registering one of the devices connected to the asset with the IoT provider.", null)]
		Error = 192350004,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("In Progress", 2, "#0000ff", "At least one of the connected devices of this asset is being registered with the IoT provider.", null)]
		InProgress = 192350002,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Registered", 3, "#0000ff", "Devices connected to this asset are successfully registered with the IoT provider.", null)]
		Registered = 192350003,
		
		/// <summary>
		/// Unknown holds the base code 192350000 and position 0. A cast never produces it for a
		/// missing column; a null int? has to be mapped to Unknown by the caller.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Unknown", 0, "#0000ff", "A default value that's used when the asset's registration status is unknown.", null)]
		Unknown = 192350000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Unregistered", 1, "#0000ff", "None of the devices connected to the asset are registered with the IoT provider.", null)]
		Unregistered = 192350001,
	}

	/// <summary>
	/// 'msdyn_customerassetattachment_StatusCode'.<br />
	/// Reason for the status of the customer asset attachment.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_customerassetattachment_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	/// <summary>
	/// 'msdyn_customerassetattachment_msdyn_Category'.<br />
	/// Choose the category of this file.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_customerassetattachment_msdyn_Category
	{
		/// <summary>
		/// Codes use the base 700610000: Capture is 700610000 and position 0, and Document is
		/// 700610001 and position 1. Both members carry descriptions.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Capture", 0, "#0000ff", "Captured by a Front Line Worker.", null)]
		Capture = 700610000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Document", 1, "#0000ff", "Document for Front Line Worker.", null)]
		Document = 700610001,
	}

	/// <summary>
	/// 'msdyn_customerassetcategory_StatusCode'.<br />
	/// Status of the Customer Asset Category
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_customerassetcategory_StatusCode
	{
		/// <summary>
		/// Unlike the other StatusCode enums, its summary calls this a status rather than a status
		/// reason. The members still have the same Active = 1 and Inactive = 2 codes.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	/// <summary>
	/// 'msdyn_dataanalyticsreport_StatusCode'.<br />
	/// Reason for the status of the Data Analytics Setting
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_dataanalyticsreport_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	/// <summary>
	/// 'msdyn_dataanalyticsreport_csrmanager_StatusCode'.<br />
	/// Reason for the status of the CSR Manager Report
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_dataanalyticsreport_csrmanager_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	/// <summary>
	/// 'msdyn_dataanalyticsreport_ksinsights_StatusCode'.<br />
	/// Reason for the status of the Knowledge Search Insights Report
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_dataanalyticsreport_ksinsights_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	/// <summary>
	/// 'msdyn_dataanalyticsreport_oc_StatusCode'.<br />
	/// Reason for the status of the Omni-Channel Report
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_dataanalyticsreport_oc_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	/// <summary>
	/// 'msdyn_dataanalyticsreport_ocvoice_StatusCode'.<br />
	/// Reason for the status of the Voice Channel Report
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_dataanalyticsreport_ocvoice_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	/// <summary>
	/// 'msdyn_databaseversion_StatusCode'.<br />
	/// Reason for the status of the Database Version
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_databaseversion_StatusCode
	{
		/// <summary>
		/// Same two-member layout as the other StatusCode enums. Casting 0, the default int, gives
		/// an undefined value, not Active.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	/// <summary>
	/// 'msdyn_dataexport_StatusCode'.<br />
	/// Status of the Data Export
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_dataexport_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	/// <summary>
	/// 'msdyn_dataflow_StatusCode'.<br />
	/// Status of the data flow source.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_dataflow_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	/// <summary>
	/// 'msdyn_datainsightsandanalyticsfeature_StatusCode'.<br />
	/// Reason for the status of the Data Insights and Analytics Feature
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_datainsightsandanalyticsfeature_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	/// <summary>
	/// 'msdyn_datainsightsandanalyticsfeature_msdyn_provisionstatus'.<br />
	/// The Data Anaytics provision status for the Customer Service workspaces
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_datainsightsandanalyticsfeature_msdyn_provisionstatus
	{
		/// <summary>
		/// NotProvisioned comes first in source but has code 192350001 and position 1. Provisioned
		/// holds the base code 192350000 and position 0, and each description repeats its label.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Not Provisioned", 1, "#0000ff", "Not Provisioned", null)]
		NotProvisioned = 192350001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Provisioned", 0, "#0000ff", "Provisioned", null)]
		Provisioned = 192350000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Provision Failed", 2, "#0000ff", "Provision Failed", null)]
		ProvisionFailed = 192350002,
		
		/// <summary>
		/// The member name keeps the lowercase "in" from the label "Provision in Progress", giving
		/// ProvisioninProgress. That exact casing is what gets serialized.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Provision in Progress", 3, "#0000ff", "Provision in Progress", null)]
		ProvisioninProgress = 192350003,
	}

	/// <summary>
	/// 'msdyn_daysofrun'.<br />
	/// Mention whether to run simulation period by day or by weekday.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_daysofrun
	{
		/// <summary>
		/// These two codes, 192350000 and 192350001, match positions 0 and 1. Any other int cast to
		/// this enum is undefined.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Day of period", 0, null, null, null)]
		Dayofperiod = 192350000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Weekday of period", 1, null, null, null)]
		Weekdayofperiod = 192350001,
	}

	/// <summary>
	/// 'msdyn_dealmanageraccess_StatusCode'.<br />
	/// Reason for the status of the Deal Manager Access
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_dealmanageraccess_StatusCode
	{
		/// <summary>
		/// Same Active = 1 and Inactive = 2 pair as the other StatusCode enums. Comparisons should
		/// use the members, not positions 0 and 1.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	/// <summary>
	/// 'msdyn_dealmanagersettings_StatusCode'.<br />
	/// Reason for the status of the Deal Manager Settings
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_dealmanagersettings_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	/// <summary>
	/// 'msdyn_decisionRulesettype'.<br />
	/// Specifies whether the decision item data embellishment is based on declarative set of rules or a ML model.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_decisionRulesettype
	{
		/// <summary>
		/// Declarative is 192350000 and position 0, and MLmodelbased is 192350001 and position 1.
		/// The member name strips the spaces from "ML model based".
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Declarative", 0, "#0000ff", "Embellishing the work-item using conditional expressions on different entities", null)]
		Declarative = 192350000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("ML model based", 1, "#0000ff", "Embellishing the work-item using ML model", null)]
		MLmodelbased = 192350001,
	}

	/// <summary>
	/// 'msdyn_decisioncontract_StatusCode'.<br />
	/// Reason for the status of the Decision Contract
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_decisioncontract_StatusCode
	{
		/// <summary>
		/// Active = 1 and Inactive = 2 here as well, with null color and description arguments,
		/// unlike the choice sets that carry a color string.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	/// <summary>
	/// 'msdyn_decisionruleset_StatusCode'.<br />
	/// Status of the decision rule set
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_decisionruleset_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	/// <summary>
	/// 'msdyn_delegation_StatusCode'.<br />
	/// Reason for the status of the Delegation
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_delegation_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	/// <summary>
	/// 'msdyn_delegation_msdyn_type'.<br />
	/// Type of operation that the delegate can perform as per the delegation.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_delegation_msdyn_type
	{
		/// <summary>
		/// Expense is listed first but is 192350001 with position 1. TimeEntry is 192350000 with
		/// position 0, following the alphabetical source order.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Expense", 1, "#0000ff", null, null)]
		Expense = 192350001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Time Entry", 0, "#0000ff", null, null)]
		TimeEntry = 192350000,
	}

	/// <summary>
	/// 'msdyn_desktopnotificationvisibility'.<br />
	/// Desktop notification visibility setting.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_desktopnotificationvisibility
	{
		/// <summary>
		/// Codes use the base 509180000: Never has position 0 and Whenappisinbackground has
		/// 509180001 and position 1.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Never", 0, "#0000ff", null, null)]
		Never = 509180000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("When app is in background", 1, "#0000ff", null, null)]
		Whenappisinbackground = 509180001,
	}

	/// <summary>
	/// 'msdyn_dimension_StatusCode'.<br />
	/// Reason for the status of the Dimension
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_dimension_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	/// <summary>
	/// 'msdyn_dimensionfieldname_StatusCode'.<br />
	/// Reason for the status of the Dimension Field Name
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_dimensionfieldname_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	/// <summary>
	/// 'msdyn_enableappointmentsoption'.<br />
	/// Specifies whether requirement can be composed within existing appointments based on scheduling availability.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_enableappointmentsoption
	{
		/// <summary>
		/// No = 192350000 and Yes = 192350001 are choice codes, not booleans. Comparing the int to
		/// 0 or 1 never matches, so test against the members.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("No", 0, "#0000ff", null, null)]
		No = 192350000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Yes", 1, "#0000ff", null, null)]
		Yes = 192350001,
	}

	/// <summary>
	/// 'msdyn_entitlementapplication_StatusCode'.<br />
	/// Reason for the status of the Entitlement Application
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_entitlementapplication_StatusCode
	{
		/// <summary>
		/// Same Active = 1 and Inactive = 2 layout as the other StatusCode enums, and each is still
		/// its own type.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	/// <summary>
	/// 'msdyn_entityconfig_StatusCode'.<br />
	/// Reason for the status of the Entity Buffer Config
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_entityconfig_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	/// <summary>
	/// 'msdyn_entityconfiguration_StatusCode'.<br />
	/// Reason for the status of the Entity Configuration
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_entityconfiguration_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	/// <summary>
	/// 'msdyn_entityconfiguration_msdyn_EnabledAs'.<br />
	/// This option set signifies whether records of the configured entity will generate geofences or enact as a geotracked entity.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_entityconfiguration_msdyn_EnabledAs
	{
		/// <summary>
		/// Geofence is 192350000 with position 0, and Geotracked is 192350001 with position 1. Both
		/// carry descriptions in the fourth argument.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Geofence", 0, "#0000ff", "The configured entity's records will generate geofences that a geotracked entity's records can enter and exit.", null)]
		Geofence = 192350000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Geotracked", 1, "#0000ff", "The configured entity's records will be geotracked for entering and exiting geofences.", null)]
		Geotracked = 192350001,
	}

	/// <summary>
	/// 'msdyn_entityrankingrule_StatusCode'.<br />
	/// Reason for the status of the Entity Ranking Rule
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_entityrankingrule_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	/// <summary>
	/// 'msdyn_entityroutingconfiguration_StatusCode'.<br />
	/// Reason for the status of the Entity Routing Configuration
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_entityroutingconfiguration_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	/// <summary>
	/// 'msdyn_estimate_StatusCode'.<br />
	/// Reason for the status of the Estimate
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_estimate_StatusCode
	{
		/// <summary>
		/// Active = 1 and Inactive = 2 here as well, and default() of this enum is 0, which matches
		/// no member.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	/// <summary>
	/// 'msdyn_estimateline_StatusCode'.<br />
	/// Reason for the status of the Estimate Line
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_estimateline_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	/// <summary>
	/// 'msdyn_expense_StatusCode'.<br />
	/// Reason for the status of the expense.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_expense_StatusCode
	{
		/// <summary>
		/// Codes run 867380000 to 867380005, and code minus base equals position. Ordered by
		/// position, the members are Draft (0), Rejected (1), Submitted (2), Approved (3), Posted
		/// (4) and Paid (5), unlike the alphabetical source order.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Approved", 3, null, null, null)]
		Approved = 867380003,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Draft", 0, null, null, null)]
		Draft = 867380000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Paid", 5, null, null, null)]
		Paid = 867380005,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Posted", 4, null, null, null)]
		Posted = 867380004,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Rejected", 1, null, null, null)]
		Rejected = 867380001,
		
		/// <summary>
		/// Submitted here is 867380002, while msdyn_exportstatus.Submitted below is 192350000.
		/// Members with the same name in different enums are unrelated values.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Submitted", 2, null, null, null)]
		Submitted = 867380002,
	}

	/// <summary>
	/// 'msdyn_expensecategory_StatusCode'.<br />
	/// Reason for the status of the Expense Category
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_expensecategory_StatusCode
	{
		/// <summary>
		/// Same two-member StatusCode layout; only 1 and 2 are defined codes.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	/// <summary>
	/// 'msdyn_expensereceipt_StatusCode'.<br />
	/// Reason for the status of the Expense Receipt
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_expensereceipt_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	/// <summary>
	/// 'msdyn_exportstatus'.<br />
	/// Describes the different statuses for an export.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_exportstatus
	{
		/// <summary>
		/// The label "Completed. All records extracted." keeps its punctuation, but the member name
		/// drops the spaces and periods. The code 192350002 matches position 2.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Completed. All records extracted.", 2, null, "The export has been completed.", null)]
		CompletedAllrecordsextracted = 192350002,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Exported with more records to extract.", 3, null, "The export has been performed but is incomplete. Some records will be missing.", null)]
		Exportedwithmorerecordstoextract = 192350003,
		
		/// <summary>
		/// Exporting is the only member of this enum with a null description; the other three
		/// supply one.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Exporting.", 1, null, null, null)]
		Exporting = 192350001,
		
		/// <summary>
		/// Submitted holds the base code 192350000 and position 0, making it first in position
		/// order though last in source.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Submitted.", 0, null, "The export request has been submitted.", null)]
		Submitted = 192350000,
	}

	/// <summary>
	/// 'msdyn_facebookengagementctx_StatusCode'.<br />
	/// Reason for the status of the Facebook Engagement Context
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_facebookengagementctx_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	/// <summary>
	/// 'msdyn_fact_StatusCode'.<br />
	/// Reason for the status of the Fact
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_fact_StatusCode
	{
		/// <summary>
		/// Same Active = 1 and Inactive = 2 pair as the other StatusCode enums.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	/// <summary>
	/// 'msdyn_facttype'.<br />
	/// Determines if this is an estimate or an actual.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_facttype
	{
		/// <summary>
		/// Actual is 192350000 with position 0. A cast int outside 192350000–192350001 is undefined
		/// for this enum.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Actual", 0, null, null, null)]
		Actual = 192350000,
		
		/// <summary>
		/// Estimate is 192350001 with position 1, the last member and the end of this set's code
		/// range.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Estimate", 1, null, null, null)]
		Estimate = 192350001,
	}
}
