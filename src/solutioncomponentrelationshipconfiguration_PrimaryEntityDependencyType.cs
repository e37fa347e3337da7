/*
 * Marks the primary entity's dependency in a solutioncomponentrelationshipconfiguration as hard
 * (0) or soft (1).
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
	public enum solutioncomponentrelationshipconfiguration_PrimaryEntityDependencyType
	{
		
		/// <summary>
		/// Because HardDependency is 0, it is the default, so an unset field counts as hard rather
		/// than soft.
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
