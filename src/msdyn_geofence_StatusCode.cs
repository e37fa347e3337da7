/*
 * Gives the status reason integers of a geofence names, Active as 1 and Inactive as 2.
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
	/// 'msdyn_geofence'.'StatusCode'
	/// </summary>
	[DataContract]
	public enum msdyn_geofence_StatusCode
	{

		/// <summary>
		/// Cast a member to int for the stored value, which is one above the attribute's second
		/// argument.
		/// </summary>
		[EnumMember, OptionSetMetadata(@"Active", 0, null, null, null)]
		Active = 1,
		[EnumMember, OptionSetMetadata(@"Inactive", 1, null, null, null)]
		Inactive = 2,
	}
}
