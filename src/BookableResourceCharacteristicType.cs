/*
 * Classifies characteristics as Skill (1) or Certification (2). Certification is listed first only
 * because of name order, and each metadata integer is one below its value.
 */
#pragma warning disable CS1591

namespace CrmEarlyBound
{
	/// <summary>
	/// Represents a <see cref="bookableresourcecharacteristictype">BookableResourceCharacteristicType Entity</see>.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum BookableResourceCharacteristicType
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Certification", 1)]
		Certification = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Skill", 0)]
		Skill = 1,
	}
}
#pragma warning restore CS1591
