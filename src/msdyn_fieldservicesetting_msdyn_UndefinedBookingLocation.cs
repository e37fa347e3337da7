/*
 * Names the two choices for a booking with an undefined location, stored as 690970000 and
 * 690970001.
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
	/// 'msdyn_fieldservicesetting'.'msdyn_UndefinedBookingLocation'
	/// </summary>
	[DataContract]
	public enum msdyn_fieldservicesetting_msdyn_UndefinedBookingLocation
	{

		/// <summary>
		/// Members are in alphabetical order, so IgnoreLocation comes first despite holding the
		/// larger value 690970001.
		/// </summary>
		[EnumMember, OptionSetMetadata(@"Ignore Location", 1, null, null, null)]
		IgnoreLocation = 690970001,
		[EnumMember, OptionSetMetadata(@"Previous Known Location", 0, null, null, null)]
		PreviousKnownLocation = 690970000,
	}
}
