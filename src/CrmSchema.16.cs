#pragma warning disable CS1591

namespace CrmEarlyBound
{
	/// <summary>
	/// Values start at 192350000 and step by one, and the index argument equals the offset from
	/// that base; for example, Specificpeople is 192350002 with index 2. No member is zero, so
	/// default(msdyn_scheduleboardsetting_msdyn_ShareType) is 0, an unnamed value rather than
	/// Everyone, and an uninitialized field matches none of the listed share types.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_scheduleboardsetting_msdyn_ShareType
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Everyone", 0, "#0000ff", null, null)]
		Everyone = 192350000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Just me", 1, "#0000ff", null, null)]
		Justme = 192350001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Specific people", 2, "#0000ff", null, null)]
		Specificpeople = 192350002,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("System", 3, "#0000ff", null, null)]
		System = 192350003,
	}

	/// <summary>
	/// Active is 1 and Inactive is 2, with indexes 0 and 1. Unlike the option set above, these pass
	/// null as the third argument. Zero is not a member, so default(T) is an unnamed value; check
	/// with Enum.IsDefined or compare against members rather than assume a fresh value is Active.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_schedulingfeatureflag_StatusCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	/// <summary>
	/// Yes holds the lower value, 192350000, with index 0, and No holds 192350001 with index 1,
	/// even though No is declared first. Declaration order does not track the values. Neither
	/// member is zero, so default(T) is neither Yes nor No, while a cast from a stored 192350000
	/// gives Yes.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_schedulingfeatureflag_msdyn_Enabled
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("No", 1, "#0000ff", null, null)]
		No = 192350001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Yes", 0, "#0000ff", null, null)]
		Yes = 192350000,
	}
	
	/// <summary>
	/// Same Active = 1, Inactive = 2 mapping as the feature-flag status above. The two are separate
	/// types, so a value moves between them only by an explicit cast through int.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_schedulingparameter_StatusCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	/// <summary>
	/// Each value is the number shown in its label, so (int)msdyn_screenpoptimeout._90 is 90; the
	/// names carry a leading underscore because a C# identifier cannot begin with a digit.
	/// Declarations run in label text order (120 before 30), while the index argument follows
	/// numeric order: 30 is index 0 and 300 is index 9, ten values 30 apart. Any other integer,
	/// such as 45, casts without error but matches no member.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_screenpoptimeout
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("120", 3, "#0000ff", null, null)]
		_120 = 120,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("150", 4, "#0000ff", null, null)]
		_150 = 150,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("180", 5, "#0000ff", null, null)]
		_180 = 180,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("210", 6, "#0000ff", null, null)]
		_210 = 210,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("240", 7, "#0000ff", null, null)]
		_240 = 240,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("270", 8, "#0000ff", null, null)]
		_270 = 270,
		
		/// <summary>
		/// Declared after 270 because "30" sorts after "270" as text, yet it is the smallest value
		/// and carries index 0.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("30", 0, "#0000ff", null, null)]
		_30 = 30,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("300", 9, "#0000ff", null, null)]
		_300 = 300,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("60", 1, "#0000ff", null, null)]
		_60 = 60,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("90", 2, "#0000ff", null, null)]
		_90 = 90,
	}

	/// <summary>
	/// Active = 1 and Inactive = 2, with indexes 0 and 1. Since no member is 0, Enum.IsDefined
	/// returns false for a default value, which separates a status never assigned from either real
	/// status.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_searchconfiguration_StatusCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// Same 1/2 status mapping as the other StatusCode enums in this file.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_sentimentanalysis_StatusCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	/// <summary>
	/// Unlike most option sets here, this one includes 0: Dontshowalerts is 0, so default(T) and a
	/// zero-filled field both read as Dontshowalerts. The other values are 7, 8 and 9, and the
	/// index argument puts them in ascending value order: Verynegative (7) is index 1, Negative (8)
	/// is index 2 and Slightlynegative (9) is index 3. There are no members for 1 through 6.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_sentimentanalysis_msdyn_agentthreshold
	{
		
		/// <summary>
		/// The fourth argument is written with \', which in a C# string is just an apostrophe, so
		/// it holds the same text as the label.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Don't show alerts", 0, "#0000ff", "Don\'t show alerts", null)]
		Dontshowalerts = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Negative", 2, "#0000ff", "Negative", null)]
		Negative = 8,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Slightly negative", 3, "#0000ff", "Slightly negative", null)]
		Slightlynegative = 9,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Very negative", 1, "#0000ff", "Very negative", null)]
		Verynegative = 7,
	}

	/// <summary>
	/// Uses the same four integers as the agent threshold enum (0, 7, 8, 9) with matching indexes.
	/// Casting one to the other through int therefore maps Verynegative to Verynegative, and only
	/// the zero member's name differs.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_sentimentanalysis_msdyn_supervisorthreshold
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Don't send notifications", 0, "#0000ff", "Don\'t send notifications", null)]
		Dontsendnotifications = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Negative", 2, "#0000ff", "Negative", null)]
		Negative = 8,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Slightly negative", 3, "#0000ff", "Slightly negative", null)]
		Slightlynegative = 9,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Very negative", 1, "#0000ff", "Very negative", null)]
		Verynegative = 7,
	}

	/// <summary>
	/// Another status set with the 1/2 mapping. These are distinct enum types, so assigning
	/// msdyn_serviceconfiguration_StatusCode.Active to a variable of another status type needs a
	/// cast, even though both are 1.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_serviceconfiguration_StatusCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_servicetasktype_StatusCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_sessionevent_StatusCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	/// <summary>
	/// Holds a single member, so 192350000 is the only named value; 0 and any other integer cast
	/// without error to an unnamed value.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_sessionevent_msdyn_eventinfo
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Default", 0, "#0000ff", "Default", null)]
		Default = 192350000,
	}

	/// <summary>
	/// Values are 192350000 plus an offset from 0 to 31 with no gaps. For most members the index
	/// argument equals that offset; for example, Accepted is 192350019 with index 19. The three
	/// members noted below break that pattern, so the index cannot be derived from the value alone.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_sessionevent_msdyn_eventreason
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Accepted", 19, "#0000ff", "Accepted", null)]
		Accepted = 192350019,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("AgentDisconnected", 10, "#0000ff", "AgentDisconnected", null)]
		AgentDisconnected = 192350010,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("AgentEndConversation", 30, "#0000ff", "AgentEndConversation", null)]
		AgentEndConversation = 192350030,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("AgentInviteRejected", 8, "#0000ff", "AgentInviteRejected", null)]
		AgentInviteRejected = 192350008,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("AgentInviteTimeout", 9, "#0000ff", "AgentInviteTimeout", null)]
		AgentInviteTimeout = 192350009,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("AgentTimeout", 11, "#0000ff", "AgentTimeout", null)]
		AgentTimeout = 192350011,
		
		/// <summary>
		/// AgentTransfer is 192350001 but has index 0, one below its offset.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("AgentTransfer", 0, "#0000ff", "AgentTransfer", null)]
		AgentTransfer = 192350001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("AgentTransferred", 12, "#0000ff", "AgentTransferred", null)]
		AgentTransferred = 192350012,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("AssignToAgentBySupervisor  ", 26, "#0000ff", "AssignToAgentBySupervisor  ", null)]
		AssignToAgentBySupervisor = 192350026,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("AssignToQueueBySupervisor  ", 27, "#0000ff", "AssignToQueueBySupervisor  ", null)]
		AssignToQueueBySupervisor = 192350027,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("AutoAccept", 6, "#0000ff", "AutoAccept", null)]
		AutoAccept = 192350006,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("AutoAccepted", 20, "#0000ff", "AutoAccepted", null)]
		AutoAccepted = 192350020,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("BotEndConversation ", 25, "#0000ff", "BotEndConversation ", null)]
		BotEndConversation = 192350025,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("BotTransferSession ", 24, "#0000ff", "BotTransferSession ", null)]
		BotTransferSession = 192350024,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Closed", 7, "#0000ff", "Closed", null)]
		Closed = 192350007,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("CustomerDisconnect", 14, "#0000ff", "CustomerDisconnect", null)]
		CustomerDisconnect = 192350014,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("CustomerEndConversation", 29, "#0000ff", "CustomerEndConversation", null)]
		CustomerEndConversation = 192350029,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("CustomerRejoin", 28, "#0000ff", "CustomerRejoin", null)]
		CustomerRejoin = 192350028,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("CustomerTimeout", 13, "#0000ff", "CustomerTimeout", null)]
		CustomerTimeout = 192350013,
		
		/// <summary>
		/// Default is the base value 192350000 yet has index 31, the last position. The enum's
		/// default(T) is 0, not this member.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Default", 31, "#0000ff", "Default", null)]
		Default = 192350000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Disconnect", 21, "#0000ff", "Disconnect", null)]
		Disconnect = 192350021,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("End", 23, "#0000ff", "End", null)]
		End = 192350023,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Escalated", 16, "#0000ff", "Escalated", null)]
		Escalated = 192350016,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("PostchatSurvey", 4, "#0000ff", "PostchatSurvey", null)]
		PostchatSurvey = 192350004,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("PreChatSurvey", 3, "#0000ff", "PreChatSurvey", null)]
		PreChatSurvey = 192350003,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("QueueTransfer", 2, "#0000ff", "QueueTransfer", null)]
		QueueTransfer = 192350002,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Rejected", 17, "#0000ff", "Rejected", null)]
		Rejected = 192350017,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("SessionTimeout", 15, "#0000ff", "SessionTimeout", null)]
		SessionTimeout = 192350015,
		
		/// <summary>
		/// This member holds the highest value, 192350031, but has index 1.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("SupervisorTransferToAgent", 1, "#0000ff", "Default", null)]
		SupervisorTransferToAgent = 192350031,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("TimedOut", 18, "#0000ff", "TimedOut", null)]
		TimedOut = 192350018,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Timeout", 22, "#0000ff", "Timeout", null)]
		Timeout = 192350022,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("UserAccept", 5, "#0000ff", "UserAccept", null)]
		UserAccept = 192350005,
	}

	/// <summary>
	/// Every member's index equals its offset from 192350000, running 0 through 26 with no gaps;
	/// for example, ParticipantLeft is 192350020 with index 20. Declarations do not follow value
	/// order, so the offset, not the position in the list, gives the order.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_sessionevent_msdyn_eventtype
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("AgentAccepted", 3, "#0000ff", "AgentAccepted", null)]
		AgentAccepted = 192350003,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("AgentAssigned", 2, "#0000ff", "AgentAssigned", null)]
		AgentAssigned = 192350002,
		
		/// <summary>
		/// The same name in the event reason enum above is 192350010, not 192350014. Convert
		/// between the two enums by name rather than by casting the int, or the event lands on a
		/// different member.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("AgentDisconnected", 14, "#0000ff", "AgentDisconnected", null)]
		AgentDisconnected = 192350014,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("AgentEndConversation", 26, "#0000ff", "AgentEndConversation", null)]
		AgentEndConversation = 192350026,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("AgentInviteRejected", 4, "#0000ff", "AgentInviteRejected", null)]
		AgentInviteRejected = 192350004,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("AgentInviteTimeout", 7, "#0000ff", "AgentInviteTimeout", null)]
		AgentInviteTimeout = 192350007,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("AgentTimeout", 15, "#0000ff", "AgentTimeout", null)]
		AgentTimeout = 192350015,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("AssignToAgentBySupervisor", 23, "#0000ff", "AssignToAgentBySupervisor", null)]
		AssignToAgentBySupervisor = 192350023,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("AssignToQueueBySupervisor", 24, "#0000ff", "AssignToQueueBySupervisor", null)]
		AssignToQueueBySupervisor = 192350024,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("BotEndConversation", 22, "#0000ff", "BotEndConversation", null)]
		BotEndConversation = 192350022,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("BotTransferSession", 21, "#0000ff", "BotTransferSession", null)]
		BotTransferSession = 192350021,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("CustomerDisconnected", 17, "#0000ff", "CustomerDisconnected", null)]
		CustomerDisconnected = 192350017,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("CustomerEndConversation", 25, "#0000ff", "CustomerEndConversation", null)]
		CustomerEndConversation = 192350025,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("CustomerTimeout", 16, "#0000ff", "CustomerTimeout", null)]
		CustomerTimeout = 192350016,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Default", 0, "#0000ff", "Default", null)]
		Default = 192350000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Escalated", 8, "#0000ff", "Escalated", null)]
		Escalated = 192350008,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("ParticipantEnd", 13, "#0000ff", "ParticipantEnd", null)]
		ParticipantEnd = 192350013,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("ParticipantInviteAccepted", 11, "#0000ff", "ParticipantInviteAccepted", null)]
		ParticipantInviteAccepted = 192350011,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("ParticipantInvited", 9, "#0000ff", "ParticipantInvited", null)]
		ParticipantInvited = 192350009,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("ParticipantInviteRejected", 10, "#0000ff", "ParticipantInviteRejected", null)]
		ParticipantInviteRejected = 192350010,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("ParticipantInviteTimeout", 12, "#0000ff", "ParticipantInviteTimeout", null)]
		ParticipantInviteTimeout = 192350012,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("ParticipantLeft", 20, "#0000ff", "ParticipantLeft", null)]
		ParticipantLeft = 192350020,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("QueueAssigned", 1, "#0000ff", "QueueAssigned", null)]
		QueueAssigned = 192350001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("SessionCreated", 6, "#0000ff", "SessionCreated", null)]
		SessionCreated = 192350006,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("SessionEnd", 5, "#0000ff", "SessionEnd", null)]
		SessionEnd = 192350005,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("TransferedToAgent", 18, "#0000ff", "TransferedToAgent", null)]
		TransferedToAgent = 192350018,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("TransferedToQueue", 19, "#0000ff", "TransferedToQueue", null)]
		TransferedToQueue = 192350019,
	}

	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_sessionparticipant_StatusCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	/// <summary>
	/// The three members use 192350002 to 192350004, so a stored 192350000 or 192350001 casts to an
	/// unnamed value. The index argument ranks Primary first at 0, then Consult at 1 and Monitor at
	/// 2, matching value order.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_sessionparticipant_msdyn_mode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Consult", 1, "#0000ff", "Consult", null)]
		Consult = 192350003,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Monitor", 2, "#0000ff", "Monitor", null)]
		Monitor = 192350004,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Primary", 0, "#0000ff", "Primary", null)]
		Primary = 192350002,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_sessiontemplate_StatusCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_shipvia_StatusCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_siconfig_StatusCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_sikeyvalueconfig_StatusCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_skillattachmentruleitem_StatusCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_skillattachmenttarget_StatusCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	/// <summary>
	/// Unlike the other StatusCode enums in this file, Active is 2 and Inactive is 1, with indexes
	/// 1 and 0. A value of 1 here means Inactive, so code shared with the other status enums cannot
	/// treat 1 as active for this type.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_slakpi_StatusCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Active", 1, null, null, null)]
		Active = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Inactive", 0, null, null, null)]
		Inactive = 1,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_smartassistconfig_StatusCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_smsengagementctx_StatusCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_smsnumber_StatusCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	/// <summary>
	/// Single member at 192350000, so any other stored provider value casts to an unnamed member
	/// and fails Enum.IsDefined.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_smsnumber_msdyn_Provider
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("TeleSign App", 0, "#0000ff", null, null)]
		TeleSignApp = 192350000,
	}

	/// <summary>
	/// Three contiguous values from 192350000 whose indexes 0 to 2 match their offsets; for
	/// example, Tollfree is 192350002 with index 2.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_smsnumber_msdyn_Type
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Long code", 0, "#0000ff", null, null)]
		Longcode = 192350000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Short code", 1, "#0000ff", null, null)]
		Shortcode = 192350001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Toll free", 2, "#0000ff", null, null)]
		Tollfree = 192350002,
	}

	/// <summary>
	/// The solution health rule's status keeps the 1/2 mapping, while its resolution type below
	/// uses the 192350000 range, so values from the two enums cannot be compared as integers.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_solutionhealthrule_StatusCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	/// <summary>
	/// None holds the highest value, 192350003, but carries index 0, ahead of AutoHeal at 192350000
	/// with index 1. The other three members each sit one index above their offset. Zero is not a
	/// member, so an unset value is not None.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_solutionhealthrule_msdyn_ResolutionType
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Auto Heal", 1, "#0000ff", null, null)]
		AutoHeal = 192350000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Customer Action Required", 2, "#0000ff", null, null)]
		CustomerActionRequired = 192350001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Documenation", 3, "#0000ff", null, null)]
		Documenation = 192350002,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("None", 0, "#0000ff", null, null)]
		None = 192350003,
	}

	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_solutionhealthruleargument_StatusCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_solutionhealthruleset_StatusCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Inactive", 1, null, null, null)]
		Inactive = 2,
	}

	/// <summary>
	/// Values are small integers equal to their indexes, 0 through 9, unlike the 192350000-based
	/// sets above. Import is 0, so default(T) and a zero-filled field read as Import, not None;
	/// None is 9.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_solutionhistory_msdyn_operation
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Export", 2, "#0000ff", null, null)]
		Export = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Import", 0, "#0000ff", null, null)]
		Import = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("ImportTranslation", 6, "#0000ff", null, null)]
		ImportTranslation = 6,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("LanguageProvision", 5, "#0000ff", null, null)]
		LanguageProvision = 5,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("None", 9, "#0000ff", null, null)]
		None = 9,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Publish", 3, "#0000ff", null, null)]
		Publish = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("PublishAll", 4, "#0000ff", null, null)]
		PublishAll = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("RibbonMetadataGeneration", 7, "#0000ff", null, null)]
		RibbonMetadataGeneration = 7,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Uninstall", 1, "#0000ff", null, null)]
		Uninstall = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("WorkflowSetState", 8, "#0000ff", null, null)]
		WorkflowSetState = 8,
	}

	/// <summary>
	/// Started is 0, so a default-initialized status reads as Started until it is set to Completed
	/// (1).
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_solutionhistory_msdyn_status
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Completed", 1, "#0000ff", null, null)]
		Completed = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Started", 0, "#0000ff", null, null)]
		Started = 0,
	}

	/// <summary>
	/// None is 0 here, so default(T) equals None. Value and index match for every member, running 0
	/// to 4: 1 is New, 2 is Upgrade, 3 is Update and 4 is Delete.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_solutionhistory_msdyn_suboperation
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Delete", 4, "#0000ff", null, null)]
		Delete = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("New", 1, "#0000ff", null, null)]
		New = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("None", 0, "#0000ff", null, null)]
		None = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Update", 3, "#0000ff", null, null)]
		Update = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Upgrade", 2, "#0000ff", null, null)]
		Upgrade = 2,
	}

	/// <summary>
	/// Returns to the Active = 1, Inactive = 2 mapping shared by most StatusCode enums here.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_soundfile_StatusCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_soundnotificationsetting_StatusCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_suggestioninteraction_StatusCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// Last of the StatusCode enums. Its numbers follow the 1/2 mapping, not the reversed values of
	/// msdyn_slakpi_StatusCode.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_suggestionrequestpayload_StatusCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
}

#pragma warning restore CS1591
