/*
 * Names twenty-three fiscal years whose values count up from 0 to 22 as the label's year rises,
 * while the attribute's second argument counts down from 22 to 0.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.ServiceModel;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
namespace CrmEarlyBound
{
	/// <summary>
	/// 'msdyn_forecastdefinition'.'msdyn_fiscalyear'
	/// </summary>
	[DataContract]
	public enum msdyn_forecastdefinition_msdyn_fiscalyear
	{

		/// <summary>
		/// Value and second argument always sum to 22: the earliest label has value 0 and argument
		/// 22, so sorting by the argument puts the latest year first.
		/// </summary>
		[EnumMember, OptionSetMetadata(@"FY2018", 22, @"#0000ff", null, null)]
		FY2018 = 0,
		[EnumMember, OptionSetMetadata(@"FY2019", 21, @"#0000ff", null, null)]
		FY2019 = 1,
		[EnumMember, OptionSetMetadata(@"FY2020", 20, @"#0000ff", null, null)]
		FY2020 = 2,
		[EnumMember, OptionSetMetadata(@"FY2021", 19, @"#0000ff", null, null)]
		FY2021 = 3,
		[EnumMember, OptionSetMetadata(@"FY2022", 18, @"#0000ff", null, null)]
		FY2022 = 4,
		[EnumMember, OptionSetMetadata(@"FY2023", 17, @"#0000ff", null, null)]
		FY2023 = 5,
		[EnumMember, OptionSetMetadata(@"FY2024", 16, @"#0000ff", null, null)]
		FY2024 = 6,
		[EnumMember, OptionSetMetadata(@"FY2025", 15, @"#0000ff", null, null)]
		FY2025 = 7,
		[EnumMember, OptionSetMetadata(@"FY2026", 14, @"#0000ff", null, null)]
		FY2026 = 8,
		[EnumMember, OptionSetMetadata(@"FY2027", 13, @"#0000ff", null, null)]
		FY2027 = 9,
		[EnumMember, OptionSetMetadata(@"FY2028", 12, @"#0000ff", null, null)]
		FY2028 = 10,
		/// <summary>
		/// This middle member has value 11 and argument 11, the only member where the two numbers
		/// agree.
		/// </summary>
		[EnumMember, OptionSetMetadata(@"FY2029", 11, @"#0000ff", null, null)]
		FY2029 = 11,
		[EnumMember, OptionSetMetadata(@"FY2030", 10, @"#0000ff", null, null)]
		FY2030 = 12,
		[EnumMember, OptionSetMetadata(@"FY2031", 9, @"#0000ff", null, null)]
		FY2031 = 13,
		[EnumMember, OptionSetMetadata(@"FY2032", 8, @"#0000ff", null, null)]
		FY2032 = 14,
		[EnumMember, OptionSetMetadata(@"FY2033", 7, @"#0000ff", null, null)]
		FY2033 = 15,
		[EnumMember, OptionSetMetadata(@"FY2034", 6, @"#0000ff", null, null)]
		FY2034 = 16,
		[EnumMember, OptionSetMetadata(@"FY2035", 5, @"#0000ff", null, null)]
		FY2035 = 17,
		[EnumMember, OptionSetMetadata(@"FY2036", 4, @"#0000ff", null, null)]
		FY2036 = 18,
		[EnumMember, OptionSetMetadata(@"FY2037", 3, @"#0000ff", null, null)]
		FY2037 = 19,
		[EnumMember, OptionSetMetadata(@"FY2038", 2, @"#0000ff", null, null)]
		FY2038 = 20,
		[EnumMember, OptionSetMetadata(@"FY2039", 1, @"#0000ff", null, null)]
		FY2039 = 21,
		/// <summary>
		/// The latest year has value 22; values 0 to 10 carry the same labels as the starting
		/// fiscal year enum, so a cast from that type keeps its label, though the second arguments
		/// differ, 22 to 12 here against 10 to 0 there.
		/// </summary>
		[EnumMember, OptionSetMetadata(@"FY2040", 0, @"#0000ff", null, null)]
		FY2040 = 22,
	}
}
