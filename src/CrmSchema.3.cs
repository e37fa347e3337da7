/*
 * Declares integer-backed enums for the option-set fields of goal, import entity mapping, import
 * file, import log and import map records. Each enum carries DataContract and each member
 * EnumMember, so DataContractSerializer writes a member by its member name and can only write
 * values that match a declared member. Every member also has an OptionSetMetadataAttribute holding
 * a display label and a second integer, which in many enums is not the member's own value. Members
 * are listed in label order, not value order, so a member's position says nothing about its
 * number. There are no methods and no shared state; the numeric values are what casts to and from
 * int depend on.
 */
namespace CrmEarlyBound
{
	#region Entities

	#region Goal

	/// <summary>
	/// 'Goal'.<br />
	/// A goal is the measure you will use to assess performance in a report or dashboard.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Goal_FiscalYear
	{
		
		/// <summary>
		/// The year maps straight to the value, so (Goal_FiscalYear)2024 is FY2024 with no offset.
		/// The second attribute argument runs the other way and equals 2038 minus the year, so here
		/// it is 2038 - 1970 = 68. Only 1970 through 2038 are named: casting 1969, 2039 or the
		/// default 0 gives an unnamed value that Enum.IsDefined rejects and DataContractSerializer
		/// will not write.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FY1970", 68)]
		FY1970 = 1970,
		
		/// <summary>
		/// Same pattern one year on: 2038 - 1971 = 67, one below FY1970's 68.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FY1971", 67)]
		FY1971 = 1971,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FY1972", 66)]
		FY1972 = 1972,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FY1973", 65)]
		FY1973 = 1973,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FY1974", 64)]
		FY1974 = 1974,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FY1975", 63)]
		FY1975 = 1975,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FY1976", 62)]
		FY1976 = 1976,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FY1977", 61)]
		FY1977 = 1977,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FY1978", 60)]
		FY1978 = 1978,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FY1979", 59)]
		FY1979 = 1979,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FY1980", 58)]
		FY1980 = 1980,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FY1981", 57)]
		FY1981 = 1981,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FY1982", 56)]
		FY1982 = 1982,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FY1983", 55)]
		FY1983 = 1983,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FY1984", 54)]
		FY1984 = 1984,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FY1985", 53)]
		FY1985 = 1985,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FY1986", 52)]
		FY1986 = 1986,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FY1987", 51)]
		FY1987 = 1987,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FY1988", 50)]
		FY1988 = 1988,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FY1989", 49)]
		FY1989 = 1989,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FY1990", 48)]
		FY1990 = 1990,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FY1991", 47)]
		FY1991 = 1991,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FY1992", 46)]
		FY1992 = 1992,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FY1993", 45)]
		FY1993 = 1993,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FY1994", 44)]
		FY1994 = 1994,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FY1995", 43)]
		FY1995 = 1995,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FY1996", 42)]
		FY1996 = 1996,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FY1997", 41)]
		FY1997 = 1997,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FY1998", 40)]
		FY1998 = 1998,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FY1999", 39)]
		FY1999 = 1999,
		
		/// <summary>
		/// Halfway check of the pattern: 2038 - 2000 = 38.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FY2000", 38)]
		FY2000 = 2000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FY2001", 37)]
		FY2001 = 2001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FY2002", 36)]
		FY2002 = 2002,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FY2003", 35)]
		FY2003 = 2003,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FY2004", 34)]
		FY2004 = 2004,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FY2005", 33)]
		FY2005 = 2005,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FY2006", 32)]
		FY2006 = 2006,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FY2007", 31)]
		FY2007 = 2007,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FY2008", 30)]
		FY2008 = 2008,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FY2009", 29)]
		FY2009 = 2009,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FY2010", 28)]
		FY2010 = 2010,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FY2011", 27)]
		FY2011 = 2011,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FY2012", 26)]
		FY2012 = 2012,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FY2013", 25)]
		FY2013 = 2013,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FY2014", 24)]
		FY2014 = 2014,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FY2015", 23)]
		FY2015 = 2015,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FY2016", 22)]
		FY2016 = 2016,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FY2017", 21)]
		FY2017 = 2017,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FY2018", 20)]
		FY2018 = 2018,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FY2019", 19)]
		FY2019 = 2019,
		
		/// <summary>
		/// Value 2020, second argument 2038 - 2020 = 18.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FY2020", 18)]
		FY2020 = 2020,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FY2021", 17)]
		FY2021 = 2021,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FY2022", 16)]
		FY2022 = 2022,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FY2023", 15)]
		FY2023 = 2023,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FY2024", 14)]
		FY2024 = 2024,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FY2025", 13)]
		FY2025 = 2025,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FY2026", 12)]
		FY2026 = 2026,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FY2027", 11)]
		FY2027 = 2027,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FY2028", 10)]
		FY2028 = 2028,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FY2029", 9)]
		FY2029 = 2029,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FY2030", 8)]
		FY2030 = 2030,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FY2031", 7)]
		FY2031 = 2031,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FY2032", 6)]
		FY2032 = 2032,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FY2033", 5)]
		FY2033 = 2033,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FY2034", 4)]
		FY2034 = 2034,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FY2035", 3)]
		FY2035 = 2035,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FY2036", 2)]
		FY2036 = 2036,
		
		/// <summary>
		/// Second to last: 2038 - 2037 = 1.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FY2037", 1)]
		FY2037 = 2037,
		
		/// <summary>
		/// The only member whose second argument is 0. A later year would get a negative slot under
		/// the 2038-minus-year pattern unless every existing second argument were raised.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FY2038", 0)]
		FY2038 = 2038,
	}

