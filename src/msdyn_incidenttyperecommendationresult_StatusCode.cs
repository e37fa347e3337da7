/*
 * Extends the usual Active 1 and Inactive 2 status reasons of a recommendation result with
 * Disliked at 192350000 and Applied at 192350001.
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
	/// 'msdyn_incidenttyperecommendationresult'.'StatusCode'
	/// </summary>
	[DataContract]
	public enum msdyn_incidenttyperecommendationresult_StatusCode
	{

		[EnumMember, OptionSetMetadata(@"Active", 0, @"#0000ff", null, null)]
		Active = 1,
		/// <summary>
		/// The attribute's second argument runs 0 to 3 across the members, but only Active and
		/// Inactive sit one below their values; Applied has argument 3 and value 192350001.
		/// </summary>
		[EnumMember, OptionSetMetadata(@"Applied", 3, @"#0000ff", null, null)]
		Applied = 192350001,
		[EnumMember, OptionSetMetadata(@"Disliked", 2, @"#0000ff", null, null)]
		Disliked = 192350000,
		[EnumMember, OptionSetMetadata(@"Inactive", 1, @"#0000ff", null, null)]
		Inactive = 2,
	}
}
