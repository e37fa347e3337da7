/*
 * Tells account parties from contact parties, with values 192350001 and 192350002, so neither
 * matches the enum default of zero.
 */
namespace CrmEarlyBound
{
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_partytype
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Account", 0, null, null, null)]
		Account = 192350001,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Contact", 1, null, null, null)]
		Contact = 192350002,
	}
}
