#pragma warning disable CS1591

namespace CrmEarlyBound
{
	
	/// <summary>
	/// 'Account'.<br />
	/// Business that represents a customer or potential customer. The company that is billed in business transactions.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Account_AccountCategoryCode
	{
		
		/// <summary>
		/// Members are listed alphabetically by label, not by value. The second metadata argument
		/// is not the member's value: here it is always one less than it. Set each member's value
		/// from the number the system stores for that choice, never from its position in this list.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Preferred Customer", 0)]
		PreferredCustomer = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Standard", 1)]
		Standard = 2,
	}
	
	/// <summary>
	/// 'Account'.<br />
	/// Business that represents a customer or potential customer. The company that is billed in business transactions.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Account_AccountClassificationCode
	{
		
		/// <summary>
		/// A choice field with only "Default Value" still has the value 1, so a record holding it
		/// reads back as 1 and not 0.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Default Value", 0)]
		DefaultValue = 1,
	}
	
	/// <summary>
	/// 'Account'.<br />
	/// Business that represents a customer or potential customer. The company that is billed in business transactions.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Account_AccountRatingCode
	{
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Default Value", 0)]
		DefaultValue = 1,
	}
	
	/// <summary>
	/// 'Account'.<br />
	/// Business that represents a customer or potential customer. The company that is billed in business transactions.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Account_Address1_AddressTypeCode
	{
		
		/// <summary>
		/// These values are not in alphabetical order: Other is 4 while Primary is 3. Casting by
		/// position or by label order would pick the wrong address type.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Bill To", 0)]
		BillTo = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Other", 3)]
		Other = 4,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Primary", 2)]
		Primary = 3,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Ship To", 1)]
		ShipTo = 2,
	}
	
	/// <summary>
	/// 'Account'.<br />
	/// Business that represents a customer or potential customer. The company that is billed in business transactions.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Account_Address1_FreightTermsCode
	{
		
		/// <summary>
		/// FOB maps to 1 and No Charge to 2. A stored 0 or any other number has no member here.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("FOB", 0)]
		FOB = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("No Charge", 1)]
		NoCharge = 2,
	}
	
	/// <summary>
	/// 'Account'.<br />
	/// Business that represents a customer or potential customer. The company that is billed in business transactions.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Account_Address1_ShippingMethodCode
	{
		
		/// <summary>
		/// Values follow the second metadata argument plus one, not the alphabetical order of the
		/// list. For example, Full Load is 6 and Postal Mail is 5 even though Full Load comes
		/// first.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Airborne", 0)]
		Airborne = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("DHL", 1)]
		DHL = 2,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("FedEx", 2)]
		FedEx = 3,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Full Load", 5)]
		FullLoad = 6,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Postal Mail", 4)]
		PostalMail = 5,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("UPS", 3)]
		UPS = 4,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Will Call", 6)]
		WillCall = 7,
	}
	
	/// <summary>
	/// 'Account'.<br />
	/// Business that represents a customer or potential customer. The company that is billed in business transactions.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Account_Address2_AddressTypeCode
	{
		
		/// <summary>
		/// The second address uses its own single-choice set. Values from
		/// Account_Address1_AddressTypeCode such as Ship To (2) do not match any member here.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Default Value", 0)]
		DefaultValue = 1,
	}
	
	/// <summary>
	/// 'Account'.<br />
	/// Business that represents a customer or potential customer. The company that is billed in business transactions.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Account_Address2_FreightTermsCode
	{
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Default Value", 0)]
		DefaultValue = 1,
	}
	
	/// <summary>
	/// 'Account'.<br />
	/// Business that represents a customer or potential customer. The company that is billed in business transactions.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Account_Address2_ShippingMethodCode
	{
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Default Value", 0)]
		DefaultValue = 1,
	}
	
	/// <summary>
	/// 'Account'.<br />
	/// Business that represents a customer or potential customer. The company that is billed in business transactions.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Account_BusinessTypeCode
	{
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Default Value", 0)]
		DefaultValue = 1,
	}
	
	/// <summary>
	/// 'Account'.<br />
	/// Business that represents a customer or potential customer. The company that is billed in business transactions.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Account_CustomerSizeCode
	{
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Default Value", 0)]
		DefaultValue = 1,
	}
	
	/// <summary>
	/// 'Account'.<br />
	/// Business that represents a customer or potential customer. The company that is billed in business transactions.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Account_CustomerTypeCode
	{
		
		/// <summary>
		/// The values run from 1 to 12 with no gaps. Other is 12, the highest value, although it
		/// sits in the middle of the list.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Competitor", 0)]
		Competitor = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Consultant", 1)]
		Consultant = 2,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Customer", 2)]
		Customer = 3,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Influencer", 5)]
		Influencer = 6,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Investor", 3)]
		Investor = 4,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Other", 11)]
		Other = 12,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Partner", 4)]
		Partner = 5,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Press", 6)]
		Press = 7,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Prospect", 7)]
		Prospect = 8,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Reseller", 8)]
		Reseller = 9,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Supplier", 9)]
		Supplier = 10,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Vendor", 10)]
		Vendor = 11,
	}
	
	/// <summary>
	/// 'ACIViewMapper'.<br />
	/// System Chart: Account Chart View
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ACIViewMapper_StatusCode
	{
		
		/// <summary>
		/// Only these two status values are defined. Any other number read from a record will not
		/// match a member.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}
}
