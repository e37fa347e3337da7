/*
 * Declares option-set enumerations for a series of entities, and gives every member an explicit
 * integer so that a raw value converts to a member with a plain cast. Every member carries
 * EnumMember, so DataContract serialization writes and reads it by member name. Each member also
 * carries an OptionSetMetadata attribute whose arguments are a display label, a second integer
 * that often differs from the member's own value, and, on some sets, hex colour strings. Most
 * entities get only a two-member StatusCode enum with Active = 1 and Inactive = 2. A few add
 * domain sets: time entry status and type, computation and execution states, routing rule types,
 * visualization configurations and widget colours. None of these types holds state or calls
 * another; code uses them by casting stored integers and then comparing or switching on the
 * members.
 */
namespace CrmEarlyBound
{
	#region Entities

	#region msdyn_suggestionsmodelsummary

	/// <summary>
	/// Each StatusCode enum is its own type, so a value of this one cannot be assigned to another
	/// entity's StatusCode without an explicit cast, even though the numbers match. Neither member
	/// is 0, so default(msdyn_suggestionsmodelsummary_StatusCode) is 0, which matches no named
	/// member. ToString on it gives "0", and Enum.IsDefined returns false for it.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_suggestionsmodelsummary_StatusCode
	{
		/// <summary>
		/// EnumMember is given no Value, so the serialized form is the member name "Active".
		/// Renaming the member changes what is written and what is accepted when reading, even
		/// though the integer 1 stays the same.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}

	#endregion

	#region msdyn_suggestionssetting

	/// <summary>
	/// Same two-value shape as the other StatusCode sets. Casting an int from outside 1..2, such as
	/// (msdyn_suggestionssetting_StatusCode)3, still compiles and runs in C#, but the result
	/// matches no named member, so a switch over the members falls to its default branch.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_suggestionssetting_StatusCode
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}

	#endregion

	#region msdyn_surveyquestion

