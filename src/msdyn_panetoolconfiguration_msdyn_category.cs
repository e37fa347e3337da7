/*
 * Sorts pane tool configurations into five categories with values 100000000 to 100000004, each
 * attribute index equal to the value minus 100000000.
 */
namespace CrmEarlyBound
{
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_panetoolconfiguration_msdyn_category
	{
		/// <summary>
		/// Members are declared alphabetically by name, so declaration order does not follow value
		/// order.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Agent Guidance", 1, "#0000ff", null, null)]
		AgentGuidance = 100000001,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Automated action", 4, "#0000ff", null, null)]
		Automatedaction = 100000004,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Collabaration", 3, "#0000ff", null, null)]
		Collabaration = 100000003,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Reference", 2, "#0000ff", null, null)]
		Reference = 100000002,

		/// <summary>
		/// Uncategorized holds the lowest value, 100000000, and index 0, even though it is declared
		/// last.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Uncategorized", 0, "#0000ff", null, null)]
		Uncategorized = 100000000,
	}
}
