/*
 * Maps option sets of msdyn_ entities to C# enums, one enum per option set, grouped in a region
 * per entity, with each member's value set to the option's integer code. Every enum is marked
 * [DataContract] and every member [EnumMember], so DataContractSerializer writes and reads each
 * member by its name rather than its number. Every member also carries an OptionSetMetadata
 * attribute holding a label, a second small number that often differs from the member value, and
 * on some enums a colour string. The enums hold no state and call nothing.
 */
using System;
using System.Runtime.Serialization;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
namespace CrmEarlyBound
{
	#region Entities

	#region msdyn_analysisresultdetail

	/// <summary>
	/// OptionSet msdyn_analysisresultdetail.StatusCode
	/// </summary>
	[DataContract]
	public enum msdyn_analysisresultdetail_StatusCode
	{

		/// <summary>
		/// Active is 1 here while the attribute says 0, so the attribute's number must not be used
		/// as the stored code. default(msdyn_analysisresultdetail_StatusCode) is 0, which matches
		/// no member: Enum.IsDefined returns false for it and ToString gives "0".
		/// </summary>
		[OptionSetMetadata("Active", 0)] 
		[EnumMember] Active = 1,

		/// <summary>
		/// For Inactive, a cast to int gives 2, not the attribute's 1. Because [EnumMember] has no
		/// Value, the serialized form is the text "Inactive".
		/// </summary>
		[OptionSetMetadata("Inactive", 1)] 
		[EnumMember] Inactive = 2
	}
	#endregion

	#region msdyn_analytics

	/// <summary>
	/// OptionSet msdyn_analytics.StatusCode
	/// </summary>
	[DataContract]
	public enum msdyn_analytics_StatusCode
	{

		[OptionSetMetadata("Active", 0)] 
		[EnumMember] Active = 1,

		[OptionSetMetadata("Inactive", 1)] 
		[EnumMember] Inactive = 2
	}
	#endregion

	#region msdyn_analyticsadminsettings

	/// <summary>
	/// OptionSet msdyn_analyticsadminsettings.StatusCode
	/// </summary>
	[DataContract]
	public enum msdyn_analyticsadminsettings_StatusCode
	{

		[OptionSetMetadata("Active", 0)] 
		[EnumMember] Active = 1,

		[OptionSetMetadata("Inactive", 1)] 
		[EnumMember] Inactive = 2
	}
	#endregion

	#region msdyn_analyticsforcs

	/// <summary>
	/// OptionSet msdyn_analyticsforcs.StatusCode
	/// </summary>
	[DataContract]
	public enum msdyn_analyticsforcs_StatusCode
	{

		[OptionSetMetadata("Active", 0)] 
		[EnumMember] Active = 1,

		[OptionSetMetadata("Inactive", 1)] 
		[EnumMember] Inactive = 2
	}
	#endregion

	#region msdyn_appconfiguration

	/// <summary>
	/// OptionSet msdyn_appconfiguration.StatusCode
	/// </summary>
	[DataContract]
	public enum msdyn_appconfiguration_StatusCode
	{

		[OptionSetMetadata("Active", 0)] 
		[EnumMember] Active = 1,

		[OptionSetMetadata("Inactive", 1)] 
		[EnumMember] Inactive = 2
	}
	#endregion

	#region msdyn_applicationextension

	/// <summary>
	/// OptionSet msdyn_applicationextension.StatusCode
	/// </summary>
	[DataContract]
	public enum msdyn_applicationextension_StatusCode
	{

		[OptionSetMetadata("Active", 0)] 
		[EnumMember] Active = 1,

		[OptionSetMetadata("Inactive", 1)] 
		[EnumMember] Inactive = 2
	}
	#endregion

	#region msdyn_applicationtabtemplate

	/// <summary>
	/// OptionSet msdyn_applicationtabtemplate.StatusCode
	/// </summary>
	[DataContract]
	public enum msdyn_applicationtabtemplate_StatusCode
	{

		[OptionSetMetadata("Active", 0)] 
		[EnumMember] Active = 1,

		[OptionSetMetadata("Inactive", 1)] 
		[EnumMember] Inactive = 2
	}
	#endregion

	#region msdyn_approval

	/// <summary>
	/// OptionSet msdyn_approval.InstanceTypeCode
	/// </summary>
	[DataContract]
	public enum msdyn_approval_InstanceTypeCode
	{

