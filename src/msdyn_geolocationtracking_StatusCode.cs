/*
 * Gives the status reason integers of geolocation tracking names, Active as 1 and Inactive as 2.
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
	/// 'msdyn_geolocationtracking'.'StatusCode'
	/// </summary>
	[DataContract]
	public enum msdyn_geolocationtracking_StatusCode
	{

		/// <summary>
		/// Cast to int for the stored value; the attribute's 0 is a different number.
		/// </summary>
		[EnumMember, OptionSetMetadata(@"Active", 0, null, null, null)]
		Active = 1,
		[EnumMember, OptionSetMetadata(@"Inactive", 1, null, null, null)]
		Inactive = 2,
	}
}
