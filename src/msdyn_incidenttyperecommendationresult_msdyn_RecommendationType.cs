/*
 * Names three recommendation types, Work Order Product 192350000, Work Order Service 192350001 and
 * Incident Type 192350002, each value being 192350000 plus the attribute's second argument.
 */
using System;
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
	/// 'msdyn_incidenttyperecommendationresult'.'msdyn_RecommendationType'
	/// </summary>
	[DataContract]
	public enum msdyn_incidenttyperecommendationresult_msdyn_RecommendationType
	{

		/// <summary>
		/// IncidentType comes first only because members are alphabetical; its value is the highest
		/// of the three.
		/// </summary>
		[EnumMember, OptionSetMetadata(@"Incident Type", 2, @"#0000ff", null, null)]
		IncidentType = 192350002,
		[EnumMember, OptionSetMetadata(@"Work Order Product", 0, @"#0000ff", null, null)]
		WorkOrderProduct = 192350000,
		[EnumMember, OptionSetMetadata(@"Work Order Service", 1, @"#0000ff", null, null)]
		WorkOrderService = 192350001,
	}
}
