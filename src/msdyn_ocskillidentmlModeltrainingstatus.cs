/*
 * Enumerates eight training and publishing states with values 100000000 to 100000007, declared
 * alphabetically by name rather than by value. Each member's attribute index equals its value
 * minus 100000000; for example, Loadingdata is 100000007 with index 7 and Nottrained is 100000000
 * with index 0.
 */
namespace CrmEarlyBound
{
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_ocskillidentmlModeltrainingstatus
	{
		/// <summary>
		/// Loadingdata and the three publish states pass null as the third attribute argument,
		/// while Nottrained and the training states pass "#0000ff".
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Loading data", 7, null, null, null)]
		Loadingdata = 100000007,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Not trained", 0, "#0000ff", null, null)]
		Nottrained = 100000000,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Publish completed", 6, null, null, null)]
		Publishcompleted = 100000006,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Publish failed", 5, null, null, null)]
		Publishfailed = 100000005,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Publish in progress", 4, null, null, null)]
		Publishinprogress = 100000004,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Training completed", 2, "#0000ff", null, null)]
		Trainingcompleted = 100000002,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Training failed", 3, "#0000ff", null, null)]
		Trainingfailed = 100000003,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Training in progress", 1, "#0000ff", null, null)]
		Traininginprogress = 100000001,
	}
}
