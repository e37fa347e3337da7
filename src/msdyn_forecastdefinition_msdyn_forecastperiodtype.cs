/*
 * Names three forecast period types from 0; Monthly 0 and Quarterly 1 match the configuration
 * period type enum, and Custom adds 2.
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
	/// 'msdyn_forecastdefinition'.'msdyn_forecastperiodtype'
	/// </summary>
	[DataContract]
	public enum msdyn_forecastdefinition_msdyn_forecastperiodtype
	{

		/// <summary>
		/// Custom is declared first but holds 2, which has no named member if cast to the
		/// configuration period type enum.
		/// </summary>
		[EnumMember, OptionSetMetadata(@"Custom", 2, @"#0000ff", null, null)]
		Custom = 2,
		[EnumMember, OptionSetMetadata(@"Monthly", 0, @"#0000ff", null, null)]
		Monthly = 0,
		[EnumMember, OptionSetMetadata(@"Quarterly", 1, @"#0000ff", null, null)]
		Quarterly = 1,
	}
}
