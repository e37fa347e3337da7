/*
 * Names the four booking history windows for suggested duration; each value is 100000000 plus the
 * attribute's second argument, and values rise with window length.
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
	/// 'msdyn_fieldservicesetting'.'msdyn_HistoricalDataFilter'
	/// </summary>
	[DataContract]
	public enum msdyn_fieldservicesetting_msdyn_HistoricalDataFilter
	{

		/// <summary>
		/// All is declared first only because members are alphabetical; its value 100000003 is the
		/// highest, and a three-month window is the lowest at 100000000.
		/// </summary>
		[EnumMember, OptionSetMetadata(@"All", 3, @"#0000ff", @"Use entire booking history for suggested duration calculation", null)]
		All = 100000003,
		[EnumMember, OptionSetMetadata(@"Last 12 Months", 2, @"#0000ff", @"Use last 12 months for suggested duration calculation", null)]
		Last12Months = 100000002,
		/// <summary>
		/// Last 3 Months has argument 0 and value 100000000, so ordering by either number gives
		/// three, six, twelve months, then all.
		/// </summary>
		[EnumMember, OptionSetMetadata(@"Last 3 Months", 0, @"#0000ff", @"Use last 3 months for suggested duration calculation", null)]
		Last3Months = 100000000,
		[EnumMember, OptionSetMetadata(@"Last 6 Months", 1, @"#0000ff", @"Use last 6 months for suggested duration calculation", null)]
		Last6Months = 100000001,
	}
}
