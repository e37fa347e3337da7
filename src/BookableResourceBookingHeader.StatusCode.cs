/*
 * Mirrors Active (1) and Inactive (2) of the booking status enum for the booking header entity. As
 * a separate type, it exchanges values with that enum only through an integer cast.
 */
#pragma warning disable CS1591

namespace CrmEarlyBound
{
	/// <summary>
	/// Represents a <see cref="bookableresourcebookingheader">BookableResourceBookingHeader Entity</see>.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum BookableResourceBookingHeader_StatusCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Inactive", 1)]
		Inactive = 2,
	}
}
#pragma warning restore CS1591
