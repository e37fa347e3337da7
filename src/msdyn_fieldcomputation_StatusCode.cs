/*
 * Gives the status reason integers of a field computation names, with Active as 1 and Inactive as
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
	/// 'msdyn_fieldcomputation'.'StatusCode'
	/// </summary>
	[DataContract]
	public enum msdyn_fieldcomputation_StatusCode
	{

		/// <summary>
		/// EnumMember has no Value here, so a data contract serializer writes the member name,
		/// Active or Inactive, rather than the number.
		/// </summary>
		[EnumMember, OptionSetMetadata(@"Active", 0, null, null, null)]
		Active = 1,
		[EnumMember, OptionSetMetadata(@"Inactive", 1, null, null, null)]
		Inactive = 2,
	}
}
