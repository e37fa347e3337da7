/*
 * Lists three training-data review states as a data-contract enum whose stored values start at
 * 326340000 rather than zero.
 */
namespace CrmEarlyBound
{
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_ocsitrainingdatastatus
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Approved", 0, null, null, null)]
		Approved = 326340000,

		/// <summary>
		/// Members are declared alphabetically, so this 326340002 comes before Pending, which is
		/// 326340001.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Needs further investigation", 2, null, null, null)]
		Needsfurtherinvestigation = 326340002,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Pending", 1, null, null, null)]
		Pending = 326340001,
	}
}
