/*
 * Names whether a geotracked record is inside or outside a geofence, with Outside at 192350000 and
 * Inside at 192350001.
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
	/// 'msdyn_geofence'.'msdyn_GeotrackedRecordStatus'
	/// </summary>
	[DataContract]
	public enum msdyn_geofence_msdyn_GeotrackedRecordStatus
	{

		/// <summary>
		/// Neither value is 0, so a default-initialized value of this type is neither Inside nor
		/// Outside.
		/// </summary>
		[EnumMember, OptionSetMetadata(@"Inside", 1, @"#0000ff", @"Indicates that the geotracked record is inside the geofence", null)]
		Inside = 192350001,
		[EnumMember, OptionSetMetadata(@"Outside", 0, @"#0000ff", @"Indicates that the geotracked record is outside the geofence", null)]
		Outside = 192350000,
	}
}
