/*
 * Names the four audit operation kinds with values 1–4, each carrying a metadata integer one less
 * than its value. No member is 0, so default(Audit_Operation) matches none of them.
 */
#pragma warning disable CS1591

namespace CrmEarlyBound
{
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Audit_Operation
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Access", 3)]
		Access = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Create", 0)]
		Create = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Delete", 2)]
		Delete = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Update", 1)]
		Update = 2,
	}
}
#pragma warning restore CS1591
