/*
 * Names nine calendar templates, each value being 100000000 plus the attribute's second argument,
 * so the three-period patterns take 100000000 to 100000002, Gregorian 100000003, Broadcast
 * 100000004 and the four-part patterns 100000005 to 100000008.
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
	/// 'msdyn_forecastconfiguration'.'msdyn_CalendarTemplate'
	/// </summary>
	[DataContract]
	public enum msdyn_forecastconfiguration_msdyn_CalendarTemplate
	{

		/// <summary>
		/// A C# name cannot begin with a digit, so hyphenated labels become names such as _3334;
		/// the attribute keeps the hyphenated text.
		/// </summary>
		[EnumMember, OptionSetMetadata(@"3-3-3-4", 5, @"#0000ff", null, null)]
		_3334 = 100000005,
		[EnumMember, OptionSetMetadata(@"3-3-4-3", 6, @"#0000ff", null, null)]
		_3343 = 100000006,
		[EnumMember, OptionSetMetadata(@"3-4-3-3", 7, @"#0000ff", null, null)]
		_3433 = 100000007,
		[EnumMember, OptionSetMetadata(@"4-3-3-3", 8, @"#0000ff", null, null)]
		_4333 = 100000008,
		/// <summary>
		/// The 4-4-5 pattern is declared fifth but has the lowest value, 100000000, because members
		/// are sorted by name, not value.
		/// </summary>
		[EnumMember, OptionSetMetadata(@"4-4-5", 0, @"#0000ff", null, null)]
		_445 = 100000000,
		[EnumMember, OptionSetMetadata(@"4-5-4", 1, @"#0000ff", null, null)]
		_454 = 100000001,
		[EnumMember, OptionSetMetadata(@"5-4-4", 2, @"#0000ff", null, null)]
		_544 = 100000002,
		[EnumMember, OptionSetMetadata(@"Broadcast Calendar", 4, @"#0000ff", null, null)]
		BroadcastCalendar = 100000004,
		[EnumMember, OptionSetMetadata(@"Gregorian", 3, @"#0000ff", null, null)]
		Gregorian = 100000003,
	}
}
