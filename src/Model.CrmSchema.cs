/*
 * Declares option-set enums for several CRM entities. Each is a DataContract enum whose members
 * carry an explicit integer value, an EnumMember mark and an OptionSetMetadataAttribute holding a
 * display label and a second integer. In every enum here, that second integer is the member's
 * zero-based rank when members are sorted by numeric value. Members are declared in alphabetical
 * order of name, so their source order matches neither number. Because EnumMember is given no
 * Value, a DataContractSerializer writes each member by its name, while the explicit integers
 * govern casts to and from stored option values.
 */
namespace CrmEarlyBound
{
	#region Entities

	#region RecurringAppointmentMaster

	/// <summary>
	/// 'RecurringAppointmentMaster'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum RecurringAppointmentMaster_Instance
	{
		/// <summary>
		/// First = 1 has rank 0. Since no member is 0, default(RecurringAppointmentMaster_Instance)
		/// and any unset field of this type hold 0, which matches no member, and the DataContract
		/// serializer cannot write it.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("First", 0, null, null, null)]
		First = 1,
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Fourth", 3, null, null, null)]
		Fourth = 4,
		/// <summary>
		/// Last is 5 and ranks 4, right after Fourth = 4, so numeric comparisons treat Last as
		/// greater than every other member.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Last", 4, null, null, null)]
		Last = 5,
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Second", 1, null, null, null)]
		Second = 2,
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Third", 2, null, null, null)]
		Third = 3,
	}
	
