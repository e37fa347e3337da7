/*
 * Names the seven status reasons of a forecast configuration, stored as 1 through 7 from Draft to
 * Invalidated.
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
	/// 'msdyn_forecastconfiguration'.'StatusCode'
	/// </summary>
	[DataContract]
	public enum msdyn_forecastconfiguration_StatusCode
	{

		/// <summary>
		/// Members appear alphabetically; each value is the attribute's second argument plus one,
		/// so Archived has 5 and value 6.
		/// </summary>
		[EnumMember, OptionSetMetadata(@"Active", 2, null, null, null)]
		Active = 3,
		[EnumMember, OptionSetMetadata(@"Archived", 5, null, null, null)]
		Archived = 6,
		[EnumMember, OptionSetMetadata(@"Draft", 0, null, null, null)]
		Draft = 1,
		[EnumMember, OptionSetMetadata(@"Failed", 3, null, null, null)]
		Failed = 4,
		[EnumMember, OptionSetMetadata(@"Inactive", 4, null, null, null)]
		Inactive = 5,
		/// <summary>
		/// The label keeps its space, but the member name is Inprogress, and that name is what
		/// EnumMember without a Value serializes.
		/// </summary>
		[EnumMember, OptionSetMetadata(@"In progress", 1, null, null, null)]
		Inprogress = 2,
		[EnumMember, OptionSetMetadata(@"Invalidated", 6, null, null, null)]
		Invalidated = 7,
	}
}