	#endregion

	#region Goal

	/// <summary>
	/// 'Goal'.<br />
	/// A goal is the measure you will use to assess performance in a report or dashboard.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Goal_StatusCode
	{
		
		/// <summary>
		/// Here the second attribute argument equals the value for each member. Closed comes first
		/// only because members are in label order.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Closed", 1)]
		Closed = 1,
		
		/// <summary>
		/// Discarded is 2, the highest value, even though it sits between Closed and Open in the
		/// listing.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Discarded", 2)]
		Discarded = 2,
		
		/// <summary>
		/// Open is 0, so default(Goal_StatusCode) and a zero read from data both come out as Open,
		/// a named member that serializes without error.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Open", 0)]
		Open = 0,
	}

	#endregion

	#region ImportEntityMapping

	/// <summary>
	/// 'ImportEntityMapping'.<br />
	/// The data map for a specific entity
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ImportEntityMapping_DeDupe
	{
		
		/// <summary>
		/// Values start at 1 and the second argument is one lower (Eliminate 2 gives 1, Ignore 1
		/// gives 0). No member is 0, so default(ImportEntityMapping_DeDupe) is an unnamed value
		/// that DataContractSerializer throws on.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Eliminate", 1)]
		Eliminate = 2,
		
		/// <summary>
		/// Ignore is 1 here but 2 in both ProcessCode enums and in ImportFile_UpsertModeCode.
		/// Converting one of these enums to another through its integer changes which label it
		/// lands on.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Ignore", 0)]
		Ignore = 1,
	}

	/// <summary>
	/// 'ImportEntityMapping'.<br />
	/// The data map for a specific entity
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ImportEntityMapping_ProcessCode
	{
		
		/// <summary>
		/// This enum has the same labels, values and second arguments as ImportFile_ProcessCode,
		/// but it is a separate type. C# will not convert between them implicitly, and an int cast
		/// keeps the number, so Ignore 2 becomes Ignore 2.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Ignore", 1)]
		Ignore = 2,
		
		/// <summary>
		/// Internal is 3, with 2 as its second argument, keeping the value-minus-one pattern.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Internal", 2)]
		Internal = 3,
		
		/// <summary>
		/// Process has the lowest value, 1, but is listed last. As with DeDupe, 0 is not named, so
		/// the default value does not serialize.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Process", 0)]
		Process = 1,
	}

