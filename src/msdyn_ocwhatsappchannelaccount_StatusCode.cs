/*
 * Data-contract enum for the status code: Active is 1 and Inactive is 2, and each member
 * serializes by its name.
 */
namespace CrmEarlyBound
{
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_ocwhatsappchannelaccount_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
}
