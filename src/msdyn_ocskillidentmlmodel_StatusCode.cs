/*
 * Holds the two status codes, Active = 1 and Inactive = 2, as a data-contract enum serialized by
 * member name.
 */
namespace CrmEarlyBound
{
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_ocskillidentmlmodel_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
}
