/*
 * Holds the solutioncomponentbatchconfiguration status values, with Active as 1 and Inactive as 2.
 */
namespace CrmEarlyBound
{
	#region Entities

	#region solutioncomponentbatchconfiguration

	/// <summary>
	/// 'solutioncomponentbatchconfiguration'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum solutioncomponentbatchconfiguration_StatusCode
	{
		
		/// <summary>
		/// Because no member is 0, the enum's default value matches neither status.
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
