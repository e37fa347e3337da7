#pragma warning disable CS1591

namespace CrmEarlyBound
{
	/// <summary>
	/// 'msdyn_DayOfmonth'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_DayOfmonth
	{

		/// <summary>
		/// Each value is 192350000 plus the day number, so day 1 is 192350001 and day 31 is
		/// 192350031. No member holds 192350000 itself, so that integer cast to this type has no
		/// name and Enum.IsDefined returns false for it. The second attribute argument is the day
		/// minus one, which gives 0 to 30 in calendar order.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("1", 0, null, null, null)]
		_1 = 192350001,

		/// <summary>
		/// String ordering puts "10" directly after "1" in the source. The second argument 9 and
		/// the value 192350010 still place it tenth, so numeric comparisons of values are
		/// unaffected by the listing order.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("10", 9, null, null, null)]
		_10 = 192350010,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("11", 10, null, null, null)]
		_11 = 192350011,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("12", 11, null, null, null)]
		_12 = 192350012,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("13", 12, null, null, null)]
		_13 = 192350013,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("14", 13, null, null, null)]
		_14 = 192350014,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("15", 14, null, null, null)]
		_15 = 192350015,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("16", 15, null, null, null)]
		_16 = 192350016,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("17", 16, null, null, null)]
		_17 = 192350017,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("18", 17, null, null, null)]
		_18 = 192350018,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("19", 18, null, null, null)]
		_19 = 192350019,

		/// <summary>
		/// Day 2 is listed after _19 only because names are sorted as strings. Its second argument
		/// is 1 and its value is 192350002, both following the calendar position.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("2", 1, null, null, null)]
		_2 = 192350002,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("20", 19, null, null, null)]
		_20 = 192350020,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("21", 20, null, null, null)]
		_21 = 192350021,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("22", 21, null, null, null)]
		_22 = 192350022,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("23", 22, null, null, null)]
		_23 = 192350023,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("24", 23, null, null, null)]
		_24 = 192350024,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("25", 24, null, null, null)]
		_25 = 192350025,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("26", 25, null, null, null)]
		_26 = 192350026,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("27", 26, null, null, null)]
		_27 = 192350027,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("28", 27, null, null, null)]
		_28 = 192350028,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("29", 28, null, null, null)]
		_29 = 192350029,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("3", 2, null, null, null)]
		_3 = 192350003,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("30", 29, null, null, null)]
		_30 = 192350030,

		/// <summary>
		/// This is the highest member. Its value 192350031 minus the 192350000 base gives 31, and
		/// its second argument is 30.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("31", 30, null, null, null)]
		_31 = 192350031,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("4", 3, null, null, null)]
		_4 = 192350004,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("5", 4, null, null, null)]
		_5 = 192350005,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("6", 5, null, null, null)]
		_6 = 192350006,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("7", 6, null, null, null)]
		_7 = 192350007,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("8", 7, null, null, null)]
		_8 = 192350008,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("9", 8, null, null, null)]
		_9 = 192350009,
	}
	
	/// <summary>
	/// 'msdyn_DeviceEvent'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_DeviceEvent
	{

		/// <summary>
		/// The source order is Case, IoTAlert, WorkOrder, but the value order is IoTAlert
		/// (192350000), Case (192350001), WorkOrder (192350002). The second argument equals the
		/// value minus 192350000, so Case is 1. Every member repeats the same third argument.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Case", 1, "#0000ff", null, null)]
		Case = 192350001,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("IoT Alert", 0, "#0000ff", null, null)]
		IoTAlert = 192350000,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Work Order", 2, "#0000ff", null, null)]
		WorkOrder = 192350002,
	}
	
	/// <summary>
	/// 'msdyn_DistanceUnit'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_DistanceUnit
	{

		/// <summary>
		/// KM is 192350001 and Miles is 192350000, so Miles holds the base value and a second
		/// argument of 0 even though it is listed last.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("KM", 1, "#0000ff", null, null)]
		KM = 192350001,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Miles", 0, "#0000ff", null, null)]
		Miles = 192350000,
	}
	
	/// <summary>
	/// 'msdyn_DurationRoundingPolicy'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_DurationRoundingPolicy
	{

		/// <summary>
		/// The values run None 690970000, Up 690970001, Down 690970002, Nearest 690970003. The
		/// second argument is the value minus 690970000, so Down, listed first, has 2.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Down", 2, null, null, null)]
		Down = 690970002,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Nearest", 3, null, null, null)]
		Nearest = 690970003,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("None", 0, null, null, null)]
		None = 690970000,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Up", 1, null, null, null)]
		Up = 690970001,
	}
	
	/// <summary>
	/// 'msdyn_EntitlementAppliesTo'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_EntitlementAppliesTo
	{

		/// <summary>
		/// BothWorkOrderProductsServices is a separate value, 690970002, not a bitwise union. The
		/// enum has no Flags attribute, and 690970000 | 690970001 gives 690970001, which is
		/// WorkOrderServices. Code that needs the "both" case must test for this member explicitly.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Both Work Order Products & Services", 2, "#0000ff", null, null)]
		BothWorkOrderProductsServices = 690970002,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Work Order Products", 0, "#0000ff", null, null)]
		WorkOrderProducts = 690970000,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Work Order Services", 1, "#0000ff", null, null)]
		WorkOrderServices = 690970001,
	}
	
	/// <summary>
	/// 'msdyn_EstimateHeaderType'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_EstimateHeaderType
	{

		/// <summary>
		/// Resourcebasedestimate holds the base 192350000 with second argument 0, though it sorts
		/// last by name. The other three take 1 to 3 in step with their values.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Activity based estimate", 1, null, null, null)]
		Activitybasedestimate = 192350001,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Assignment based estimate", 2, null, null, null)]
		Assignmentbasedestimate = 192350002,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Custom estimate", 3, null, null, null)]
		Customestimate = 192350003,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Resource based estimate", 0, null, null, null)]
		Resourcebasedestimate = 192350000,
	}
	
	/// <summary>
	/// 'msdyn_EventType'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_EventType
	{

		/// <summary>
		/// Custom is 100000001 and System is 100000000. msdyn_ExtensionType uses the same two names
		/// with 387300001 and 387300000. An integer cast between the two enums therefore gives an
		/// undefined value, and converting between them has to go by name.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Custom", 1, null, null, null)]
		Custom = 100000001,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("System", 0, null, null, null)]
		System = 100000000,
	}
	
	/// <summary>
	/// 'msdyn_ExpenseCategoryBehavior'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_ExpenseCategoryBehavior
	{

		/// <summary>
		/// Optional is the base value 192350000 with second argument 0, and Mandatory is 192350001
		/// with 1.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Mandatory", 1, null, null, null)]
		Mandatory = 192350001,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Optional", 0, null, null, null)]
		Optional = 192350000,
	}
	
	/// <summary>
	/// 'msdyn_ExpenseStatus'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_ExpenseStatus
	{

		/// <summary>
		/// Here the second argument equals the value minus 192350000 for each member; for example
		/// Paid is 192350005 with 5 and Draft is 192350000 with 0. Unlike most enums in this file,
		/// each member has a different third argument.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Approved", 2, "#3E7239", null, null)]
		Approved = 192350002,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Draft", 0, "#505050", null, null)]
		Draft = 192350000,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Paid", 5, "#001CA5", null, null)]
		Paid = 192350005,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Posted", 4, "#7A278F", null, null)]
		Posted = 192350004,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Recall Requested", 6, "#0000ff", null, null)]
		RecallRequested = 192350006,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Rejected", 3, "#AD193E", null, null)]
		Rejected = 192350003,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Submitted", 1, "#CE7200", null, null)]
		Submitted = 192350001,
	}
	
	/// <summary>
	/// 'msdyn_ExpenseTypes'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_ExpenseTypes
	{

		/// <summary>
		/// In this enum the second argument does not follow the value. Hotel is 192350000 but has
		/// 9, CarRental is 192350001 with 0, and Airline is 192350003 with 2. Sorting by value and
		/// sorting by second argument give different orders, and subtracting the base does not
		/// yield the second argument.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Airline", 2, null, null, null)]
		Airline = 192350003,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Car Rental", 0, null, null, null)]
		CarRental = 192350001,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Conference", 5, null, null, null)]
		Conference = 192350006,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Entertainment", 3, null, null, null)]
		Entertainment = 192350004,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Gift", 4, null, null, null)]
		Gift = 192350005,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Hotel", 9, null, null, null)]
		Hotel = 192350000,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Meal", 1, null, null, null)]
		Meal = 192350002,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Mileage", 7, null, null, null)]
		Mileage = 192350008,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Miscellaneous", 6, null, null, null)]
		Miscellaneous = 192350007,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Per diem", 8, null, null, null)]
		Perdiem = 192350009,
	}
	
	/// <summary>
	/// 'msdyn_ExtensionType'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_ExtensionType
	{

		/// <summary>
		/// Same member names as msdyn_EventType, on a different base. System is 387300000 with
		/// second argument 0, and Custom is 387300001 with 1.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Custom", 1, "#0000ff", null, null)]
		Custom = 387300001,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("System", 0, "#0000ff", null, null)]
		System = 387300000,
	}
	
	/// <summary>
	/// 'msdyn_Feasibility'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_Feasibility
	{

		/// <summary>
		/// FeasibilityNotAvailable holds the base 192350000. Feasible is 192350001 and NotFeasible
		/// is 192350002, and each second argument matches the offset.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Feasibility Not Available", 0, null, null, null)]
		FeasibilityNotAvailable = 192350000,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Feasible", 1, null, null, null)]
		Feasible = 192350001,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Not Feasible", 2, null, null, null)]
		NotFeasible = 192350002,
	}
	
	/// <summary>
	/// 'msdyn_FieldServiceProductType'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_FieldServiceProductType
	{

		/// <summary>
		/// Inventory, NonInventory and Service run 690970000 to 690970002. Their second arguments 0
		/// to 2 equal the offset from that base.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inventory", 0, null, null, null)]
		Inventory = 690970000,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Non-Inventory", 1, null, null, null)]
		NonInventory = 690970001,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Service", 2, null, null, null)]
		Service = 690970002,
	}
	
	/// <summary>
	/// 'msdyn_FindWorkEventType'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_FindWorkEventType
	{

		/// <summary>
		/// The value order is WorkOpen (192350000), WorkViewDuration (192350001), WorkApply
		/// (192350002), which differs from the alphabetical listing that puts WorkApply first.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("WorkApply", 2, null, null, null)]
		WorkApply = 192350002,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("WorkOpen", 0, null, null, null)]
		WorkOpen = 192350000,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("WorkViewDuration", 1, null, null, null)]
		WorkViewDuration = 192350001,
	}
	
	/// <summary>
	/// 'msdyn_Frequency'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_Frequency
	{

		/// <summary>
		/// The value order is Weekly 192350000, Monthly 192350001, Biweekly 192350002. These
		/// numbers are codes, not interval lengths, so comparing them numerically does not rank how
		/// often something recurs.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Biweekly", 2, null, null, null)]
		Biweekly = 192350002,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Monthly", 1, null, null, null)]
		Monthly = 192350001,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Weekly", 0, null, null, null)]
		Weekly = 192350000,
	}
	
	/// <summary>
	/// 'msdyn_FunctionalLocation_StatusCode'.<br />
	/// Reason for the status of the Functional Location
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_FunctionalLocation_StatusCode
	{

		/// <summary>
		/// These values are small, Active = 1 and Inactive = 2, with second argument equal to the
		/// value minus one. msdyn_KPIEventData_StatusCode and msdyn_KPIEventDefinition_StatusCode
		/// repeat the same names and numbers, so an integer cast between the three keeps Active as
		/// Active.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// 'msdyn_GenericType'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_GenericType
	{

		/// <summary>
		/// This enum has a single member at 690970000. Any other integer cast to this type,
		/// including 0, has no name.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Service Center", 0, "#0000ff", null, null)]
		ServiceCenter = 690970000,
	}
	
	/// <summary>
	/// 'msdyn_IncludeExclude'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_IncludeExclude
	{

		/// <summary>
		/// Include is 100000000 with second argument 0, and Exclude is 100000001 with 1.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Exclude", 1, "#0000ff", null, null)]
		Exclude = 100000001,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Include", 0, "#0000ff", null, null)]
		Include = 100000000,
	}
	
	/// <summary>
	/// 'msdyn_InspectionResult'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_InspectionResult
	{

		/// <summary>
		/// Pass holds the base 192350000 and Fail holds 192350001. PartialSuccess is 192350002 and
		/// NA is 192350003. Each second argument equals the offset, although the listing is
		/// alphabetical.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Fail", 1, "#0000ff", null, null)]
		Fail = 192350001,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("NA", 3, "#0000ff", null, null)]
		NA = 192350003,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Partial Success", 2, "#0000ff", null, null)]
		PartialSuccess = 192350002,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Pass", 0, "#0000ff", null, null)]
		Pass = 192350000,
	}
	
	/// <summary>
	/// 'msdyn_IntegrationJobStatus'.<br />
	/// The job status field is a status field that contains the processing status of the job, which indicates the current state of the event data received.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_IntegrationJobStatus
	{

		/// <summary>
		/// Each member's fourth argument is a sentence about that state. The second argument runs
		/// Waiting 0, Ready 1, Skipped 2, Processing 3, Succeeded 4, Failed 5 and matches the value
		/// minus 192350000. Failed here is 192350005, which is a different number from the Failed
		/// member of msdyn_JobStatus.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Failed", 5, "#0000ff", "The job processing failed.", null)]
		Failed = 192350005,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Processing", 3, "#0000ff", "The job is being processed.", null)]
		Processing = 192350003,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Ready", 1, "#0000ff", "The job is ready to be processed.", null)]
		Ready = 192350001,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Skipped", 2, "#0000ff", "The job was skipped from processing.", null)]
		Skipped = 192350002,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Succeeded", 4, "#0000ff", "The job was successfully processed.", null)]
		Succeeded = 192350004,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Waiting", 0, "#0000ff", "The job is waiting for all the data to be received.", null)]
		Waiting = 192350000,
	}
	
	/// <summary>
	/// 'msdyn_IntegrationType'.<br />
	/// The type of integration for which data was sent.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_IntegrationType
	{

		/// <summary>
		/// This enum has a single member at the base 192350000. No other integer names a member.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("MS Project Client", 0, "#0000ff", null, null)]
		MSProjectClient = 192350000,
	}
	
	/// <summary>
	/// 'msdyn_InventoryJournalType'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_InventoryJournalType
	{

		/// <summary>
		/// The value order is OnHand 690970000, OnOrder 690970001, Allocated 690970002, and the
		/// second arguments 0 to 2 match.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Allocated", 2, null, null, null)]
		Allocated = 690970002,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("On Hand", 0, null, null, null)]
		OnHand = 690970000,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("On Order", 1, null, null, null)]
		OnOrder = 690970001,
	}
	
	/// <summary>
	/// 'msdyn_InventoryTransactionType'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_InventoryTransactionType
	{

		/// <summary>
		/// The seven members cover 690970000 to 690970006 with no gaps. Each second argument is the
		/// value minus 690970000; for example PurchaseOrderProduct is 0 and Manual is 6.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inventory Adjustment", 3, null, null, null)]
		InventoryAdjustment = 690970003,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inventory Transfer", 4, null, null, null)]
		InventoryTransfer = 690970004,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Manual", 6, null, null, null)]
		Manual = 690970006,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Purchase Order Product", 0, null, null, null)]
		PurchaseOrderProduct = 690970000,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Purchase Order Receipt", 1, null, null, null)]
		PurchaseOrderReceipt = 690970001,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("RMA Product", 5, null, null, null)]
		RMAProduct = 690970005,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("WO Product", 2, null, null, null)]
		WOProduct = 690970002,
	}
	
	/// <summary>
	/// 'msdyn_InvoiceRunStatus'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_InvoiceRunStatus
	{

		/// <summary>
		/// NotRun is 192350000, RunSuccessful is 192350001 and RunFailed is 192350002. The failure
		/// case has the higher value even though it is listed before the success case.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Not Run", 0, null, null, null)]
		NotRun = 192350000,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Run Failed", 2, null, null, null)]
		RunFailed = 192350002,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Run Successful", 1, null, null, null)]
		RunSuccessful = 192350001,
	}
	
	/// <summary>
	/// 'msdyn_IoTAggregation'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_IoTAggregation
	{

		/// <summary>
		/// Here every value is 192350000 plus the second argument. None is 192350000, Avg is
		/// 192350001, Min 192350002, Max 192350003, Sum 192350004 and Count 192350005.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Avg", 1, "#0000ff", null, null)]
		Avg = 192350001,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Count", 5, "#0000ff", null, null)]
		Count = 192350005,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Max", 3, "#0000ff", null, null)]
		Max = 192350003,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Min", 2, "#0000ff", null, null)]
		Min = 192350002,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("None", 0, "#0000ff", null, null)]
		None = 192350000,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Sum", 4, "#0000ff", null, null)]
		Sum = 192350004,
	}
	
	/// <summary>
	/// 'msdyn_IoTSource'.<br />
	/// Determine from where the data comes from - such as IoT Suite or IoT Central, for preconfigured solutions, or other, for unsupported or customer-specific solution
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_IoTSource
	{

		/// <summary>
		/// Other holds the base 192350000 with second argument 0. The two Azure members follow at
		/// 192350001 (Suite) and 192350002 (Central).
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Azure IoT Central", 2, "#0000ff", null, null)]
		AzureIoTCentral = 192350002,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Azure IoT Suite", 1, "#0000ff", null, null)]
		AzureIoTSuite = 192350001,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Other", 0, "#0000ff", null, null)]
		Other = 192350000,
	}
	
	/// <summary>
	/// 'msdyn_JobStatus'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_JobStatus
	{

		/// <summary>
		/// The values run Pending 690970000, InProgress 690970001, Completed 690970002, Failed
		/// 690970003, in step with the second argument.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Completed", 2, null, null, null)]
		Completed = 690970002,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Failed", 3, null, null, null)]
		Failed = 690970003,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("In Progress", 1, null, null, null)]
		InProgress = 690970001,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Pending", 0, null, null, null)]
		Pending = 690970000,
	}
	
	/// <summary>
	/// 'msdyn_KPIEventData_StatusCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_KPIEventData_StatusCode
	{

		/// <summary>
		/// This enum repeats msdyn_FunctionalLocation_StatusCode exactly: Active = 1 and Inactive =
		/// 2, with second arguments 0 and 1.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// 'msdyn_KPIEventDefinition_StatusCode'.<br />
	/// Reason for the status of the KPI event definition
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_KPIEventDefinition_StatusCode
	{

		/// <summary>
		/// This is the same pair of numbers as the other two status-code enums in this file. Values
		/// therefore carry across between them without any mapping.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// 'msdyn_LevelofImportance'.<br />
	/// Specifies the level of importance.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_LevelofImportance
	{

		/// <summary>
		/// Each value equals its number, so _1 is 1 and _10 is 10, and the second argument is the
		/// value minus one. _10 is listed second only because of string ordering. Unlike the
		/// base-offset enums, these values compare by the number in the name.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("1", 0, null, null, null)]
		_1 = 1,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("10", 9, null, null, null)]
		_10 = 10,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("2", 1, null, null, null)]
		_2 = 2,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("3", 2, null, null, null)]
		_3 = 3,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("4", 3, null, null, null)]
		_4 = 4,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("5", 4, null, null, null)]
		_5 = 5,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("6", 5, null, null, null)]
		_6 = 6,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("7", 6, null, null, null)]
		_7 = 7,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("8", 7, null, null, null)]
		_8 = 8,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("9", 8, null, null, null)]
		_9 = 9,
	}
	
	/// <summary>
	/// 'msdyn_LineType'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_LineType
	{

		/// <summary>
		/// ProjectServiceLine holds the base 690970000 with second argument 0, and FieldServiceLine
		/// is 690970001.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Field Service Line", 1, "#0000ff", null, null)]
		FieldServiceLine = 690970001,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Project Service Line", 0, "#0000ff", null, null)]
		ProjectServiceLine = 690970000,
	}
	
	/// <summary>
	/// 'msdyn_MLmodeltype'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_MLmodeltype
	{

		/// <summary>
		/// This enum has a single member at 192350000, whose fourth argument holds a description
		/// sentence instead of null.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Skill based", 0, null, "Skill identification using ML model", null)]
		Skillbased = 192350000,
	}
	
	/// <summary>
	/// 'msdyn_MessageType'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_MessageType
	{

		/// <summary>
		/// Both members carry a description sentence in the fourth argument. The "when customer
		/// responds" member holds the base 100000000 with second argument 0, and the "on send"
		/// member is 100000001.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Create conversation on send", 1, "#0000ff", "Conversation will be created when sending this message.", null)]
		Createconversationonsend = 100000001,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Create conversation when customer responds ", 0, "#0000ff", "Conversation will be only created when customer responds to this message.", null)]
		Createconversationwhencustomerresponds = 100000000,
	}
	
	/// <summary>
	/// 'msdyn_NotificationTheme'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_NotificationTheme
	{

		/// <summary>
		/// Values use the 509180000 base: Dark is 509180000 and Light is 509180001. The second
		/// arguments 0 and 1 match.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Dark", 0, "#0000ff", null, null)]
		Dark = 509180000,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Light", 1, "#0000ff", null, null)]
		Light = 509180001,
	}
	
	/// <summary>
	/// 'msdyn_NotificationTypes'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_NotificationTypes
	{

		/// <summary>
		/// The value order is Directlyopensession 100000000, Screenpopwithtimeout 100000001,
		/// Screenpopwithdecline 100000002, following the second argument rather than the listing.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Directly open session", 0, "#0000ff", null, null)]
		Directlyopensession = 100000000,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Screen pop with decline", 2, "#0000ff", null, null)]
		Screenpopwithdecline = 100000002,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Screen pop with timeout", 1, "#0000ff", null, null)]
		Screenpopwithtimeout = 100000001,
	}
	
	/// <summary>
	/// 'msdyn_NumberofDays'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_NumberofDays
	{

		/// <summary>
		/// The number in each name is not derived from the value. _15 is 192350001, so the value
		/// minus the base gives 1, not 15, and _90 is 192350004. A day count has to come from the
		/// label or the name, while the value only gives the position 0 to 4.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("0", 0, "#0000ff", null, null)]
		_0 = 192350000,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("15", 1, "#0000ff", null, null)]
		_15 = 192350001,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("30", 2, "#0000ff", null, null)]
		_30 = 192350002,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("60", 3, "#0000ff", null, null)]
		_60 = 192350003,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("90", 4, "#0000ff", null, null)]
		_90 = 192350004,
	}
	
	/// <summary>
	/// 'msdyn_Occurrenceofweekday'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_Occurrenceofweekday
	{

		/// <summary>
		/// Last is 192350004, one step after Fourth at 192350003. The listing by name (First,
		/// Fourth, Last, Second, Third) hides this order, but the second arguments 0 to 4 keep it.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("First", 0, null, null, null)]
		First = 192350000,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Fourth", 3, null, null, null)]
		Fourth = 192350003,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Last", 4, null, null, null)]
		Last = 192350004,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Second", 1, null, null, null)]
		Second = 192350001,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Third", 2, null, null, null)]
		Third = 192350002,
	}
	
	/// <summary>
	/// 'msdyn_OutofStockOptions'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_OutofStockOptions
	{

		/// <summary>
		/// Confirm is 690970000 and Restrict is 690970001, with second arguments 0 and 1.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Confirm", 0, null, null, null)]
		Confirm = 690970000,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Restrict", 1, null, null, null)]
		Restrict = 690970001,
	}
	
	/// <summary>
	/// 'msdyn_POApprovalStatus'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_POApprovalStatus
	{

		/// <summary>
		/// Approved is 690970000 and Rejected is 690970001. msdyn_ExpenseStatus uses the same names
		/// at 192350002 and 192350003, so these values must not be cast across the two enums.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Approved", 0, null, null, null)]
		Approved = 690970000,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Rejected", 1, null, null, null)]
		Rejected = 690970001,
	}
	
	/// <summary>
	/// 'msdyn_POShipToType'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_POShipToType
	{

		/// <summary>
		/// Site holds the base 690970000 with second argument 0, although it is listed last.
		/// BusinessUnit, ServiceAccount and Other follow at offsets 1, 2 and 3.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Business Unit", 1, null, null, null)]
		BusinessUnit = 690970001,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Other", 3, null, null, null)]
		Other = 690970003,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Service Account", 2, null, null, null)]
		ServiceAccount = 690970002,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Site", 0, null, null, null)]
		Site = 690970000,
	}
	
	/// <summary>
	/// 'msdyn_POSystemStatus'.<br />
	/// Please note that these labels do not represent the actions that are performed on the source record and are not intended as such.  Rather, they represent the state of the source record and some actions may be performed in combination across various source records.  For instant, a work order may have 1 PO that is "Canceled" and 1 PO that "Billed".  Also, "Canceled" is used as a standard option based on other OOB entities (contract, incident, and order) that use this verbage instead of "Cancelled".
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_POSystemStatus
	{

		/// <summary>
		/// The values run Draft 690970000, Submitted 690970001, Canceled 690970002,
		/// ProductsReceived 690970003, Billed 690970004. Each second argument equals the offset
		/// from 690970000.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Billed", 4, null, null, null)]
		Billed = 690970004,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Canceled", 2, null, null, null)]
		Canceled = 690970002,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Draft", 0, null, null, null)]
		Draft = 690970000,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Products Received", 3, null, null, null)]
		ProductsReceived = 690970003,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Submitted", 1, null, null, null)]
		Submitted = 690970001,
	}
	
	/// <summary>
	/// 'msdyn_PaneState'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_PaneState
	{

		/// <summary>
		/// These three members are the only ones in this file with a non-null fifth argument, which
		/// is the label in lower case, such as "docked". The values run Docked 100000000, Minimized
		/// 100000001, Hidden 100000002.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Docked", 0, "#0000ff", "", "docked")]
		Docked = 100000000,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Hidden", 2, "#0000ff", "", "hidden")]
		Hidden = 100000002,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Minimized", 1, "#0000ff", "", "minimized")]
		Minimized = 100000001,
	}
	
	/// <summary>
	/// 'msdyn_PanelStateOptions'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_PanelStateOptions
	{

		/// <summary>
		/// The labels match msdyn_PaneState, but the values run the other way: Minimized is
		/// 162450000, Hidden 162450001 and Docked 162450002. The second argument ranks Docked 0,
		/// Hidden 1, Minimized 2, the reverse of the value minus the base. Converting between this
		/// enum and msdyn_PaneState therefore has to go by name, not by integer or offset.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Docked", 0, "#0000ff", null, null)]
		Docked = 162450002,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Hidden", 1, "#0000ff", null, null)]
		Hidden = 162450001,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Minimized", 2, "#0000ff", null, null)]
		Minimized = 162450000,
	}
}
#pragma warning restore CS1591
