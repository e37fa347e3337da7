/*
 * Gives the status reason integers of a field service setting names, Active as 1 and Inactive as
 * 2.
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
	/// 'msdyn_fieldservicesetting'.'StatusCode'
	/// </summary>
	[DataContract]
	public enum msdyn_fieldservicesetting_StatusCode
	{

		/// <summary>
		/// Because neither member is 0, an unset field of this enum type holds a value with no
		/// name.
		/// </summary>
		[EnumMember, OptionSetMetadata(@"Active", 0, null, null, null)]
		Active = 1,
		[EnumMember, OptionSetMetadata(@"Inactive", 1, null, null, null)]
		Inactive = 2,
	}
}
