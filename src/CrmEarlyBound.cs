#pragma warning disable CS1591

namespace CrmEarlyBound
{
	/// <summary>
	/// 'Characteristic_StatusCode'.<br />
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Characteristic_StatusCode
	{
		
		/// <summary>
		/// Every member has an explicit value, so reordering members keeps Active at 1 and Inactive
		/// at 2. default(Characteristic_StatusCode) is 0, which names no member here, so an unset
		/// field is not Active.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		/// <summary>
		/// The second metadata argument counts from 0 while the value counts from 1, so Inactive
		/// has metadata 1 but value 2. Code that converts a stored number must use the enum value,
		/// not the metadata integer.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	/// <summary>
	/// 'ChatbotLanguage'.<br />
	/// Chatbot Language
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ChatbotLanguage
	{
		
		/// <summary>
		/// Members are listed alphabetically, yet neither the values nor the metadata integers
		/// follow that order. Arabic has value 1025 and metadata 12, while English, listed later,
		/// has metadata 0.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Arabic", 12, null, null, null)]
		Arabic = 1025,
		
		/// <summary>
		/// EnumMember without a Value serializes the member name, so renaming Chinese_Simplified
		/// changes the serialized text even though its value 2052 stays the same.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Chinese (Simplified)", 10, null, null, null)]
		Chinese_Simplified = 2052,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Chinese (Traditional)", 11, null, null, null)]
		Chinese_Traditional = 1028,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Danish", 6, null, null, null)]
		Danish = 1030,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Dutch", 4, null, null, null)]
		Dutch = 1043,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("English", 0, null, null, null)]
		English = 1033,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("French", 3, null, null, null)]
		French = 1036,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("German", 9, null, null, null)]
		German = 1031,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Hindi", 15, null, null, null)]
		Hindi = 1081,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Indonesian", 16, null, null, null)]
		Indonesian = 1057,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Italian", 8, null, null, null)]
		Italian = 1040,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Japanese", 13, null, null, null)]
		Japanese = 1041,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Korean", 14, null, null, null)]
		Korean = 1042,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Norwegian", 5, null, null, null)]
		Norwegian = 1044,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Polish", 18, null, null, null)]
		Polish = 1045,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Portuguese (Brazilian)", 2, null, null, null)]
		Portuguese_Brazilian = 1046,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Russian", 17, null, null, null)]
		Russian = 1049,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Spanish", 1, null, null, null)]
		Spanish = 1034,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Swedish", 7, null, null, null)]
		Swedish = 1053,
		
		/// <summary>
		/// The metadata integers of the twenty members here cover 0 through 19 once each, so
		/// keeping that pattern means giving a new member 20.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Turkish", 19, null, null, null)]
		Turkish = 1055,
	}

	/// <summary>
	/// 'ColumnMapping_ProcessCode'.<br />
	/// Process Code of the column mapping. This code determines the logic to process the corresponding column of the imported file.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ColumnMapping_ProcessCode
	{
		
		/// <summary>
		/// The three members take values 1 through 3 with metadata 0 through 2, a fixed offset of
		/// one.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Process", 0, null, null, null)]
		Process = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Ignore", 1, null, null, null)]
		Ignore = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Internal", 2, null, null, null)]
		Internal = 3,
	}

	/// <summary>
	/// 'ColumnMapping_StatusCode'.<br />
	/// Reason for the status of the column mapping
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ColumnMapping_StatusCode
	{
		
		/// <summary>
		/// Only Active is declared, so an integer such as 2 cast to this enum has no name here.
		/// Enum.IsDefined returns false for it, and ToString yields the digits "2".
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
	}

	/// <summary>
	/// 'Competitor_Address1_AddressTypeCode'.<br />
	/// Select the type of primary address. This information can be used for shipping or other communications.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Competitor_Address1_AddressTypeCode
	{
		
		/// <summary>
		/// The four competitor address and shipping enums each hold the same single member, value 1
		/// labelled Default Value. They are still distinct types, so a value of one needs a cast
		/// before it can be assigned to another.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Default Value", 0, null, null, null)]
		DefaultValue = 1,
	}

	/// <summary>
	/// 'Competitor_Address1_ShippingMethodCode'.<br />
	/// Select a shipping method for deliveries sent to this address.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Competitor_Address1_ShippingMethodCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Default Value", 0, null, null, null)]
		DefaultValue = 1,
	}

	/// <summary>
	/// 'Competitor_Address2_AddressTypeCode'.<br />
	/// Select the secondary address type.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Competitor_Address2_AddressTypeCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Default Value", 0, null, null, null)]
		DefaultValue = 1,
	}

	/// <summary>
	/// 'Competitor_Address2_ShippingMethodCode'.<br />
	/// Select a shipping method for deliveries sent to this address.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Competitor_Address2_ShippingMethodCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Default Value", 0, null, null, null)]
		DefaultValue = 1,
	}

	/// <summary>
	/// 'ComponentState'.<br />
	/// Information about whether the solution component is customizable.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ComponentState
	{
		
		/// <summary>
		/// ComponentState is the only set here that starts at 0, so default(ComponentState) is
		/// Published and an unset field reads as Published.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Published", 0, null, null, null)]
		Published = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Unpublished", 1, null, null, null)]
		Unpublished = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Deleted", 2, null, null, null)]
		Deleted = 2,
		
		/// <summary>
		/// DeletedUnpublished is its own value 3. Although 2 | 1 also gives 3, the enum has no
		/// Flags attribute, so values are compared whole rather than tested bit by bit.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Deleted Unpublished", 3, null, null, null)]
		DeletedUnpublished = 3,
	}

	/// <summary>
	/// 'ConnectionRole_Category'.<br />
	/// Select the category to which this connection role belongs.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ConnectionRole_Category
	{
		
		/// <summary>
		/// Values and metadata diverge in this set. Business is 1 with metadata 0, while Other is 5
		/// with metadata 4 and is listed before Sales, which is 4 with metadata 3.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Business", 0, null, null, null)]
		Business = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Family", 1, null, null, null)]
		Family = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Other", 4, null, null, null)]
		Other = 5,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Sales", 3, null, null, null)]
		Sales = 4,
		
		/// <summary>
		/// Stakeholder, SalesTeam and Service hold metadata 5 to 7, but their values jump to 1000
		/// through 1002. The values are therefore not contiguous, and a range check from 1 to 5
		/// would reject these three.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Sales Team", 6, null, null, null)]
		SalesTeam = 1001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Service", 7, null, null, null)]
		Service = 1002,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Social", 2, null, null, null)]
		Social = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Stakeholder", 5, null, null, null)]
		Stakeholder = 1000,
	}

	/// <summary>
	/// 'ConnectionRole_StatusCode'.<br />
	/// Reason for the status of the Connection Role
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ConnectionRole_StatusCode
	{
		
		/// <summary>
		/// This is the same Active/Inactive pair as Characteristic_StatusCode but a separate type,
		/// so comparing values across the two needs a cast to int.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
}
#pragma warning restore CS1591
