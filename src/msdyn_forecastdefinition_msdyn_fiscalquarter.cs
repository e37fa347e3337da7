/*
 * Names the four fiscal quarters of a forecast definition as zero-based values, Q1 0 through Q4 3.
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
	/// 'msdyn_forecastdefinition'.'msdyn_fiscalquarter'
	/// </summary>
	[DataContract]
	public enum msdyn_forecastdefinition_msdyn_fiscalquarter
	{

		/// <summary>
		/// The values match the starting fiscal quarter enum, so a cast between the two keeps the
		/// same quarter.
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
