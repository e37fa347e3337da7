/*
 * Holds the two status codes Active (1) and Inactive (2), whose metadata integers, 0 and 1, are
 * one below their values. The integer 0 names no member.
 */
#pragma warning disable CS1591

namespace CrmEarlyBound
{
	/// <summary>
	/// Represents a <see cref="azureserviceconnection">AzureServiceConnection Entity</see>.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum AzureServiceConnection_StatusCode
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
