/*
 * Names the four starting quarters as zero-based values, Q1 as 0 through Q4 as 3, with the
 * attribute's second argument equal to each value.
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
	/// 'msdyn_forecastconfiguration'.'msdyn_startingfiscalquarter'
	/// </summary>
	[DataContract]
	public enum msdyn_forecastconfiguration_msdyn_startingfiscalquarter
	{

		/// <summary>
		/// Q1 is 0 and is therefore the default of this type; add one to get the quarter number.
		/// </summary>
		[EnumMember, OptionSetMetadata(@"Q1", 0, @"#0000ff", null, null)]
		Q1 = 0,
		[EnumMember, OptionSetMetadata(@"Q2", 1, @"#0000ff", null, null)]
		Q2 = 1,
		[EnumMember, OptionSetMetadata(@"Q3", 2, @"#0000ff", null, null)]
		Q3 = 2,
		[EnumMember, OptionSetMetadata(@"Q4", 3, @"#0000ff", null, null)]
		Q4 = 3,
	}
}
