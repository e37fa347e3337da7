/*
 * Lists four sharepointsite service types. Values are assigned explicitly, so declaration order
 * does not follow numeric order and reordering the members changes no value.
 */
namespace CrmEarlyBound
{
	#region Entities

	#region sharepointsite

	/// <summary>
	/// 'sharepointsite'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum sharepointsite_ServiceType
	{
		
		/// <summary>
		/// Labels such as "MS Teams" differ from member names, and serialization writes the member
		/// name, not the label.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("MS Teams", 3, null, null, null)]
		MSTeams = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("OneDrive", 1, null, null, null)]
		OneDrive = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Shared with me", 2, null, null, null)]
		Sharedwithme = 2,
		
		/// <summary>
		/// SharePoint is 0 and is therefore what an unset value reads as.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("SharePoint", 0, null, null, null)]
		SharePoint = 0,
	}
	
	#endregion
	
	#endregion
	
}
