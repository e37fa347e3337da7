/*
 * Gives the two status values of solutioncomponentrelationshipconfiguration records, Active as 1
 * and Inactive as 2.
 */
namespace CrmEarlyBound
{
	#region Entities

	#region solutioncomponentrelationshipconfiguration

	/// <summary>
	/// 'solutioncomponentrelationshipconfiguration'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum solutioncomponentrelationshipconfiguration_StatusCode
	{
		
		/// <summary>
		/// No member is 0, so default(solutioncomponentrelationshipconfiguration_StatusCode)
		/// corresponds to no status.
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
