/*
 * Names the three inspection analytics frequencies, each value being 100000000 plus the
 * attribute's second argument.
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
	/// 'msdyn_fieldservicesetting'.'msdyn_InspectionAnalyticsFrequency'
	/// </summary>
	[DataContract]
	public enum msdyn_fieldservicesetting_msdyn_InspectionAnalyticsFrequency
	{

		/// <summary>
		/// Custom is listed first but holds 100000002; Daily is 100000000 and Immediately
		/// 100000001.
		/// </summary>
		[EnumMember, OptionSetMetadata(@"Custom", 2, @"#0000ff", null, null)]
		Custom = 100000002,
		[EnumMember, OptionSetMetadata(@"Daily", 0, @"#0000ff", null, null)]
		Daily = 100000000,
		[EnumMember, OptionSetMetadata(@"Immediately", 1, @"#0000ff", null, null)]
		Immediately = 100000001,
	}
}
