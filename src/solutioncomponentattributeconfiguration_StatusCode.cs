/*
 * Gives the two status values of solutioncomponentattributeconfiguration records: Active is 1 and
 * Inactive is 2.
 */
namespace CrmEarlyBound
{
	#region Entities

	#region solutioncomponentattributeconfiguration

	/// <summary>
	/// 'solutioncomponentattributeconfiguration'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum solutioncomponentattributeconfiguration_StatusCode
	{
		
		/// <summary>
		/// No member has value 0, so default(solutioncomponentattributeconfiguration_StatusCode) or
		/// a cast from 0 yields an unnamed value.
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
