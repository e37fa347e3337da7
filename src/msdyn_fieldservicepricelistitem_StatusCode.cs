/*
 * Gives the status reason integers of a field service price list item names, Active as 1 and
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
	/// 'msdyn_fieldservicepricelistitem'.'StatusCode'
	/// </summary>
	[DataContract]
	public enum msdyn_fieldservicepricelistitem_StatusCode
	{

		/// <summary>
		/// Cast a member to int to get the stored value; the attribute's second argument, 0 here,
		/// is not that value.
		/// </summary>
		[EnumMember, OptionSetMetadata(@"Active", 0, null, null, null)]
		Active = 1,
		[EnumMember, OptionSetMetadata(@"Inactive", 1, null, null, null)]
		Inactive = 2,
	}
}
