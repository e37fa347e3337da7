/*
 * Lists the solutioncomponentconfiguration status values, with Active as 1 and Inactive as 2.
 */
namespace CrmEarlyBound
{
	#region Entities

	#region solutioncomponentconfiguration

	/// <summary>
	/// 'solutioncomponentconfiguration'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum solutioncomponentconfiguration_StatusCode
	{
		
		/// <summary>
		/// The enum default is 0, which names neither member.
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