		/// <summary>
		/// NotRecurring is 0, so unlike the StatusCode enums, default(T) here is a named member.
		/// Members are listed by label, so source order is not value order.
		/// </summary>
		[OptionSetMetadata("Not Recurring", 0)] 
		[EnumMember] NotRecurring = 0,

		/// <summary>
		/// In this enum the attribute's number equals the member value for every member (3 and 3, 4
		/// and 4, and so on), unlike the StatusCode enums where they differ.
		/// </summary>
		[OptionSetMetadata("Recurring Exception", 3)] 
		[EnumMember] RecurringException = 3,

		[OptionSetMetadata("Recurring Future Exception", 4)] 
		[EnumMember] RecurringFutureException = 4,

		[OptionSetMetadata("Recurring Instance", 2)] 
		[EnumMember] RecurringInstance = 2,

		[OptionSetMetadata("Recurring Master", 1)] 
		[EnumMember] RecurringMaster = 1
	}
	/// <summary>
	/// OptionSet msdyn_approval.PriorityCode
	/// </summary>
	[DataContract]
	public enum msdyn_approval_PriorityCode
	{

		/// <summary>
		/// High appears first in source, but comparisons use the values, so Low (0) &lt; Normal (1)
		/// &lt; High (2).
		/// </summary>
		[OptionSetMetadata("High", 2)] 
		[EnumMember] High = 2,

		[OptionSetMetadata("Low", 0)] 
		[EnumMember] Low = 0,

		[OptionSetMetadata("Normal", 1)] 
		[EnumMember] Normal = 1
	}
	/// <summary>
	/// OptionSet msdyn_approval.StatusCode
	/// </summary>
	[DataContract]
	public enum msdyn_approval_StatusCode
	{

		/// <summary>
		/// For this StatusCode the attribute's number is the value minus one for each member:
		/// Canceled is 3 and 2, Open is 1 and 0, Scheduled is 4 and 3.
		/// </summary>
		[OptionSetMetadata("Canceled", 2)] 
		[EnumMember] Canceled = 3,

		[OptionSetMetadata("Completed", 1)] 
		[EnumMember] Completed = 2,

		[OptionSetMetadata("Open", 0)] 
		[EnumMember] Open = 1,

		[OptionSetMetadata("Scheduled", 3)] 
		[EnumMember] Scheduled = 4
	}
	#endregion

	#region msdyn_approvalentry

	/// <summary>
	/// No summary comment marks this enum; its codes begin at 192350000 instead of 0 or 1, and
	/// default(T) (0) names no member.
	/// </summary>
	[DataContract]
	public enum msdyn_approvalentrytype
	{
		/// <summary>
		/// The third attribute argument is a colour string, the same "#0000ff" on both members.
		/// Time (192350000) has 0 and Expense (192350001) has 1, so here the attribute's number is
		/// the value minus 192350000.
		/// </summary>
		[EnumMember][OptionSetMetadata("Expense", 1, "#0000ff")] Expense = 192350001,
		[EnumMember][OptionSetMetadata("Time", 0, "#0000ff")] Time = 192350000,
	}
	#endregion

	#region msdyn_approvalset

	/// <summary>
	/// OptionSet msdyn_approvalset.StatusCode
	/// </summary>
	[DataContract]
	public enum msdyn_approvalset_StatusCode
	{

		/// <summary>
		/// Two code ranges are mixed here: Active 1 and Inactive 2, plus the 192350000 series. The
		/// attribute's number does not follow value order, since Inactive (2) has 5 while Queued
		/// (192350000) has 1.
		/// </summary>
		[OptionSetMetadata("Active", 0, "#0000ff")] 
		[EnumMember] Active = 1,

		/// <summary>
		/// Completed is 192350004 here but 2 in msdyn_approval_StatusCode. Casting this member's
		/// int to the other enum gives an undefined value, not its Completed, so convert between
		/// these two enums by name if at all.
		/// </summary>
		[OptionSetMetadata("Completed", 6, "#0000ff")] 
		[EnumMember] Completed = 192350004,

		[OptionSetMetadata("Failed", 4, "#0000ff")] 
		[EnumMember] Failed = 192350003,

		[OptionSetMetadata("Inactive", 5, "#0000ff")] 
		[EnumMember] Inactive = 2,

		[OptionSetMetadata("Partially Completed", 3, "#0000ff")] 
		[EnumMember] PartiallyCompleted = 192350002,

