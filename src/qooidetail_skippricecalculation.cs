/*
 * Defines four price-calculation choices for qooi_detail records, with explicit values 0 to 3.
 * Data contract serialization writes the member name, because EnumMember sets no Value, so
 * renaming a member changes the serialized form.
 */
namespace CrmEarlyBound
{
	#region Entities

	#region qooi_detail

	/// <summary>
	/// 'qooi_detail'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum qooidetail_skippricecalculation
	{
		
		/// <summary>
		/// DoPriceCalcAlways is 0, the enum's default, so a field that was never set reads as this
		/// member.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("DoPriceCalcAlways", 0, null, null, null)]
		DoPriceCalcAlways = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("SkipPriceCalcOnCreate", 1, null, null, null)]
		SkipPriceCalcOnCreate = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("SkipPriceCalcOnUpdate", 2, null, null, null)]
		SkipPriceCalcOnUpdate = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("SkipPriceCalcOnUpSert", 3, null, null, null)]
		SkipPriceCalcOnUpSert = 3,
	}
	
	#endregion
	
	#endregion
	
}