	/// <summary>
	/// 'ImportEntityMapping'.<br />
	/// The data map for a specific entity
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ImportEntityMapping_StatusCode
	{
		
		/// <summary>
		/// The only member is Active = 1. ImportLog_StatusCode.Active is 0 and
		/// ImportMap_StatusCode.Active is 1, so the label Active does not carry the same number
		/// across types.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0)]
		Active = 1,
	}

	#endregion

	#region ImportFile

	/// <summary>
	/// 'ImportFile'.<br />
	/// Staging Table For import data file
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ImportFile_DataDelimiterCode
	{
		
		/// <summary>
		/// None is 2, not 0. Having no data delimiter must therefore be set explicitly, while the
		/// default 0 is unnamed. The second argument is one below each value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("DoubleQuote", 0)]
		DoubleQuote = 1,
		
		/// <summary>
		/// None has value 2 and second argument 1, which matches the value-minus-one rule.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("None", 1)]
		None = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("SingleQuote", 2)]
		SingleQuote = 3,
	}

	/// <summary>
	/// 'ImportFile'.<br />
	/// Staging Table For import data file
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ImportFile_FieldDelimiterCode
	{
		
		/// <summary>
		/// Semicolon (4) is listed before Tab (3) because of label order, yet the second argument
		/// is still the value minus one in each case: Semicolon 4 gives 3, Tab 3 gives 2.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Colon", 0)]
		Colon = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Comma", 1)]
		Comma = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Semicolon", 3)]
		Semicolon = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Tab", 2)]
		Tab = 3,
	}

	/// <summary>
	/// 'ImportFile'.<br />
	/// Staging Table For import data file
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ImportFile_FileTypeCode
	{
		
		/// <summary>
		/// Unlike most enums here, the second argument equals the value for every member of this
		/// enum.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Attachment", 2)]
		Attachment = 2,
		
		/// <summary>
		/// CSV is 0, so default(ImportFile_FileTypeCode) is CSV.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("CSV", 0)]
		CSV = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("XLSX", 3)]
		XLSX = 3,
		
		/// <summary>
		/// The member name drops the spaces from the label. EnumMember has no Value set, so the
		/// serialized text is the member name XMLSpreadsheet2003, while the spaced text stays only
		/// in the attribute.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("XML Spreadsheet 2003", 1)]
		XMLSpreadsheet2003 = 1,
	}

	/// <summary>
	/// 'ImportFile'.<br />
	/// Staging Table For import data file
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ImportFile_ProcessCode
	{
		
		/// <summary>
		/// Identical in numbers to ImportEntityMapping_ProcessCode: Process 1, Ignore 2, Internal
		/// 3, each with a second argument one lower.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Ignore", 1)]
		Ignore = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Internal", 2)]
		Internal = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Process", 0)]
		Process = 1,
	}

	/// <summary>
	/// 'ImportFile'.<br />
	/// Staging Table For import data file
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ImportFile_StatusCode
	{
		
		/// <summary>
		/// Values run 0 to 5 with second argument equal to value. Sorted by number, the order is
		/// Submitted 0, Parsing 1, Transforming 2, Importing 3, Completed 4, Failed 5, which
		/// differs from the alphabetical listing.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Completed", 4)]
		Completed = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Failed", 5)]
		Failed = 5,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Importing", 3)]
		Importing = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Parsing", 1)]
		Parsing = 1,
		
		/// <summary>
		/// Submitted is 0 and so is the default for ImportFile_StatusCode.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Submitted", 0)]
		Submitted = 0,
		
		/// <summary>
		/// Transforming is 2 and sits between Parsing 1 and Importing 3 numerically, though it is
		/// declared last.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Transforming", 2)]
		Transforming = 2,
	}

	/// <summary>
	/// 'ImportFile'.<br />
	/// Staging Table For import data file
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ImportFile_UpsertModeCode
	{
		
		/// <summary>
		/// Create is 0, so an unset ImportFile_UpsertModeCode reads as Create. The second argument
		/// equals the value for all three members.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Create", 0)]
		Create = 0,
		
		/// <summary>
		/// This Ignore is 2, the same number as ProcessCode.Ignore, but a different number from
		/// ImportEntityMapping_DeDupe.Ignore.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Ignore", 2)]
		Ignore = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Update", 1)]
		Update = 1,
	}

	#endregion

	#region ImportLog

	/// <summary>
	/// 'ImportLog'.<br />
	/// For logging exceptions and duplicates
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ImportLog_LogPhaseCode
	{
		
		/// <summary>
		/// The second argument equals the value. Numeric order is Parse 0, Transform 1, Import
		/// Create 2, Import Update 3.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Import Create", 2)]
		ImportCreate = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Import Update", 3)]
		ImportUpdate = 3,
		
		/// <summary>
		/// Parse is 0, so it is also the default for ImportLog_LogPhaseCode.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Parse", 0)]
		Parse = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Transform", 1)]
		Transform = 1,
	}

	/// <summary>
	/// 'ImportLog'.<br />
	/// For logging exceptions and duplicates
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ImportLog_StatusCode
	{
		
		/// <summary>
		/// The single member Active is 0, so the default value of this type is Active.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0)]
		Active = 0,
	}

	#endregion

	#region ImportMap

	/// <summary>
	/// 'ImportMap'.<br />
	/// The relationship between import data and CRM
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ImportMap_EntitiesPerFile
	{
		
		/// <summary>
		/// Values 1 and 2, each with a second argument one lower. No member is 0, so the default is
		/// unnamed and will not serialize.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Multiple Entities Per File", 1)]
		MultipleEntitiesPerFile = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Single Entity Per File", 0)]
		SingleEntityPerFile = 1,
	}

	/// <summary>
	/// 'ImportMap'.<br />
	/// The relationship between import data and CRM
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ImportMap_ImportMapType
	{
		
		/// <summary>
		/// The member names are the labels with spaces removed. The second argument is the value
		/// minus one (InProcess 3 gives 2).
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("In Process", 2)]
		InProcess = 3,
		
		/// <summary>
		/// Joining the words of "Out of Box" keeps the lowercase "of", giving OutofBox. Code has to
		/// use that exact spelling, and it is also the serialized name.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Out of Box", 1)]
		OutofBox = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Standard", 0)]
		Standard = 1,
	}

	/// <summary>
	/// 'ImportMap'.<br />
	/// The relationship between import data and CRM
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ImportMap_SourceType
	{
		
		/// <summary>
		/// The member names strip spaces and the dot from the labels, so "SalesForce.com" becomes
		/// SalesForcecom. Values run 1 to 5, each with a second argument one lower. This member is
		/// listed first but has the highest value, 5.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Generic Map for Contact and Account", 4)]
		GenericMapforContactandAccount = 5,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Map For SalesForce.com Contact and Account Report Export", 2)]
		MapForSalesForcecomContactandAccountReportExport = 3,
		
		/// <summary>
		/// Full Data Export has the lowest value, 1, with second argument 0. Value 0 itself is
		/// unnamed.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Map For SalesForce.com Full Data Export", 0)]
		MapForSalesForcecomFullDataExport = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Map For SalesForce.com Report Export", 1)]
		MapForSalesForcecomReportExport = 2,
		
		/// <summary>
		/// Value 4 with second argument 3. The member name repeats the label's words, including the
		/// year, with the spaces removed.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Microsoft Office Outlook 2010 with Business Contact Manager", 3)]
		MicrosoftOfficeOutlook2010withBusinessContactManager = 4,
	}

	/// <summary>
	/// 'ImportMap'.<br />
	/// The relationship between import data and CRM
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ImportMap_StatusCode
	{
		
		/// <summary>
		/// Active 1 and Inactive 2, with second arguments 0 and 1. Neither member is 0, so
		/// default(ImportMap_StatusCode) is neither Active nor Inactive.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1)]
		Inactive = 2,
	}

	#endregion

	#endregion
}
