/*
 * Names the two geofence crossings, Entered at 1 and Exited at 2, each with a description string
 * in the attribute.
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
	/// 'msdyn_geofenceevent'.'msdyn_GeofenceStatus'
	/// </summary>
	[DataContract]
	public enum msdyn_geofenceevent_msdyn_GeofenceStatus
	{

		/// <summary>
		/// Neither member is 0, so an unset value of this type is unnamed rather than Entered.
		/// </summary>
		[EnumMember, OptionSetMetadata(@"Entered", 0, @"#0000ff", @"The geotracked record entered the geofence.", null)]
		Entered = 1,
		[EnumMember, OptionSetMetadata(@"Exited", 1, @"#0000ff", @"The geotracked record exited the geofence.", null)]
		Exited = 2,
	}
}
