/*
 * Gives the status reason integers of an incident type resolution names, Active as 1 and Inactive
 * as 2.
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
	/// 'msdyn_incidenttyperesolution'.'StatusCode'
	/// </summary>
	[DataContract]
	public enum msdyn_incidenttyperesolution_StatusCode
	{

		/// <summary>
		/// The attribute's second argument is one below each stored value, 0 for Active.
		/// </summary>
		[EnumMember, OptionSetMetadata(@"Active", 0, null, null, null)]
		Active = 1,
		[EnumMember, OptionSetMetadata(@"Inactive", 1, null, null, null)]
		Inactive = 2,
	}
}
