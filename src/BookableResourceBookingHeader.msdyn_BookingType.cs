/*
 * Uses the same values as BookableResourceBooking_BookingType (Solid 1, Liquid 2), so an integer
 * cast between them keeps the meaning. The metadata order is reversed, however, and each member
 * adds a #0000ff string and two null arguments.
 */
#pragma warning disable CS1591

namespace CrmEarlyBound
{
	/// <summary>
	/// Represents a <see cref="bookableresourcebookingheader">BookableResourceBookingHeader Entity</see>.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum BookableResourceBookingHeader_msdyn_BookingType
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Liquid", 1, "#0000ff", null, null)]
		Liquid = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Solid", 0, "#0000ff", null, null)]
		Solid = 1,
	}
}
#pragma warning restore CS1591
