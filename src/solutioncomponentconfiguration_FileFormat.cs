/*
 * Offers two file formats for solutioncomponentconfiguration: xml as 0 and json as 1.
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
	public enum solutioncomponentconfiguration_FileFormat
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("json", 1, "#0000ff", null, null)]
		json = 1,
		
		/// <summary>
		/// xml holds 0, so it is the value an uninitialised field takes.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("xml", 0, "#0000ff", null, null)]
		xml = 0,
	}
	
	#endregion
	
	#endregion
	
}