		[OptionSetMetadata("Processing", 2, "#0000ff")] 
		[EnumMember] Processing = 192350001,

		/// <summary>
		/// Enum.GetValues orders members by value, giving Active, Inactive, Queued, Processing,
		/// PartiallyCompleted, Failed, Completed, which matches neither the source order nor the
		/// attribute's numbers.
		/// </summary>
		[OptionSetMetadata("Queued", 1, "#0000ff")] 
		[EnumMember] Queued = 192350000
	}
	#endregion

	#region msdyn_approvalstate

	/// <summary>
	/// This enum's name has no field suffix. Each attribute number equals the value minus
	/// 192350000; for example, Approved is 192350003 and 3.
	/// </summary>
	[DataContract]
	public enum msdyn_approvalstate
	{
		[EnumMember][OptionSetMetadata("Approved", 3)] Approved = 192350003,
		[EnumMember][OptionSetMetadata("Pending Approval", 1)] PendingApproval = 192350001,
		[EnumMember][OptionSetMetadata("Recalled", 4)] Recalled = 192350004,
		[EnumMember][OptionSetMetadata("Rejected", 2)] Rejected = 192350002,
		[EnumMember][OptionSetMetadata("Saved", 0)] Saved = 192350000,
	}
	#endregion

	#region msdyn_assetcategorytemplateassociation

	/// <summary>
	/// OptionSet msdyn_assetcategorytemplateassociation.StatusCode
	/// </summary>
	[DataContract]
	public enum msdyn_assetcategorytemplateassociation_StatusCode
	{

		[OptionSetMetadata("Active", 0)] 
		[EnumMember] Active = 1,

		[OptionSetMetadata("Inactive", 1)] 
		[EnumMember] Inactive = 2
	}
	#endregion

	#region msdyn_assettemplateassociation

	/// <summary>
	/// OptionSet msdyn_assettemplateassociation.StatusCode
	/// </summary>
	[DataContract]
	public enum msdyn_assettemplateassociation_StatusCode
	{

		[OptionSetMetadata("Active", 0)] 
		[EnumMember] Active = 1,

		[OptionSetMetadata("Inactive", 1)] 
		[EnumMember] Inactive = 2
	}
	#endregion

	#region msdyn_assignmentconfiguration

	/// <summary>
	/// OptionSet msdyn_assignmentconfiguration.StatusCode
	/// </summary>
	[DataContract]
	public enum msdyn_assignmentconfiguration_StatusCode
	{

		[OptionSetMetadata("Active", 0)] 
		[EnumMember] Active = 1,

		[OptionSetMetadata("Inactive", 1)] 
		[EnumMember] Inactive = 2
	}
	#endregion

	#region msdyn_assignmentconfigurationstep

	/// <summary>
	/// OptionSet msdyn_assignmentconfigurationstep.StatusCode
	/// </summary>
	[DataContract]
	public enum msdyn_assignmentconfigurationstep_StatusCode
	{

		[OptionSetMetadata("Active", 0)] 
		[EnumMember] Active = 1,

		[OptionSetMetadata("Inactive", 1)] 
		[EnumMember] Inactive = 2
	}
	#endregion

	#region msdyn_authenticationsettings

	/// <summary>
	/// OptionSet msdyn_authenticationsettings.StatusCode
	/// </summary>
	[DataContract]
	public enum msdyn_authenticationsettings_StatusCode
	{

		[OptionSetMetadata("Active", 0)] 
		[EnumMember] Active = 1,

		[OptionSetMetadata("Inactive", 1)] 
		[EnumMember] Inactive = 2
	}
	/// <summary>
	/// This enum has one member, so 192350000 is the only defined code; 0 or any other cast value
	/// is undefined.
	/// </summary>
	[DataContract]
	public enum msdyn_authenticationsettings_msdyn_Authenticationtype
	{
		[EnumMember][OptionSetMetadata("OAuth 2.0 implicit flow", 0, "#0000ff")] OAuth20implicitflow = 192350000,
	}
	#endregion

	#region msdyn_autocapturerule

	/// <summary>
	/// OptionSet msdyn_autocapturerule.StatusCode
	/// </summary>
	[DataContract]
	public enum msdyn_autocapturerule_StatusCode
	{

		[OptionSetMetadata("Active", 0)] 
		[EnumMember] Active = 1,

