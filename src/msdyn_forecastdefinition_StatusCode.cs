/*
 * Names the four status reasons of a forecast definition: Draft 1, In progress 2, Success 3 and
 * Failed 4.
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
	/// 'msdyn_forecastdefinition'.'StatusCode'
	/// </summary>
	[DataContract]
	public enum msdyn_forecastdefinition_StatusCode
	{

		/// <summary>
		/// Each value is the attribute's second argument plus one; the source lists members
		/// alphabetically, so Failed at 4 precedes Inprogress at 2.
		/// </summary>
		[EnumMember, OptionSetMetadata(@"Draft", 0, null, null, null)]
		Draft = 1,
		[EnumMember, OptionSetMetadata(@"Failed", 3, null, null, null)]
		Failed = 4,
		[EnumMember, OptionSetMetadata(@"In progress", 1, null, null, null)]
		Inprogress = 2,
		[EnumMember, OptionSetMetadata(@"Success", 2, null, null, null)]
		Success = 3,
	}
}
