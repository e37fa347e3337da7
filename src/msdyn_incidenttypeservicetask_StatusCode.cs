/*
 * Gives the status reason integers of an incident type service task names, Active as 1 and
 * Inactive as 2.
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
	/// 'msdyn_incidenttypeservicetask'.'StatusCode'
	/// </summary>
	[DataContract]
	public enum msdyn_incidenttypeservicetask_StatusCode
	{

		/// <summary>
		/// Active is 1, so the default of this type, 0, names no member.
		/// </summary>
		[EnumMember, OptionSetMetadata(@"Active", 0, null, null, null)]
		Active = 1,
		[EnumMember, OptionSetMetadata(@"Inactive", 1, null, null, null)]
		Inactive = 2,
	}
}
