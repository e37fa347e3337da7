/*
 * Lists the 24 locales a personal message can carry, pairing each value with its culture label;
 * for example, enUS = 1033 is labelled "en-US". Values are not contiguous: most fall between 1025
 * and 1057, but esES is 3082, ptPT is 2070 and zhCN is 2052, so code must not treat them as a
 * range or an array index. Members are declared alphabetically by label, and the attribute's
 * integer runs 0 to 23 in yet another order.
 */
namespace CrmEarlyBound
{
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_personalmessage_LocaleField
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("ar-SA", 12, "#0000ff", null, null)]
		arSA = 1025,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("cs-CZ", 22, "#0000ff", null, null)]
		csCZ = 1029,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("da-DK", 0, "#0000ff", null, null)]
		daDK = 1030,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("de-DE", 1, "#0000ff", null, null)]
		deDE = 1031,

		/// <summary>
		/// enUS has index 3, while esES, declared after it, has index 2, so the index order differs
		/// from both value order and declaration order.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("en-US", 3, "#0000ff", null, null)]
		enUS = 1033,

		/// <summary>
		/// esES = 3082 is the largest value, well outside the 1025–1057 span that holds most
		/// members.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("es-ES", 2, "#0000ff", null, null)]
		esES = 3082,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("fi-FI", 20, "#0000ff", null, null)]
		fiFI = 1035,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("fr-FR", 4, "#0000ff", null, null)]
		frFR = 1036,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("he-IL", 23, "#0000ff", null, null)]
		heIL = 1037,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("id-ID", 14, "#0000ff", null, null)]
		idID = 1057,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("it-IT", 5, "#0000ff", null, null)]
		itIT = 1040,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("ja-JP", 7, "#0000ff", null, null)]
		jaJP = 1041,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("ko-KR", 21, "#0000ff", null, null)]
		koKR = 1042,

		/// <summary>
		/// nbNO (1044) is declared before nlNL (1043), so declaration order does not follow value
		/// order here either.
		/// </summary>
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
		[OptionSetMetadataAttribute("sv-SE", 11, "#0000ff", null, null)]
		svSE = 1053,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("th-TH", 18, "#0000ff", null, null)]
		thTH = 1054,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("tr-TR", 19, "#0000ff", null, null)]
		trTR = 1055,

		/// <summary>
		/// An int outside these 24 values still casts to this enum without error, so check a value
		/// with Enum.IsDefined before trusting it.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("zh-CN", 13, "#0000ff", null, null)]
		zhCN = 2052,
	}
}
