/*
 * Names sync states Completed (0), Retry (1) and Pending (2), each with a metadata integer equal
 * to its value. Because Completed is 0, an unassigned field or the type's default reads as
 * Completed, not Pending.
 */
#pragma warning disable CS1591

namespace CrmEarlyBound
{
	/// <summary>
	/// Represents a <see cref="bookableresourcebooking_exchange_syncidmapping">BookableResourceBookingExchangeSyncIdMapping Entity</see>.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum BookableResourceBookingExchangeSyncIdMapping_SyncStatus
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Completed", 0)]
		Completed = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Pending", 2)]
		Pending = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Retry", 1)]
		Retry = 1,
	}
}
#pragma warning restore CS1591
