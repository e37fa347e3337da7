/*
 * Names the status codes of an async operation. The values fall in bands (0, 10, 20–22, 30–32) and
 * are fixed explicitly, so the listing order has no effect.
 */
#pragma warning disable CS1591

namespace CrmEarlyBound
{
	/// <summary>
	/// Represents a <see cref="asyncoperation">AsyncOperation Entity</see>.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum AsyncOperation_StatusCode
	{
		
		/// <summary>
		/// Canceled carries metadata 7 but equals 32. Comparisons and casts must use 32.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Canceled", 7)]
		Canceled = 32,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Canceling", 4)]
		Canceling = 22,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Failed", 6)]
		Failed = 31,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("In Progress", 2)]
		InProgress = 20,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Pausing", 3)]
		Pausing = 21,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Succeeded", 5)]
		Succeeded = 30,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Waiting", 1)]
		Waiting = 10,
		
		/// <summary>
		/// This is the only member equal to 0, so default(AsyncOperation_StatusCode), including any
		/// field never assigned, reads as WaitingForResources rather than as an unnamed value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Waiting For Resources", 0)]
		WaitingForResources = 0,
	}
}
#pragma warning restore CS1591
