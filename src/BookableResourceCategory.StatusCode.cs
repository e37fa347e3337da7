/*
 * Active (1) and Inactive (2) for resource categories. The metadata integers are one below the
 * values, and 0 names no member, so default(BookableResourceCategory_StatusCode) is unnamed.
 */
#pragma warning disable CS1591

namespace CrmEarlyBound
{
	/// <summary>
	/// Represents a <see cref="bookableresourcecategory">BookableResourceCategory Entity</see>.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum BookableResourceCategory_StatusCode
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
