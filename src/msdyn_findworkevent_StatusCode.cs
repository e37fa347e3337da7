/*
 * Gives the status reason integers of a find work event names, Active as 1 and Inactive as 2.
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
	/// 'msdyn_findworkevent'.'StatusCode'
	/// </summary>
	[DataContract]
	public enum msdyn_findworkevent_StatusCode
	{

		/// <summary>
		/// A serializer honouring EnumMember writes the member name here, since no Value is given.
		/// </summary>
		[EnumMember, OptionSetMetadata(@"Active", 0, null, null, null)]
		Active = 1,
		[EnumMember, OptionSetMetadata(@"Inactive", 1, null, null, null)]
		Inactive = 2,
	}
}
