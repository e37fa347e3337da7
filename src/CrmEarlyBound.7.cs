#pragma warning disable CS1591

namespace CrmEarlyBound
{
	/// <summary>
	/// 'msdyn_livechatwidgetlocation'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_livechatwidgetlocation_StatusCode
	{
		/// <summary>
		/// Every status enum here has this shape: Active stores 1 and Inactive stores 2, each one
		/// more than its second metadata argument, so Inactive's argument 1 becomes code 2. The
		/// default value of the type is 0, which names no member, so an unassigned field of this
		/// type holds an unnamed code.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0)]
		Active = 1,
		/// <summary>
		/// No other code has a name, so an integer such as 3 cast to this type is a bare number,
		/// and the data-contract serializer cannot write it.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1)]
		Inactive = 2,
	}

	/// <summary>
	/// 'msdyn_liveconversation'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_liveconversation_StatusCode
	{
		/// <summary>
		/// Members are listed by name, not by value. Every value is set explicitly, so reordering
		/// these lines changes no code. Here each value is the second metadata argument plus 1:
		/// Active has argument 1 and stores 2.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 1)]
		Active = 2,
		/// <summary>
		/// Closed stores 4, but its label argument is 3. Reading 3 as a status code would give
		/// Waiting instead.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Closed", 3)]
		Closed = 4,
		/// <summary>
		/// Open holds the lowest code, 1, even though it is listed after Active and Closed. The
		/// order of declaration has no effect on the values.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Open", 0)]
		Open = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Waiting", 2)]
		Waiting = 3,
		/// <summary>
		/// The label keeps its hyphen and the member name drops it, so matching label text to an
		/// identifier needs the exact label. A member added after this one with no initializer
		/// would take 6, the next integer.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Wrap-up", 4)]
		Wrapup = 5,
	}

	/// <summary>
	/// 'msdyn_liveconversation'.<br />
	/// Customer's sentiment captured in Live chat session.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_liveconversation_msdyn_customersentimentlabel
	{
		/// <summary>
		/// NA stores 0. It is the one member whose value equals its second metadata argument; every
		/// other member stores that argument plus 6. Because 0 is also the default of the type, an
		/// unassigned field reads as NA.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("N/A", 0, "#0000ff")]
		NA = 0,
		/// <summary>
		/// For Negative, argument 2 plus 6 gives the stored 8.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Negative", 2, "#0000ff")]
		Negative = 8,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Neutral", 4, "#0000ff")]
		Neutral = 10,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Positive", 6, "#0000ff")]
		Positive = 12,
		/// <summary>
		/// The values 7 to 13 rise from Very negative to Very positive, so comparing the integers
		/// ranks the sentiments. In such a comparison, NA's 0 falls below Very negative.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Slightly negative", 3, "#0000ff")]
		Slightlynegative = 9,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Slightly positive", 5, "#0000ff")]
		Slightlypositive = 11,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Very negative", 1, "#0000ff")]
		Verynegative = 7,
		/// <summary>
		/// Very positive stores 13, the highest code. No member holds 1 through 6, so those
		/// integers name nothing when cast to this type.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Very positive", 7, "#0000ff")]
		Verypositive = 13,
	}

	/// <summary>
	/// 'msdyn_liveworkitemevent'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_liveworkitemevent_StatusCode
	{
		/// <summary>
		/// This has the same Active/Inactive codes as the other status enums, but it is a separate
		/// type. A value of one status enum needs an explicit cast to become another, even though
		/// both store 1 and 2.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1)]
		Inactive = 2,
	}