		[OptionSetMetadata("Inactive", 1)] 
		[EnumMember] Inactive = 2
	}
	#endregion

	#region msdyn_autocapturesettings

	/// <summary>
	/// OptionSet msdyn_autocapturesettings.StatusCode
	/// </summary>
	[DataContract]
	public enum msdyn_autocapturesettings_StatusCode
	{

		[OptionSetMetadata("Active", 0)] 
		[EnumMember] Active = 1,

		[OptionSetMetadata("Inactive", 1)] 
		[EnumMember] Inactive = 2
	}
	#endregion

	#region msdyn_autoupdatebookingtravel

	/// <summary>
	/// Disabled and Enabled are 192350000 and 192350001, not 0 and 1. Casting a bool-like 0 or 1 to
	/// this type gives undefined values, so map flags to the named members explicitly.
	/// </summary>
	[DataContract]
	public enum msdyn_autoupdatebookingtraveltype
	{
		[EnumMember][OptionSetMetadata("Disabled", 0, "#0000ff")] Disabled = 192350000,
		[EnumMember][OptionSetMetadata("Enabled", 1, "#0000ff")] Enabled = 192350001,
	}
	#endregion

	#region msdyn_batchjob

	/// <summary>
	/// OptionSet msdyn_batchjob.StatusCode
	/// </summary>
	[DataContract]
	public enum msdyn_batchjob_StatusCode
	{

		[OptionSetMetadata("Active", 0)] 
		[EnumMember] Active = 1,

		[OptionSetMetadata("Inactive", 1)] 
		[EnumMember] Inactive = 2
	}
	/// <summary>
	/// OptionSet msdyn_batchjob.msdyn_JobType
	/// </summary>
	[DataContract]
	public enum msdyn_batchjob_msdyn_JobType
	{

		/// <summary>
		/// Codes run 867380000 to 867380006 with gaps: 867380002, 867380003 and 867380004 are not
		/// members, so casting them succeeds but Enum.IsDefined returns false. All of these fit
		/// within int's 2147483647 limit.
		/// </summary>
		[OptionSetMetadata("Idle", 3)] 
		[EnumMember] Idle = 867380006,

		[OptionSetMetadata("None", 0)] 
		[EnumMember] None = 867380000,

		[OptionSetMetadata("Training", 1)] 
		[EnumMember] Training = 867380001,

		[OptionSetMetadata("Waiting", 2)] 
		[EnumMember] Waiting = 867380005
	}
	/// <summary>
	/// OptionSet msdyn_batchjob.msdyn_frequency
	/// </summary>
	[DataContract]
	public enum msdyn_batchjob_msdyn_frequency
	{

		/// <summary>
		/// Daily is 0, so an unset field of this type reads as Daily rather than as an undefined
		/// value.
		/// </summary>
		[OptionSetMetadata("Daily", 0)] 
		[EnumMember] Daily = 0,

		[OptionSetMetadata("Monthly", 1)] 
		[EnumMember] Monthly = 1
	}
	/// <summary>
	/// OptionSet msdyn_batchjob.msdyn_operationtype
	/// </summary>
	[DataContract]
	public enum msdyn_batchjob_msdyn_operationtype
	{

		/// <summary>
		/// None is 0 and is the default; Create, Update and Delete are 1, 2 and 3, and each
		/// attribute number matches its value.
		/// </summary>
		[OptionSetMetadata("Create", 1)] 
		[EnumMember] Create = 1,

		[OptionSetMetadata("Delete", 3)] 
		[EnumMember] Delete = 3,

		[OptionSetMetadata("None", 0)] 
		[EnumMember] None = 0,

		[OptionSetMetadata("Update", 2)] 
		[EnumMember] Update = 2
	}
	#endregion

	#region msdyn_bookableresourceassociation

	/// <summary>
	/// OptionSet msdyn_bookableresourceassociation.StatusCode
	/// </summary>
	[DataContract]
	public enum msdyn_bookableresourceassociation_StatusCode
	{

		[OptionSetMetadata("Active", 0)] 
		[EnumMember] Active = 1,

		[OptionSetMetadata("Inactive", 1)] 
		[EnumMember] Inactive = 2
	}
	/// <summary>
	/// Like the authentication type enum, this has one member at 192350000, so default(T) and every
	/// other code are undefined.
	/// </summary>
	[DataContract]
	public enum msdyn_bookableresourceassociation_msdyn_Type
	{
		[EnumMember][OptionSetMetadata("Work Location", 0, "#0000ff")] WorkLocation = 192350000,
	}
	#endregion

