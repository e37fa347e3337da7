/*
 * Gives the status reason integers of geolocation settings names, Active as 1 and Inactive as 2.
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
	/// 'msdyn_geolocationsettings'.'StatusCode'
	/// </summary>
	[DataContract]
	public enum msdyn_geolocationsettings_StatusCode
	{

		/// <summary>
		/// Active is 1, so the default of this enum type, 0, matches no member.
		/// </summary>
		[EnumMember, OptionSetMetadata(@"Active", 0, null, null, null)]
		Active = 1,
		[EnumMember, OptionSetMetadata(@"Inactive", 1, null, null, null)]
		Inactive = 2,
	}
}
