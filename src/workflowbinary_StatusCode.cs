/*
 * Holds the workflowbinary status values, with Active as 1 and Inactive as 2.
 */
namespace CrmEarlyBound
{
	#region Entities

	#region workflowbinary

	/// <summary>
	/// 'workflowbinary'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum workflowbinary_StatusCode
	{
		
		/// <summary>
		/// The enum's default value of 0 matches neither member.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	#endregion
	
	#endregion
	
}
