/*
 * Names three persona types with values 1 to 3; Agent is 3 and Supervisor is 2, though Agent is
 * declared first.
 */
namespace CrmEarlyBound
{
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_personasecurityrolemapping_msdyn_PersonaType
	{
		/// <summary>
		/// Administrator = 1 leaves zero, the enum default, without a named member.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Administrator", 0, "#0000ff", null, null)]
		Administrator = 1,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Agent", 2, "#0000ff", null, null)]
		Agent = 3,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Supervisor", 1, "#0000ff", null, null)]
		Supervisor = 2,
	}
}
