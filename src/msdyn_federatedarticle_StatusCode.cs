/*
 * Gives the two status reason values of a federated article names, Active for 1 and Inactive for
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
	/// 'msdyn_federatedarticle'.'StatusCode'
	/// </summary>
	[DataContract]
	public enum msdyn_federatedarticle_StatusCode
	{

		/// <summary>
		/// The attribute's second argument runs one below the enum value, so Active carries 0 there
		/// but is stored as 1.
		/// </summary>
		[EnumMember, OptionSetMetadata(@"Active", 0, null, null, null)]
		Active = 1,
		[EnumMember, OptionSetMetadata(@"Inactive", 1, null, null, null)]
		Inactive = 2,
	}
}