	/// <summary>
	/// 'msdyn_liveworkitemevent'.<br />
	/// Specify the event type.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_liveworkitemeventtype
	{
		/// <summary>
		/// Each event member stores 192350000 plus its second metadata argument, except
		/// SkillIdentified. ContextUpdated, with argument 2, stores 192350002.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("ContextUpdated", 2, "#0000ff", "This event is triggered when the chat context is updated.")]
		ContextUpdated = 192350002,
		/// <summary>
		/// Only some members pass a fourth string argument. Default passes three, so that argument
		/// is not present on every member of this enum.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Created", 1, "#0000ff", "This event is triggered when a customer initiates a conversation, that is when a live work item is created.")]
		Created = 192350001,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("CustomerRejoin", 3, "#0000ff", "This event is triggered when a chat is rejoined.")]
		CustomerRejoin = 192350003,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Default", 0, "#0000ff")]
		Default = 192350000,
		/// <summary>
		/// SkillIdentified breaks the pattern: its second argument is 4, but it stores 192350005.
		/// No member stores 192350004, so 192350000 plus 4 names nothing here.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("SkillIdentified", 4, "#0000ff", "This event is triggered when a skill is updated during chat.")]
		SkillIdentified = 192350005,
	}

	/// <summary>
	/// 'msdyn_liveworkstream'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_liveworkstream_StatusCode
	{
		/// <summary>
		/// This is a two-member status type; 1 and 2 are the only codes with names.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1)]
		Inactive = 2,
	}

	/// <summary>
	/// 'msdyn_liveworkstream'.<br />
	/// Specify the mode of the conversation (new or persistent).
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_liveworkstream_msdyn_conversationmode
	{
		/// <summary>
		/// LiveChat stores 192350000 and PersistentChat stores 192350001. Each is the base
		/// 192350000 plus its second metadata argument.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Live Chat", 0, "#0000ff")]
		LiveChat = 192350000,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Persistent Chat", 1, "#0000ff")]
		PersistentChat = 192350001,
	}

	/// <summary>
	/// 'msdyn_liveworkstream'.<br />
	/// Specify how to find a queue item to route.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_liveworkstream_msdyn_matchinglogic
	{
		/// <summary>
		/// ClosestMatch is listed first but stores the higher code, 192350001. ExactMatch, with
		/// argument 0, stores the base 192350000.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Closest Match", 1, "#0000ff")]
		ClosestMatch = 192350001,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Exact Match", 0, "#0000ff")]
		ExactMatch = 192350000,
	}

	/// <summary>
	/// 'msdyn_liveworkstreamcapacityprofile'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_liveworkstreamcapacityprofile_StatusCode
	{
		/// <summary>
		/// As in every status enum here, the three-argument form of the metadata attribute is used,
		/// with no third string, unlike most of the choice enums in this file.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1)]
		Inactive = 2,
	}

	/// <summary>
	/// 'msdyn_localized_surveyquestion'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_localizedsurveyquestion_StatusCode
	{
		/// <summary>
		/// Active stores 1 from argument 0, the same plus-one offset as the other status types.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1)]
		Inactive = 2,
	}

	/// <summary>
	/// 'msdyn_macrosession'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_macrosession_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1)]
		Inactive = 2,
	}

	/// <summary>
	/// 'msdyn_maskingrule'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_maskingrule_StatusCode
	{
		/// <summary>
		/// The codes match the other status enums, but only this type's members can be assigned to
		/// a field of this type without a cast.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1)]
		Inactive = 2,
	}

	/// <summary>
	/// 'msdyn_masterentityroutingconfiguration'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_masterentityroutingconfiguration_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1)]
		Inactive = 2,
	}

	/// <summary>
	/// 'msdyn_migrationtracker'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_migrationtracker_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1)]
		Inactive = 2,
	}

	/// <summary>
	/// 'msdyn_migrationtracker'.<br />
	/// Migration process status
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_migrationtracker_msdyn_MigrationStatus
	{
		/// <summary>
		/// Unlike most enums in the file, the stored value here equals the second metadata
		/// argument: Incomplete is 2, InProgress is 0 and Migrated is 1.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Incomplete", 2, "#0000ff")]
		Incomplete = 2,
		/// <summary>
		/// InProgress is 0, which is also the default of this enum type, so a field that was never
		/// assigned reads as InProgress.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("In Progress", 0, "#0000ff")]
		InProgress = 0,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Migrated", 1, "#0000ff")]
		Migrated = 1,
	}

	/// <summary>
	/// 'msdyn_migrationtracker'.<br />
	/// Migration Type
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_migrationtracker_msdyn_MigrationType
	{
		/// <summary>
		/// Migration is 0, so a default-initialized field of this type reads as Migration. The only
		/// other value is PreValidation, 1.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Migration", 0, "#0000ff")]
		Migration = 0,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("PreValidation", 1, "#0000ff")]
		PreValidation = 1,
	}

	/// <summary>
	/// 'msdyn_mlresultcache'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_mlresultcache_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1)]
		Inactive = 2,
	}

	/// <summary>
	/// 'msdyn_mltrainingstatus'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_mltrainingstatus
	{
		/// <summary>
		/// Draft stands apart: it stores 192350000, while every other training status uses the
		/// 326340000 range. Its second metadata argument, 8, has no fixed offset to either range.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Draft", 8)]
		Draft = 192350000,
		/// <summary>
		/// LoadingData stores 326340008 but carries argument 9. Within this enum no single offset
		/// links argument and code; for example, Publishfailed has argument 1 and code 326340002,
		/// while Trainconfigcreated has argument 3 and code 326340001.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Loading Data", 9)]
		LoadingData = 326340008,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Publish completed", 2)]
		Publishcompleted = 326340003,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Publish config created", 7)]
		Publishconfigcreated = 326340007,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Publish failed", 1)]
		Publishfailed = 326340002,
		/// <summary>
		/// The 326340000 range runs without a gap from 326340000 to 326340008, with one member at
		/// each code. Publishinprogress sits at the bottom of that range.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Publish in progress", 0)]
		Publishinprogress = 326340000,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Train config created", 3)]
		Trainconfigcreated = 326340001,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Training completed", 6)]
		Trainingcompleted = 326340006,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Training failed", 4)]
		Trainingfailed = 326340004,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Training in progress", 5)]
		Traininginprogress = 326340005,
	}

	/// <summary>
	/// 'msdyn_module'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_module
	{
		/// <summary>
		/// The three modules store 192350000, 192350001 and 192350002. Each is the base plus its
		/// second metadata argument.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Cost", 0)]
		Cost = 192350000,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Purchase", 1)]
		Purchase = 192350001,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Sales", 2)]
		Sales = 192350002,
	}

	/// <summary>
	/// 'msdyn_msdyn_requirementrelationship'.<br />
	/// Enum values include Organizational Unit, Resource Pool, Location, Facility/Equipment, Anything.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_msdyn_requirementrelationship_msdyn_resourcegroupings
	{
		/// <summary>
		/// Each grouping stores 192350000 plus its argument, so Location, with argument 2, stores
		/// 192350002. Only these three codes have names.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Organizational Unit", 0, "#0000ff")]
		OrganizationalUnit = 192350000,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Related Resource Pools", 1, "#0000ff")]
		RelatedResourcePools = 192350001,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Location", 2, "#0000ff")]
		Location = 192350002,
	}

	/// <summary>
	/// 'msdyn_msdyn_unifiedroutingrun'.<br />
	/// Successful steps of routing process.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_msdyn_unifiedroutingrun_msdyn_Routingstatus
	{
		/// <summary>
		/// Every routing step stores 100000000 plus its second metadata argument, a different base
		/// from the 192350000 that most other enums here use. Agentassignmentcompleted, with
		/// argument 6, stores 100000006.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Agent assignment - completed", 6, "#0000ff")]
		Agentassignmentcompleted = 100000006,
		/// <summary>
		/// Intakerulescompleted holds the lowest code, 100000000, with argument 0, even though it
		/// is listed second.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Intake rules - completed", 0, "#0000ff")]
		Intakerulescompleted = 100000000,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Queue: Assignment rules - completed", 5, "#0000ff")]
		QueueAssignmentrulescompleted = 100000005,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Queue: Assignment selection rules - completed", 4, "#0000ff")]
		QueueAssignmentselectionrulescompleted = 100000004,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Queue: Prioritization rules - completed", 3, "#0000ff")]
		QueuePrioritizationrulescompleted = 100000003,
		/// <summary>
		/// This is the only label in the enum that ends in processing rather than completed. The
		/// identifier drops the colon and dots, so label and name differ in more than spacing.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Workstream: Classification rules - processing...", 1, "#0000ff")]
		WorkstreamClassificationrulesprocessing = 100000001,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Workstream: Route-to-queue rules - completed", 2, "#0000ff")]
		WorkstreamRoutetoqueuerulescompleted = 100000002,
	}

	/// <summary>
	/// 'msdyn_msteamssetting'.<br />
	/// Status of the Microsoft Teams settings record.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_msteamssetting_StatusCode
	{
		/// <summary>
		/// This type and the one that follows both declare Active 1 and Inactive 2. Their values
		/// are not interchangeable between the types without a cast.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1)]
		Inactive = 2,
	}

	/// <summary>
	/// 'msdyn_msteamssettingsv2'.<br />
	/// Status of the Microsoft Teams settings record.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_msteamssettingsv2_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1)]
		Inactive = 2,
	}

	/// <summary>
	/// 'msdyn_notesanalysisconfig'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_notesanalysisconfig_StatusCode
	{
		/// <summary>
		/// These are the same two status codes; the default 0 of the type matches neither.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1)]
		Inactive = 2,
	}

	/// <summary>
	/// 'msdyn_notificationfield'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_notificationfield_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1)]
		Inactive = 2,
	}

	/// <summary>
	/// 'msdyn_notificationtemplate'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_notificationtemplate_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1)]
		Inactive = 2,
	}

	/// <summary>
	/// 'msdyn_oc_calling_options'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_ocCallingoptions
	{
		/// <summary>
		/// Calling options store 192350000 plus their second metadata argument: Nocalling has 0,
		/// Videoandvoicecalling has 1 and Voiceonly has 2.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("No calling", 0, "#0000ff")]
		Nocalling = 192350000,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Video and voice calling", 1, "#0000ff")]
		Videoandvoicecalling = 192350001,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Voice only", 2, "#0000ff")]
		Voiceonly = 192350002,
	}

	/// <summary>
	/// 'msdyn_oc_communication_provider'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_ocCommunicationProvider
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Azure Communication Services", 0, "#0000ff")]
		AzureCommunicationServices = 192350000,
		/// <summary>
		/// TeleSign is the only provider with a fourth argument. Its code, 192350002, is above
		/// Twilio's 192350001, although Twilio is listed after it.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("TeleSign", 2, "#0000ff", "TeleSign SMS provider")]
		TeleSign = 192350002,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Twilio", 1, "#0000ff")]
		Twilio = 192350001,
	}

	/// <summary>
	/// 'msdyn_oc_messagereceiver'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_ocMessageReceiver
	{
		/// <summary>
		/// Agent and Customer store 192350000 and 192350001; no other receiver code has a name.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Agent", 0, "#0000ff")]
		Agent = 192350000,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Customer", 1, "#0000ff")]
		Customer = 192350001,
	}

	/// <summary>
	/// 'msdyn_oc_messagetemplatetrigger'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_ocMessagetemplatetrigger
	{
		/// <summary>
		/// This enum has a single member, which stores 1 with second argument 0. Its default value,
		/// 0, names no member.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Outside 24-hour conversation window", 0, "#0000ff", "Outside 24-hour conversation window")]
		Outside24hourconversationwindow = 1,
	}

	/// <summary>
	/// 'msdyn_oc_systemmessageeventtype'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_ocSystemMessageEventType
	{
		/// <summary>
		/// Every member stores 192350000 plus its second metadata argument. Those arguments cover 0
		/// through 52 with no gap, so the codes run from 192350000 to 192350052; for example,
		/// Agentassignedtoconversation, with argument 17, stores 192350017.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Agent assigned to conversation", 17, "#0000ff")]
		Agentassignedtoconversation = 192350017,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Agent couldn't be assigned to conversation", 18, "#0000ff")]
		Agentcouldntbeassignedtoconversation = 192350018,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Agent disconnected from conversation", 13, "#0000ff")]
		Agentdisconnectedfromconversation = 192350013,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Agent ended conversation", 14, "#0000ff")]
		Agentendedconversation = 192350014,
		/// <summary>
		/// Agentjoinedconversation holds the base code, 192350000, despite its place in the middle
		/// of the list, because members are sorted by name and not by value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Agent joined conversation", 0, "#0000ff")]
		Agentjoinedconversation = 192350000,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Agent's message couldn't be sent", 22, "#0000ff", "Agent's message couldn't be sent")]
		Agentsmessagecouldntbesent = 192350022,
		/// <summary>
		/// The three average-wait-time members, with arguments 30 to 32, store 192350030 to
		/// 192350032. They differ only in the unit named in the label.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Average wait time for customers: Hours", 31, "#0000ff", "Average wait time for customers: Hours")]
		AveragewaittimeforcustomersHours = 192350031,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Average wait time for customers: Hours and minutes", 32, "#0000ff", "Average wait time for customers: Hours and minutes")]
		AveragewaittimeforcustomersHoursandminutes = 192350032,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Average wait time for customers: Minutes", 30, "#0000ff", "Average wait time for customers: Minutes")]
		AveragewaittimeforcustomersMinutes = 192350030,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Consult accepted", 1, "#0000ff")]
		Consultaccepted = 192350001,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Consult rejected", 7, "#0000ff")]
		Consultrejected = 192350007,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Consult request failed", 4, "#0000ff")]
		Consultrequestfailed = 192350004,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Consult request timed out", 9, "#0000ff")]
		Consultrequesttimedout = 192350009,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Consult session ended", 16, "#0000ff")]
		Consultsessionended = 192350016,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Consult started", 3, "#0000ff")]
		Consultstarted = 192350003,
		/// <summary>
		/// Some labels use a typographic apostrophe and others a straight one, as this label does
		/// compared with Agentcouldntbeassignedtoconversation. Matching on label text must use the
		/// exact character.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Couldn’t find the channel account in Omnichannel", 37, "#0000ff", "Couldn’t find the channel account in Omnichannel")]
		CouldntfindthechannelaccountinOmnichannel = 192350037,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Customer disconnected", 20, "#0000ff")]
		Customerdisconnected = 192350020,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Customer ended conversation", 19, "#0000ff")]
		Customerendedconversation = 192350019,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Customer is next in line", 24, "#0000ff")]
		Customerisnextinline = 192350024,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Customer no longer on hold.", 43, "#0000ff", "Customer no longer on hold.")]
		Customernolongeronhold = 192350043,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Customer put on hold.", 42, "#0000ff", "Customer put on hold.")]
		Customerputonhold = 192350042,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Customer's file couldn't be attached because it's too big", 38, "#0000ff", "Customer's file couldn't be attached because it's too big")]
		Customersfilecouldntbeattachedbecauseitstoobig = 192350038,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Customer's message couldn't be sent: Outside of operation hours", 23, "#0000ff", "Customer's message couldn't be sent: Outside of operation hours")]
		CustomersmessagecouldntbesentOutsideofoperationhours = 192350023,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Customer's position in queue", 21, "#0000ff")]
		Customerspositioninqueue = 192350021,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Holiday message to customer", 35, "#0000ff", "Holiday message to customer")]
		Holidaymessagetocustomer = 192350035,
		/// <summary>
		/// The member name is the full label with spaces and punctuation removed. Because the
		/// member serializes by name, renaming it would change the text that the data-contract
		/// serializer writes.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Leave as many messages as you’d like and we’ll get back to you as soon as possible. We’ll save your chat history, so you can leave and come back anytime.", 41, "#0000ff", "Leave as many messages as you’d like and we’ll get back to you as soon as possible. We’ll save your chat history, so you can leave and come back anytime.")]
		LeaveasmanymessagesasyoudlikeandwellgetbacktoyouassoonaspossibleWellsaveyourchathistorysoyoucanleaveandcomebackanytime = 192350041,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Message couldn't be delivered: Unsupported message type", 25, "#0000ff", "Message couldn't be delivered: Unsupported message type")]
		MessagecouldntbedeliveredUnsupportedmessagetype = 192350025,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Message couldn’t be sent: A channel account can’t message another account within Omnichannel", 34, "#0000ff", "Message couldn’t be sent: A channel account can’t message another account within Omnichannel")]
		MessagecouldntbesentAchannelaccountcantmessageanotheraccountwithinOmnichannel = 192350034,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Message couldn’t be sent: File couldn’t be attached", 40, "#0000ff", "Message couldn’t be sent: File couldn’t be attached")]
		MessagecouldntbesentFilecouldntbeattached = 192350040,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Message couldn't be sent: Outside allowed timeframe", 29, "#0000ff", "Message couldn't be sent: Outside allowed timeframe")]
		MessagecouldntbesentOutsideallowedtimeframe = 192350029,
		/// <summary>
		/// The identifier follows the same rule, the label stripped of spaces and commas, and its
		/// code 192350044 is the base plus argument 44.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Message or attachment failed to send. Providing error details including error code, reason for failure, message id, timestamp, and transaction id", 44, "#0000ff", "Message or attachment failed to send. Providing error details including error code, reason for failure, message id, timestamp, and transaction id")]
		MessageorattachmentfailedtosendProvidingerrordetailsincludingerrorcodereasonforfailuremessageidtimestampandtransactionid = 192350044,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Out of operating hour message to customer", 36, "#0000ff", "Out of operating hour message to customer")]
		Outofoperatinghourmessagetocustomer = 192350036,
		/// <summary>
		/// The recording-and-transcription members, arguments 49 to 52, follow the
		/// transcription-only ones, arguments 45 to 48. Both groups assign their arguments in the
		/// same order: started, paused, resumed, stopped.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Recording and transcription paused.", 50, "#0000ff", "Recording and transcription paused.")]
		Recordingandtranscriptionpaused = 192350050,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Recording and transcription resumed.", 51, "#0000ff", "Recording and transcription resumed.")]
		Recordingandtranscriptionresumed = 192350051,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Recording and transcription started.", 49, "#0000ff", "Recording and transcription started.")]
		Recordingandtranscriptionstarted = 192350049,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Recording and transcription stopped.", 52, "#0000ff", "Recording and transcription stopped.")]
		Recordingandtranscriptionstopped = 192350052,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Session ended", 15, "#0000ff")]
		Sessionended = 192350015,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Transcription paused.", 46, "#0000ff", "Transcription paused.")]
		Transcriptionpaused = 192350046,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Transcription resumed.", 47, "#0000ff", "Transcription resumed.")]
		Transcriptionresumed = 192350047,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Transcription started.", 45, "#0000ff", "Transcription started.")]
		Transcriptionstarted = 192350045,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Transcription stopped.", 48, "#0000ff", "Transcription stopped.")]
		Transcriptionstopped = 192350048,
		/// <summary>
		/// Transfer-to-agent events use arguments 2, 5, 6, 8 and 10, interleaved with the consult
		/// events at 1, 3, 4, 7, 9 and 16. Neither group occupies a contiguous range of codes.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Transfer to agent accepted", 2, "#0000ff")]
		Transfertoagentaccepted = 192350002,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Transfer to agent failed", 6, "#0000ff")]
		Transfertoagentfailed = 192350006,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Transfer to agent rejected", 8, "#0000ff")]
		Transfertoagentrejected = 192350008,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Transfer to agent requested", 5, "#0000ff")]
		Transfertoagentrequested = 192350005,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Transfer to agent timed out", 10, "#0000ff")]
		Transfertoagenttimedout = 192350010,
		/// <summary>
		/// Transfertooutofoperatinghourqueue, with argument 39, is separate from the queue-transfer
		/// pair at 11 and 12.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Transfer to out of operating hour queue", 39, "#0000ff", "Transfer to out of operating hour queue")]
		Transfertooutofoperatinghourqueue = 192350039,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Transfer to queue failed", 12, "#0000ff")]
		Transfertoqueuefailed = 192350012,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Transfer to queue started", 11, "#0000ff")]
		Transfertoqueuestarted = 192350011,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Voice call accepted", 27, "#0000ff", "Voice call accepted")]
		Voicecallaccepted = 192350027,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Voice call declined", 28, "#0000ff", "Voice call declined")]
		Voicecalldeclined = 192350028,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Voice call ended", 33, "#0000ff", "Voice call ended")]
		Voicecallended = 192350033,
		/// <summary>
		/// Voicecallrequested is the last line but not the highest code. It stores 192350026, below
		/// the 192350052 of Recordingandtranscriptionstopped.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Voice call requested", 26, "#0000ff", "Voice call requested")]
		Voicecallrequested = 192350026,
	}

	/// <summary>
	/// 'msdyn_oc_systemmessagetype'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_ocSystemMessageType
	{
		/// <summary>
		/// System message types start at 2: AutomatedMessage stores 2 and MessageTemplate stores 3,
		/// each the second metadata argument plus 2. So 0 and 1 name no member.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Automated Message", 0, "#0000ff", "Automated Message")]
		AutomatedMessage = 2,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Message Template", 1, "#0000ff", "Message Template")]
		MessageTemplate = 3,
	}

	/// <summary>
	/// 'msdyn_oc_days_of_week'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_oc_daysofweek
	{
		/// <summary>
		/// Day codes are 192350000 plus a day index that runs from Sun at 0 to Sat at 6, the same
		/// order as System.DayOfWeek. For example, Wed, 192350003, minus the base gives 3, which is
		/// DayOfWeek.Wednesday.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Sun", 0, "#0000ff", "Sunday")]
		Sun = 192350000,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Mon", 1, "#0000ff", "Monday")]
		Mon = 192350001,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Tue", 2, "#0000ff", "Tuesday")]
		Tue = 192350002,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Wed", 3, "#0000ff", "Wednesday")]
		Wed = 192350003,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Thu", 4, "#0000ff", "Thursday")]
		Thu = 192350004,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Fri", 5, "#0000ff", "Friday")]
		Fri = 192350005,
		/// <summary>
		/// Sat holds the highest code, 192350006. The first argument holds the short day name and
		/// the fourth holds the full one.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Sat", 6, "#0000ff", "Saturday")]
		Sat = 192350006,
	}

	/// <summary>
	/// 'msdyn_oc_geolocationprovider'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_oc_geolocationprovider_StatusCode
	{
		/// <summary>
		/// This is the last status type, again with only Active 1 and Inactive 2 named.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1)]
		Inactive = 2,
	}
}
#pragma warning restore CS1591
