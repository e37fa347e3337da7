/*
 * Names the two period lengths of a forecast configuration, starting at 0 rather than 1.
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
	/// 'msdyn_forecastconfiguration'.'msdyn_periodtype'
	/// </summary>
	[DataContract]
	public enum msdyn_forecastconfiguration_msdyn_periodtype
	{

		/// <summary>
		/// Monthly is 0, the default of any enum, so an unset value of this type reads as Monthly.
		/// </summary>
		[EnumMember, OptionSetMetadata(@"Monthly", 0, @"#0000ff", null, null)]
		Monthly = 0,
		[EnumMember, OptionSetMetadata(@"Quarterly", 1, @"#0000ff", null, null)]
		Quarterly = 1,
	}
}
