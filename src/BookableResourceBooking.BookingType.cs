/*
 * Names booking types Solid (1) and Liquid (2). Liquid is listed first by name and carries
 * metadata 0, so neither the metadata order nor the listing order follows the values.
 */
#pragma warning disable CS1591

namespace CrmEarlyBound
{
	/// <summary>
	/// Represents a <see cref="bookableresourcebooking">BookableResourceBooking Entity</see>.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum BookableResourceBooking_BookingType
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Liquid", 0)]
		Liquid = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Solid", 1)]
		Solid = 1,
	}
}
#pragma warning restore CS1591
