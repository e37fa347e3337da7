#pragma warning disable CS1591

namespace CrmEarlyBound
{
	/// <summary>
	/// Sequence follows value order here: Started 100000000 is 0, Success 100000001 is 1 and
	/// Failure 100000002 is 2, so value minus 100000000 gives the sequence number. Declaration
	/// order is Failure, Started, Success, which matches neither.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_UpgradeStatus
	{
		/// <summary>
		/// EnumMemberAttribute without a Value makes the data contract use the member name.
		/// Renaming Failure changes the serialized text, while code that stores the integer still
		/// sees 100000002.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Failure", 2, "#c00000", null, null)]
		Failure = 100000002,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Started", 0, "#0000ff", null, null)]
		Started = 100000000,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Success", 1, "#008000", null, null)]
		Success = 100000001,
	}

	/// <summary>
	/// CustomAction is 192350100, not 192350003. Subtracting 192350000 gives 100 for it but 0, 1
	/// and 2 for the others. Use the sequence argument (3), not value arithmetic, for ordering.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_VisitorJourneyType
	{
		/// <summary>
		/// A range check such as value &lt;= 192350002 written for the other three members would
		/// leave this one out.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Custom Action", 3, "#0000ff", null, null)]
		CustomAction = 192350100,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("KB Article", 2, "#0000ff", null, null)]
		KBArticle = 192350002,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Page View", 0, "#0000ff", null, null)]
		PageView = 192350000,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Search", 1, "#0000ff", null, null)]
		Search = 192350001,
	}

	/// <summary>
	/// Sequence equals value minus 690970000. The four Open labels hold 690970000 to 690970003 and
	/// the two Closed labels hold 690970004 and 690970005, so numeric order groups them.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_WOSystemStatus
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Closed - Canceled", 5, null, null, null)]
		ClosedCanceled = 690970005,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Closed - Posted", 4, null, null, null)]
		ClosedPosted = 690970004,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Open - Completed", 3, null, null, null)]
		OpenCompleted = 690970003,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Open - In Progress", 2, null, null, null)]
		OpenInProgress = 690970002,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Open - Scheduled", 1, null, null, null)]
		OpenScheduled = 690970001,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Open - Unscheduled", 0, null, null, null)]
		OpenUnscheduled = 690970000,
	}

	/// <summary>
	/// Value minus 192350000 yields 0 for Sunday up to 6 for Saturday, the same numbering as
	/// System.DayOfWeek. For example, (DayOfWeek)((int)Wednesday - 192350000) is 3,
	/// DayOfWeek.Wednesday. Casting without subtracting gives an undefined DayOfWeek.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_Weekday
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Friday", 5, null, null, null)]
		Friday = 192350005,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Monday", 1, null, null, null)]
		Monday = 192350001,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Saturday", 6, null, null, null)]
		Saturday = 192350006,
		/// <summary>
		/// Sunday is the lowest value and sequence 0, though it is declared between Saturday and
		/// Thursday.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Sunday", 0, null, null, null)]
		Sunday = 192350000,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Thursday", 4, null, null, null)]
		Thursday = 192350004,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Tuesday", 2, null, null, null)]
		Tuesday = 192350002,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Wednesday", 3, null, null, null)]
		Wednesday = 192350003,
	}

	/// <summary>
	/// The two values are not contiguous: 192350000 and 192360014 differ by 10014. No offset turns
	/// them into the sequence numbers 0 and 1. Both members pass an empty fourth argument and a
	/// distinct fifth string.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_WidgetLanguage
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Auto-Detect", 0, "#0000ff", "", "auto detect")]
		AutoDetect = 192350000,
		/// <summary>
		/// English alone uses the 19236xxxx range, so range checks tuned to 192350000-based values
		/// miss it.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("English", 1, "#0000ff", "", "en-en")]
		English = 192360014,
	}

	/// <summary>
	/// Values start at 192236010, outside the 19235xxxx range of nearby enums. Bottomright has the
	/// lower value and sequence 0, though Bottomleft is declared first.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_WidgetPosition
	{
		/// <summary>
		/// ToString and Enum.Parse use the name Bottomleft, while the attribute label is "Bottom
		/// left" and the fifth argument is bottomLeft. These three spellings are not
		/// interchangeable when matching text.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Bottom left", 1, "#0000ff", "", "bottomLeft")]
		Bottomleft = 192236011,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Bottom right", 0, "#0000ff", "", "bottomRight")]
		Bottomright = 192236010,
	}

	/// <summary>
	/// Push, 192350000, comes first both by value and by sequence, although Pick is declared first.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_WorkDistributionMode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Pick", 1, "#0000ff", null, null)]
		Pick = 192350001,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Push", 0, "#0000ff", null, null)]
		Push = 192350000,
	}

	/// <summary>
	/// Sequence equals value minus 690970000 (Onsite 0, Facility 1, LocationAgnostic 2). Only
	/// LocationAgnostic passes a hex string; the others pass null there.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_WorkLocation
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Facility", 1, null, null, null)]
		Facility = 690970001,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Location Agnostic", 2, "#0000ff", null, null)]
		LocationAgnostic = 690970002,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Onsite", 0, null, null, null)]
		Onsite = 690970000,
	}

	/// <summary>
	/// Sequence and value disagree here. LocationAgnostic has the highest value, 690970002, but
	/// sequence 0; ResourceAddress 690970000 is 1 and OrganizationalUnitAddress 690970001 is 2.
	/// Sorting by value gives Resource, OrganizationalUnit, LocationAgnostic.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_WorkStartLocationType
	{
		/// <summary>
		/// This member shares the number 690970002 with msdyn_WorkLocation.LocationAgnostic. The
		/// two are distinct types, so comparing them needs int casts.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Location Agnostic", 0, "#0000ff", null, null)]
		LocationAgnostic = 690970002,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Organizational Unit Address", 2, null, null, null)]
		OrganizationalUnitAddress = 690970001,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Resource Address", 1, null, null, null)]
		ResourceAddress = 690970000,
	}

	/// <summary>
	/// Active is 1 (sequence 0) and Inactive is 2 (sequence 1). Many later enums ending in
	/// _StatusCode repeat exactly this pair. Each is its own type, so a value of one becomes
	/// another only through an int cast, and the name is kept only because the numbers match.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_accountpricelist_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_actioncardregarding_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_actioncardrolesetting_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_actual_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_adaptivecardconfiguration_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	/// <summary>
	/// Sequence equals value minus 192350000: InProcess 0, Adjusted 1, Unadjustable 2. Declaration
	/// order puts Adjusted first.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_adjustmentstatus
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Adjusted", 1, null, null, null)]
		Adjusted = 192350001,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("In Process", 0, null, null, null)]
		InProcess = 192350000,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Unadjustable", 2, null, null, null)]
		Unadjustable = 192350002,
	}

	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_adminappstate_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	/// <summary>
	/// Values run from 1025 to 3098, far below the 19235xxxx range. Each equals the Windows locale
	/// identifier of the culture tag in the fifth argument, such as 1033 with en-US and 2052 with
	/// zh-CN. The sequence puts EnglishUnitedStates at 0 and then mostly follows label order, so
	/// neither value nor declaration order reproduces it.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_agentinputlanguage
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Arabic - Saudi Arabia", 1, "#0000ff", "", "ar-SA")]
		ArabicSaudiArabia = 1025,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Basque - Spain", 2, "#0000ff", "", "eu-ES")]
		BasqueSpain = 1069,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Bulgarian - Bulgaria", 4, "#0000ff", "", "bg-BG")]
		BulgarianBulgaria = 1026,
		/// <summary>
		/// Catalan has sequence 3 and Bulgarian 4, so label order and sequence part here. Italian
		/// 18 before Indonesian 19 is a second such break.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Catalan - Spain", 3, "#0000ff", "", "ca-ES")]
		CatalanSpain = 1027,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Chinese - China", 42, "#0000ff", "", "zh-CN")]
		ChineseChina = 2052,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Chinese - Hong Kong", 43, "#0000ff", "", "zh-HK")]
		ChineseHongKong = 3076,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Croatian - Croatia", 5, "#0000ff", "", "hr-HR")]
		CroatianCroatia = 1050,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Czech - Czech Republic", 6, "#0000ff", "", "cs-CZ")]
		CzechCzechRepublic = 1029,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Danish - Denmark", 7, "#0000ff", "", "da-DK")]
		DanishDenmark = 1030,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Dutch - Netherlands", 8, "#0000ff", "", "nl-NL")]
		DutchNetherlands = 1043,
		/// <summary>
		/// Sequence 0 puts this member first in the option order, though it is declared between
		/// Dutch and Estonian.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("English - United States", 0, "#0000ff", "", "en-US")]
		EnglishUnitedStates = 1033,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Estonian - Estonia", 9, "#0000ff", "", "et-EE")]
		EstonianEstonia = 1061,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Finnish - Finland", 10, "#0000ff", "", "fi-FI")]
		FinnishFinland = 1035,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("French - France", 11, "#0000ff", "", "fr-FR")]
		FrenchFrance = 1036,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Galician - Spain", 12, "#0000ff", "", "gl-ES")]
		GalicianSpain = 1110,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("German - Germany", 13, "#0000ff", "", "de-DE")]
		GermanGermany = 1031,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Greek - Greece", 14, "#0000ff", "", "el-GR")]
		GreekGreece = 1032,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Hebrew - Israel", 15, "#0000ff", "", "he-IL")]
		HebrewIsrael = 1037,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Hindi - India", 16, "#0000ff", "", "hi-IN")]
		HindiIndia = 1081,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Hungarian - Hungary", 17, "#0000ff", "", "hu-HU")]
		HungarianHungary = 1038,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Indonesian - Indonesia", 19, "#0000ff", "", "id-ID")]
		IndonesianIndonesia = 1057,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Italian - Italy", 18, "#0000ff", "", "it-IT")]
		ItalianItaly = 1040,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Japanese - Japan", 20, "#0000ff", "", "ja-JP")]
		JapaneseJapan = 1041,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Kazakh - Kazakhstan", 21, "#0000ff", "", "kk-KZ")]
		KazakhKazakhstan = 1087,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Korean - Korea", 22, "#0000ff", "", "ko-KR")]
		KoreanKorea = 1042,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Latvian - Latvia", 23, "#0000ff", "", "lv-LV")]
		LatvianLatvia = 1062,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Lithuanian - Lithuania", 24, "#0000ff", "", "lt-LT")]
		LithuanianLithuania = 1063,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Malay - Malaysia", 25, "#0000ff", "", "ms-MY")]
		MalayMalaysia = 1086,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Norwegian Bokmal - Norway", 26, "#0000ff", "", "nb-NO")]
		NorwegianBokmalNorway = 1044,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Polish - Poland", 27, "#0000ff", "", "pl-PL")]
		PolishPoland = 1045,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Portuguese - Brazil", 28, "#0000ff", "", "pt-BR")]
		PortugueseBrazil = 1046,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Portuguese - Portugal", 29, "#0000ff", "", "pt-PT")]
		PortuguesePortugal = 2070,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Romanian - Romania", 30, "#0000ff", "", "ro-RO")]
		RomanianRomania = 1048,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Russian - Russia", 31, "#0000ff", "", "ru-RU")]
		RussianRussia = 1049,
		/// <summary>
		/// The member name drops the parentheses of the label "Serbian (Cyrillic) - Serbia". 3098
		/// pairs with sr-Cyrl-CS, and the Latin variant's 2074 pairs with sr-Latn-CS.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Serbian (Cyrillic) - Serbia", 32, "#0000ff", "", "sr-Cyrl-CS")]
		Serbian_CyrillicSerbia = 3098,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Serbian (Latin) - Serbia", 33, "#0000ff", "", "sr-Latn-CS")]
		Serbian_LatinSerbia = 2074,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Slovak - Slovakia", 34, "#0000ff", "", "sk-SK")]
		SlovakSlovakia = 1051,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Slovenian - Slovenia", 35, "#0000ff", "", "sl-SI")]
		SlovenianSlovenia = 1060,
		/// <summary>
		/// 3082 goes with es-ES, so code that maps by tag must use this number rather than any
		/// other Spanish identifier.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Spanish - Spain", 36, "#0000ff", "", "es-ES")]
		SpanishSpain = 3082,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Swedish - Sweden", 37, "#0000ff", "", "sv-SE")]
		SwedishSweden = 1053,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Thai - Thailand", 38, "#0000ff", "", "th-TH")]
		ThaiThailand = 1054,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Turkish - Turkey", 39, "#0000ff", "", "tr-TR")]
		TurkishTurkey = 1055,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Ukrainian - Ukraine", 40, "#0000ff", "", "uk-UA")]
		UkrainianUkraine = 1058,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Vietnamese - Vietnam", 41, "#0000ff", "", "vi-VN")]
		VietnameseVietnam = 1066,
	}

	/// <summary>
	/// Same Active 1 / Inactive 2 pair as the other two-member status enums.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_agentstatushistory_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	/// <summary>
	/// This and each agreement status enum down to msdyn_agreementsubstatus_StatusCode hold only
	/// Active 1 and Inactive 2. A switch over one of them won't accept another's members without a
	/// cast.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_agreement_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_agreementbookingdate_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_agreementbookingincident_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_agreementbookingproduct_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_agreementbookingservice_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_agreementbookingservicetask_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	/// <summary>
	/// Same two-member pair; the setup and booking variants differ only by type.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_agreementbookingsetup_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_agreementinvoicedate_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_agreementinvoiceproduct_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_agreementinvoicesetup_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_agreementsubstatus_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	/// <summary>
	/// Two value ranges are mixed. Pending 1 and Canceled 2 sit beside Running through
	/// CompletedWithExceptions at 192350000 to 192350003. The sequence runs Pending 0, Running 1,
	/// Complete 2, Exception 3, CompletedWithExceptions 4, Canceled 5. Canceled is last by sequence
	/// but second-lowest by value, so raw int ordering puts it before Running.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_analysiscomponent_StatusCode
	{
		/// <summary>
		/// Canceled = 2 is the same number as Inactive in the two-member status enums. An int
		/// copied between them keeps the number but changes the name.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Canceled", 5, "#0000ff", null, null)]
		Canceled = 2,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Complete", 2, "#0000ff", null, null)]
		Complete = 192350001,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Completed With Exceptions", 4, "#0000ff", null, null)]
		CompletedWithExceptions = 192350003,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Exception", 3, "#0000ff", null, null)]
		Exception = 192350002,
		/// <summary>
		/// Pending = 1 equals Active elsewhere; the same cast caveat applies.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Pending", 0, "#0000ff", null, null)]
		Pending = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Running", 1, "#0000ff", null, null)]
		Running = 192350000,
	}

	/// <summary>
	/// Sequence runs opposite to value. ObjectHealth 192350002 is 0, ComponentHealth 192350001 is 1
	/// and OrganizationHealth 192350000 is 2.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_analysiscomponent_msdyn_AnalysisComponentType
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Component Health", 1, "#0000ff", null, null)]
		ComponentHealth = 192350001,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Object Health", 0, "#0000ff", null, null)]
		ObjectHealth = 192350002,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Organization Health", 2, "#0000ff", null, null)]
		OrganizationHealth = 192350000,
	}

	/// <summary>
	/// Sequence equals value minus 192350000, from Solution 0 to Configuration 5.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_analysiscomponent_msdyn_ComponentType
	{
		/// <summary>
		/// Configuration is 192350005 here but 192350002 in
		/// msdyn_analysisresult_msdyn_ComponentType. In this enum, 192350002 is View, so converting
		/// between the two by int turns View into Configuration.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Configuration", 5, "#0000ff", null, null)]
		Configuration = 192350005,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Entity", 1, "#0000ff", null, null)]
		Entity = 192350001,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Form", 3, "#0000ff", null, null)]
		Form = 192350003,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Plugin", 4, "#0000ff", null, null)]
		Plugin = 192350004,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Solution", 0, "#0000ff", null, null)]
		Solution = 192350000,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("View", 2, "#0000ff", null, null)]
		View = 192350002,
	}

	/// <summary>
	/// Same member names, values and sequences as msdyn_analysiscomponent_StatusCode, so an int
	/// cast between the two keeps each name.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_analysisjob_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Canceled", 5, "#0000ff", null, null)]
		Canceled = 2,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Complete", 2, "#0000ff", null, null)]
		Complete = 192350001,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Completed With Exceptions", 4, "#0000ff", null, null)]
		CompletedWithExceptions = 192350003,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Exception", 3, "#0000ff", null, null)]
		Exception = 192350002,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Pending", 0, "#0000ff", null, null)]
		Pending = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Running", 1, "#0000ff", null, null)]
		Running = 192350000,
	}

	/// <summary>
	/// Unlike the job and component status enums, this one is just the Active 1 / Inactive 2 pair.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_analysisresult_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	/// <summary>
	/// Holds two of the component enum's three names with the same values. OrganizationHealth has
	/// sequence 0 here but 2 there. ObjectHealth's 192350002 has no member here, so Enum.IsDefined
	/// rejects it after a cast.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_analysisresult_msdyn_AnalysisComponentType
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Component Health", 1, "#0000ff", null, null)]
		ComponentHealth = 192350001,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Organization Health", 0, "#0000ff", null, null)]
		OrganizationHealth = 192350000,
	}

	/// <summary>
	/// Sequence follows alphabetical label order, from Accessibility 0 to Usage 8, but values are
	/// scattered. Performance is lowest at 192350000 and Accessibility highest at 192350008, so
	/// value order starts Performance, UpgradeReadiness, Usage.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_analysisresult_msdyn_Category
	{
		/// <summary>
		/// Highest value, 192350008, yet sequence 0.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Accessibility", 0, "#0000ff", null, null)]
		Accessibility = 192350008,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Design", 1, "#0000ff", null, null)]
		Design = 192350004,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Maintainability", 2, "#0000ff", null, null)]
		Maintainability = 192350006,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Online Migration", 3, "#0000ff", null, null)]
		OnlineMigration = 192350005,
		/// <summary>
		/// Lowest value, 192350000, yet sequence 4.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Performance", 4, "#0000ff", null, null)]
		Performance = 192350000,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Security", 5, "#0000ff", null, null)]
		Security = 192350003,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Supportability", 6, "#0000ff", null, null)]
		Supportability = 192350007,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Upgrade Readiness", 7, "#0000ff", null, null)]
		UpgradeReadiness = 192350001,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Usage", 8, "#0000ff", null, null)]
		Usage = 192350002,
	}

	/// <summary>
	/// Sequence equals value minus 192350000: WebResources 0, PlugIn 1, Configuration 2.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_analysisresult_msdyn_ComponentType
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Configuration", 2, "#0000ff", null, null)]
		Configuration = 192350002,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Plug-In", 1, "#0000ff", null, null)]
		PlugIn = 192350001,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Web Resources", 0, "#0000ff", null, null)]
		WebResources = 192350000,
	}

	/// <summary>
	/// Error 192350000 sits below Warning 192350001, so a larger value here means the lower of the
	/// two levels.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_analysisresult_msdyn_Level
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Error", 0, "#0000ff", null, null)]
		Error = 192350000,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Warning", 1, "#0000ff", null, null)]
		Warning = 192350001,
	}

	/// <summary>
	/// Resolved has value 192350003 but sequence 0. Pass 192350000, Fail 192350001 and ConfigError
	/// 192350002 take 1 to 3. Warning, Error and Suggestion then have sequence equal to value minus
	/// 192350000 (4, 5, 6).
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_analysisresult_msdyn_ReturnStatus
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Config Error", 3, "#0000ff", null, null)]
		ConfigError = 192350002,
		/// <summary>
		/// Error here is 192350005, not the 192350000 of msdyn_analysisresult_msdyn_Level.Error.
		/// Warning likewise differs (192350004 versus 192350001), so the two enums can't be
		/// converted by int.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Error", 5, "#0000ff", null, null)]
		Error = 192350005,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Fail", 2, "#0000ff", null, null)]
		Fail = 192350001,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Pass", 1, "#0000ff", null, null)]
		Pass = 192350000,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Resolved", 0, "#0000ff", null, null)]
		Resolved = 192350003,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Suggestion", 6, "#0000ff", null, null)]
		Suggestion = 192350006,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Warning", 4, "#0000ff", null, null)]
		Warning = 192350004,
	}

	/// <summary>
	/// Sequence equals value minus 192350000: Low 0, Medium 1, High 2, Critical 3. Comparing raw
	/// values ranks them in that order, while declaration order is Critical, High, Low, Medium.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_analysisresult_msdyn_Severity
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Critical", 3, "#0000ff", null, null)]
		Critical = 192350003,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("High", 2, "#0000ff", null, null)]
		High = 192350002,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Low", 0, "#0000ff", null, null)]
		Low = 192350000,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Medium", 1, "#0000ff", null, null)]
		Medium = 192350001,
	}
}
#pragma warning restore CS1591
