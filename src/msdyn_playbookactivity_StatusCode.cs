/*
 * Gives the two status codes, Draft = 1 and Published = 2, as a data-contract enum with no member
 * at zero.
 */
namespace CrmEarlyBound
{
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_playbookactivity_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Draft", 0, null, null, null)]
		Draft = 1,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Published", 1, null, null, null)]
		Published = 2,
	}
}