	#region msdyn_bookableresourcebookingquicknote

	/// <summary>
	/// OptionSet msdyn_bookableresourcebookingquicknote.StatusCode
	/// </summary>
	[DataContract]
	public enum msdyn_bookableresourcebookingquicknote_StatusCode
	{

		[OptionSetMetadata("Active", 0)] 
		[EnumMember] Active = 1,

		[OptionSetMetadata("Inactive", 1)] 
		[EnumMember] Inactive = 2
	}
	#endregion

	#region msdyn_bookableresourcecapacityprofile

	/// <summary>
	/// OptionSet msdyn_bookableresourcecapacityprofile.StatusCode
	/// </summary>
	[DataContract]
	public enum msdyn_bookableresourcecapacityprofile_StatusCode
	{

		[OptionSetMetadata("Active", 0)] 
		[EnumMember] Active = 1,

		[OptionSetMetadata("Inactive", 1)] 
		[EnumMember] Inactive = 2
	}
	#endregion

	#region msdyn_bookingalert

	/// <summary>
	/// OptionSet msdyn_bookingalert.InstanceTypeCode
	/// </summary>
	[DataContract]
	public enum msdyn_bookingalert_InstanceTypeCode
	{

		/// <summary>
		/// These values are the same as msdyn_approval_InstanceTypeCode's, but the types are
		/// distinct and C# has no implicit conversion between them, so moving a value across needs
		/// an explicit cast through int.
		/// </summary>
		[OptionSetMetadata("Not Recurring", 0)] 
		[EnumMember] NotRecurring = 0,

		[OptionSetMetadata("Recurring Exception", 3)] 
		[EnumMember] RecurringException = 3,

		[OptionSetMetadata("Recurring Future Exception", 4)] 
		[EnumMember] RecurringFutureException = 4,

		[OptionSetMetadata("Recurring Instance", 2)] 
		[EnumMember] RecurringInstance = 2,

		[OptionSetMetadata("Recurring Master", 1)] 
		[EnumMember] RecurringMaster = 1
	}
	/// <summary>
	/// OptionSet msdyn_bookingalert.PriorityCode
	/// </summary>
	[DataContract]
	public enum msdyn_bookingalert_PriorityCode
	{

		[OptionSetMetadata("High", 2)] 
		[EnumMember] High = 2,

		[OptionSetMetadata("Low", 0)] 
		[EnumMember] Low = 0,

		[OptionSetMetadata("Normal", 1)] 
		[EnumMember] Normal = 1
	}
	/// <summary>
	/// OptionSet msdyn_bookingalert.StatusCode
	/// </summary>
	[DataContract]
	public enum msdyn_bookingalert_StatusCode
	{

		/// <summary>
		/// The values and attribute numbers follow the same layout as msdyn_approval_StatusCode, so
		/// a cast through int keeps each member's label.
		/// </summary>
		[OptionSetMetadata("Canceled", 2)] 
		[EnumMember] Canceled = 3,

		[OptionSetMetadata("Completed", 1)] 
		[EnumMember] Completed = 2,

		[OptionSetMetadata("Open", 0)] 
		[EnumMember] Open = 1,

		[OptionSetMetadata("Scheduled", 3)] 
		[EnumMember] Scheduled = 4
	}
	#endregion

	#region msdyn_bookingalertstatus

	/// <summary>
	/// OptionSet msdyn_bookingalertstatus.StatusCode
	/// </summary>
	[DataContract]
	public enum msdyn_bookingalertstatus_StatusCode
	{

		[OptionSetMetadata("Active", 0)] 
		[EnumMember] Active = 1,

		[OptionSetMetadata("Inactive", 1)] 
		[EnumMember] Inactive = 2
	}
	/// <summary>
	/// OptionSet msdyn_bookingalertstatus.msdyn_Status
	/// </summary>
	[DataContract]
	public enum msdyn_bookingalertstatus_msdyn_Status
	{

		/// <summary>
		/// The attribute order is the reverse of value order here: Normal is 690970001 with 0, and
		/// Snoozed is 690970000 with 1. Sorting by value puts Snoozed first.
		/// </summary>
		[OptionSetMetadata("Normal", 0)] 
		[EnumMember] Normal = 690970001,

