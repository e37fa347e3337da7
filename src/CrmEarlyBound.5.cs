#pragma warning disable CS1591

#region Enums

namespace CrmEarlyBound
{
	/// <summary>
	/// 'msdyn_AIConfiguration_StatusCode'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_AIConfiguration_StatusCode
	{
		/// <summary>
		/// Members appear in name order, not value order, so declaration position says nothing
		/// about the number stored. Here the values run from 0 to 14 with none missing, and the
		/// attribute's second argument equals the value for every member (CancelFailed has 12 and
		/// 12). Each member has EnumMemberAttribute, which DataContractSerializer needs: an enum
		/// value with no marked member cannot be serialized, and without a Value argument the
		/// member name is the wire name.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("CancelFailed", 12, "#0000ff", null, null)]
		CancelFailed = 12,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Cancelling", 2, "#0000ff", null, null)]
		Cancelling = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("DeleteFailed", 13, "#0000ff", null, null)]
		DeleteFailed = 13,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Deleting", 5, "#0000ff", null, null)]
		Deleting = 5,
		
		/// <summary>
		/// Draft is this enum's only member equal to 0, so
		/// default(msdyn_AIConfiguration_StatusCode) and any field of this type that is never
		/// assigned read as Draft, not as an undefined number.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Draft", 0, "#0000ff", null, null)]
		Draft = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Published", 7, "#0000ff", null, null)]
		Published = 7,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("PublishFailed", 10, "#0000ff", null, null)]
		PublishFailed = 10,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Publishing", 3, "#0000ff", null, null)]
		Publishing = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Scheduled", 8, "#0000ff", null, null)]
		Scheduled = 8,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Trained", 6, "#0000ff", null, null)]
		Trained = 6,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("TrainFailed", 9, "#0000ff", null, null)]
		TrainFailed = 9,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Training", 1, "#0000ff", null, null)]
		Training = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("UnpublishFailed", 11, "#0000ff", null, null)]
		UnpublishFailed = 11,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Unpublishing", 4, "#0000ff", null, null)]
		Unpublishing = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("UnsuccessfulTraining", 14, "#0000ff", null, null)]
		UnsuccessfulTraining = 14,
	}
	
	/// <summary>
	/// 'msdyn_AIConfiguration_msdyn_Type'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_AIConfiguration_msdyn_Type
	{
		
		/// <summary>
		/// The two values differ only in their last digit, and the attribute's second argument is
		/// that digit (190690001 gives 1). No member is 0, so the default of this enum is an
		/// undefined value, and a DataContractSerializer given that default throws instead of
		/// writing it.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("RunConfiguration", 1, "#0000ff", null, null)]
		RunConfiguration = 190690001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("TrainingConfiguration", 0, "#0000ff", null, null)]
		TrainingConfiguration = 190690000,
	}
	
	/// <summary>
	/// 'msdyn_AIFpTrainingDocument_StatusCode'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_AIFpTrainingDocument_StatusCode
	{
		/// <summary>
		/// Active is 1 and Inactive is 2, while the attribute arguments are 0 and 1, so the second
		/// argument is the value minus one here. The same shape repeats in several enums below. Do
		/// not assume it everywhere: msdyn_AIModel_StatusCode uses 1 and 0.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// 'msdyn_AIModel_StatusCode'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_AIModel_StatusCode
	{
		/// <summary>
		/// This enum breaks the 1/2 pattern of its neighbours: Active is 1 and Inactive is 0, and
		/// each attribute argument equals its value. Code that maps a status code by copying logic
		/// from another enum must check which pattern applies.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 1, null, null, null)]
		Active = 1,
		
		/// <summary>
		/// Inactive is 0, so the default value of this enum, and any field of this type never set,
		/// means Inactive.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 0, null, null, null)]
		Inactive = 0,
	}
	
	/// <summary>
	/// 'msdyn_AIOdImage_StatusCode'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_AIOdImage_StatusCode
	{
		/// <summary>
		/// Same layout as the training document status: Active is 1 with argument 0, Inactive is 2
		/// with argument 1. A cast from 0 gives no named member.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// 'msdyn_AIOdLabel_StatusCode'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_AIOdLabel_StatusCode
	{
		/// <summary>
		/// Active is 1 and Inactive is 2, with attribute arguments one lower than the values.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// 'msdyn_AIOdTrainingBoundingBox_StatusCode'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_AIOdTrainingBoundingBox_StatusCode
	{
		/// <summary>
		/// Active is 1 and Inactive is 2, with attribute arguments one lower; no member is 0.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// 'msdyn_AIOdTrainingImage_StatusCode'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_AIOdTrainingImage_StatusCode
	{
		/// <summary>
		/// Active is 1 and Inactive is 2, with attribute arguments one lower than the values.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// 'msdyn_AITemplate_StatusCode'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_AITemplate_StatusCode
	{
		/// <summary>
		/// Active is 1 and Inactive is 2, with attribute arguments one lower; the enum default of 0
		/// matches neither.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// 'msdyn_Activitylinktype'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_Activitylinktype
	{
		
		/// <summary>
		/// The values leave a gap: 192350003 is not used, and StarttoFinish is 192350004 with
		/// attribute argument 3. Adding the argument to 192350000 therefore fails here (3 gives
		/// 192350003, which is no member), so the value cannot be derived from the argument.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Finish-to-Finish", 2, null, null, null)]
		FinishtoFinish = 192350002,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Finish-to-Start", 0, null, null, null)]
		FinishtoStart = 192350000,
		
		/// <summary>
		/// StarttoFinish pairs value 192350004 with attribute argument 3, the one member whose
		/// value is not 192350000 plus its argument.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Start-to-Finish", 3, null, null, null)]
		StarttoFinish = 192350004,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Start-to-Start", 1, null, null, null)]
		StarttoStart = 192350001,
	}
	
	/// <summary>
	/// 'msdyn_AgentDisplayName'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_AgentDisplayName
	{
		
		/// <summary>
		/// These members fill all five attribute arguments. The fourth is an empty string rather
		/// than null, and the fifth repeats the label with different capitals ("First name" against
		/// "First Name"), so code comparing labels must choose one argument and compare exactly or
		/// ignore case on purpose.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("First name", 1, "#0000ff", "", "First Name")]
		Firstname = 192350001,
		
		/// <summary>
		/// Fullname holds the lowest value, 192350000, and attribute argument 0, although Firstname
		/// is declared above it because members are sorted by name.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Full name", 0, "#0000ff", "", "Full Name")]
		Fullname = 192350000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Last name", 2, "#0000ff", "", "Last Name")]
		Lastname = 192350002,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Nick name", 3, "#0000ff", "", "Nick Name")]
		Nickname = 192350003,
	}
	
	/// <summary>
	/// 'msdyn_AgreementBookingStatus'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_AgreementBookingStatus
	{
		
		/// <summary>
		/// The values use the 690970000 base; Active is the base with argument 0, and each other
		/// member is the base plus its argument (Canceled is 690970002 with 2).
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 690970000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Canceled", 2, null, null, null)]
		Canceled = 690970002,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Processed", 1, null, null, null)]
		Processed = 690970001,
	}
	
	/// <summary>
	/// 'msdyn_AgreementInvoiceStatus'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_AgreementInvoiceStatus
	{
		
		/// <summary>
		/// Scheduled is 690970000 with argument 0, and Processed and Canceled follow at +1 and +2,
		/// each matching its argument.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Canceled", 2, null, null, null)]
		Canceled = 690970002,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Processed", 1, null, null, null)]
		Processed = 690970001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Scheduled", 0, null, null, null)]
		Scheduled = 690970000,
	}
	
	/// <summary>
	/// 'msdyn_AgreementSystemStatus'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_AgreementSystemStatus
	{
		
		/// <summary>
		/// Estimate holds the base value 690970000 and argument 0, then Active, Expired and
		/// Canceled follow at +1, +2 and +3; declaration order is alphabetical, so Estimate appears
		/// third.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 1, null, null, null)]
		Active = 690970001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Canceled", 3, null, null, null)]
		Canceled = 690970003,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Estimate", 0, null, null, null)]
		Estimate = 690970000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Expired", 2, null, null, null)]
		Expired = 690970002,
	}
	
	/// <summary>
	/// 'msdyn_AmountMethod'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_AmountMethod
	{
		
		/// <summary>
		/// The values start at 192350000 for MultiplyQuantityByPrice, whose argument is 1, so in
		/// this enum the argument is the offset plus one (FixedPrice: 192350001 with 2).
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Fixed Price", 2, null, null, null)]
		FixedPrice = 192350001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Multiply Basis Amount By Percent", 4, null, null, null)]
		MultiplyBasisAmountByPercent = 192350003,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Multiply Basis Quantity By Price", 3, null, null, null)]
		MultiplyBasisQuantityByPrice = 192350002,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Multiply Quantity By Price", 1, null, null, null)]
		MultiplyQuantityByPrice = 192350000,
		
		/// <summary>
		/// TaxCalculation comes from a different range, 690970000, and is the only member with a
		/// color; its argument 0 puts it first, ahead of members with lower values. A range check
		/// such as 192350000 to 192350003 would leave it out.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Tax Calculation", 0, "#0000ff", null, null)]
		TaxCalculation = 690970000,
	}
	
	/// <summary>
	/// 'msdyn_ApiVersionOptions'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_ApiVersionOptions
	{
		/// <summary>
		/// The single member is named _2 because a C# identifier cannot begin with a digit; the
		/// label stays "2". With no Value on EnumMemberAttribute, DataContractSerializer writes the
		/// member name, _2, not the label.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("2", 0, "#0000ff", null, null)]
		_2 = 162450000,
	}
	
	/// <summary>
	/// 'msdyn_ApplicationType'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_ApplicationType
	{
		/// <summary>
		/// In this enum every value is 509180000 plus the attribute argument, for all eight members
		/// (Control is 509180003 with 3), so the argument and the last digit agree.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Control", 3, "#0000ff", null, null)]
		Control = 509180003,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Custom", 7, "#0000ff", null, null)]
		Custom = 509180007,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Dashboard", 4, "#0000ff", null, null)]
		Dashboard = 509180004,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Entity List", 0, "#0000ff", null, null)]
		EntityList = 509180000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Entity Record", 1, "#0000ff", null, null)]
		EntityRecord = 509180001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Search", 5, "#0000ff", null, null)]
		Search = 509180005,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Third Party Website", 6, "#0000ff", null, null)]
		ThirdPartyWebsite = 509180006,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Web Resource", 2, "#0000ff", null, null)]
		WebResource = 509180002,
	}
	
	/// <summary>
	/// 'msdyn_ApprovalAction'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_ApprovalAction
	{
		
		/// <summary>
		/// Approve through Submit take values 192350000 to 192350004, each the base plus its
		/// argument (Submit 0, Reject 1, Recall 2, Approve 3, Cancel 4).
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Approve", 3, "#0000ff", null, null)]
		Approve = 192350003,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Cancel", 4, "#0000ff", null, null)]
		Cancel = 192350004,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Recall", 2, "#0000ff", null, null)]
		Recall = 192350002,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Reject", 1, "#0000ff", null, null)]
		Reject = 192350001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Submit", 0, "#0000ff", null, null)]
		Submit = 192350000,
		
		/// <summary>
		/// Unknown jumps to 192350999 while its argument is 5, so it is not next in the value
		/// sequence; code that finds the highest value, or loops from the lowest value upward,
		/// would meet a gap of 994.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Unknown", 5, "#0000ff", null, null)]
		Unknown = 192350999,
	}
	
	/// <summary>
	/// 'msdyn_ApprovalEntryStatus'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_ApprovalEntryStatus
	{
		
		/// <summary>
		/// Draft is 192350000 with argument 0, and the other named statuses go up to 192350005,
		/// each matching its argument.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Approved", 2, "#0000ff", null, null)]
		Approved = 192350002,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Draft", 0, "#0000ff", null, null)]
		Draft = 192350000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Recall Requested", 4, "#0000ff", null, null)]
		RecallRequested = 192350004,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Rejected", 3, "#0000ff", null, null)]
		Rejected = 192350003,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Returned", 5, "#0000ff", null, null)]
		Returned = 192350005,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Submitted", 1, "#0000ff", null, null)]
		Submitted = 192350001,
		
		/// <summary>
		/// As in the approval action enum, Unknown is 192350999 with argument 6, far from the
		/// others.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Unknown", 6, "#0000ff", null, null)]
		Unknown = 192350999,
	}
	
	/// <summary>
	/// 'msdyn_AssignmentConfigurationStepType'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_AssignmentConfigurationStepType
	{
		
		/// <summary>
		/// Prioritization has the lowest value and argument 0, AssignmentRuleSelection the next,
		/// and Assignment the highest.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Assignment", 2, "#0000ff", null, null)]
		Assignment = 192350002,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("AssignmentRuleSelection", 1, "#0000ff", null, null)]
		AssignmentRuleSelection = 192350001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Prioritization", 0, "#0000ff", null, null)]
		Prioritization = 192350000,
	}
	
	/// <summary>
	/// 'msdyn_AsyncOperationStatus'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_AsyncOperationStatus
	{
		/// <summary>
		/// Only the fourth attribute argument, a descriptive sentence, is set here; the color is
		/// null, unlike many enums above.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Failed", 1, null, "The asynchronous operation has failed.", null)]
		Failed = 192350001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Processing", 0, null, "The asynchronous operation is processing.", null)]
		Processing = 192350000,
	}
	
	/// <summary>
	/// 'msdyn_AttachmentType'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_AttachmentType
	{
		/// <summary>
		/// Image and Video use the 700610000 base, each being the base plus its argument, and each
		/// carries a short description in the fourth argument.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Image", 0, "#0000ff", "Image attachment", null)]
		Image = 700610000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Video", 1, "#0000ff", "Video attachment", null)]
		Video = 700610001,
	}
	
	/// <summary>
	/// 'msdyn_AutoCreateInvoices'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_AutoCreateInvoices
	{
		/// <summary>
		/// The argument order runs against the values: Never is 690970000 with argument 1, while
		/// OnWorkOrderPosted is 690970001 with argument 0. Sorting by one gives the reverse of
		/// sorting by the other.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Never", 1, null, null, null)]
		Never = 690970000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("On Work Order Posted", 0, null, null, null)]
		OnWorkOrderPosted = 690970001,
	}
	
	/// <summary>
	/// 'msdyn_BasePresenceStatus'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_BasePresenceStatus
	{
		
		/// <summary>
		/// Each presence status has its own color string except Busy and BusyDND, which share the
		/// same one, so the color cannot be used as a key to find a member. The values are
		/// 192360000 plus the argument.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Available", 0, "#00ff00", null, null)]
		Available = 192360000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Away", 3, "#ffff00", null, null)]
		Away = 192360003,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Busy", 1, "#ff0000", null, null)]
		Busy = 192360001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Busy - DND", 2, "#ff0000", null, null)]
		BusyDND = 192360002,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Offline", 4, "#808080", null, null)]
		Offline = 192360004,
	}
	
	/// <summary>
	/// 'msdyn_BillingMethod'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_BillingMethod
	{
		
		/// <summary>
		/// TimeandMaterial is 192350000 with argument 0 and FixedPrice is 192350001 with argument
		/// 1; both carry a description in the fourth argument.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Fixed Price", 1, null, "Billing method for fixed price transactions", null)]
		FixedPrice = 192350001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Time and Material", 0, null, "Billing method for time and material transactions", null)]
		TimeandMaterial = 192350000,
	}
	
	/// <summary>
	/// 'msdyn_BillingStatus'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_BillingStatus
	{
		
		/// <summary>
		/// Value and argument order disagree here. ReadytoInvoice is 192350004 with argument 0,
		/// Workorderclosedposted is 690970000 with argument 1, and Canceled is 192350003 with
		/// argument 5, so neither can be computed from the other.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Canceled", 5, null, "Canceled billing status of transactions.", null)]
		Canceled = 192350003,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Customer Invoice Created", 3, null, null, null)]
		CustomerInvoiceCreated = 192350001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Customer Invoice Posted", 4, null, null, null)]
		CustomerInvoicePosted = 192350002,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Ready to Invoice", 0, "#0000ff", null, null)]
		ReadytoInvoice = 192350004,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Unbilled Sales Created", 2, null, null, null)]
		UnbilledSalesCreated = 192350000,
		
		/// <summary>
		/// The member name drops the label's spaces and dash ("Work order closed - posted" becomes
		/// Workorderclosedposted), so converting label text to a name by simple casing fails.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Work order closed - posted", 1, "#0000ff", null, null)]
		Workorderclosedposted = 690970000,
	}
	
	/// <summary>
	/// 'msdyn_BillingType'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_BillingType
	{
		/// <summary>
		/// NonChargeable is 192350000 with argument 0, then Chargeable, Complimentary and
		/// NotAvailable follow at +1 to +3, each matching its argument.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Chargeable", 1, null, null, null)]
		Chargeable = 192350001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Complimentary", 2, null, null, null)]
		Complimentary = 192350002,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Non Chargeable", 0, null, null, null)]
		NonChargeable = 192350000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Not Available", 3, null, null, null)]
		NotAvailable = 192350003,
	}
	
	/// <summary>
	/// 'msdyn_BookableResourceType'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_BookableResourceType
	{
		/// <summary>
		/// The values are small, 1 to 8, and each argument is one less (Account is 5 with 4). No
		/// member is 0, so the enum's default is undefined.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Account", 4, null, null, null)]
		Account = 5,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Contact", 1, null, null, null)]
		Contact = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Crew", 5, null, null, null)]
		Crew = 6,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Equipment", 3, null, null, null)]
		Equipment = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Facility", 6, null, null, null)]
		Facility = 7,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Generic", 0, null, null, null)]
		Generic = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Pool", 7, null, null, null)]
		Pool = 8,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("User", 2, null, null, null)]
		User = 3,
	}
	
	/// <summary>
	/// 'msdyn_BookingJournalType'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_BookingJournalType
	{
		
		/// <summary>
		/// Every value is 690970000 plus its argument, from WorkingHours at +0 to BusinessClosure
		/// at +4.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Break", 1, null, null, null)]
		Break = 690970001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Business Closure", 4, null, null, null)]
		BusinessClosure = 690970004,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Overtime", 3, null, null, null)]
		Overtime = 690970003,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Travel", 2, null, null, null)]
		Travel = 690970002,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Working Hours", 0, null, null, null)]
		WorkingHours = 690970000,
	}
	
	/// <summary>
	/// 'msdyn_BookingSystemStatus'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_BookingSystemStatus
	{
		
		/// <summary>
		/// Each status has its own color string. Value and argument do not move together:
		/// InProgress is 690970003 with argument 2, while OnBreak is 690970002 with argument 3.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Canceled", 5, "#f2f8e8", null, null)]
		Canceled = 690970005,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Completed", 4, "#00c7e6", null, null)]
		Completed = 690970004,
		
		/// <summary>
		/// InProgress and OnBreak are the pair whose order is swapped; sorting members by value
		/// puts OnBreak before InProgress, while sorting by argument does the reverse.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("In Progress", 2, "#448715", null, null)]
		InProgress = 690970003,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("On Break", 3, "#54acb6", null, null)]
		OnBreak = 690970002,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Scheduled", 0, "#0d62aa", null, null)]
		Scheduled = 690970000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Traveling", 1, "#b5d47a", null, null)]
		Traveling = 690970001,
	}
	
	/// <summary>
	/// 'msdyn_BudgetEstimate'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_BudgetEstimate
	{
		
		/// <summary>
		/// The three values run 192350000 to 192350002 and each argument matches its offset from
		/// that base.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Budget Estimate Not Available", 0, null, null, null)]
		BudgetEstimateNotAvailable = 192350000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Exceeds Customer Budget", 2, null, null, null)]
		ExceedsCustomerBudget = 192350002,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Within Customer Budget", 1, null, null, null)]
		WithinCustomerBudget = 192350001,
	}
	
	/// <summary>
	/// 'msdyn_ChangeSource'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_ChangeSource
	{
		
		/// <summary>
		/// Desktop is 690970000 with argument 0 and Mobile is 690970001 with argument 1.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Desktop", 0, null, null, null)]
		Desktop = 690970000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Mobile", 1, null, null, null)]
		Mobile = 690970001,
	}
	
	/// <summary>
	/// 'msdyn_ChatAnswerType'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_ChatAnswerType
	{
		
		/// <summary>
		/// All five values are 192350000 plus the argument, from Singleline at +0 to UserConsent at
		/// +4.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Multiple lines", 1, "#0000ff", null, null)]
		Multiplelines = 192350001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Option set", 2, "#0000ff", null, null)]
		Optionset = 192350002,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Rating", 3, "#0000ff", null, null)]
		Rating = 192350003,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Single line", 0, "#0000ff", null, null)]
		Singleline = 192350000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("User Consent", 4, "#0000ff", null, null)]
		UserConsent = 192350004,
	}
	
	/// <summary>
	/// 'msdyn_ChatQuestionnaireType'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_ChatQuestionnaireType
	{
		
		/// <summary>
		/// The six values form pairs by offset from 192350000: pre-chat 0 and 1, offline 2 and 3,
		/// post-chat 4 and 5, with the authenticated member on the even offset of each pair in this
		/// list. Each argument equals its offset.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Offline authenticated", 2, "#0000ff", null, null)]
		Offlineauthenticated = 192350002,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Offline unauthenticated", 3, "#0000ff", null, null)]
		Offlineunauthenticated = 192350003,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Post-chat authenticated", 4, "#0000ff", null, null)]
		Postchatauthenticated = 192350004,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Post-chat unauthenticated", 5, "#0000ff", null, null)]
		Postchatunauthenticated = 192350005,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Pre-chat authenticated", 0, "#0000ff", null, null)]
		Prechatauthenticated = 192350000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Pre-chat unauthenticated", 1, "#0000ff", null, null)]
		Prechatunauthenticated = 192350001,
	}
	
	/// <summary>
	/// 'msdyn_CollabGraphResource_StatusCode'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_CollabGraphResource_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// 'msdyn_ComputableFields'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_ComputableFields
	{
		/// <summary>
		/// The enum holds one member, Quantity, valued 192350001 with argument 0; the color is an
		/// empty string rather than null, and a description fills the fourth argument.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Quantity", 0, "", "Shows the sales document line quantity.", null)]
		Quantity = 192350001,
	}
	
	/// <summary>
	/// 'msdyn_Configuration_StatusCode'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_Configuration_StatusCode
	{
		/// <summary>
		/// Active is 1 and Inactive is 2, with arguments one lower, the same layout as the AI
		/// status enums above.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// 'msdyn_Configuration_msdyn_Type'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_Configuration_msdyn_Type
	{
		
		/// <summary>
		/// All six values are 192350000 plus the argument, from FilterLayout at +0 to
		/// CloneEntityQuery at +5.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Clone Entity Query", 5, "#0000ff", null, null)]
		CloneEntityQuery = 192350005,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Filter Layout", 0, "#0000ff", null, null)]
		FilterLayout = 192350000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Resource Cell Template", 1, "#0000ff", null, null)]
		ResourceCellTemplate = 192350001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Retrieve Resources Query", 2, "#0000ff", null, null)]
		RetrieveResourcesQuery = 192350002,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Schedule Assistant Filter Layout", 3, "#0000ff", null, null)]
		ScheduleAssistantFilterLayout = 192350003,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Schedule Assistant Retrieve Constraints Query", 4, "#0000ff", null, null)]
		ScheduleAssistantRetrieveConstraintsQuery = 192350004,
	}
	
	/// <summary>
	/// 'msdyn_ConsoleApplicationNotificationAction'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_ConsoleApplicationNotificationAction
	{
		/// <summary>
		/// These use the 100000000 base: Allow is the base with argument 0 and Deny is base plus
		/// one. The fifth argument repeats the label.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Allow", 0, "#0000ff", "", "Allow")]
		Allow = 100000000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Deny", 1, "#0000ff", "", "Deny")]
		Deny = 100000001,
	}
	
	/// <summary>
	/// 'msdyn_ConsoleApplicationParameterRuntimeType'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_ConsoleApplicationParameterRuntimeType
	{
		/// <summary>
		/// The member names are lowercase and match both the label and the fifth argument; the
		/// values are 110000000 plus the argument.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("boolean", 2, "#0000ff", null, "boolean")]
		boolean = 110000002,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("json", 3, "#0000ff", null, "json")]
		json = 110000003,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("number", 1, "#0000ff", null, "number")]
		number = 110000001,
		
		/// <summary>
		/// The @ prefix lets the keyword string be used as a name; the member's name is still
		/// "string", which is what DataContractSerializer writes for it.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("string", 0, "#0000ff", null, "string")]
		@string = 110000000,
	}
	
	/// <summary>
	/// 'msdyn_ConversationCharacteristicStatus'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_ConversationCharacteristicStatus
	{
		
		/// <summary>
		/// Active is 192350000 with argument 0 and Deleted is 192350001 with argument 1.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, "#0000ff", null, null)]
		Active = 192350000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Deleted", 1, "#0000ff", null, null)]
		Deleted = 192350001,
	}
	
	/// <summary>
	/// 'msdyn_CrewMemberType'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_CrewMemberType
	{
		
		/// <summary>
		/// The backslash-escaped apostrophe in this regular string literal gives the text "Crew's
		/// Leader". Only Leader and Member carry descriptions; None is 192350002 with argument 2.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Leader", 0, "#0000ff", "Crew\'s Leader", null)]
		Leader = 192350000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Member", 1, "#0000ff", "Crew\'s member", null)]
		Member = 192350001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("None", 2, "#0000ff", null, null)]
		None = 192350002,
	}
	
	/// <summary>
	/// 'msdyn_CrewStrategy'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_CrewStrategy
	{
		
		/// <summary>
		/// The member name turns the label's brackets into _NotRecommended. This member has the
		/// lowest value, 192350000, yet argument 2, the highest here, so the argument order differs
		/// from the value order.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Cascade and Accept Cascade Completely (Not Recommended)", 2, "#0000ff", "Cascade and Accept Cascade Completely (Not Recommended)", null)]
		CascadeandAcceptCascadeCompletely_NotRecommended = 192350000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Crew Leader Management", 0, "#0000ff", "Crew Leader Management", null)]
		CrewLeaderManagement = 192350001,
		
		/// <summary>
		/// CrewMemberSelfManagement is 192350002 with argument 1, and CrewLeaderManagement is
		/// 192350001 with argument 0.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Crew Member Self-Management", 1, "#0000ff", "Crew Member Self-Management", null)]
		CrewMemberSelfManagement = 192350002,
	}
}
#endregion
