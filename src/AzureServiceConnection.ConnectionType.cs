/*
 * Names two connection kinds, Recommendation (1) and TextAnalytics (2), each labeled with a
 * metadata integer one below its value. No member equals 0, so this enum's default value is
 * unnamed.
 */
#pragma warning disable CS1591

namespace CrmEarlyBound
{
	/// <summary>
	/// Represents a <see cref="azureserviceconnection">AzureServiceConnection Entity</see>.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum AzureServiceConnection_ConnectionType
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Recommendation", 0)]
		Recommendation = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Text Analytics", 1)]
		TextAnalytics = 2,
	}
}
#pragma warning restore CS1591