		[OptionSetMetadata("Snoozed", 1)] 
		[EnumMember] Snoozed = 690970000
	}
	#endregion

	#region msdyn_bookingchange

	/// <summary>
	/// OptionSet msdyn_bookingchange.StatusCode
	/// </summary>
	[DataContract]
	public enum msdyn_bookingchange_StatusCode
	{

		[OptionSetMetadata("Active", 0)] 
		[EnumMember] Active = 1,

		[OptionSetMetadata("Inactive", 1)] 
		[EnumMember] Inactive = 2
	}
	#endregion

	#region msdyn_bookingjournal

	/// <summary>
	/// OptionSet msdyn_bookingjournal.StatusCode
	/// </summary>
	[DataContract]
	public enum msdyn_bookingjournal_StatusCode
	{

		[OptionSetMetadata("Active", 0)] 
		[EnumMember] Active = 1,

		[OptionSetMetadata("Inactive", 1)] 
		[EnumMember] Inactive = 2
	}
	#endregion

	#region msdyn_bookingrule

	/// <summary>
	/// OptionSet msdyn_bookingrule.StatusCode
	/// </summary>
	[DataContract]
	public enum msdyn_bookingrule_StatusCode
	{

		[OptionSetMetadata("Active", 0)] 
		[EnumMember] Active = 1,

		[OptionSetMetadata("Inactive", 1)] 
		[EnumMember] Inactive = 2
	}
	#endregion

	#region msdyn_bookingsetupmetadata

	/// <summary>
	/// OptionSet msdyn_bookingsetupmetadata.StatusCode
	/// </summary>
	[DataContract]
	public enum msdyn_bookingsetupmetadata_StatusCode
	{

		[OptionSetMetadata("Active", 0)] 
		[EnumMember] Active = 1,

		[OptionSetMetadata("Inactive", 1)] 
		[EnumMember] Inactive = 2
	}
	#endregion

	#region msdyn_bookingtimestamp

	/// <summary>
	/// OptionSet msdyn_bookingtimestamp.StatusCode
	/// </summary>
	[DataContract]
	public enum msdyn_bookingtimestamp_StatusCode
	{

		[OptionSetMetadata("Active", 0)] 
		[EnumMember] Active = 1,

		[OptionSetMetadata("Inactive", 1)] 
		[EnumMember] Inactive = 2
	}
	#endregion

	#region msdyn_bpf_2c5fe86acc8b414b8322ae571000c799

	/// <summary>
	/// OptionSet msdyn_bpf_2c5fe86acc8b414b8322ae571000c799.StatusCode
	/// </summary>
	[DataContract]
	public enum msdyn_bpf_2c5fe86acc8b414b8322ae571000c799_StatusCode
	{

		/// <summary>
		/// The three members are Active 1, Finished 2 and Aborted 3, with attribute numbers 0, 1
		/// and 2 in value order; default(T) (0) is undefined.
		/// </summary>
		[OptionSetMetadata("Aborted", 2)] 
		[EnumMember] Aborted = 3,

		[OptionSetMetadata("Active", 0)] 
		[EnumMember] Active = 1,

		[OptionSetMetadata("Finished", 1)] 
		[EnumMember] Finished = 2
	}
	#endregion

	#region msdyn_bpf_477c16f59170487b8b4dc895c5dcd09b

	/// <summary>
	/// OptionSet msdyn_bpf_477c16f59170487b8b4dc895c5dcd09b.StatusCode
	/// </summary>
	[DataContract]
	public enum msdyn_bpf_477c16f59170487b8b4dc895c5dcd09b_StatusCode
	{

		[OptionSetMetadata("Aborted", 2)] 
		[EnumMember] Aborted = 3,

		[OptionSetMetadata("Active", 0)] 
		[EnumMember] Active = 1,

		[OptionSetMetadata("Finished", 1)] 
		[EnumMember] Finished = 2
	}
	#endregion

	#region msdyn_bpf_665e73aa18c247d886bfc50499c73b82

	/// <summary>
	/// OptionSet msdyn_bpf_665e73aa18c247d886bfc50499c73b82.StatusCode
	/// </summary>
	[DataContract]
	public enum msdyn_bpf_665e73aa18c247d886bfc50499c73b82_StatusCode
	{

		[OptionSetMetadata("Aborted", 2)] 
		[EnumMember] Aborted = 3,

