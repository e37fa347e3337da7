/*
 * Defines three model states with explicit values from 100000000 upward, each tagged with a label,
 * an index and a color string.
 */
namespace CrmEarlyBound
{
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_ocskillidentmlModelstatus
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Draft", 0, "#0000ff", null, null)]
		Draft = 100000000,

		/// <summary>
		/// Published (100000002) is declared before Trained (100000001), so only the explicit
		/// values are meaningful.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Published", 2, "#0000ff", null, null)]
		Published = 100000002,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Trained", 1, "#0000ff", null, null)]
		Trained = 100000001,
	}
}