	/// <summary>
	/// Values here start at 0, so the default value is NotRecurring, and each rank equals its
	/// value; for example, RecurringMaster = 1 ranks 1.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum RecurringAppointmentMaster_InstanceTypeCode
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Not Recurring", 0, null, null, null)]
		NotRecurring = 0,
		/// <summary>
		/// Because members are listed alphabetically, RecurringException (3) comes before
		/// RecurringInstance (2) in source; reordering these lines changes neither value nor rank.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Recurring Exception", 3, null, null, null)]
		RecurringException = 3,
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Recurring Future Exception", 4, null, null, null)]
		RecurringFutureException = 4,
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Recurring Instance", 2, null, null, null)]
		RecurringInstance = 2,
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Recurring Master", 1, null, null, null)]
		RecurringMaster = 1,
	}
	
	/// <summary>
	/// Values run 1 to 3 and ranks 0 to 2, so each rank is the value minus one, and 0 matches no
	/// member.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum RecurringAppointmentMaster_PatternEndType
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("No End Date", 0, null, null, null)]
		NoEndDate = 1,
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Occurrences", 1, null, null, null)]
		Occurrences = 2,
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Pattern End Date", 2, null, null, null)]
		PatternEndDate = 3,
	}
	
	/// <summary>
	/// High = 2 is declared first, yet comparisons such as High &gt; Low use the numeric values,
	/// giving Low &lt; Normal &lt; High.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum RecurringAppointmentMaster_PriorityCode
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("High", 2, null, null, null)]
		High = 2,
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Low", 0, null, null, null)]
		Low = 0,
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Normal", 1, null, null, null)]
		Normal = 1,
	}
	
	/// <summary>
	/// Ranks equal values: Daily 0, Weekly 1, Monthly 2, Yearly 3, although Monthly appears above
	/// Weekly in source.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum RecurringAppointmentMaster_RecurrencePatternType
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Daily", 0, null, null, null)]
		Daily = 0,
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Monthly", 2, null, null, null)]
		Monthly = 2,
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Weekly", 1, null, null, null)]
		Weekly = 1,
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Yearly", 3, null, null, null)]
		Yearly = 3,
	}
	
	/// <summary>
	/// There are six members with values 1 to 6. Sorting by value puts Free, Tentative, Completed
	/// and Canceled first, so Busy = 5 ranks 4 and OutofOffice = 6 ranks 5.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum RecurringAppointmentMaster_StatusCode
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Busy", 4, null, null, null)]
		Busy = 5,
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Canceled", 3, null, null, null)]
		Canceled = 4,
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Completed", 2, null, null, null)]
		Completed = 3,
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Free", 0, null, null, null)]
		Free = 1,
		/// <summary>
		/// The member name OutofOffice differs from its label "Out of Office"; serialized output
		/// carries the name, and the label lives only in the attribute.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Out of Office", 5, null, null, null)]
		OutofOffice = 6,
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Tentative", 1, null, null, null)]
		Tentative = 2,
	}
	#endregion

	#region RelationshipRole

	/// <summary>
	/// 'RelationshipRole'.<br />
	/// Relationship role that specifies a type of relationship between contacts
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum RelationshipRole_StatusCode
	{
		/// <summary>
		/// Active = 1 ranks 0 and Inactive = 2 ranks 1. An integer such as 3 still casts to this
		/// type but is not a defined member, and Enum.IsDefined returns false for it.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	#endregion

	#region ReportCategory

	/// <summary>
	/// 'ReportCategory'.<br />
	/// Organizes out-of-the-box and custom reports into categories.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ReportCategory_CategoryCode
	{
		/// <summary>
		/// AdministrativeReports = 4 is declared first but ranks last at 3, after Sales (1),
		/// Service (2) and Marketing (3).
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Administrative Reports", 3, null, null, null)]
		AdministrativeReports = 4,
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Marketing Reports", 2, null, null, null)]
		MarketingReports = 3,
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Sales Reports", 0, null, null, null)]
		SalesReports = 1,
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Service Reports", 1, null, null, null)]
		ServiceReports = 2,
	}
	#endregion

	#region ReportLink

	/// <summary>
	/// 'ReportLink'.<br />
	/// Defines a link to a subreport or drillthrough report.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ReportLink_LinkTypeCode
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Drill-through", 0, null, null, null)]
		Drillthrough = 1,
		/// <summary>
		/// Value 3 ranks 2, after Drillthrough (1) and Subreport (2), even though in source it sits
		/// between them.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Drill-through and sub-report", 2, null, null, null)]
		Drillthroughandsubreport = 3,
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Sub-report", 1, null, null, null)]
		Subreport = 2,
	}
	#endregion

	#region ReportVisibility

	/// <summary>
	/// 'ReportVisibility'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ReportVisibility_VisibilityCode
	{
		/// <summary>
		/// Reportsarea = 1 ranks 0, ahead of both members declared above it, since ranks follow
		/// values 1, 2, 3.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Forms for related record types", 1, null, null, null)]
		Formsforrelatedrecordtypes = 2,
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Lists for related record types", 2, null, null, null)]
		Listsforrelatedrecordtypes = 3,
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Reports area", 0, null, null, null)]
		Reportsarea = 1,
	}
	#endregion

	#region Report

	/// <summary>
	/// 'Report'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Report_ReportTypeCode
	{
		/// <summary>
		/// LinkedReport = 3 ranks 2 and ReportingServicesReport = 1 ranks 0, the reverse of their
		/// source order.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Linked Report", 2, null, null, null)]
		LinkedReport = 3,
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Other Report", 1, null, null, null)]
		OtherReport = 2,
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Reporting Services Report", 0, null, null, null)]
		ReportingServicesReport = 1,
	}
	#endregion

	#region ResourceGroup

	/// <summary>
	/// 'ResourceGroup'.<br />
	/// Contains information about a group of resources.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ResourceGroup_GroupTypeCode
	{
		/// <summary>
		/// Static = 0 is the default value of this enum; Dynamic = 1 and Hidden = 2 keep ranks
		/// equal to their values.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Dynamic", 1, null, null, null)]
		Dynamic = 1,
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Hidden", 2, null, null, null)]
		Hidden = 2,
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Static", 0, null, null, null)]
		Static = 0,
	}
	#endregion

	#region RoutingRuleItem

	/// <summary>
	/// 'msdyn_routeto'.<br />
	/// Select whether to route a the case to an individual or to a queue.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum RoutingRuleItem_msdyn_routeto
	{
		/// <summary>
		/// Queue = 1 and UserTeam = 2 rank 0 and 1. The label "User/Team" contains a slash that the
		/// member name cannot hold, so serialized data carries UserTeam.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Queue", 0, null, null, null)]
		Queue = 1,
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("User/Team", 1, null, null, null)]
		UserTeam = 2,
	}
	#endregion

	#region RoutingRule

	/// <summary>
	/// 'RoutingRule'.<br />
	/// Unified routing rule
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum RoutingRule_StatusCode
	{
		/// <summary>
		/// Draft = 1 ranks 0 and Active = 2 ranks 1, so here Active is the higher value, unlike
		/// RelationshipRole_StatusCode, where Active = 1.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Active", 1, null, null, null)]
		Active = 2,
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Draft", 0, null, null, null)]
		Draft = 1,
	}
	#endregion

	#region SLAKPIInstance

	/// <summary>
	/// 'msdyn_ActionExecutionStatus'.<br />
	/// Indicates the status of the predefined action executed for throwing a warning or invalid SLA event.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SLAKPIInstance_msdyn_ActionExecutionStatus
	{
		/// <summary>
		/// This is the only enum here that passes a third attribute argument; all three members
		/// pass the same "#0000ff" string where the others pass null.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("None", 0, "#0000ff", null, null)]
		None = 0,
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Success", 2, "#0000ff", null, null)]
		Success = 2,
		/// <summary>
		/// Warning = 1 lies between None = 0 and Success = 2, so its rank 1 follows its value, not
		/// its alphabetical place at the end.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Warning", 1, "#0000ff", null, null)]
		Warning = 1,
	}
	
	/// <summary>
	/// 'Status'.<br />
	/// Indicates the status of Service Level agreement KPI.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SLAKPIInstance_Status
	{
		/// <summary>
		/// Canceled = 5 is declared first and ranks 5. Values 0 to 5 equal ranks, so InProgress is
		/// the default value of this type.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Canceled", 5, null, null, null)]
		Canceled = 5,
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("In Progress", 0, null, null, null)]
		InProgress = 0,
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Nearing Noncompliance", 2, null, null, null)]
		NearingNoncompliance = 2,
		/// <summary>
		/// Noncompliant = 1 sits below NearingNoncompliance = 2, so numeric order does not track
		/// how far a status has progressed.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Noncompliant", 1, null, null, null)]
		Noncompliant = 1,
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Paused", 3, null, null, null)]
		Paused = 3,
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Succeeded", 4, null, null, null)]
		Succeeded = 4,
	}
	
	/// <summary>
	/// 'WarningTimeReached'.<br />
	/// Indicates whether the warning time for SLA KPI has been reached.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SLAKPIInstance_WarningTimeReached
	{
		/// <summary>
		/// No = 0 and Yes = 1, so the stored integer maps straight onto a yes/no flag, and the
		/// default value is No.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("No", 0, null, null, null)]
		No = 0,
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Yes", 1, null, null, null)]
		Yes = 1,
	}
	#endregion

	#region SLA

	/// <summary>
	/// 'ApplicableFromPickList'.<br />
	/// Target of the slaitem from pick list is active.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SLA_ApplicableFromPickList
	{
		/// <summary>
		/// No = 1 and Yes = 2 rank 0 and 1. Reading the integer as a boolean picks the wrong
		/// member: 1 is No, not Yes, and 0 matches no member.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("No", 0, null, null, null)]
		No = 1,
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Yes", 1, null, null, null)]
		Yes = 2,
	}
	#endregion

	#endregion

}
