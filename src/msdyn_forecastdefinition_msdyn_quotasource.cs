/*
 * Names the two quota sources of a forecast definition, Goal-based at 192350000 and Manual at
 * 192350001.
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
	/// 'msdyn_forecastdefinition'.'msdyn_QuotaSource'
	/// </summary>
	[DataContract]
	public enum msdyn_forecastdefinition_msdyn_quotasource
	{

		/// <summary>
		/// The label's hyphen is dropped to form Goalbased, which is also the name a serializer
		/// writes through EnumMember.
		/// </summary>
		[EnumMember, OptionSetMetadata(@"Goal-based", 0, @"#0000ff", null, null)]
		Goalbased = 192350000,
		[EnumMember, OptionSetMetadata(@"Manual", 1, @"#0000ff", null, null)]
		Manual = 192350001,
	}
}
