/*
 * Holds the two status values of a revokeinheritedaccessrecordstracker record, Active as 1 and
 * Inactive as 2.
 */
namespace CrmEarlyBound
{
	#region Entities

	#region revokeinheritedaccessrecordstracker

	/// <summary>
	/// 'revokeinheritedaccessrecordstracker'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum revokeinheritedaccessrecordstracker_StatusCode
	{
		
		/// <summary>
		/// No member is 0, so default(revokeinheritedaccessrecordstracker_StatusCode) names no
		/// status.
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
