/*
 * Names three file scopes for solutioncomponentconfiguration: None 0, Individual 1 and Global 2.
 * Each carries the same colour string in its metadata.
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
	public enum solutioncomponentconfiguration_FileScope
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Global", 2, "#0000ff", null, null)]
		Global = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Individual", 1, "#0000ff", null, null)]
		Individual = 1,
		
		/// <summary>
		/// None is 0, the default, so an unset scope reads as None rather than as Global or
		/// Individual.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("None", 0, "#0000ff", null, null)]
		None = 0,
	}
	
	#endregion
	
	#endregion
	
}
