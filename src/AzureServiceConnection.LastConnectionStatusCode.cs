/*
 * Gives the last connection outcome as Success (1) or Failure (2). Neither is 0, so an unassigned
 * value matches neither member and is not read as Success.
 */
#pragma warning disable CS1591

namespace CrmEarlyBound
{
	/// <summary>
	/// Represents a <see cref="azureserviceconnection">AzureServiceConnection Entity</see>.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum AzureServiceConnection_LastConnectionStatusCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Failure", 1)]
		Failure = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Success", 0)]
		Success = 1,
	}
}
#pragma warning restore CS1591