	/// <summary>
	/// Active = 1 and Inactive = 2 again. Comparisons such as status ==
	/// msdyn_surveyquestion_StatusCode.Active work only on this enum type, so a raw int must be
	/// cast first.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_surveyquestion_StatusCode
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}

	#endregion

	#region msdyn_systemuserschedulersetting

	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_systemuserschedulersetting_StatusCode
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}

	#endregion

	#region msdyn_taxcode

	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_taxcode_StatusCode
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}

	#endregion

	#region msdyn_taxcodedetail

	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_taxcodedetail_StatusCode
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}

	#endregion

	#region msdyn_teamschatassociation

	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_teamschatassociation_StatusCode
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}

	/// <summary>
	/// Unlike the StatusCode sets, values start at 0, so
	/// default(msdyn_teamschatassociation_msdyn_entityrecordstate) is Associate. An unassigned
	/// field of this type therefore reads as Associate rather than as an unnamed value.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_teamschatassociation_msdyn_entityrecordstate
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Associate", 0, "#0000ff")]
		Associate = 0,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Disassociate", 1, "#0000ff")]
		Disassociate = 1,
	}

	#endregion

	#region msdyn_teamschatsuggestion

	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_teamschatsuggestion_StatusCode
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}

	/// <summary>
	/// Members are declared alphabetically, but the values run 0 to 5 in a different order. Sorted
	/// by value they go Notstarted, Triggered, Inprogress, PartialSuccess, Success, Failure. For
	/// example, (msdyn_teamschatsuggestion_msdyn_computationstate)3 is PartialSuccess. The second
	/// metadata argument equals the value here, and default of the type is Notstarted.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_teamschatsuggestion_msdyn_computationstate
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Failure", 5, "#0000ff")]
		Failure = 5,
		
		/// <summary>
		/// The label has a space ("In progress"), but the member name and serialized form are
		/// "Inprogress". Parsing the label text with Enum.Parse fails, while parsing "Inprogress"
		/// succeeds.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("In progress", 2, "#0000ff")]
		Inprogress = 2,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Not started", 0, "#0000ff")]
		Notstarted = 0,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Partial Success", 3, "#0000ff")]
		PartialSuccess = 3,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Success", 4, "#0000ff")]
		Success = 4,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Triggered", 1, "#0000ff")]
		Triggered = 1,
	}

	#endregion

	#region msdyn_teamsdialeradminsettings

	/// <summary>
	/// This status set has Saved = 1 and Published = 2 instead of Active and Inactive. Code that
	/// treats 1 as Active across entities reads Saved here, and the second metadata arguments 1 and
	/// 0 do not match the values.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_teamsdialeradminsettings_StatusCode
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Published", 1)]
		Published = 2,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Saved", 0)]
		Saved = 1,
	}

	#endregion

	#region msdyn_teamsengagementctx

	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_teamsengagementctx_StatusCode
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}

	#endregion

	#region msdyn_templateforproperties

	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_templateforproperties_StatusCode
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}

	#endregion

	#region msdyn_templateparameter

	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_templateparameter_StatusCode
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}

	#endregion

	#region msdyn_templatetags

	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_templatetags_StatusCode
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}

	#endregion

	#region msdyn_timeentry

	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_timeentry_StatusCode
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}

	/// <summary>
	/// Values are large ints that still fit within int, whose maximum is 2147483647. None,
	/// ResourceBooking and ResourceAssignment are consecutive (192350000 to 192350002), but
	/// ExchangeAppointments is 192350100. Offset arithmetic such as None + 3 gives 192350003, which
	/// is no member, so values must be matched exactly.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_timeentry_msdyn_relatedItemType
	{
		/// <summary>
		/// The second metadata argument is 3 while the value is 192350100. The attribute's integer
		/// cannot be used to rebuild the member value.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Exchange Appointments", 3)]
		ExchangeAppointments = 192350100,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("None", 0)]
		None = 192350000,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Resource Assignment", 2)]
		ResourceAssignment = 192350002,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Resource Booking", 1)]
		ResourceBooking = 192350001,
	}

	/// <summary>
	/// Draft through RecallRequested occupy 192350000 to 192350004, and Cancelled sits apart at
	/// 192354320. Example: (msdyn_timeentrystatus)192350002 is Approved. Zero matches no member, so
	/// default of this type is unnamed.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_timeentrystatus
	{
		/// <summary>
		/// Unlike the neighbouring sets, members carry different colour strings, for example
		/// Approved and Returned each have their own hex value. Changing one affects only that
		/// state.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Approved", 3, "#3E7239")]
		Approved = 192350002,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Cancelled", 0, "#0000ff")]
		Cancelled = 192354320,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Draft", 1, "#505050")]
		Draft = 192350000,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Recall Requested", 5, "#0000ff")]
		RecallRequested = 192350004,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Returned", 2, "#AD193E")]
		Returned = 192350001,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Submitted", 4, "#CE7200")]
		Submitted = 192350003,
	}

	/// <summary>
	/// Absence, Vacation and Work are at 192350000 to 192350002, Overtime is at 192354320, and
	/// OnBreak and Travel are at 192355000 and 192355001. Neither declaration order nor numeric
	/// order follows the labels, so conversions must go through exact values.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_timeentrytype
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Absence", 2)]
		Absence = 192350001,
		
		/// <summary>
		/// This member and Travel take a fourth metadata argument that repeats the label text. The
		/// other members of the set pass fewer arguments.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("On Break", 4, "#0000ff", "On Break")]
		OnBreak = 192355000,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Overtime", 0, "#0000ff")]
		Overtime = 192354320,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Travel", 5, "#0000ff", "Travel")]
		Travel = 192355001,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Vacation", 3)]
		Vacation = 192350002,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Work", 1)]
		Work = 192350000,
	}

	#endregion

	#region msdyn_timeentrysetting

	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_timeentrysetting_StatusCode
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}

	#endregion

	#region msdyn_timegroup

	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_timegroup_StatusCode
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}

	#endregion

	#region msdyn_timegroupdetail

	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_timegroupdetail_StatusCode
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}

	#endregion

	#region msdyn_timeoffcalendar

	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_timeoffcalendar_StatusCode
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}

	#endregion

	#region msdyn_timeoffrequest

	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_timeoffrequest_StatusCode
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}

	#endregion

	#region msdyn_tour

	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_tour_StatusCode
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}

	#endregion

	#region msdyn_transactioncategory

	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_transactioncategory_StatusCode
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}

	#endregion

	#region msdyn_transactioncategoryclassification

	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_transactioncategoryclassification_StatusCode
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}

	#endregion

	#region msdyn_transactioncategoryhierarchyelement

	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_transactioncategoryhierarchyelement_StatusCode
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}

	#endregion
	
	#region msdyn_transactioncategorypricelevel

	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_transactioncategorypricelevel_StatusCode
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}

	#endregion

	#region msdyn_transactionconnection

	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_transactionconnection_StatusCode
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}

	#endregion

	#region msdyn_transactionorigin

	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_transactionorigin_StatusCode
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}

	#endregion

	#region msdyn_transactiontype

	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_transactiontype_StatusCode
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}

	#endregion

	#region msdyn_transcript

	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_transcript_StatusCode
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}

	#endregion

	#region msdyn_twitterengagementctx

	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_twitterengagementctx_StatusCode
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}

	#endregion

	#region msdyn_unifiedroutingdiagnostic

	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_unifiedroutingdiagnostic_StatusCode
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}

	/// <summary>
	/// Values run 1 to 6, then 9 and 11, so 7, 8 and 10 cast to unnamed values. The second metadata
	/// argument differs from the value, for example Assignment is 6 with 5, and Intake is 11 with
	/// 7.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_unifiedroutingdiagnostic_msdyn_Ruletype
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Assignment", 5, "#0000ff")]
		Assignment = 6,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Assignment Selection Criteria", 6, "#0000ff")]
		AssignmentSelectionCriteria = 9,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Demand Classification", 0, "#0000ff")]
		DemandClassification = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Intake", 7, "#0000ff")]
		Intake = 11,
		
		/// <summary>
		/// The member name ML is also the serialized name and the label.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("ML", 3, "#0000ff")]
		ML = 4,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Prioritization", 4, "#0000ff")]
		Prioritization = 5,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Route To Queue", 1, "#0000ff")]
		RouteToQueue = 2,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Skill Identification", 2, "#0000ff")]
		SkillIdentification = 3,
	}

	#endregion

	#region msdyn_unifiedroutingrun

	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_unifiedroutingrun_StatusCode
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}

	#endregion

	#region msdyn_unifiedroutingsetuptracker

	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_unifiedroutingsetuptracker_StatusCode
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}

	/// <summary>
	/// Values run 0 to 8 with no gaps, and the second metadata argument equals each value. For
	/// example, (msdyn_unifiedroutingsetuptracker_msdyn_executionstatus)5 is
	/// DeprovisioningCompleted. Default of the type is Started.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_unifiedroutingsetuptracker_msdyn_executionstatus
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Completed", 1, "#0000ff")]
		Completed = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Deprovisioning Completed", 5, "#0000ff")]
		DeprovisioningCompleted = 5,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Deprovisioning Started", 4, "#0000ff")]
		DeprovisioningStarted = 4,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Failed", 8, "#0000ff")]
		Failed = 8,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Provisioning Completed", 3, "#0000ff")]
		ProvisioningCompleted = 3,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Provisioning Started", 2, "#0000ff")]
		ProvisioningStarted = 2,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Record Created", 7, "#0000ff")]
		RecordCreated = 7,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Started", 0, "#0000ff")]
		Started = 0,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Toggled", 6, "#0000ff")]
		Toggled = 6,
	}

	#endregion

	#region msdyn_uniquenumber

	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_uniquenumber_StatusCode
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}

	#endregion

	#region msdyn_untrackedappointment

	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_untrackedappointment_StatusCode
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}

	#endregion

	#region msdyn_upgraderun

	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_upgraderun_StatusCode
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}

	#endregion

	#region msdyn_upgradestep

	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_upgradestep_StatusCode
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}

	#endregion

	#region msdyn_upgradeversion

	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_upgradeversion_StatusCode
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}

	#endregion

	#region msdyn_urnotificationtemplate

	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_urnotificationtemplate_StatusCode
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}

	#endregion

	#region msdyn_urnotificationtemplatemapping

	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_urnotificationtemplatemapping_StatusCode
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}

	#endregion

	#region msdyn_usersetting

	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_usersetting_StatusCode
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}

	#endregion

	#region msdyn_userworkhistory

	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_userworkhistory_StatusCode
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}

	#endregion

	#region msdyn_visitorjourney

	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_visitorjourney_StatusCode
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}

	#endregion

	#region msdyn_visualizationconfigtype

	/// <summary>
	/// The name has no entity-and-field split like the other sets. The three values are consecutive
	/// from 192350000, and each second metadata argument is the value minus 192350000, for example
	/// Configuration3 is 192350002 with 2.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_visualizationconfigtype
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Configuration 1", 0, "#0000ff")]
		Configuration1 = 192350000,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Configuration 2", 1, "#0000ff")]
		Configuration2 = 192350001,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Configuration 3", 2, "#0000ff")]
		Configuration3 = 192350002,
	}

	#endregion

	#region msdyn_wallsavedquery

	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_wallsavedquery_StatusCode
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}

	#endregion

	#region msdyn_wallsavedqueryusersettings

	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_wallsavedqueryusersettings_StatusCode
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}

	#endregion

	#region msdyn_warehouse

	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_warehouse_StatusCode
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}

	#endregion

	#region msdyn_wechatengagementctx

	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_wechatengagementctx_StatusCode
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}

	#endregion

	#region msdyn_whatsappengagementctx

	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_whatsappengagementctx_StatusCode
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}

	#endregion

	#region msdyn_widgetthemecolor

	/// <summary>
	/// Each member passes five metadata arguments, and the third and fifth repeat the same hex
	/// colour. Values fall into more than one numeric range (for example Red 19236001, Orange
	/// 192350001, Teal 192360017), so neither numeric order nor offsets track the label order given
	/// by the second argument. Match colours by exact value.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_widgetthemecolor
	{
		/// <summary>
		/// Black's colour string is the same in both colour positions of the attribute.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Black", 4, "#000000", "", "#000000")]
		Black = 19236004,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Blue", 2, "#315FA2", "", "#315FA2")]
		Blue = 19236002,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Brown", 9, "#927200", "", "#927200")]
		Brown = 192350005,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Clay", 10, "#A42B1A", "", "#A42B1A")]
		Clay = 192350006,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Green", 3, "#358717", "", "#358717")]
		Green = 19236003,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Grey", 7, "#767676", "", "#767676")]
		Grey = 192350003,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Orange", 5, "#D24204", "", "#D24204")]
		Orange = 192350001,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Pink", 6, "#AD5889", "", "#AD5889")]
		Pink = 192350002,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Purple", 11, "#691B88", "", "#691B88")]
		Purple = 192350007,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Red", 0, "#BF0900", "", "#BF0900")]
		Red = 19236001,
		
		/// <summary>
		/// Teal's value does not follow the pattern of its neighbours. A lookup that derives values
		/// by adding offsets to another member will not reach it.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Teal", 1, "#00818A", "", "#00818A")]
		Teal = 192360017,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Violet", 8, "#6A1E7A", "", "#6A1E7A")]
		Violet = 192350004,
	}

	#endregion

	#region msdyn_workhourtemplate

	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_workhourtemplate_StatusCode
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}

	#endregion

	#region msdyn_workorder

	/// <summary>
	/// Active = 1 and Inactive = 2, with the same member-name serialization as the other StatusCode
	/// sets. Renaming either member would break reading of previously serialized data.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_workorder_StatusCode
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}

	#endregion

	#region msdyn_workordercharacteristic

	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_workordercharacteristic_StatusCode
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}

	#endregion

	#region msdyn_workorderdetailsgenerationqueue

	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_workorderdetailsgenerationqueue_StatusCode
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}

	#endregion

	#region msdyn_workorderincident

	/// <summary>
	/// Same two-member shape. A switch over this enum that handles only Active and Inactive still
	/// needs a default branch, because any other int can be cast into the type.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_workorderincident_StatusCode
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}

	#endregion
	
	#region msdyn_workorderproduct

	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_workorderproduct_StatusCode
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}

	#endregion

	#region msdyn_workorderresolution

	/// <summary>
	/// The last StatusCode set in this group follows the common Active = 1, Inactive = 2 pattern.
	/// Its default value 0 is unnamed.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_workorderresolution_StatusCode
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}

	#endregion
	#endregion
}
