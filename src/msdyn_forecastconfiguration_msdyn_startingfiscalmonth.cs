/*
 * Names the twelve months as a starting fiscal month with zero-based values, January 0 through
 * December 11; members are listed alphabetically, not in month order.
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
	/// 'msdyn_forecastconfiguration'.'msdyn_startingfiscalmonth'
	/// </summary>
	[DataContract]
	public enum msdyn_forecastconfiguration_msdyn_startingfiscalmonth
	{

		/// <summary>
		/// April is 3, one below its usual month number, so add one before passing it to DateTime,
		/// whose months run 1 to 12.
		/// </summary>
		[EnumMember, OptionSetMetadata(@"April", 3, @"#0000ff", null, null)]
		April = 3,
		[EnumMember, OptionSetMetadata(@"August", 7, @"#0000ff", null, null)]
		August = 7,
		[EnumMember, OptionSetMetadata(@"December", 11, @"#0000ff", null, null)]
		December = 11,
		[EnumMember, OptionSetMetadata(@"February", 1, @"#0000ff", null, null)]
		February = 1,
		/// <summary>
		/// January is 0, so a default-initialized value of this type reads as January rather than
		/// as no month.
		/// </summary>
		[EnumMember, OptionSetMetadata(@"January", 0, @"#0000ff", null, null)]
		January = 0,
		[EnumMember, OptionSetMetadata(@"July", 6, @"#0000ff", null, null)]
		July = 6,
		[EnumMember, OptionSetMetadata(@"June", 5, @"#0000ff", null, null)]
		June = 5,
		[EnumMember, OptionSetMetadata(@"March", 2, @"#0000ff", null, null)]
		March = 2,
		[EnumMember, OptionSetMetadata(@"May", 4, @"#0000ff", null, null)]
		May = 4,
		[EnumMember, OptionSetMetadata(@"November", 10, @"#0000ff", null, null)]
		November = 10,
		[EnumMember, OptionSetMetadata(@"October", 9, @"#0000ff", null, null)]
		October = 9,
		[EnumMember, OptionSetMetadata(@"September", 8, @"#0000ff", null, null)]
		September = 8,
	}
}
