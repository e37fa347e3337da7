/*
 * Names eleven starting fiscal years whose values count up from 0 at the earliest label to 10 at
 * the latest, while the attribute's second argument counts down from 10 to 0.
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
	/// 'msdyn_forecastconfiguration'.'msdyn_startingfiscalyear'
	/// </summary>
	[DataContract]
	public enum msdyn_forecastconfiguration_msdyn_startingfiscalyear
	{

		/// <summary>
		/// For every member the value plus the second argument equals 10; the fourth member has
		/// value 3 and argument 7, so sorting by one number reverses the other.
		/// </summary>
		[EnumMember, OptionSetMetadata(@"FY2018", 10, @"#0000ff", null, null)]
		FY2018 = 0,
		[EnumMember, OptionSetMetadata(@"FY2019", 9, @"#0000ff", null, null)]
		FY2019 = 1,
		[EnumMember, OptionSetMetadata(@"FY2020", 8, @"#0000ff", null, null)]
		FY2020 = 2,
		[EnumMember, OptionSetMetadata(@"FY2021", 7, @"#0000ff", null, null)]
		FY2021 = 3,
		[EnumMember, OptionSetMetadata(@"FY2022", 6, @"#0000ff", null, null)]
		FY2022 = 4,
		[EnumMember, OptionSetMetadata(@"FY2023", 5, @"#0000ff", null, null)]
		FY2023 = 5,
		[EnumMember, OptionSetMetadata(@"FY2024", 4, @"#0000ff", null, null)]
		FY2024 = 6,
		[EnumMember, OptionSetMetadata(@"FY2025", 3, @"#0000ff", null, null)]
		FY2025 = 7,
		[EnumMember, OptionSetMetadata(@"FY2026", 2, @"#0000ff", null, null)]
		FY2026 = 8,
		[EnumMember, OptionSetMetadata(@"FY2027", 1, @"#0000ff", null, null)]
		FY2027 = 9,
		/// <summary>
		/// The latest year has value 10, so any stored value above 10 has no named member in this
		/// type.
		/// </summary>
		[EnumMember, OptionSetMetadata(@"FY2028", 0, @"#0000ff", null, null)]
		FY2028 = 10,
	}
}
