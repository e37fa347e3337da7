/*
 * Gives the status reason integers of geofencing settings names, Active as 1 and Inactive as 2.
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
	/// 'msdyn_geofencingsettings'.'StatusCode'
	/// </summary>
	[DataContract]
	public enum msdyn_geofencingsettings_StatusCode
	{

		/// <summary>
		/// The attribute's second argument runs 0 and 1, one below each stored value.
		/// </summary>
		[EnumMember, OptionSetMetadata(@"Active", 0, null, null, null)]
		Active = 1,
		[EnumMember, OptionSetMetadata(@"Inactive", 1, null, null, null)]
		Inactive = 2,
	}
}
