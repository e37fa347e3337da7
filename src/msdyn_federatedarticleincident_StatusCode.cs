/*
 * Gives the two status reason values of a federated article incident names, Active for 1 and
 * Inactive for 2.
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
	/// 'msdyn_federatedarticleincident'.'StatusCode'
	/// </summary>
	[DataContract]
	public enum msdyn_federatedarticleincident_StatusCode
	{

		/// <summary>
		/// Active is 1, not 0, so a default-initialized value of this enum type matches no named
		/// member.
		/// </summary>
		[EnumMember, OptionSetMetadata(@"Active", 0, null, null, null)]
		Active = 1,
		[EnumMember, OptionSetMetadata(@"Inactive", 1, null, null, null)]
		Inactive = 2,
	}
}
