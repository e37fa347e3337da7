/*
 * Defines the operations for solutioncomponentbatchconfiguration: All 0, Import 1, Export 2 and
 * Uninstall 3. Declaration order differs from value order, so code should use names or numbers,
 * never position.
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
	public enum solutioncomponentbatchconfiguration_Operation
	{
		
		/// <summary>
		/// All is 0, the enum default, so an unset field reads as All.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("All", 0, "#0000ff", null, null)]
		All = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Export", 2, "#0000ff", null, null)]
		Export = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Import", 1, "#0000ff", null, null)]
		Import = 1,
		
		/// <summary>
		/// EnumMember sets no Value, so renaming a member changes its serialized form.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Uninstall", 3, "#0000ff", null, null)]
		Uninstall = 3,
	}
	
	#endregion
	
	#endregion
	
}
