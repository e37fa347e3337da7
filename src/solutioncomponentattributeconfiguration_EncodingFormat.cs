/*
 * Names the encoding formats None, Base64 and UTF8 for solutioncomponentattributeconfiguration, as
 * values 0 to 2. All three carry the same colour string in their metadata.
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
	public enum solutioncomponentattributeconfiguration_EncodingFormat
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Base64", 1, "#0000ff", null, null)]
		Base64 = 1,
		
		/// <summary>
		/// None holds 0, the default, so an unset field reads as no encoding.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("None", 0, "#0000ff", null, null)]
		None = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("UTF8", 2, "#0000ff", null, null)]
		UTF8 = 2,
	}
	
	#endregion
	
	#endregion
	
}