		[OptionSetMetadata("Active", 0)] 
		[EnumMember] Active = 1,

		[OptionSetMetadata("Finished", 1)] 
		[EnumMember] Finished = 2
	}
	#endregion

	#region msdyn_bpf_989e9b1857e24af18787d5143b67523b

	/// <summary>
	/// OptionSet msdyn_bpf_989e9b1857e24af18787d5143b67523b.StatusCode
	/// </summary>
	[DataContract]
	public enum msdyn_bpf_989e9b1857e24af18787d5143b67523b_StatusCode
	{

		[OptionSetMetadata("Aborted", 2)] 
		[EnumMember] Aborted = 3,

		[OptionSetMetadata("Active", 0)] 
		[EnumMember] Active = 1,

		[OptionSetMetadata("Finished", 1)] 
		[EnumMember] Finished = 2
	}
	#endregion

	#region msdyn_bpf_baa0a411a239410cb8bded8b5fdd88e3

	/// <summary>
	/// OptionSet msdyn_bpf_baa0a411a239410cb8bded8b5fdd88e3.StatusCode
	/// </summary>
	[DataContract]
	public enum msdyn_bpf_baa0a411a239410cb8bded8b5fdd88e3_StatusCode
	{

		[OptionSetMetadata("Aborted", 2)] 
		[EnumMember] Aborted = 3,

		[OptionSetMetadata("Active", 0)] 
		[EnumMember] Active = 1,

		[OptionSetMetadata("Finished", 1)] 
		[EnumMember] Finished = 2
	}
	#endregion

	#region msdyn_bpf_d3d97bac8c294105840e99e37a9d1c39

	/// <summary>
	/// OptionSet msdyn_bpf_d3d97bac8c294105840e99e37a9d1c39.StatusCode
	/// </summary>
	[DataContract]
	public enum msdyn_bpf_d3d97bac8c294105840e99e37a9d1c39_StatusCode
	{

		[OptionSetMetadata("Aborted", 2)] 
		[EnumMember] Aborted = 3,

		[OptionSetMetadata("Active", 0)] 
		[EnumMember] Active = 1,

		[OptionSetMetadata("Finished", 1)] 
		[EnumMember] Finished = 2
	}
	#endregion

	#region msdyn_bpf_d8f9dc7f099f44db9d641dd81fbd470d

	/// <summary>
	/// OptionSet msdyn_bpf_d8f9dc7f099f44db9d641dd81fbd470d.StatusCode
	/// </summary>
	[DataContract]
	public enum msdyn_bpf_d8f9dc7f099f44db9d641dd81fbd470d_StatusCode
	{

		/// <summary>
		/// All seven bpf StatusCode enums share the values 1, 2 and 3 with the same labels, so
		/// casting through int between any two of them keeps the label.
		/// </summary>
		[OptionSetMetadata("Aborted", 2)] 
		[EnumMember] Aborted = 3,

		[OptionSetMetadata("Active", 0)] 
		[EnumMember] Active = 1,

		[OptionSetMetadata("Finished", 1)] 
		[EnumMember] Finished = 2
	}
	#endregion

	#region msdyn_businessclosure

	/// <summary>
	/// OptionSet msdyn_businessclosure.StatusCode
	/// </summary>
	[DataContract]
	public enum msdyn_businessclosure_StatusCode
	{

		/// <summary>
		/// These are Active 1 and Inactive 2 again. Values read from data that fall outside these
		/// two still cast without error, so check with Enum.IsDefined where only these two are
		/// allowed.
		/// </summary>
		[OptionSetMetadata("Active", 0)] 
		[EnumMember] Active = 1,

		[OptionSetMetadata("Inactive", 1)] 
		[EnumMember] Inactive = 2
	}
	#endregion

	#region msdyn_callablecontext

	/// <summary>
	/// OptionSet msdyn_callablecontext.StatusCode
	/// </summary>
	[DataContract]
	public enum msdyn_callablecontext_StatusCode
	{

		/// <summary>
		/// Enum.Parse with "Active" returns 1 and with "1" also returns Active, because Parse
		/// accepts both names and numeric strings. Only the name form matches what [EnumMember]
		/// serializes.
		/// </summary>
		[OptionSetMetadata("Active", 0)] 
		[EnumMember] Active = 1,

		[OptionSetMetadata("Inactive", 1)] 
		[EnumMember] Inactive = 2
	}
	#endregion

	#endregion

}
