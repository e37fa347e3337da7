/*
 * Chooses client-side (0) or server-side (1) paging; unlike most option sets here, each attribute
 * repeats its label as the last argument.
 */
namespace CrmEarlyBound
{
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_odatav4ds_msdyn_paginationtype
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Client-side Paging", 0, null, null, "Client-side Paging")]
		ClientsidePaging = 0,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Server-side Paging", 1, null, null, "Server-side Paging")]
		ServersidePaging = 1,
	}
}
