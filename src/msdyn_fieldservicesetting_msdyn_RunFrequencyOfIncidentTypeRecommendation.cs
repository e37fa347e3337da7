/*
 * Holds a single frequency member, so any other stored integer casts to an enum value with no
 * name.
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
	/// 'msdyn_fieldservicesetting'.'msdyn_RunFrequencyOfIncidentTypeRecommendation'
	/// </summary>
	[DataContract]
	public enum msdyn_fieldservicesetting_msdyn_RunFrequencyOfIncidentTypeRecommendation
	{

		/// <summary>
		/// Once a Week is stored as 192350000; the attribute's second argument, 0, is a separate
		/// number.
		/// </summary>
		[EnumMember, OptionSetMetadata(@"Once a Week", 0, @"#0000ff", null, null)]
		OnceaWeek = 192350000,
	}
}
