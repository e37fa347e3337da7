/*
 * Holds the secondary entity's dependency kind for a solutioncomponentrelationshipconfiguration,
 * hard as 0 and soft as 1.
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
	public enum solutioncomponentrelationshipconfiguration_SecondaryEntityDependencyType
	{
		
		/// <summary>
		/// HardDependency is the zero value, so a field that was never set reads as hard.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Hard Dependency", 0, "#0000ff", null, null)]
		HardDependency = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Soft Dependency", 1, "#0000ff", null, null)]
		SoftDependency = 1,
	}
	
	#endregion
	
	#endregion
	
}
