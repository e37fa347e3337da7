/*
 * Uses the same values, 1 and 2, as the other Active/Inactive status enums here but is a distinct
 * type. Moving a status between entities therefore needs an explicit cast through the integer.
 */
#pragma warning disable CS1591

namespace CrmEarlyBound
{
	/// <summary>
	/// Represents a <see cref="bookableresourcebooking">BookableResourceBooking Entity</see>.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum BookableResourceBooking_StatusCode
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
