/*
 * Lists the allowed values of a playbook activity's activity-type choice field as a data-contract
 * enum. Each member's integer is the value that gets stored. Each member's OptionSetMetadata
 * attribute carries a display label, a second integer and an optional description. Members are
 * ordered mostly by label, not by value, and the values are sparse, ranging from 1 up past 10,000.
 * When two members share a label, the member name takes the value as a suffix to stay unique: the
 * label "Attachment" becomes Attachment_1001 and Attachment_1002, and the label "Language" becomes
 * Language_10602 and Language_9957.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;


namespace CrmEarlyBound
{
	/// <summary>
	/// DataContract on the enum, together with EnumMember set without a Value on every member,
	/// makes DataContractSerializer write each member's own name as its serialized text. Renaming a
	/// member, including a suffixed one such as Entity_9800, changes the serialized form even
	/// though its integer stays the same. A value cast from an integer that matches no member is
	/// not an EnumMember, so DataContractSerializer refuses to serialize it rather than writing the
	/// number.
	/// </summary>
	[DataContract]
	public enum msdyn_playbookactivity_msdyn_activityType
	{

		// Summary:
		//     'Account'
		[EnumMember, OptionSetMetadata("Account", 686, null, "Business that represents a customer or potential customer. The company that is billed in business transactions.", null)]
		Account = 1,

		// Summary:
		//     'AccountLeads'
		[EnumMember, OptionSetMetadata("AccountLeads", 687, null, "description.", null)]
		AccountLeads = 16,

		// Summary:
		//     'Account Project Price List'
		[EnumMember, OptionSetMetadata("Account Project Price List", 947, null, "Sales price list for this customer to capture special pricing agreements for products, roles and categories.", null)]
		AccountProjectPriceList = 10330,

		// Summary:
		//     'ACIViewMapper'
		[EnumMember, OptionSetMetadata("ACIViewMapper", 684, null, "Customized messages for an entity that has been renamed.", null)]
		ACIViewMapper = 8040,

		// Summary:
		//     'Action Card'
		[EnumMember, OptionSetMetadata("Action Card", 685, null, "Action card entity to show action cards.", null)]
		ActionCard = 9962,

		// Summary:
		//     'Action Card Regarding'
		[EnumMember, OptionSetMetadata("Action Card Regarding", 948, null, null, null)]
		ActionCardRegarding = 10226,

		// Summary:
		//     'Action Card Role Setting'
		[EnumMember, OptionSetMetadata("Action Card Role Setting", 945, null, null, null)]
		ActionCardRoleSetting = 10227,

		// Summary:
		//     'Action Card Type'
		[EnumMember, OptionSetMetadata("Action Card Type", 740, null, "To provide master data for the card types list. For internal use only", null)]
		ActionCardType = 9983,

		// Summary:
		//     'Action Card User Settings'
		[EnumMember, OptionSetMetadata("Action Card User Settings", 690, null, "Stores user settings for action cards", null)]
		ActionCardUserSettings = 9973,

		// Summary:
		//     'ActionCardUserState'
		[EnumMember, OptionSetMetadata("ActionCardUserState", 691, null, null, null)]
		ActionCardUserState = 9968,

		// Summary:
		//     'Action Input Parameter'
		[EnumMember, OptionSetMetadata("Action Input Parameter", 256, null, "Attributes of action input parameters", null)]
		ActionInputParameter = 10172,

		// Summary:
		//     'Action Output Parameter'
		[EnumMember, OptionSetMetadata("Action Output Parameter", 253, null, "Attributes of action output parameters", null)]
		ActionOutputParameter = 10173,

		// Summary:
		//     'Activity'
		[EnumMember, OptionSetMetadata("Activity", 676, null, "Task performed, or to be performed, by a user. An activity is any action for which an entry can be made on a calendar.", null)]
		Activity = 4200,

		// Summary:
		//     'Activity File Attachment'
		[EnumMember, OptionSetMetadata("Activity File Attachment", 688, null, "Attachment entity with data stored in file type attribute", null)]
		ActivityFileAttachment = 10072,

		// Summary:
		//     'Activity monitor'
		[EnumMember, OptionSetMetadata("Activity monitor", 678, null, "Entity that tracks ARC runtime information.", null)]
		Activitymonitor = 10114,

		// Summary:
		//     'Activity Party'
		[EnumMember, OptionSetMetadata("Activity Party", 679, null, "Person or group associated with an activity. An activity can have multiple activity parties.", null)]
		ActivityParty = 135,

		// Summary:
		//     'Actual'
		[EnumMember, OptionSetMetadata("Actual", 946, null, null, null)]
		Actual = 10299,

		// Summary:
		//     'Actual Data Export (Deprecated)'
		[EnumMember, OptionSetMetadata("Actual Data Export (Deprecated)", 812, null, "Data export entity for the actual entity.", null)]
		ActualDataExport_Deprecated = 10339,

		// Summary:
		//     'Adaptive Card Configuration'
		[EnumMember, OptionSetMetadata("Adaptive Card Configuration", 935, null, "Adaptive Card Configuration", null)]
		AdaptiveCardConfiguration = 10181,

		// Summary:
		//     'Address'
		[EnumMember, OptionSetMetadata("Address", 736, null, "Address and shipping information. Used to store additional addresses for an account or contact.", null)]
		Address = 1071,

		// Summary:
		//     'admin_settings_entity'
		[EnumMember, OptionSetMetadata("admin_settings_entity", 677, null, null, null)]
		admin_settings_entity = 10212,

		// Summary:
		//     'AdminAppState'
		[EnumMember, OptionSetMetadata("AdminAppState", 936, null, "State for each user in Admin App", null)]
		AdminAppState = 10595,

		// Summary:
		//     'Advanced Similarity Rule'
		[EnumMember, OptionSetMetadata("Advanced Similarity Rule", 682, null, "A text match rule identifies similar records using keywords and key phrases determined with text analytics", null)]
		AdvancedSimilarityRule = 9949,

		// Summary:
		//     'Agent script'
		[EnumMember, OptionSetMetadata("Agent script", 254, null, "Agent script v2", null)]
		Agentscript = 10169,

		// Summary:
		//     'Agent script step'
		[EnumMember, OptionSetMetadata("Agent script step", 243, null, null, null)]
		Agentscriptstep = 10170,

		// Summary:
		//     'Agent Status history'
		[EnumMember, OptionSetMetadata("Agent Status history", 933, null, "Agent status history entity records any changes to agent’s presence or available capacity.", null)]
		AgentStatushistory = 10596,

		// Summary:
		//     'Agreement'
		[EnumMember, OptionSetMetadata("Agreement", 934, null, "Provides ability to store details about service agreements you have with your customers", null)]
		Agreement = 10421,

		// Summary:
		//     'Agreement Booking Date'
		[EnumMember, OptionSetMetadata("Agreement Booking Date", 939, null, "Specify the maintenance booking dates for the agreement.", null)]
		AgreementBookingDate = 10422,

		// Summary:
		//     'Agreement Booking Incident'
		[EnumMember, OptionSetMetadata("Agreement Booking Incident", 940, null, "Specify the booking incident for the agreement.", null)]
		AgreementBookingIncident = 10423,

		// Summary:
		//     'Agreement Booking Product'
		[EnumMember, OptionSetMetadata("Agreement Booking Product", 937, null, "Specify the booking product for the agreement.", null)]
		AgreementBookingProduct = 10424,

		// Summary:
		//     'Agreement Booking Service'
		[EnumMember, OptionSetMetadata("Agreement Booking Service", 938, null, "Specify the booking service for the agreement.", null)]
		AgreementBookingService = 10425,

		// Summary:
		//     'Agreement Booking Service Task'
		[EnumMember, OptionSetMetadata("Agreement Booking Service Task", 959, null, "Specify the booking service task for the agreement.", null)]
		AgreementBookingServiceTask = 10426,

		// Summary:
		//     'Agreement Booking Setup'
		[EnumMember, OptionSetMetadata("Agreement Booking Setup", 960, null, "Specify the maintenance bookings for the agreement.", null)]
		AgreementBookingSetup = 10427,

		// Summary:
		//     'Agreement Business Process'
		[EnumMember, OptionSetMetadata("Agreement Business Process", 1009, null, "Base entity for process Agreement Business Process", null)]
		AgreementBusinessProcess = 10436,

		// Summary:
		//     'Agreement Invoice Date'
		[EnumMember, OptionSetMetadata("Agreement Invoice Date", 957, null, "Specify the invoice dates for the agreement.", null)]
		AgreementInvoiceDate = 10428,

		// Summary:
		//     'Agreement Invoice Product'
		[EnumMember, OptionSetMetadata("Agreement Invoice Product", 958, null, "Specify the booking product invoice for the agreement.", null)]
		AgreementInvoiceProduct = 10429,

		// Summary:
		//     'Agreement Invoice Setup'
		[EnumMember, OptionSetMetadata("Agreement Invoice Setup", 963, null, "Specify the invoices for this agreement.", null)]
		AgreementInvoiceSetup = 10430,

		// Summary:
		//     'Agreement Substatus'
		[EnumMember, OptionSetMetadata("Agreement Substatus", 964, null, "Specify custom agreement substatuses, which can be used to specify the current agreement status more precisely.", null)]
		AgreementSubstatus = 10431,

		// Summary:
		//     'AI Builder Dataset'
		[EnumMember, OptionSetMetadata("AI Builder Dataset", 961, null, null, null)]
		AIBuilderDataset = 10049,

		// Summary:
		//     'AI Builder Dataset File'
		[EnumMember, OptionSetMetadata("AI Builder Dataset File", 962, null, null, null)]
		AIBuilderDatasetFile = 10050,

		// Summary:
		//     'AI Builder Dataset Record'
		[EnumMember, OptionSetMetadata("AI Builder Dataset Record", 951, null, null, null)]
		AIBuilderDatasetRecord = 10051,

		// Summary:
		//     'AI Builder Datasets Container'
		[EnumMember, OptionSetMetadata("AI Builder Datasets Container", 952, null, null, null)]
		AIBuilderDatasetsContainer = 10052,

		// Summary:
		//     'AI Builder File'
		[EnumMember, OptionSetMetadata("AI Builder File", 949, null, null, null)]
		AIBuilderFile = 10053,

		// Summary:
		//     'AI Builder File Attached Data'
		[EnumMember, OptionSetMetadata("AI Builder File Attached Data", 950, null, null, null)]
		AIBuilderFileAttachedData = 10054,

		// Summary:
		//     'AI Configuration'
		[EnumMember, OptionSetMetadata("AI Configuration", 955, null, null, null)]
		AIConfiguration = 402,

		// Summary:
		//     'AI Form Processing Document'
		[EnumMember, OptionSetMetadata("AI Form Processing Document", 956, null, null, null)]
		AIFormProcessingDocument = 10043,

		// Summary:
		//     'AI Model'
		[EnumMember, OptionSetMetadata("AI Model", 953, null, null, null)]
		AIModel = 401,

		// Summary:
		//     'AI Object Detection Bounding Box'
		[EnumMember, OptionSetMetadata("AI Object Detection Bounding Box", 912, null, null, null)]
		AIObjectDetectionBoundingBox = 10046,

		// Summary:
		//     'AI Object Detection Image'
		[EnumMember, OptionSetMetadata("AI Object Detection Image", 954, null, null, null)]
		AIObjectDetectionImage = 10044,

		// Summary:
		//     'AI Object Detection Image Mapping'
		[EnumMember, OptionSetMetadata("AI Object Detection Image Mapping", 909, null, null, null)]
		AIObjectDetectionImageMapping = 10047,

		// Summary:
		//     'AI Object Detection Label'
		[EnumMember, OptionSetMetadata("AI Object Detection Label", 911, null, null, null)]
		AIObjectDetectionLabel = 10045,

		// Summary:
		//     'AI Template'
		[EnumMember, OptionSetMetadata("AI Template", 910, null, null, null)]
		AITemplate = 400,

		// Summary:
		//     'Analysis Component'
		[EnumMember, OptionSetMetadata("Analysis Component", 915, null, null, null)]
		AnalysisComponent = 10101,

		// Summary:
		//     'Analysis Job'
		[EnumMember, OptionSetMetadata("Analysis Job", 916, null, null, null)]
		AnalysisJob = 10102,

		// Summary:
		//     'Analysis Result'
		[EnumMember, OptionSetMetadata("Analysis Result", 913, null, null, null)]
		AnalysisResult = 10103,

		// Summary:
		//     'Analysis Result Detail'
		[EnumMember, OptionSetMetadata("Analysis Result Detail", 914, null, null, null)]
		AnalysisResultDetail = 10104,

		// Summary:
		//     'Announcement'
		[EnumMember, OptionSetMetadata("Announcement", 665, null, "Announcement associated with an organization.", null)]
		Announcement = 132,

		// Summary:
		//     'Annual Fiscal Calendar'
		[EnumMember, OptionSetMetadata("Annual Fiscal Calendar", 680, null, "Year long fiscal calendar of an organization. A span of time during which the financial activities of an organization are calculated.", null)]
		AnnualFiscalCalendar = 2000,

		// Summary:
		//     'App Action'
		[EnumMember, OptionSetMetadata("App Action", 681, null, null, null)]
		AppAction = 10096,

		// Summary:
		//     'App Config Master'
		[EnumMember, OptionSetMetadata("App Config Master", 700, null, "Contains the master list of all properties that can be customized for apps in Dynamics 365. For internal use only.", null)]
		AppConfigMaster = 9011,

		// Summary:
		//     'App Configuration'
		[EnumMember, OptionSetMetadata("App Configuration", 702, null, "Contains a mapping between an app configuration instance and an app, which defines the properties that can be customized for the app. Optionally, also contains navigation setting for an app. For internal use only.", null)]
		AppConfiguration = 9012,

		// Summary:
		//     'App Configuration Instance'
		[EnumMember, OptionSetMetadata("App Configuration Instance", 703, null, "Contains a property or a list of properties from the app configuration master list that can be customized for any app in Dynamics 365. For internal use only.", null)]
		AppConfigurationInstance = 9013,

		// Summary:
		//     'Application Extension'
		[EnumMember, OptionSetMetadata("Application Extension", 907, null, null, null)]
		ApplicationExtension = 10152,

		// Summary:
		//     'Application File'
		[EnumMember, OptionSetMetadata("Application File", 706, null, "Files used by the application", null)]
		ApplicationFile = 4707,

		// Summary:
		//     'Application Ribbons'
		[EnumMember, OptionSetMetadata("Application Ribbons", 468, null, "Ribbon customizations for the application ribbon and entity ribbon templates.", null)]
		ApplicationRibbons = 1120,

		// Summary:
		//     'Application Tab Template'
		[EnumMember, OptionSetMetadata("Application Tab Template", 908, null, null, null)]
		ApplicationTabTemplate = 10153,

		// Summary:
		//     'Application Tab Template (Deprecated)'
		[EnumMember, OptionSetMetadata("Application Tab Template (Deprecated)", 978, null, "An application tab template with various template parameters defined.", null)]
		ApplicationTabTemplate_Deprecated = 10536,

		// Summary:
		//     'Application Type (Deprecated)'
		[EnumMember, OptionSetMetadata("Application Type (Deprecated)", 968, null, "Define a UCI pagetype. For each pagetype, define the parameters that need to be a part of the template for this application type", null)]
		ApplicationType_Deprecated = 10539,

		// Summary:
		//     'ApplicationUser'
		[EnumMember, OptionSetMetadata("ApplicationUser", 707, null, "Application User that has non-interactive access to the CDS system", null)]
		ApplicationUser = 10031,

		// Summary:
		//     'App Module Component'
		[EnumMember, OptionSetMetadata("App Module Component", 705, null, "A component available in a business app such as entity, dashboard, form, view, chart, and business process.", null)]
		AppModuleComponent = 9007,

		// Summary:
		//     'AppModule Metadata'
		[EnumMember, OptionSetMetadata("AppModule Metadata", 692, null, "For internal use only.", null)]
		AppModuleMetadata = 8700,

		// Summary:
		//     'AppModule Metadata Async Operation'
		[EnumMember, OptionSetMetadata("AppModule Metadata Async Operation", 698, null, "For internal use only.", null)]
		AppModuleMetadataAsyncOperation = 8702,

		// Summary:
		//     'AppModule Metadata Dependency'
		[EnumMember, OptionSetMetadata("AppModule Metadata Dependency", 693, null, "For internal use only.", null)]
		AppModuleMetadataDependency = 8701,

		// Summary:
		//     'App Module Roles'
		[EnumMember, OptionSetMetadata("App Module Roles", 699, null, "Security roles that have access to a business app.", null)]
		AppModuleRoles = 9009,

		// Summary:
		//     'Appointment'
		[EnumMember, OptionSetMetadata("Appointment", 697, null, "Commitment representing a time interval with start/end times and duration.", null)]
		Appointment = 4201,

		// Summary:
		//     'App Parameter Definition (Deprecated)'
		[EnumMember, OptionSetMetadata("App Parameter Definition (Deprecated)", 965, null, null, null)]
		AppParameterDefinition_Deprecated = 10534,

		// Summary:
		//     'App profile'
		[EnumMember, OptionSetMetadata("App profile", 902, null, null, null)]
		Appprofile = 10151,

		// Summary:
		//     'Approval Set'
		[EnumMember, OptionSetMetadata("Approval Set", 906, null, "Assist bulk approval processing", null)]
		ApprovalSet = 10412,

		// Summary:
		//     'Article'
		[EnumMember, OptionSetMetadata("Article", 634, null, "Structured content that is part of the knowledge base.", null)]
		Article = 127,

		// Summary:
		//     'Article Comment'
		[EnumMember, OptionSetMetadata("Article Comment", 631, null, "Comment on a knowledge base article.", null)]
		ArticleComment = 1082,

		// Summary:
		//     'Article Template'
		[EnumMember, OptionSetMetadata("Article Template", 632, null, "Template for a knowledge base article that contains the standard attributes of an article.", null)]
		ArticleTemplate = 1016,

		// Summary:
		//     'Asset Category Template Association'
		[EnumMember, OptionSetMetadata("Asset Category Template Association", 927, null, null, null)]
		AssetCategoryTemplateAssociation = 10121,

		// Summary:
		//     'Asset Suggestion'
		[EnumMember, OptionSetMetadata("Asset Suggestion", 252, null, "Asset Suggestions", null)]
		AssetSuggestion = 10514,

		// Summary:
		//     'Asset Template Association'
		[EnumMember, OptionSetMetadata("Asset Template Association", 928, null, null, null)]
		AssetTemplateAssociation = 10122,

		// Summary:
		//     'Assignment Configuration'
		[EnumMember, OptionSetMetadata("Assignment Configuration", 925, null, null, null)]
		AssignmentConfiguration = 10557,

		// Summary:
		//     'Assignment Configuration Step'
		[EnumMember, OptionSetMetadata("Assignment Configuration Step", 926, null, null, null)]
		AssignmentConfigurationStep = 10558,

		// Summary:
		//     'Attachment'
		[EnumMember, OptionSetMetadata("Attachment", 689, null, "MIME attachment for an activity.", null)]
		Attachment_1001 = 1001,

		// Summary:
		//     'Attachment'
		[EnumMember, OptionSetMetadata("Attachment", 653, null, "Attachment for an email activity.", null)]
		Attachment_1002 = 1002,

		// Summary:
		//     'Attach Skill'
		[EnumMember, OptionSetMetadata("Attach Skill", 29, null, null, null)]
		AttachSkill = 10631,

		// Summary:
		//     'Attribute'
		[EnumMember, OptionSetMetadata("Attribute", 658, null, null, null)]
		Attribute = 9808,

		// Summary:
		//     'Attribute Map'
		[EnumMember, OptionSetMetadata("Attribute Map", 656, null, "Represents a mapping between attributes where the attribute values should be copied from a record into the form of a new related record.", null)]
		AttributeMap = 4601,

		// Summary:
		//     'Audio File'
		[EnumMember, OptionSetMetadata("Audio File", 105, null, "Entity to store all audio files for Omnichannel", null)]
		AudioFile = 10616,

		// Summary:
		//     'Auditing'
		[EnumMember, OptionSetMetadata("Auditing", 657, null, "Track changes to records for analysis, record keeping, and compliance.", null)]
		Auditing = 4567,

		// Summary:
		//     'Authorization Server'
		[EnumMember, OptionSetMetadata("Authorization Server", 646, null, "Authorization servers that trust this organization", null)]
		AuthorizationServer = 1094,

		// Summary:
		//     'Auto Capture Rule'
		[EnumMember, OptionSetMetadata("Auto Capture Rule", 932, null, null, null)]
		AutoCaptureRule = 10231,

		// Summary:
		//     'Auto Capture Settings'
		[EnumMember, OptionSetMetadata("Auto Capture Settings", 929, null, null, null)]
		AutoCaptureSettings = 10232,

		// Summary:
		//     'Available Times'
		[EnumMember, OptionSetMetadata("Available Times", 647, null, null, null)]
		AvailableTimes = 10116,

		// Summary:
		//     'Available Times Data Source'
		[EnumMember, OptionSetMetadata("Available Times Data Source", 644, null, null, null)]
		AvailableTimesDataSource = 10117,

		// Summary:
		//     'Azure Service Connection'
		[EnumMember, OptionSetMetadata("Azure Service Connection", 645, null, "Stores connection information for an Azure service", null)]
		AzureServiceConnection = 9936,

		// Summary:
		//     'Batch Job'
		[EnumMember, OptionSetMetadata("Batch Job", 930, null, "Placeholder for workflows used for machine learning scenarios.", null)]
		BatchJob = 10332,

		// Summary:
		//     'Bookable Resource'
		[EnumMember, OptionSetMetadata("Bookable Resource", 650, null, "Resource that has capacity which can be allocated to work.", null)]
		BookableResource = 1150,

		// Summary:
		//     'Bookable Resource Association'
		[EnumMember, OptionSetMetadata("Bookable Resource Association", 919, null, null, null)]
		BookableResourceAssociation = 10300,

		// Summary:
		//     'Bookable Resource Booking'
		[EnumMember, OptionSetMetadata("Bookable Resource Booking", 651, null, "Represents the line details of a resource booking.", null)]
		BookableResourceBooking = 1145,

		// Summary:
		//     'Bookable Resource Booking Header'
		[EnumMember, OptionSetMetadata("Bookable Resource Booking Header", 649, null, "Shows the reservation table where the summary of resource bookings are persisted.", null)]
		BookableResourceBookingHeader = 1146,

		// Summary:
		//     'Bookable Resource Booking Quick Note'
		[EnumMember, OptionSetMetadata("Bookable Resource Booking Quick Note", 920, null, null, null)]
		BookableResourceBookingQuickNote = 10508,

		// Summary:
		//     'Bookable Resource Booking to Exchange Id Mapping'
		[EnumMember, OptionSetMetadata("Bookable Resource Booking to Exchange Id Mapping", 648, null, "The mapping used to keep track of the IDs for items synced between Dynamics 365 Bookable Resource Booking and Exchange.", null)]
		BookableResourceBookingtoExchangeIdMapping = 4421,

		// Summary:
		//     'Bookable Resource Capacity Profile'
		[EnumMember, OptionSetMetadata("Bookable Resource Capacity Profile", 917, null, "Bookable Resource Capacity Profile", null)]
		BookableResourceCapacityProfile = 10625,

		// Summary:
		//     'Bookable Resource Category'
		[EnumMember, OptionSetMetadata("Bookable Resource Category", 670, null, "Resource category master used to categorize people and equipment.", null)]
		BookableResourceCategory = 1147,

		// Summary:
		//     'Bookable Resource Category Assn'
		[EnumMember, OptionSetMetadata("Bookable Resource Category Assn", 671, null, "Association entity to model the categorization of resources.", null)]
		BookableResourceCategoryAssn = 1149,

		// Summary:
		//     'Bookable Resource Characteristic'
		[EnumMember, OptionSetMetadata("Bookable Resource Characteristic", 668, null, "Associates resources with their characteristics and specifies the proficiency level of a resource for that characteristic.", null)]
		BookableResourceCharacteristic = 1148,

		// Summary:
		//     'Bookable Resource Group'
		[EnumMember, OptionSetMetadata("Bookable Resource Group", 669, null, "Associates resources with resource groups that they are a member of.", null)]
		BookableResourceGroup = 1151,

		// Summary:
		//     'Booking Alert'
		[EnumMember, OptionSetMetadata("Booking Alert", 918, null, "Alerts that notify schedule board users of booking issues or information.", null)]
		BookingAlert = 10301,

		// Summary:
		//     'Booking Alert Status'
		[EnumMember, OptionSetMetadata("Booking Alert Status", 923, null, "The status of a booking alert.", null)]
		BookingAlertStatus = 10302,

		// Summary:
		//     'Booking Change'
		[EnumMember, OptionSetMetadata("Booking Change", 924, null, "An internal entity used to track changes that affect the schedule board.", null)]
		BookingChange = 10303,

		// Summary:
		//     'Booking Journal'
		[EnumMember, OptionSetMetadata("Booking Journal", 921, null, "System generated journal to calculate the cost of the resource bookings", null)]
		BookingJournal = 10432,

		// Summary:
		//     'Booking Rule'
		[EnumMember, OptionSetMetadata("Booking Rule", 922, null, "Specify custom rules to be validated by the system before saving a booking record.", null)]
		BookingRule = 10304,

		// Summary:
		//     'Booking Setup Metadata'
		[EnumMember, OptionSetMetadata("Booking Setup Metadata", 1007, null, null, null)]
		BookingSetupMetadata = 10305,

		// Summary:
		//     'Booking Status'
		[EnumMember, OptionSetMetadata("Booking Status", 674, null, "Allows creation of multiple sub statuses mapped to a booking status option.", null)]
		BookingStatus = 1152,

		// Summary:
		//     'Booking Timestamp'
		[EnumMember, OptionSetMetadata("Booking Timestamp", 1008, null, "Tracks status changes of bookings and timestamps the change of the status", null)]
		BookingTimestamp = 10433,

		// Summary:
		//     'BotContent'
		[EnumMember, OptionSetMetadata("BotContent", 431, null, null, null)]
		BotContent = 10062,

		// Summary:
		//     'Bulk Delete Failure'
		[EnumMember, OptionSetMetadata("Bulk Delete Failure", 673, null, "Record that was not deleted during a bulk deletion job.", null)]
		BulkDeleteFailure = 4425,

		// Summary:
		//     'Bulk Delete Operation'
		[EnumMember, OptionSetMetadata("Bulk Delete Operation", 662, null, "User-submitted bulk deletion job.", null)]
		BulkDeleteOperation = 4424,

		// Summary:
		//     'Bulk Operation Log'
		[EnumMember, OptionSetMetadata("Bulk Operation Log", 660, null, "Log used to track bulk operation execution, successes, and failures.", null)]
		BulkOperationLog = 4405,

		// Summary:
		//     'Business Closure'
		[EnumMember, OptionSetMetadata("Business Closure", 1000, null, null, null)]
		BusinessClosure = 10306,

		// Summary:
		//     'Business Data Localized Label'
		[EnumMember, OptionSetMetadata("Business Data Localized Label", 661, null, "Business Data Localized Label", null)]
		BusinessDataLocalizedLabel = 4232,

		// Summary:
		//     'Business Process Flow Instance'
		[EnumMember, OptionSetMetadata("Business Process Flow Instance", 666, null, "Active path associated with every Business Process Flow instance", null)]
		BusinessProcessFlowInstance = 4725,

		// Summary:
		//     'Business Unit'
		[EnumMember, OptionSetMetadata("Business Unit", 667, null, "Business, division, or department in the Microsoft Dynamics 365 database.", null)]
		BusinessUnit = 10,

		// Summary:
		//     'Business Unit Map'
		[EnumMember, OptionSetMetadata("Business Unit Map", 664, null, "Stores mapping attributes for business units.", null)]
		BusinessUnitMap = 6,

		// Summary:
		//     'Calendar'
		[EnumMember, OptionSetMetadata("Calendar", 750, null, "Calendar used by the scheduling system to define when an appointment or activity is to occur.", null)]
		Calendar = 4003,

		// Summary:
		//     'Calendar Rule'
		[EnumMember, OptionSetMetadata("Calendar Rule", 751, null, "Defines free/busy times for a service and for resources or resource groups, such as working, non-working, vacation, and blocked.", null)]
		CalendarRule = 4004,

		// Summary:
		//     'Callback Registration'
		[EnumMember, OptionSetMetadata("Callback Registration", 748, null, "Callback Registration that stores configuration.", null)]
		CallbackRegistration = 301,

		// Summary:
		//     'Campaign'
		[EnumMember, OptionSetMetadata("Campaign", 749, null, "Container for campaign activities and responses, sales literature, products, and lists to create, plan, execute, and track the results of a specific marketing campaign through its life.", null)]
		Campaign = 4400,

		// Summary:
		//     'Campaign Activity'
		[EnumMember, OptionSetMetadata("Campaign Activity", 754, null, "Task performed, or to be performed, by a user for planning or running a campaign.", null)]
		CampaignActivity = 4402,

		// Summary:
		//     'Campaign Activity Item'
		[EnumMember, OptionSetMetadata("Campaign Activity Item", 755, null, "Work item of a campaign activity, such as a list or sales literature.", null)]
		CampaignActivityItem = 4404,

		// Summary:
		//     'Campaign Item'
		[EnumMember, OptionSetMetadata("Campaign Item", 752, null, "Work item in a campaign, a list or sales literature.", null)]
		CampaignItem = 4403,

		// Summary:
		//     'Campaign Response'
		[EnumMember, OptionSetMetadata("Campaign Response", 753, null, "Response from an existing or a potential new customer for a campaign.", null)]
		CampaignResponse = 4401,

		// Summary:
		//     'Canvas App'
		[EnumMember, OptionSetMetadata("Canvas App", 742, null, "An application built through a canvas-based editing experience.", null)]
		CanvasApp = 300,

		// Summary:
		//     'CanvasApp Extended Metadata'
		[EnumMember, OptionSetMetadata("CanvasApp Extended Metadata", 743, null, "Holds extended metadata values for canvas apps that are not solution aware", null)]
		CanvasAppExtendedMetadata = 10041,

		// Summary:
		//     'Capacity Profile'
		[EnumMember, OptionSetMetadata("Capacity Profile", 1003, null, "Capacity Profiles", null)]
		CapacityProfile = 10559,

		// Summary:
		//     'CascadeGrantRevokeAccessRecordsTracker'
		[EnumMember, OptionSetMetadata("CascadeGrantRevokeAccessRecordsTracker", 741, null, null, null)]
		CascadeGrantRevokeAccessRecordsTracker = 10026,

		// Summary:
		//     'CascadeGrantRevokeAccessVersionTracker'
		[EnumMember, OptionSetMetadata("CascadeGrantRevokeAccessVersionTracker", 746, null, null, null)]
		CascadeGrantRevokeAccessVersionTracker = 10027,

		// Summary:
		//     'Case'
		[EnumMember, OptionSetMetadata("Case", 637, null, "Service request case associated with a contract.", null)]
		Case = 112,

		// Summary:
		//     'Case Enrichment'
		[EnumMember, OptionSetMetadata("Case Enrichment", 1004, null, null, null)]
		CaseEnrichment = 10184,

		// Summary:
		//     'Case Resolution'
		[EnumMember, OptionSetMetadata("Case Resolution", 635, null, "Special type of activity that includes description of the resolution, billing status, and the duration of the case.", null)]
		CaseResolution = 4206,

		// Summary:
		//     'Case Suggestion'
		[EnumMember, OptionSetMetadata("Case Suggestion", 1001, null, null, null)]
		CaseSuggestion = 10185,

		// Summary:
		//     'Case Suggestion Request Payload'
		[EnumMember, OptionSetMetadata("Case Suggestion Request Payload", 1002, null, null, null)]
		CaseSuggestionRequestPayload = 10186,

		// Summary:
		//     'Case Suggestions Data Souce'
		[EnumMember, OptionSetMetadata("Case Suggestions Data Souce", 1023, null, null, null)]
		CaseSuggestionsDataSouce = 10187,

		// Summary:
		//     'Case Topic'
		[EnumMember, OptionSetMetadata("Case Topic", 1024, null, null, null)]
		CaseTopic = 10199,

		// Summary:
		//     'Case topic Incident mapping'
		[EnumMember, OptionSetMetadata("Case topic Incident mapping", 1021, null, "Cases mapping with the case topics", null)]
		CasetopicIncidentmapping = 10202,

		// Summary:
		//     'Case Topic Setting'
		[EnumMember, OptionSetMetadata("Case Topic Setting", 1022, null, "Case Topic Setting Entity", null)]
		CaseTopicSetting = 10200,

		// Summary:
		//     'Case Topic Summary'
		[EnumMember, OptionSetMetadata("Case Topic Summary", 1027, null, "Case Topic Summary Entity", null)]
		CaseTopicSummary = 10201,

		// Summary:
		//     'Case to Work Order Business Process'
		[EnumMember, OptionSetMetadata("Case to Work Order Business Process", 1012, null, "Base entity for process Case to Work Order Business Process", null)]
		CasetoWorkOrderBusinessProcess = 10435,

		// Summary:
		//     'Catalog'
		[EnumMember, OptionSetMetadata("Catalog", 747, null, "Entity for cataloging records to make it easier for your customers to find them on portals and through search.", null)]
		Catalog = 10015,

		// Summary:
		//     'Catalog Assignment'
		[EnumMember, OptionSetMetadata("Catalog Assignment", 744, null, "Entity for assigning records to a specific catalog ", null)]
		CatalogAssignment = 10016,

		// Summary:
		//     'Category'
		[EnumMember, OptionSetMetadata("Category", 745, null, "Entity for categorizing records to make it easier for your customers to find them on portals and through search.", null)]
		Category = 9959,

		// Summary:
		//     'CFS - IoT Alert Process Flow'
		[EnumMember, OptionSetMetadata("CFS - IoT Alert Process Flow", 1006, null, "Base entity for process CFS - IoT Alert Process Flow", null)]
		CFSIoTAlertProcessFlow = 10520,

		// Summary:
		//     'channel'
		[EnumMember, OptionSetMetadata("channel", 1025, null, null, null)]
		channel = 10548,

		// Summary:
		//     'Channel Access Profile'
		[EnumMember, OptionSetMetadata("Channel Access Profile", 766, null, "Information about permissions needed to access Dynamics 365 through external channels.For internal use only", null)]
		ChannelAccessProfile = 3005,

		// Summary:
		//     'Channel Access Profile Rule'
		[EnumMember, OptionSetMetadata("Channel Access Profile Rule", 767, null, "Defines the rules for automatically associating channel access profiles to external party records.For internal use only", null)]
		ChannelAccessProfileRule = 9400,

		// Summary:
		//     'Channel Access Profile Rule Item'
		[EnumMember, OptionSetMetadata("Channel Access Profile Rule Item", 764, null, "Defines the rule items of a profile rule set for the automated profile association.For internal use only", null)]
		ChannelAccessProfileRuleItem = 9401,

		// Summary:
		//     'Channel Capability'
		[EnumMember, OptionSetMetadata("Channel Capability", 1026, null, "The capability that a channel can enable, such as co-browse, screen sharing.", null)]
		ChannelCapability = 10597,

		// Summary:
		//     'Channel Configuration'
		[EnumMember, OptionSetMetadata("Channel Configuration", 853, null, "Channel Configuration", null)]
		ChannelConfiguration = 10570,

		// Summary:
		//     'Channel Property'
		[EnumMember, OptionSetMetadata("Channel Property", 765, null, "Instance of a channel property containing its name and corresponding data type.", null)]
		ChannelProperty = 1236,

		// Summary:
		//     'Channel Property Group'
		[EnumMember, OptionSetMetadata("Channel Property Group", 770, null, "Group or collection of channel properties provided by the external channel for a Microsoft Dynamics 365 activity.", null)]
		ChannelPropertyGroup = 1234,

		// Summary:
		//     'Channel Provider'
		[EnumMember, OptionSetMetadata("Channel Provider", 1015, null, "Entity that will hold the information (configuration) about a channel provider", null)]
		ChannelProvider_10163 = 10163,

		// Summary:
		//     'Channel Provider'
		[EnumMember, OptionSetMetadata("Channel Provider", 1017, null, "Storing configuration for individual Channel Providers", null)]
		ChannelProvider_10531 = 10531,

		// Summary:
		//     'Channel State Configuration'
		[EnumMember, OptionSetMetadata("Channel State Configuration", 858, null, "Channel State Configuration", null)]
		ChannelStateConfiguration = 10571,

		// Summary:
		//     'Characteristic'
		[EnumMember, OptionSetMetadata("Characteristic", 771, null, "Skills and Characteristics for front line worker", null)]
		Characteristic = 1141,

		// Summary:
		//     'Characteristic mapping'
		[EnumMember, OptionSetMetadata("Characteristic mapping", 180, null, "Indicates the mapping of skills from training data to characteristics", null)]
		Characteristicmapping = 10634,

		// Summary:
		//     'Chat Authentication Settings'
		[EnumMember, OptionSetMetadata("Chat Authentication Settings", 931, null, "Stores the settings for user authentication", null)]
		ChatAuthenticationSettings = 10638,

		// Summary:
		//     'Chatbot'
		[EnumMember, OptionSetMetadata("Chatbot", 675, null, "Represents a Power Virtual Agents Chatbot. https://powerva.microsoft.com/", null)]
		Chatbot = 10064,

		// Summary:
		//     'Chatbot subcomponent'
		[EnumMember, OptionSetMetadata("Chatbot subcomponent", 672, null, "Holds key authoring components of a Chatbot such a topics, entities, variables, etc.", null)]
		Chatbotsubcomponent = 10065,

		// Summary:
		//     'Chat Widget'
		[EnumMember, OptionSetMetadata("Chat Widget", 848, null, "Stores chat widget customizations", null)]
		ChatWidget = 10643,

		// Summary:
		//     'Chat Widget Language(deprecated)'
		[EnumMember, OptionSetMetadata("Chat Widget Language(deprecated)", 1020, null, "The language of the configured live chat widget.", null)]
		ChatWidgetLanguage_deprecated = 10642,

		// Summary:
		//     'Chat Widget Location'
		[EnumMember, OptionSetMetadata("Chat Widget Location", 838, null, "Stores the location information where a chat widget will be deployed", null)]
		ChatWidgetLocation = 10645,

		// Summary:
		//     'Child Incident Count'
		[EnumMember, OptionSetMetadata("Child Incident Count", 768, null, "For internal use only.", null)]
		ChildIncidentCount = 113,

		// Summary:
		//     'Client Extension'
		[EnumMember, OptionSetMetadata("Client Extension", 1018, null, null, null)]
		ClientExtension = 10307,

		// Summary:
		//     'Client update'
		[EnumMember, OptionSetMetadata("Client update", 769, null, "Microsoft Dynamics 365 client for Outlook offline database update.", null)]
		Clientupdate = 36,

		// Summary:
		//     'Column Mapping'
		[EnumMember, OptionSetMetadata("Column Mapping", 758, null, "Mapping for columns in a data map.", null)]
		ColumnMapping = 4417,

		// Summary:
		//     'Comment'
		[EnumMember, OptionSetMetadata("Comment", 493, null, "A comment on an activity feed post.", null)]
		Comment = 8005,

		// Summary:
		//     'Commitment'
		[EnumMember, OptionSetMetadata("Commitment", 759, null, "For internal use only.", null)]
		Commitment = 4215,

		// Summary:
		//     'Communication Provider Setting'
		[EnumMember, OptionSetMetadata("Communication Provider Setting", 859, null, null, null)]
		CommunicationProviderSetting = 10657,

		// Summary:
		//     'Communication Provider Setting Entry'
		[EnumMember, OptionSetMetadata("Communication Provider Setting Entry", 856, null, null, null)]
		CommunicationProviderSettingEntry = 10658,

		// Summary:
		//     'Competency Requirement (Deprecated)'
		[EnumMember, OptionSetMetadata("Competency Requirement (Deprecated)", 1016, null, "Characteristic requirement for team member", null)]
		CompetencyRequirement_Deprecated = 10335,

		// Summary:
		//     'Competitor'
		[EnumMember, OptionSetMetadata("Competitor", 756, null, "Business competing for the sale represented by a lead or opportunity.", null)]
		Competitor = 123,

		// Summary:
		//     'Competitor Address'
		[EnumMember, OptionSetMetadata("Competitor Address", 757, null, "Additional addresses for a competitor. The first two addresses are stored in the competitor object.", null)]
		CompetitorAddress = 1004,

		// Summary:
		//     'Competitor Product'
		[EnumMember, OptionSetMetadata("Competitor Product", 762, null, "Association between a competitor and a product offered by the competitor.", null)]
		CompetitorProduct = 1006,

		// Summary:
		//     'CompetitorSalesLiterature'
		[EnumMember, OptionSetMetadata("CompetitorSalesLiterature", 763, null, null, null)]
		CompetitorSalesLiterature = 26,

		// Summary:
		//     'Component Layer'
		[EnumMember, OptionSetMetadata("Component Layer", 976, null, null, null)]
		ComponentLayer = 10006,

		// Summary:
		//     'Component Layer Data Source'
		[EnumMember, OptionSetMetadata("Component Layer Data Source", 973, null, null, null)]
		ComponentLayerDataSource = 10007,

		// Summary:
		//     'Config Setting'
		[EnumMember, OptionSetMetadata("Config Setting", 535, null, null, null)]
		ConfigSetting = 10682,

		// Summary:
		//     'Configuration'
		[EnumMember, OptionSetMetadata("Configuration", 974, null, "This entity is used to store queries and templates.", null)]
		Configuration = 10308,

		// Summary:
		//     'Connection'
		[EnumMember, OptionSetMetadata("Connection", 761, null, "Relationship between two entities.", null)]
		Connection = 3234,

		// Summary:
		//     'Connection Reference'
		[EnumMember, OptionSetMetadata("Connection Reference", 718, null, null, null)]
		ConnectionReference = 10059,

		// Summary:
		//     'Connection Role'
		[EnumMember, OptionSetMetadata("Connection Role", 719, null, "Role describing a relationship between a two records.", null)]
		ConnectionRole = 3231,

		// Summary:
		//     'Connection Role Object Type Code'
		[EnumMember, OptionSetMetadata("Connection Role Object Type Code", 716, null, "Specifies the entity type that can play specific role in a connection.", null)]
		ConnectionRoleObjectTypeCode = 3233,

		// Summary:
		//     'Connector'
		[EnumMember, OptionSetMetadata("Connector", 717, null, "Connector Entity to support Solutioning Integration", null)]
		Connector = 372,

		// Summary:
		//     'Contact'
		[EnumMember, OptionSetMetadata("Contact", 723, null, "Person with whom a business unit has a relationship, such as customer, supplier, and colleague.", null)]
		Contact = 2,

		// Summary:
		//     'ContactInvoices'
		[EnumMember, OptionSetMetadata("ContactInvoices", 720, null, null, null)]
		ContactInvoices = 17,

		// Summary:
		//     'ContactLeads'
		[EnumMember, OptionSetMetadata("ContactLeads", 721, null, null, null)]
		ContactLeads = 22,

		// Summary:
		//     'ContactOrders'
		[EnumMember, OptionSetMetadata("ContactOrders", 710, null, null, null)]
		ContactOrders = 19,

		// Summary:
		//     'Contact Price List'
		[EnumMember, OptionSetMetadata("Contact Price List", 966, null, "Specific sales price list for this customer to capture special pricing agreements for products, roles, and categories.", null)]
		ContactPriceList = 10336,

		// Summary:
		//     'ContactQuotes'
		[EnumMember, OptionSetMetadata("ContactQuotes", 711, null, null, null)]
		ContactQuotes = 18,

		// Summary:
		//     'Context item value'
		[EnumMember, OptionSetMetadata("Context item value", 173, null, "Stores context item values for an engagement.", null)]
		Contextitemvalue = 10573,

		// Summary:
		//     'Context variable'
		[EnumMember, OptionSetMetadata("Context variable", 164, null, "Stores the context variables for a work stream.", null)]
		Contextvariable = 10576,

		// Summary:
		//     'Contract'
		[EnumMember, OptionSetMetadata("Contract", 708, null, "Agreement to provide customer service during a specified amount of time or number of cases.", null)]
		Contract = 1010,

		// Summary:
		//     'Contract Line'
		[EnumMember, OptionSetMetadata("Contract Line", 709, null, "Line item in a contract that specifies the type of service a customer is entitled to.", null)]
		ContractLine = 1011,

		// Summary:
		//     'Contract Line Detail Performance'
		[EnumMember, OptionSetMetadata("Contract Line Detail Performance", 971, null, null, null)]
		ContractLineDetailPerformance = 10413,

		// Summary:
		//     'Contract Performance'
		[EnumMember, OptionSetMetadata("Contract Performance", 970, null, "Data related to contract and contractline performance", null)]
		ContractPerformance = 10414,

		// Summary:
		//     'Contract Template'
		[EnumMember, OptionSetMetadata("Contract Template", 714, null, "Template for a contract containing the standard attributes of a contract.", null)]
		ContractTemplate = 2011,

		// Summary:
		//     'Conversation'
		[EnumMember, OptionSetMetadata("Conversation", 170, null, "Tracks the interaction between the agents and customer", null)]
		Conversation = 10572,

		// Summary:
		//     'Conversation Action'
		[EnumMember, OptionSetMetadata("Conversation Action", 991, null, "The action that can be performed in the conversation.", null)]
		ConversationAction = 10598,

		// Summary:
		//     'Conversation Action Locale'
		[EnumMember, OptionSetMetadata("Conversation Action Locale", 992, null, "Localization information associated with the Conversation action.", null)]
		ConversationActionLocale = 10599,

		// Summary:
		//     'Conversation Capacity profile'
		[EnumMember, OptionSetMetadata("Conversation Capacity profile", 175, null, "Conversation Capacity profile", null)]
		ConversationCapacityprofile = 10627,

		// Summary:
		//     'Conversation Characteristic'
		[EnumMember, OptionSetMetadata("Conversation Characteristic", 176, null, "Characteristic associated to Omnichannel conversation", null)]
		ConversationCharacteristic = 10628,

		// Summary:
		//     'Conversation Data (Deprecated)'
		[EnumMember, OptionSetMetadata("Conversation Data (Deprecated)", 989, null, "Primary entity for a conversation", null)]
		ConversationData_Deprecated = 10213,

		// Summary:
		//     'ConversationInsight'
		[EnumMember, OptionSetMetadata("ConversationInsight", 990, null, null, null)]
		ConversationInsight = 10650,

		// Summary:
		//     'Conversation Sentiment'
		[EnumMember, OptionSetMetadata("Conversation Sentiment", 163, null, "Stores the machine learning generated customer sentiment of the communication  between the user and the customer", null)]
		ConversationSentiment = 10575,

		// Summary:
		//     'conversationsuggestionrequestpayload'
		[EnumMember, OptionSetMetadata("conversationsuggestionrequestpayload", 995, null, "Conversation Suggestion Request Payload", null)]
		conversationsuggestionrequestpayload = 10649,

		// Summary:
		//     'Conversation Topic'
		[EnumMember, OptionSetMetadata("Conversation Topic", 996, null, null, null)]
		ConversationTopic = 10651,

		// Summary:
		//     'Conversation topic Conversation mapping'
		[EnumMember, OptionSetMetadata("Conversation topic Conversation mapping", 993, null, "Conversation mapping with conversation topics", null)]
		ConversationtopicConversationmapping = 10654,

		// Summary:
		//     'Conversation Topic Setting'
		[EnumMember, OptionSetMetadata("Conversation Topic Setting", 994, null, "Conversation Topic Setting Entity", null)]
		ConversationTopicSetting = 10652,

		// Summary:
		//     'Conversation Topic Summary'
		[EnumMember, OptionSetMetadata("Conversation Topic Summary", 983, null, "Conversation Topic Summary Entity", null)]
		ConversationTopicSummary = 10653,

		// Summary:
		//     'ConversationTranscript'
		[EnumMember, OptionSetMetadata("ConversationTranscript", 715, null, "Contains the transcripts of conversations between participants such as customers, Virtual Agents or Human agents.", null)]
		ConversationTranscript = 10063,

		// Summary:
		//     'Currency'
		[EnumMember, OptionSetMetadata("Currency", 329, null, "Currency in which a financial transaction is carried out.", null)]
		Currency = 9105,

		// Summary:
		//     'Custom API'
		[EnumMember, OptionSetMetadata("Custom API", 734, null, "Entity that defines a custom API", null)]
		CustomAPI = 10018,

		// Summary:
		//     'Custom API Request Parameter'
		[EnumMember, OptionSetMetadata("Custom API Request Parameter", 735, null, "Entity that defines a request parameter for a custom API", null)]
		CustomAPIRequestParameter = 10019,

		// Summary:
		//     'Custom API Response Property'
		[EnumMember, OptionSetMetadata("Custom API Response Property", 732, null, "Entity that defines a response property for a custom API ", null)]
		CustomAPIResponseProperty = 10020,

		// Summary:
		//     'Custom Control'
		[EnumMember, OptionSetMetadata("Custom Control", 733, null, "For internal use only.", null)]
		CustomControl = 9753,

		// Summary:
		//     'Custom Control Default Config'
		[EnumMember, OptionSetMetadata("Custom Control Default Config", 738, null, "For internal use only.", null)]
		CustomControlDefaultConfig = 9755,

		// Summary:
		//     'Custom Control Resource'
		[EnumMember, OptionSetMetadata("Custom Control Resource", 739, null, "Custom Control Resource Id", null)]
		CustomControlResource = 9754,

		// Summary:
		//     'Customer Asset'
		[EnumMember, OptionSetMetadata("Customer Asset", 981, null, "Specify Customer Asset.", null)]
		CustomerAsset = 10123,

		// Summary:
		//     'Customer Asset Attachment'
		[EnumMember, OptionSetMetadata("Customer Asset Attachment", 982, null, "Attachments for Customer Asset", null)]
		CustomerAssetAttachment = 10124,

		// Summary:
		//     'Customer Asset Category'
		[EnumMember, OptionSetMetadata("Customer Asset Category", 987, null, "The Category of Customer Asset.", null)]
		CustomerAssetCategory = 10125,

		// Summary:
		//     'Customer Relationship'
		[EnumMember, OptionSetMetadata("Customer Relationship", 726, null, "Relationship between a customer and a partner in which either can be an account or contact.", null)]
		CustomerRelationship = 4502,

		// Summary:
		//     'Customer Service historical analytics'
		[EnumMember, OptionSetMetadata("Customer Service historical analytics", 985, null, "Customer Service historical analytics", null)]
		CustomerServicehistoricalanalytics = 10203,

		// Summary:
		//     'Customer Voice alert'
		[EnumMember, OptionSetMetadata("Customer Voice alert", 424, null, null, null)]
		CustomerVoicealert = 10245,

		// Summary:
		//     'Customer Voice alert rule'
		[EnumMember, OptionSetMetadata("Customer Voice alert rule", 425, null, null, null)]
		CustomerVoicealertrule = 10246,

		// Summary:
		//     'Customer Voice file response'
		[EnumMember, OptionSetMetadata("Customer Voice file response", 423, null, "Response to a file upload question.", null)]
		CustomerVoicefileresponse = 10248,

		// Summary:
		//     'Customer Voice localized survey email template'
		[EnumMember, OptionSetMetadata("Customer Voice localized survey email template", 444, null, "Stores localized data for email templates.", null)]
		CustomerVoicelocalizedsurveyemailtemplate = 10249,

		// Summary:
		//     'Customer Voice project'
		[EnumMember, OptionSetMetadata("Customer Voice project", 445, null, "Set of surveys to collect feedback.", null)]
		CustomerVoiceproject = 10250,

		// Summary:
		//     'Customer Voice satisfaction metric'
		[EnumMember, OptionSetMetadata("Customer Voice satisfaction metric", 448, null, "Satisfaction metric defined for a project.", null)]
		CustomerVoicesatisfactionmetric = 10253,

		// Summary:
		//     'Customer Voice survey'
		[EnumMember, OptionSetMetadata("Customer Voice survey", 449, null, "Set of questions to collect feedback.", null)]
		CustomerVoicesurvey = 10254,

		// Summary:
		//     'Customer Voice survey email template'
		[EnumMember, OptionSetMetadata("Customer Voice survey email template", 422, null, "Template for an email message that contains the survey invitation link.", null)]
		CustomerVoicesurveyemailtemplate = 10247,

		// Summary:
		//     'Customer Voice survey invite'
		[EnumMember, OptionSetMetadata("Customer Voice survey invite", 446, null, "Activity that tracks a survey invitation sent to a person.", null)]
		CustomerVoicesurveyinvite = 10255,

		// Summary:
		//     'Customer Voice survey question'
		[EnumMember, OptionSetMetadata("Customer Voice survey question", 442, null, "Question in a survey to collect feedback.", null)]
		CustomerVoicesurveyquestion = 10251,

		// Summary:
		//     'Customer Voice survey question response'
		[EnumMember, OptionSetMetadata("Customer Voice survey question response", 443, null, "Response to a question in a survey.", null)]
		CustomerVoicesurveyquestionresponse = 10252,

		// Summary:
		//     'Customer Voice survey reminder'
		[EnumMember, OptionSetMetadata("Customer Voice survey reminder", 447, null, "Email reminders for surveys created in Customer Voice.", null)]
		CustomerVoicesurveyreminder = 10256,

		// Summary:
		//     'Customer Voice survey response'
		[EnumMember, OptionSetMetadata("Customer Voice survey response", 436, null, "Response to a survey.", null)]
		CustomerVoicesurveyresponse = 10257,

		// Summary:
		//     'Customer Voice unsubscribed recipient'
		[EnumMember, OptionSetMetadata("Customer Voice unsubscribed recipient", 437, null, "Email address of an unsubscribed respondent.", null)]
		CustomerVoiceunsubscribedrecipient = 10258,

		// Summary:
		//     'Custom messaging account'
		[EnumMember, OptionSetMetadata("Custom messaging account", 852, null, "Bot channel registration used for channel integration", null)]
		Custommessagingaccount = 10569,

		// Summary:
		//     'Custom messaging channel'
		[EnumMember, OptionSetMetadata("Custom messaging channel", 857, null, "Channels asscoiated to Custom messaging account", null)]
		Custommessagingchannel = 10668,

		// Summary:
		//     'Custom Messaging Engagement Context'
		[EnumMember, OptionSetMetadata("Custom Messaging Engagement Context", 984, null, "Custom Messaging Engagement Context", null)]
		CustomMessagingEngagementContext = 10666,

		// Summary:
		//     'Data Analytics Admin Settings (Deprecated)'
		[EnumMember, OptionSetMetadata("Data Analytics Admin Settings (Deprecated)", 904, null, "Data Analytics Admin Settings (Deprecated)", null)]
		DataAnalyticsAdminSettings_Deprecated = 10195,

		// Summary:
		//     'Data Analytics Report'
		[EnumMember, OptionSetMetadata("Data Analytics Report", 988, null, "Data Analytics Reports", null)]
		DataAnalyticsReport = 10196,

		// Summary:
		//     'Database Version'
		[EnumMember, OptionSetMetadata("Database Version", 815, null, "Stores the latest database version for a solution, for internal use only.", null)]
		DatabaseVersion = 10110,

		// Summary:
		//     'Dataflow'
		[EnumMember, OptionSetMetadata("Dataflow", 813, null, null, null)]
		Dataflow = 418,

		// Summary:
		//     'Data Import'
		[EnumMember, OptionSetMetadata("Data Import", 614, null, "Status and ownership information for an import job.", null)]
		DataImport = 4410,

		// Summary:
		//     'Data Lake Folder'
		[EnumMember, OptionSetMetadata("Data Lake Folder", 727, null, "A folder is a place to store data in Azure Data Lake.", null)]
		DataLakeFolder = 10022,

		// Summary:
		//     'Data Lake Folder Permission'
		[EnumMember, OptionSetMetadata("Data Lake Folder Permission", 724, null, null, null)]
		DataLakeFolderPermission = 10023,

		// Summary:
		//     'Data Lake Workspace'
		[EnumMember, OptionSetMetadata("Data Lake Workspace", 725, null, "A workspace is a place to store data in Azure Data Lake.", null)]
		DataLakeWorkspace = 10024,

		// Summary:
		//     'Data Lake Workspace Permission'
		[EnumMember, OptionSetMetadata("Data Lake Workspace Permission", 730, null, null, null)]
		DataLakeWorkspacePermission = 10025,

		// Summary:
		//     'Data Map'
		[EnumMember, OptionSetMetadata("Data Map", 616, null, "Data map used in import.", null)]
		DataMap = 4411,

		// Summary:
		//     'Data Performance Dashboard'
		[EnumMember, OptionSetMetadata("Data Performance Dashboard", 731, null, "Data Performance Dashboard.", null)]
		DataPerformanceDashboard = 4450,

		// Summary:
		//     'dealmanageraccess'
		[EnumMember, OptionSetMetadata("dealmanageraccess", 819, null, null, null)]
		dealmanageraccess = 10693,

		// Summary:
		//     'Deal manager settings'
		[EnumMember, OptionSetMetadata("Deal manager settings", 816, null, "Deal manager settings", null)]
		Dealmanagersettings = 10694,

		// Summary:
		//     'Decision contract'
		[EnumMember, OptionSetMetadata("Decision contract", 817, null, "Stores information about contract that will be required for ruleset definition", null)]
		Decisioncontract = 10550,

		// Summary:
		//     'Decision rule set'
		[EnumMember, OptionSetMetadata("Decision rule set", 806, null, "Contains list of rules to define demand and assignment behavior", null)]
		Decisionruleset = 10551,

		// Summary:
		//     'Delegation'
		[EnumMember, OptionSetMetadata("Delegation", 807, null, "Delegation of time, expense entities among users", null)]
		Delegation = 10340,

		// Summary:
		//     'DelveActionHub'
		[EnumMember, OptionSetMetadata("DelveActionHub", 728, null, "Delve Action Hubs Description", null)]
		DelveActionHub = 9961,

		// Summary:
		//     'Department'
		[EnumMember, OptionSetMetadata("Department", 536, null, null, null)]
		Department = 10683,

		// Summary:
		//     'Dependency'
		[EnumMember, OptionSetMetadata("Dependency", 729, null, "A component dependency in CRM.", null)]
		Dependency = 7105,

		// Summary:
		//     'Dependency Feature'
		[EnumMember, OptionSetMetadata("Dependency Feature", 643, null, "A dependency feature.", null)]
		DependencyFeature = 7108,

		// Summary:
		//     'Dependency Node'
		[EnumMember, OptionSetMetadata("Dependency Node", 557, null, "The representation of a component dependency node in CRM.", null)]
		DependencyNode = 7106,

		// Summary:
		//     '[Deprecated] Dynamics Customer Service Analytics'
		[EnumMember, OptionSetMetadata("[Deprecated] Dynamics Customer Service Analytics", 901, null, "[Deprecated] Controls access to Analytics Reporting Sitemap in Dynamics Customer Service App", null)]
		DeprecatedDynamicsCustomerServiceAnalytics = 10198,

		// Summary:
		//     'Deprecated Workstream Entity Configuration'
		[EnumMember, OptionSetMetadata("Deprecated Workstream Entity Configuration", 811, null, "Stores entity routing configuration per workstream", null)]
		DeprecatedWorkstreamEntityConfiguration = 10565,

		// Summary:
		//     'Discount'
		[EnumMember, OptionSetMetadata("Discount", 558, null, "Price reduction made from the list price of a product or service based on the quantity purchased.", null)]
		Discount = 1013,

		// Summary:
		//     'Discount List'
		[EnumMember, OptionSetMetadata("Discount List", 555, null, "Type of discount specified as either a percentage or an amount.", null)]
		DiscountList = 1080,

		// Summary:
		//     'Display String'
		[EnumMember, OptionSetMetadata("Display String", 556, null, "Customized messages for an entity that has been renamed.", null)]
		DisplayString = 4102,

		// Summary:
		//     'Display String Map'
		[EnumMember, OptionSetMetadata("Display String Map", 561, null, "Maps customized display strings to entities.", null)]
		DisplayStringMap = 4101,

		// Summary:
		//     'Document Location'
		[EnumMember, OptionSetMetadata("Document Location", 268, null, "Document libraries or folders on a SharePoint server from where documents can be managed in Microsoft Dynamics 365.", null)]
		DocumentLocation = 9508,

		// Summary:
		//     'Document Suggestions'
		[EnumMember, OptionSetMetadata("Document Suggestions", 458, null, "Document Suggestions", null)]
		DocumentSuggestions = 1189,

		// Summary:
		//     'Document Template'
		[EnumMember, OptionSetMetadata("Document Template", 559, null, "Used to store Document Templates in database in binary format.", null)]
		DocumentTemplate = 9940,

		// Summary:
		//     'Duplicate Detection Rule'
		[EnumMember, OptionSetMetadata("Duplicate Detection Rule", 549, null, "Rule used to identify potential duplicates.", null)]
		DuplicateDetectionRule = 4414,

		// Summary:
		//     'Duplicate Record'
		[EnumMember, OptionSetMetadata("Duplicate Record", 560, null, "Potential duplicate record.", null)]
		DuplicateRecord = 4415,

		// Summary:
		//     'Duplicate Rule Condition'
		[EnumMember, OptionSetMetadata("Duplicate Rule Condition", 550, null, "Condition of a duplicate detection rule.", null)]
		DuplicateRuleCondition = 4416,

		// Summary:
		//     'Email'
		[EnumMember, OptionSetMetadata("Email", 551, null, "Activity that is delivered using email protocols.", null)]
		Email = 4202,

		// Summary:
		//     'Email Hash'
		[EnumMember, OptionSetMetadata("Email Hash", 552, null, "Email activity hashes used for correlation purposes.", null)]
		EmailHash = 4023,

		// Summary:
		//     'Email Search'
		[EnumMember, OptionSetMetadata("Email Search", 573, null, "Email Address Search Table.", null)]
		EmailSearch = 4299,

		// Summary:
		//     'Email Server Profile'
		[EnumMember, OptionSetMetadata("Email Server Profile", 574, null, "Holds the Email Server Profiles of an organization", null)]
		EmailServerProfile = 9605,

		// Summary:
		//     'Email Signature'
		[EnumMember, OptionSetMetadata("Email Signature", 571, null, "Signature for email message", null)]
		EmailSignature = 9997,

		// Summary:
		//     'Email Template'
		[EnumMember, OptionSetMetadata("Email Template", 377, null, "Template for an email message that contains the standard attributes of an email message.", null)]
		EmailTemplate = 2010,

		// Summary:
		//     'Entitlement'
		[EnumMember, OptionSetMetadata("Entitlement", 572, null, "Defines the amount and type of support a customer should receive.", null)]
		Entitlement = 9700,

		// Summary:
		//     'Entitlement Application'
		[EnumMember, OptionSetMetadata("Entitlement Application", 810, null, "Entitlement Application that will drive automatic application when the work was performed for Service Account, Customer Asset, Asset Category, Incident Type and Entitlement.", null)]
		EntitlementApplication = 10438,

		// Summary:
		//     'Entitlement Channel'
		[EnumMember, OptionSetMetadata("Entitlement Channel", 577, null, "Defines the amount and type of support for a channel.", null)]
		EntitlementChannel = 9701,

		// Summary:
		//     'Entitlement Contact'
		[EnumMember, OptionSetMetadata("Entitlement Contact", 578, null, null, null)]
		EntitlementContact = 7272,

		// Summary:
		//     'Entitlement Entity Allocation Type Mapping'
		[EnumMember, OptionSetMetadata("Entitlement Entity Allocation Type Mapping", 575, null, "Mapping to define which Allocation Types are available for Entity Type to be used on Entitlement", null)]
		EntitlementEntityAllocationTypeMapping = 9704,

		// Summary:
		//     'Entitlement Product'
		[EnumMember, OptionSetMetadata("Entitlement Product", 576, null, null, null)]
		EntitlementProduct = 6363,

		// Summary:
		//     'Entitlement Template'
		[EnumMember, OptionSetMetadata("Entitlement Template", 565, null, "Contains predefined customer support terms that can be used to created entitlements for customers.", null)]
		EntitlementTemplate = 9702,

		// Summary:
		//     'Entitlement Template Channel'
		[EnumMember, OptionSetMetadata("Entitlement Template Channel", 566, null, "Contains predefined support terms for a channel to create entitlements for customers.", null)]
		EntitlementTemplateChannel = 9703,

		// Summary:
		//     'Entitlement Template Product'
		[EnumMember, OptionSetMetadata("Entitlement Template Product", 563, null, null, null)]
		EntitlementTemplateProduct = 4545,

		// Summary:
		//     'Entity'
		[EnumMember, OptionSetMetadata("Entity", 830, null, "Entity Routing Configuration", null)]
		Entity_10600 = 10600,

		// Summary:
		//     'Entity'
		[EnumMember, OptionSetMetadata("Entity", 564, null, null, null)]
		Entity_9800 = 9800,

		// Summary:
		//     'Entity Analytics Config'
		[EnumMember, OptionSetMetadata("Entity Analytics Config", 569, null, "This entity contains information about which entities are enabled for Azure Data Lake Services integration", null)]
		EntityAnalyticsConfig = 430,

		// Summary:
		//     'Entity Configuration'
		[EnumMember, OptionSetMetadata("Entity Configuration", 808, null, "Enables records for an entity type to act as geofences or tracking points.", null)]
		EntityConfiguration = 10523,

		// Summary:
		//     'Entity Image Configuration'
		[EnumMember, OptionSetMetadata("Entity Image Configuration", 568, null, "Store image configuration for each entity", null)]
		EntityImageConfiguration = 432,

		// Summary:
		//     'Entity Index'
		[EnumMember, OptionSetMetadata("Entity Index", 525, null, "Metadata describing index of an entity", null)]
		EntityIndex = 9815,

		// Summary:
		//     'Entity Key'
		[EnumMember, OptionSetMetadata("Entity Key", 526, null, null, null)]
		EntityKey = 9810,

		// Summary:
		//     'Entity Map'
		[EnumMember, OptionSetMetadata("Entity Map", 523, null, "Represents a mapping between two related entities so that data from one record can be copied into the form of a new related record.", null)]
		EntityMap = 4600,

		// Summary:
		//     'EntityRankingRule'
		[EnumMember, OptionSetMetadata("EntityRankingRule", 809, null, null, null)]
		EntityRankingRule = 10228,

		// Summary:
		//     'Entity Relationship'
		[EnumMember, OptionSetMetadata("Entity Relationship", 524, null, null, null)]
		EntityRelationship = 9811,

		// Summary:
		//     'Entity Routing Context'
		[EnumMember, OptionSetMetadata("Entity Routing Context", 1028, null, "Entity Routing Contexts", null)]
		EntityRoutingContext = 10564,

		// Summary:
		//     'Environment Variable Definition'
		[EnumMember, OptionSetMetadata("Environment Variable Definition", 529, null, "Contains information about the settable variable: its type, default value, and etc.", null)]
		EnvironmentVariableDefinition = 380,

		// Summary:
		//     'Environment Variable Value'
		[EnumMember, OptionSetMetadata("Environment Variable Value", 530, null, "Holds the value for the associated EnvironmentVariableDefinition entity.", null)]
		EnvironmentVariableValue = 381,

		// Summary:
		//     'Estimate'
		[EnumMember, OptionSetMetadata("Estimate", 831, null, "Labor, cost, and revenue estimates for a project.", null)]
		Estimate = 10343,

		// Summary:
		//     'Estimate Line'
		[EnumMember, OptionSetMetadata("Estimate Line", 828, null, "Estimates on a per day timescale.", null)]
		EstimateLine = 10344,

		// Summary:
		//     'Exchange Sync Id Mapping'
		[EnumMember, OptionSetMetadata("Exchange Sync Id Mapping", 528, null, "The mapping used to keep track of the IDs for items synced between CRM and Exchange.", null)]
		ExchangeSyncIdMapping = 4120,

		// Summary:
		//     'Expander Event'
		[EnumMember, OptionSetMetadata("Expander Event", 517, null, "For internal use only. An event that will be expanded into jobs whose executions can proceed in the background.", null)]
		ExpanderEvent = 4711,

		// Summary:
		//     'Expense'
		[EnumMember, OptionSetMetadata("Expense", 829, null, "Main container that holds expense information.", null)]
		Expense = 10345,

		// Summary:
		//     'Expense Category'
		[EnumMember, OptionSetMetadata("Expense Category", 834, null, "Main container that holds expense category information.", null)]
		ExpenseCategory = 10346,

		// Summary:
		//     'Expense Receipt'
		[EnumMember, OptionSetMetadata("Expense Receipt", 835, null, "Table that contains expense receipt information.", null)]
		ExpenseReceipt = 10347,

		// Summary:
		//     'Expired Process'
		[EnumMember, OptionSetMetadata("Expired Process", 518, null, "Expired Process Business Process Flow", null)]
		ExpiredProcess = 955,

		// Summary:
		//     'ExportSolutionUpload'
		[EnumMember, OptionSetMetadata("ExportSolutionUpload", 515, null, null, null)]
		ExportSolutionUpload = 10011,

		// Summary:
		//     'External Entity List'
		[EnumMember, OptionSetMetadata("External Entity List", 621, null, null, null)]
		ExternalEntityList = 10684,

		// Summary:
		//     'External Party'
		[EnumMember, OptionSetMetadata("External Party", 516, null, "Information about external parties that need to access Dynamics 365 from external channels.For internal use only", null)]
		ExternalParty = 3008,

		// Summary:
		//     'External Party Item'
		[EnumMember, OptionSetMetadata("External Party Item", 521, null, "Information about external party items that need to access Dynamics 365 from external channels.For internal use only", null)]
		ExternalPartyItem = 9987,

		// Summary:
		//     'Facebook Application'
		[EnumMember, OptionSetMetadata("Facebook Application", 514, null, "Facebook applications for Omnichannel integration", null)]
		FacebookApplication = 10664,

		// Summary:
		//     'Facebook Engagement Context'
		[EnumMember, OptionSetMetadata("Facebook Engagement Context", 832, null, "Facebook Engagement Context", null)]
		FacebookEngagementContext = 10663,

		// Summary:
		//     'Facebook Page'
		[EnumMember, OptionSetMetadata("Facebook Page", 171, null, "Facebook pages configured for Omnichannel integration", null)]
		FacebookPage = 10665,

		// Summary:
		//     'Facility/Equipment'
		[EnumMember, OptionSetMetadata("Facility/Equipment", 527, null, "Resource that can be scheduled.", null)]
		FacilityEquipment = 4000,

		// Summary:
		//     'Fact'
		[EnumMember, OptionSetMetadata("Fact", 833, null, "Aggregated fact entity for actual transactions.", null)]
		Fact = 10348,

		// Summary:
		//     'Fax'
		[EnumMember, OptionSetMetadata("Fax", 522, null, "Activity that tracks call outcome and number of pages for a fax and optionally stores an electronic copy of the document.", null)]
		Fax = 4204,

		// Summary:
		//     'FeatureControlSetting'
		[EnumMember, OptionSetMetadata("FeatureControlSetting", 519, null, "featurecontrolsetting", null)]
		FeatureControlSetting = 10012,

		// Summary:
		//     'Feedback'
		[EnumMember, OptionSetMetadata("Feedback", 520, null, "Container for feedback and ratings for knowledge articles.", null)]
		Feedback = 9958,

		// Summary:
		//     'Field Computation'
		[EnumMember, OptionSetMetadata("Field Computation", 820, null, "Product properties whose values are to be considered as factors for quantity computation on a transaction line.", null)]
		FieldComputation = 10349,

		// Summary:
		//     'Field Permission'
		[EnumMember, OptionSetMetadata("Field Permission", 541, null, "Group of privileges used to categorize users to provide appropriate access to secured columns.", null)]
		FieldPermission = 1201,

		// Summary:
		//     'Field Security Profile'
		[EnumMember, OptionSetMetadata("Field Security Profile", 542, null, "Profile which defines access level for secured attributes", null)]
		FieldSecurityProfile = 1200,

		// Summary:
		//     'Field Service Price List Item'
		[EnumMember, OptionSetMetadata("Field Service Price List Item", 821, null, "Pricing options in addition to or above the Price List Items", null)]
		FieldServicePriceListItem = 10439,

		// Summary:
		//     'Field Service Setting'
		[EnumMember, OptionSetMetadata("Field Service Setting", 826, null, "Settings controlling functionality related to Field Service", null)]
		FieldServiceSetting = 10440,

		// Summary:
		//     'Field Service SLA Configuration'
		[EnumMember, OptionSetMetadata("Field Service SLA Configuration", 827, null, "Allows configuration of SLA Type and appropriate behavior based on creation and update of SLA KPI Instances related to Field Service entities.", null)]
		FieldServiceSLAConfiguration = 10441,

		// Summary:
		//     'Field Service System Job'
		[EnumMember, OptionSetMetadata("Field Service System Job", 824, null, "An internal entity used to track field service system jobs.", null)]
		FieldServiceSystemJob = 10442,

		// Summary:
		//     'Field Sharing'
		[EnumMember, OptionSetMetadata("Field Sharing", 484, null, "Defines CRM security principals (users and teams) access rights to secured field for an entity instance.", null)]
		FieldSharing = 44,

		// Summary:
		//     'FileAttachment'
		[EnumMember, OptionSetMetadata("FileAttachment", 539, null, "File Attachment", null)]
		FileAttachment = 55,

		// Summary:
		//     'Filter'
		[EnumMember, OptionSetMetadata("Filter", 93, null, "Contains user personalization information regarding which of the administrator’s selected views to display on a user’s personal wall.", null)]
		Filter = 10244,

		// Summary:
		//     'Filter Template'
		[EnumMember, OptionSetMetadata("Filter Template", 540, null, "Template for a filter.", null)]
		FilterTemplate = 30,

		// Summary:
		//     'Find Work Event (Deprecated in v3.0)'
		[EnumMember, OptionSetMetadata("Find Work Event (Deprecated in v3.0)", 825, null, "Entity used for counting the number of times resources apply for open positions and other behavioral attributes of resources.", null)]
		FindWorkEvent_Deprecatedinv30 = 10350,

		// Summary:
		//     'Fixed Monthly Fiscal Calendar'
		[EnumMember, OptionSetMetadata("Fixed Monthly Fiscal Calendar", 545, null, "Fixed monthly fiscal calendar of an organization. A span of time during which the financial activities of an organization are calculated.", null)]
		FixedMonthlyFiscalCalendar = 2004,

		// Summary:
		//     'flowcardtype'
		[EnumMember, OptionSetMetadata("flowcardtype", 782, null, null, null)]
		flowcardtype = 10229,

		// Summary:
		//     'Flow Machine'
		[EnumMember, OptionSetMetadata("Flow Machine", 546, null, null, null)]
		FlowMachine = 10055,

		// Summary:
		//     'Flow Machine Group'
		[EnumMember, OptionSetMetadata("Flow Machine Group", 543, null, null, null)]
		FlowMachineGroup = 10056,

		// Summary:
		//     'Flow Session'
		[EnumMember, OptionSetMetadata("Flow Session", 544, null, "Entity to store the information that is generated when a modern flow or UI flow runs.", null)]
		FlowSession = 4720,

		// Summary:
		//     'Follow'
		[EnumMember, OptionSetMetadata("Follow", 490, null, "Represents a user following the activity feed of an object.", null)]
		Follow = 8003,

		// Summary:
		//     'Forecast'
		[EnumMember, OptionSetMetadata("Forecast", 781, null, "Stores sales predictions for your team or organization. For internal use.", null)]
		Forecast = 10220,

		// Summary:
		//     'Forecast Configuration'
		[EnumMember, OptionSetMetadata("Forecast Configuration", 783, null, null, null)]
		ForecastConfiguration = 10218,

		// Summary:
		//     'Forecast definition'
		[EnumMember, OptionSetMetadata("Forecast definition", 780, null, "Defines the parameters used for forecasting.", null)]
		Forecastdefinition = 10219,

		// Summary:
		//     'Forecast recurrence'
		[EnumMember, OptionSetMetadata("Forecast recurrence", 786, null, "Stores recalculation information for each recurrence of the forecast hierarchy. For internal use.", null)]
		Forecastrecurrence = 10221,

		// Summary:
		//     'Fulfillment Preference'
		[EnumMember, OptionSetMetadata("Fulfillment Preference", 113, null, "Specify time groups consisting of multiple time windows to be used for scheduling, for example.", null)]
		FulfillmentPreference = 10324,

		// Summary:
		//     'Functional Location'
		[EnumMember, OptionSetMetadata("Functional Location", 787, null, null, null)]
		FunctionalLocation = 10126,

		// Summary:
		//     'GDPRData'
		[EnumMember, OptionSetMetadata("GDPRData", 784, null, null, null)]
		GDPRData = 10222,

		// Summary:
		//     'Geofence'
		[EnumMember, OptionSetMetadata("Geofence", 785, null, "A radial boundary around a physical location that, when active, can be entered or exited by geotracked records, in turn generating events.", null)]
		Geofence = 10524,

		// Summary:
		//     'Geofence Event'
		[EnumMember, OptionSetMetadata("Geofence Event", 774, null, "Created when a geotracked record enters or exits a geofence.", null)]
		GeofenceEvent = 10525,

		// Summary:
		//     'Geofencing Settings'
		[EnumMember, OptionSetMetadata("Geofencing Settings", 775, null, "Configure organization-wide settings for geofencing.", null)]
		GeofencingSettings = 10526,

		// Summary:
		//     'Geo Location Provider'
		[EnumMember, OptionSetMetadata("Geo Location Provider", 855, null, "Geo Location Providers", null)]
		GeoLocationProvider = 10583,

		// Summary:
		//     'Geolocation Settings'
		[EnumMember, OptionSetMetadata("Geolocation Settings", 772, null, "Defines a list of geolocation settings.", null)]
		GeolocationSettings = 10521,

		// Summary:
		//     'Geolocation Tracking'
		[EnumMember, OptionSetMetadata("Geolocation Tracking", 773, null, "Defines entity to store geolocation tracking data.", null)]
		GeolocationTracking = 10522,

		// Summary:
		//     'Global Search Configuration'
		[EnumMember, OptionSetMetadata("Global Search Configuration", 533, null, null, null)]
		GlobalSearchConfiguration = 54,

		// Summary:
		//     'Goal'
		[EnumMember, OptionSetMetadata("Goal", 534, null, "Target objective for a user or a team for a specified time period.", null)]
		Goal = 9600,

		// Summary:
		//     'Goal Metric'
		[EnumMember, OptionSetMetadata("Goal Metric", 599, null, "Type of measurement for a goal, such as money amount or count.", null)]
		GoalMetric = 9603,

		// Summary:
		//     'Help Page'
		[EnumMember, OptionSetMetadata("Help Page", 778, null, null, null)]
		HelpPage = 10060,

		// Summary:
		//     'Hierarchy Rule'
		[EnumMember, OptionSetMetadata("Hierarchy Rule", 532, null, "Organization-owned entity customizations including mapping Quick view form with Relationship Id", null)]
		HierarchyRule = 8840,

		// Summary:
		//     'Hierarchy Security Configuration'
		[EnumMember, OptionSetMetadata("Hierarchy Security Configuration", 537, null, null, null)]
		HierarchySecurityConfiguration = 9919,

		// Summary:
		//     'HolidayWrapper'
		[EnumMember, OptionSetMetadata("HolidayWrapper", 538, null, null, null)]
		HolidayWrapper = 9996,

		// Summary:
		//     'icebreakersconfig'
		[EnumMember, OptionSetMetadata("icebreakersconfig", 779, null, null, null)]
		icebreakersconfig = 10239,

		// Summary:
		//     'Image Attribute Configuration'
		[EnumMember, OptionSetMetadata("Image Attribute Configuration", 659, null, "Store configuration for each image attribute", null)]
		ImageAttributeConfiguration = 431,

		// Summary:
		//     'Image Descriptor'
		[EnumMember, OptionSetMetadata("Image Descriptor", 613, null, "For internal use only.", null)]
		ImageDescriptor = 1007,

		// Summary:
		//     'Import Data'
		[EnumMember, OptionSetMetadata("Import Data", 611, null, "Unprocessed data from imported files.", null)]
		ImportData = 4413,

		// Summary:
		//     'Import Entity Mapping'
		[EnumMember, OptionSetMetadata("Import Entity Mapping", 612, null, "Mapping for entities in a data map.", null)]
		ImportEntityMapping = 4428,

		// Summary:
		//     'Import Job'
		[EnumMember, OptionSetMetadata("Import Job", 618, null, "For internal use only.", null)]
		ImportJob = 9107,

		// Summary:
		//     'Import Log'
		[EnumMember, OptionSetMetadata("Import Log", 615, null, "Failure reason and other detailed information for a record that failed to import.", null)]
		ImportLog = 4423,

		// Summary:
		//     'Import Source File'
		[EnumMember, OptionSetMetadata("Import Source File", 617, null, "File name of file used for import.", null)]
		ImportSourceFile = 4412,

		// Summary:
		//     'Incident KnowledgeBaseRecord'
		[EnumMember, OptionSetMetadata("Incident KnowledgeBaseRecord", 638, null, null, null)]
		IncidentKnowledgeBaseRecord = 9931,

		// Summary:
		//     'Incident Type'
		[EnumMember, OptionSetMetadata("Incident Type", 776, null, "Incident types define the various types of incidents (issues) that a customer could report, on which work orders are based.", null)]
		IncidentType = 10443,

		// Summary:
		//     'Incident Type Characteristic'
		[EnumMember, OptionSetMetadata("Incident Type Characteristic", 798, null, "Specify characteristic insident type.", null)]
		IncidentTypeCharacteristic = 10444,

		// Summary:
		//     'Incident Type Product'
		[EnumMember, OptionSetMetadata("Incident Type Product", 799, null, "This entity gives the ability to pre-configure products to be added to a work order when the related incident is added to the work order", null)]
		IncidentTypeProduct = 10445,

		// Summary:
		//     'Incident Type Requirement Group'
		[EnumMember, OptionSetMetadata("Incident Type Requirement Group", 777, null, null, null)]
		IncidentTypeRequirementGroup = 10449,

		// Summary:
		//     'Incident Type Resolution'
		[EnumMember, OptionSetMetadata("Incident Type Resolution", 802, null, null, null)]
		IncidentTypeResolution = 10513,

		// Summary:
		//     'Incident Type Service'
		[EnumMember, OptionSetMetadata("Incident Type Service", 803, null, "This entity gives the ability to pre-configure services to be added to a work order when the related incident is added to the work order", null)]
		IncidentTypeService = 10446,

		// Summary:
		//     'Incident Type Service Task'
		[EnumMember, OptionSetMetadata("Incident Type Service Task", 800, null, "In this entity you define all the default service tasks that should be added to the work order as soon as this incident type is added to the work order", null)]
		IncidentTypeServiceTask = 10447,

		// Summary:
		//     'Incident Types Setup'
		[EnumMember, OptionSetMetadata("Incident Types Setup", 801, null, "Service entity necessary for the setup of the recurrent suggested duration calculations for all the incident types.", null)]
		IncidentTypesSetup = 10448,

		// Summary:
		//     'Incident Type Suggestion Result'
		[EnumMember, OptionSetMetadata("Incident Type Suggestion Result", 796, null, "Incident Type Suggestion Results store all suggestion results.", null)]
		IncidentTypeSuggestionResult = 10511,

		// Summary:
		//     'Incident Type Suggestion Run History'
		[EnumMember, OptionSetMetadata("Incident Type Suggestion Run History", 797, null, "Incident Type Suggestion Run Histories store all suggestion job run histories.", null)]
		IncidentTypeSuggestionRunHistory = 10512,

		// Summary:
		//     'Index Attribute'
		[EnumMember, OptionSetMetadata("Index Attribute", 636, null, "Stores index attributes", null)]
		IndexAttribute = 9816,

		// Summary:
		//     'Indexed Article'
		[EnumMember, OptionSetMetadata("Indexed Article", 562, null, "Article indexed for search purposes.", null)]
		IndexedArticle = 126,

		// Summary:
		//     'Insights'
		[EnumMember, OptionSetMetadata("Insights", 818, null, "Analytics and insights feature entity", null)]
		Insights = 10197,

		// Summary:
		//     'Inspection'
		[EnumMember, OptionSetMetadata("Inspection", 789, null, null, null)]
		Inspection = 10419,

		// Summary:
		//     'Inspection Attachment'
		[EnumMember, OptionSetMetadata("Inspection Attachment", 791, null, "Entity used to save the attachment details of an Inspection Response.", null)]
		InspectionAttachment = 10417,

		// Summary:
		//     'Inspection Response'
		[EnumMember, OptionSetMetadata("Inspection Response", 794, null, "Entity used to save the responses of the Inspection.", null)]
		InspectionResponse = 10420,

		// Summary:
		//     'Inspection Template'
		[EnumMember, OptionSetMetadata("Inspection Template", 790, null, "Entity used for creating Inspection Templates.", null)]
		InspectionTemplate = 10416,

		// Summary:
		//     'Inspection Template Version'
		[EnumMember, OptionSetMetadata("Inspection Template Version", 788, null, "Entity used to save different sets of questions related to an Inspection Template.", null)]
		InspectionTemplateVersion = 10418,

		// Summary:
		//     'Integration Job'
		[EnumMember, OptionSetMetadata("Integration Job", 795, null, "Staging table for integration data", null)]
		IntegrationJob = 10351,

		// Summary:
		//     'Integration Job Detail'
		[EnumMember, OptionSetMetadata("Integration Job Detail", 792, null, "Staging table for integration data lines", null)]
		IntegrationJobDetail = 10352,

		// Summary:
		//     'Integration Status'
		[EnumMember, OptionSetMetadata("Integration Status", 641, null, "Contains integration status information.", null)]
		IntegrationStatus = 3000,

		// Summary:
		//     'Interaction for Email'
		[EnumMember, OptionSetMetadata("Interaction for Email", 642, null, null, null)]
		InteractionforEmail = 9986,

		// Summary:
		//     'Internal Address'
		[EnumMember, OptionSetMetadata("Internal Address", 639, null, "Storage of addresses for a user, business unit, or site.", null)]
		InternalAddress = 1003,

		// Summary:
		//     'Internal Catalog Assignment'
		[EnumMember, OptionSetMetadata("Internal Catalog Assignment", 640, null, null, null)]
		InternalCatalogAssignment = 10017,

		// Summary:
		//     'Inter Process Lock'
		[EnumMember, OptionSetMetadata("Inter Process Lock", 629, null, "Inter Process Locks.", null)]
		InterProcessLock = 4011,

		// Summary:
		//     'Invalid Dependency'
		[EnumMember, OptionSetMetadata("Invalid Dependency", 630, null, "An invalid dependency in the CRM system.", null)]
		InvalidDependency = 7107,

		// Summary:
		//     'Inventory Adjustment'
		[EnumMember, OptionSetMetadata("Inventory Adjustment", 793, null, "Records inventory adjustments", null)]
		InventoryAdjustment = 10450,

		// Summary:
		//     'Inventory Adjustment Product'
		[EnumMember, OptionSetMetadata("Inventory Adjustment Product", 878, null, "Records product affected by an inventory adjustment or inventory transfer", null)]
		InventoryAdjustmentProduct = 10451,

		// Summary:
		//     'Inventory Journal'
		[EnumMember, OptionSetMetadata("Inventory Journal", 879, null, "Inventory change tracking", null)]
		InventoryJournal = 10452,

		// Summary:
		//     'Inventory Transfer'
		[EnumMember, OptionSetMetadata("Inventory Transfer", 876, null, "Records inventory adjustments", null)]
		InventoryTransfer = 10453,

		// Summary:
		//     'Invoice'
		[EnumMember, OptionSetMetadata("Invoice", 627, null, "Order that has been billed.", null)]
		Invoice = 1090,

		// Summary:
		//     'Invoice Frequency'
		[EnumMember, OptionSetMetadata("Invoice Frequency", 877, null, "Setup entity for invoice schedules.", null)]
		InvoiceFrequency = 10353,

		// Summary:
		//     'Invoice Frequency Detail'
		[EnumMember, OptionSetMetadata("Invoice Frequency Detail", 882, null, "List of days expressed as dates or day of week for a specific invoice schedule template.", null)]
		InvoiceFrequencyDetail = 10354,

		// Summary:
		//     'Invoice Line'
		[EnumMember, OptionSetMetadata("Invoice Line", 628, null, "Line item in an invoice containing detailed billing information for a product.", null)]
		InvoiceLine = 1091,

		// Summary:
		//     'Invoice Line Detail'
		[EnumMember, OptionSetMetadata("Invoice Line Detail", 883, null, "Transactions that are associated to an invoice line.", null)]
		InvoiceLineDetail = 10355,

		// Summary:
		//     'Invoice Process'
		[EnumMember, OptionSetMetadata("Invoice Process", 999, null, "Base entity for process Invoice Process", null)]
		InvoiceProcess = 10334,

		// Summary:
		//     'IoT Alert'
		[EnumMember, OptionSetMetadata("IoT Alert", 880, null, null, null)]
		IoTAlert = 10133,

		// Summary:
		//     'IoT Alert to Case Process'
		[EnumMember, OptionSetMetadata("IoT Alert to Case Process", 898, null, "Base entity for process IoT to Case Process", null)]
		IoTAlerttoCaseProcess = 10149,

		// Summary:
		//     'IoT Device'
		[EnumMember, OptionSetMetadata("IoT Device", 881, null, "Represents a connected device that can be registered with an IoT provider.", null)]
		IoTDevice = 10134,

		// Summary:
		//     'IoT Device Category'
		[EnumMember, OptionSetMetadata("IoT Device Category", 870, null, "Used to categorize IoT devices.", null)]
		IoTDeviceCategory = 10135,

		// Summary:
		//     'IoT Device Command'
		[EnumMember, OptionSetMetadata("IoT Device Command", 871, null, "Represents an outgoing message to a device connected to an IoT provider.", null)]
		IoTDeviceCommand = 10136,

		// Summary:
		//     'IoT Device Command Definition'
		[EnumMember, OptionSetMetadata("IoT Device Command Definition", 868, null, "Metadata for commands that a device or a device category supports.", null)]
		IoTDeviceCommandDefinition = 10137,

		// Summary:
		//     'IoT Device Data History'
		[EnumMember, OptionSetMetadata("IoT Device Data History", 869, null, "The name of the entity that holds the device data every time a device data pull occurs between Dynamics 365 and an IoT provider", null)]
		IoTDeviceDataHistory = 10138,

		// Summary:
		//     'IoT Device Property'
		[EnumMember, OptionSetMetadata("IoT Device Property", 874, null, "Link entity between IoT Device Category and IoT Property Definition. This is used to model properties and tags for devices.", null)]
		IoTDeviceProperty = 10139,

		// Summary:
		//     'IoT Device Registration History'
		[EnumMember, OptionSetMetadata("IoT Device Registration History", 875, null, "Tracks registration activities on an IoT device.", null)]
		IoTDeviceRegistrationHistory = 10140,

		// Summary:
		//     'IoT Device Visualization Configuration'
		[EnumMember, OptionSetMetadata("IoT Device Visualization Configuration", 872, null, "IoT Device Visualization Configuration", null)]
		IoTDeviceVisualizationConfiguration = 10141,

		// Summary:
		//     'IoT Field Mapping'
		[EnumMember, OptionSetMetadata("IoT Field Mapping", 873, null, null, null)]
		IoTFieldMapping = 10142,

		// Summary:
		//     'IoT Property Definition'
		[EnumMember, OptionSetMetadata("IoT Property Definition", 894, null, "Defines a device property or a parameter that can be used for one or more command definitions.", null)]
		IoTPropertyDefinition = 10143,

		// Summary:
		//     'IoT Provider'
		[EnumMember, OptionSetMetadata("IoT Provider", 895, null, "The IoT Provider where a device is registered and through which all interactions with the device take place", null)]
		IoTProvider = 10144,

		// Summary:
		//     'IoT Provider Instance'
		[EnumMember, OptionSetMetadata("IoT Provider Instance", 892, null, "An instance of an IoT Provider.", null)]
		IoTProviderInstance = 10145,

		// Summary:
		//     'IoT Settings'
		[EnumMember, OptionSetMetadata("IoT Settings", 893, null, null, null)]
		IoTSettings = 10146,

		// Summary:
		//     'ISV Config'
		[EnumMember, OptionSetMetadata("ISV Config", 633, null, "An XML document used to configure client extension controls.", null)]
		ISVConfig = 4705,

		// Summary:
		//     'Journal'
		[EnumMember, OptionSetMetadata("Journal", 899, null, "Unposted business transactions, for example, time and expense.", null)]
		Journal = 10356,

		// Summary:
		//     'Journal Line'
		[EnumMember, OptionSetMetadata("Journal Line", 896, null, "Unposted business transaction line details.", null)]
		JournalLine = 10357,

		// Summary:
		//     'KB Enrichment'
		[EnumMember, OptionSetMetadata("KB Enrichment", 886, null, null, null)]
		KBEnrichment = 10188,

		// Summary:
		//     'Key Vault Reference'
		[EnumMember, OptionSetMetadata("Key Vault Reference", 589, null, "Contains data that refers to an Azure Key Vault containing credentials used to connect to secure web-hosted resources.", null)]
		KeyVaultReference = 10087,

		// Summary:
		//     'Knowledge Article'
		[EnumMember, OptionSetMetadata("Knowledge Article", 590, null, "Organizational knowledge for internal and external use.", null)]
		KnowledgeArticle = 9953,

		// Summary:
		//     'Knowledge Article Category'
		[EnumMember, OptionSetMetadata("Knowledge Article Category", 588, null, "Category for a Knowledge Article.", null)]
		KnowledgeArticleCategory = 9960,

		// Summary:
		//     'Knowledge Article Image'
		[EnumMember, OptionSetMetadata("Knowledge Article Image", 885, null, null, null)]
		KnowledgeArticleImage = 10078,

		// Summary:
		//     'Knowledge Article Incident'
		[EnumMember, OptionSetMetadata("Knowledge Article Incident", 587, null, "Association between an knowledge article and incident.", null)]
		KnowledgeArticleIncident = 9954,

		// Summary:
		//     'Knowledge article language setting'
		[EnumMember, OptionSetMetadata("Knowledge article language setting", 897, null, "Allows you to select default language for knowledge authoring.", null)]
		Knowledgearticlelanguagesetting = 10081,

		// Summary:
		//     'Knowledge Article Suggestion'
		[EnumMember, OptionSetMetadata("Knowledge Article Suggestion", 890, null, null, null)]
		KnowledgeArticleSuggestion = 10189,

		// Summary:
		//     'Knowledge Article Suggestion Data Source'
		[EnumMember, OptionSetMetadata("Knowledge Article Suggestion Data Source", 891, null, null, null)]
		KnowledgeArticleSuggestionDataSource = 10190,

		// Summary:
		//     'Knowledge Article Template'
		[EnumMember, OptionSetMetadata("Knowledge Article Template", 888, null, "Organizational Knowledge Article Template for Internal and external creation of Knowledge Articles.", null)]
		KnowledgeArticleTemplate = 10083,

		// Summary:
		//     'Knowledge Article Views'
		[EnumMember, OptionSetMetadata("Knowledge Article Views", 593, null, "No of times an article is viewed per day", null)]
		KnowledgeArticleViews = 9955,

		// Summary:
		//     'Knowledge Base Record'
		[EnumMember, OptionSetMetadata("Knowledge Base Record", 594, null, "Metadata of knowledge base (KB) articles associated with Microsoft Dynamics 365 entities.", null)]
		KnowledgeBaseRecord = 9930,

		// Summary:
		//     'Knowledge Federated Article'
		[EnumMember, OptionSetMetadata("Knowledge Federated Article", 822, null, null, null)]
		KnowledgeFederatedArticle = 10075,

		// Summary:
		//     'Knowledge Federated Article Incident'
		[EnumMember, OptionSetMetadata("Knowledge Federated Article Incident", 823, null, null, null)]
		KnowledgeFederatedArticleIncident = 10076,

		// Summary:
		//     'Knowledge Interaction Insight'
		[EnumMember, OptionSetMetadata("Knowledge Interaction Insight", 889, null, "Knowledge Interaction Insight", null)]
		KnowledgeInteractionInsight = 10079,

		// Summary:
		//     'Knowledge personalization'
		[EnumMember, OptionSetMetadata("Knowledge personalization", 884, null, "Allows users to personalize their knowledge search filters and knowledge authoring language.", null)]
		Knowledgepersonalization = 10082,

		// Summary:
		//     'Knowledge search analytics'
		[EnumMember, OptionSetMetadata("Knowledge search analytics", 986, null, "Knowledge search analytics", null)]
		Knowledgesearchanalytics = 10204,

		// Summary:
		//     'Knowledge search filter'
		[EnumMember, OptionSetMetadata("Knowledge search filter", 847, null, "Allows you to configure and manage filter settings.", null)]
		Knowledgesearchfilter = 10085,

		// Summary:
		//     'Knowledge Search Insight'
		[EnumMember, OptionSetMetadata("Knowledge Search Insight", 844, null, "Knowledge Search Insight", null)]
		KnowledgeSearchInsight = 10080,

		// Summary:
		//     'Knowledge Search Model'
		[EnumMember, OptionSetMetadata("Knowledge Search Model", 591, null, "Configuration for automatic suggestion of knowledge articles using text analytics and search", null)]
		KnowledgeSearchModel = 9947,

		// Summary:
		//     'Knowledge search personal filter config'
		[EnumMember, OptionSetMetadata("Knowledge search personal filter config", 846, null, "Allows you to configure and manage personal filter settings.", null)]
		Knowledgesearchpersonalfilterconfig = 10084,

		// Summary:
		//     'KPI Event Data'
		[EnumMember, OptionSetMetadata("KPI Event Data", 845, null, "Primary entity for a kpi event", null)]
		KPIEventData = 10214,

		// Summary:
		//     'KPI Event Definition'
		[EnumMember, OptionSetMetadata("KPI Event Definition", 850, null, "Primary entity for defining a KPI event", null)]
		KPIEventDefinition = 10215,

		// Summary:
		//     'Language'
		[EnumMember, OptionSetMetadata("Language", 172, null, null, null)]
		Language_10602 = 10602,

		// Summary:
		//     'Language'
		[EnumMember, OptionSetMetadata("Language", 592, null, "Language", null)]
		Language_9957 = 9957,

		// Summary:
		//     'Language Provisioning State'
		[EnumMember, OptionSetMetadata("Language Provisioning State", 581, null, "Container for language provisioning checkpoint states", null)]
		LanguageProvisioningState = 9875,

		// Summary:
		//     'Lead'
		[EnumMember, OptionSetMetadata("Lead", 582, null, "Prospect or potential sales opportunity. Leads are converted into accounts, contacts, or opportunities when they are qualified. Otherwise, they are deleted or archived.", null)]
		Lead = 4,

		// Summary:
		//     'Lead Address'
		[EnumMember, OptionSetMetadata("Lead Address", 579, null, "Address information for a lead.", null)]
		LeadAddress = 1017,

		// Summary:
		//     'LeadCompetitors'
		[EnumMember, OptionSetMetadata("LeadCompetitors", 580, null, null, null)]
		LeadCompetitors = 24,

		// Summary:
		//     'LeadProduct'
		[EnumMember, OptionSetMetadata("LeadProduct", 585, null, null, null)]
		LeadProduct = 27,

		// Summary:
		//     'Lead To Opportunity Sales Process'
		[EnumMember, OptionSetMetadata("Lead To Opportunity Sales Process", 586, null, "Lead To Opportunity Sales Process Business Process Flow", null)]
		LeadToOpportunitySalesProcess = 954,

		// Summary:
		//     'Letter'
		[EnumMember, OptionSetMetadata("Letter", 583, null, "Activity that tracks the delivery of a letter. The activity can contain the electronic copy of the letter.", null)]
		Letter = 4207,

		// Summary:
		//     'License'
		[EnumMember, OptionSetMetadata("License", 584, null, "Stores information about a Microsoft CRM license.", null)]
		License = 2027,

		// Summary:
		//     'Like'
		[EnumMember, OptionSetMetadata("Like", 491, null, "A like on an activity feed post.", null)]
		Like = 8006,

		// Summary:
		//     'LINE account'
		[EnumMember, OptionSetMetadata("LINE account", 169, null, "LINE accounts for Omnichannel integration", null)]
		LINEaccount = 10669,

		// Summary:
		//     'LINE Engagement Context'
		[EnumMember, OptionSetMetadata("LINE Engagement Context", 851, null, "LINE Engagement Context", null)]
		LINEEngagementContext = 10667,

		// Summary:
		//     'List Operation'
		[EnumMember, OptionSetMetadata("List Operation", 603, null, "System operation used to perform lengthy and asynchronous list operations on large data sets, such as adding members to a list.", null)]
		ListOperation = 10108,

		// Summary:
		//     'List Value Mapping'
		[EnumMember, OptionSetMetadata("List Value Mapping", 405, null, "In a data map, maps list values from the source file to Microsoft Dynamics 365.", null)]
		ListValueMapping = 4418,

		// Summary:
		//     'Live Chat Context'
		[EnumMember, OptionSetMetadata("Live Chat Context", 849, null, "Stores context values for a live chat widget", null)]
		LiveChatContext = 10644,

		// Summary:
		//     'Live work item event'
		[EnumMember, OptionSetMetadata("Live work item event", 836, null, "This entity captures all events corresponding to a live work item.", null)]
		Liveworkitemevent = 10601,

		// Summary:
		//     'Live Work Item Participant (Deprecated)'
		[EnumMember, OptionSetMetadata("Live Work Item Participant (Deprecated)", 174, null, null, null)]
		LiveWorkItemParticipant_Deprecated = 10574,

		// Summary:
		//     'LocalConfigStore'
		[EnumMember, OptionSetMetadata("LocalConfigStore", 604, null, null, null)]
		LocalConfigStore = 9201,

		// Summary:
		//     'Localization'
		[EnumMember, OptionSetMetadata("Localization", 161, null, "Entity used for data localization on CRM.", null)]
		Localization = 10577,

		// Summary:
		//     'Localized Survey Question (Deprecated)'
		[EnumMember, OptionSetMetadata("Localized Survey Question (Deprecated)", 843, null, null, null)]
		LocalizedSurveyQuestion_Deprecated = 10646,

		// Summary:
		//     'Lookup Mapping'
		[EnumMember, OptionSetMetadata("Lookup Mapping", 609, null, "In a data map, maps a lookup attribute in a source file to Microsoft Dynamics 365.", null)]
		LookupMapping = 4419,

		// Summary:
		//     'Macro Action Template'
		[EnumMember, OptionSetMetadata("Macro Action Template", 244, null, "Attributes for macro action template", null)]
		MacroActionTemplate = 10174,

		// Summary:
		//     'Macro Connector'
		[EnumMember, OptionSetMetadata("Macro Connector", 241, null, "Attributes for macro connectors", null)]
		MacroConnector = 10176,

		// Summary:
		//     'Macro Run History'
		[EnumMember, OptionSetMetadata("Macro Run History", 840, null, "Stores history of macro runs", null)]
		MacroRunHistory = 10177,

		// Summary:
		//     'Macro Solution Configuration'
		[EnumMember, OptionSetMetadata("Macro Solution Configuration", 242, null, "Macro solution related configurations", null)]
		MacroSolutionConfiguration = 10175,

		// Summary:
		//     'Mailbox'
		[EnumMember, OptionSetMetadata("Mailbox", 610, null, null, null)]
		Mailbox = 9606,

		// Summary:
		//     'Mailbox Auto Tracking Folder'
		[EnumMember, OptionSetMetadata("Mailbox Auto Tracking Folder", 597, null, "Stores data about what folders for a mailbox are auto tracked", null)]
		MailboxAutoTrackingFolder = 9608,

		// Summary:
		//     'Mailbox Statistics'
		[EnumMember, OptionSetMetadata("Mailbox Statistics", 607, null, "Stores data regarding Mailbox processing cycles", null)]
		MailboxStatistics = 9607,

		// Summary:
		//     'Mailbox Tracking Category'
		[EnumMember, OptionSetMetadata("Mailbox Tracking Category", 608, null, "Stores data about what categories for a mailbox are tracked", null)]
		MailboxTrackingCategory = 9609,

		// Summary:
		//     'Mail Merge Template'
		[EnumMember, OptionSetMetadata("Mail Merge Template", 598, null, "Template for a mail merge document that contains the standard attributes of that document.", null)]
		MailMergeTemplate = 9106,

		// Summary:
		//     'Managed Identity'
		[EnumMember, OptionSetMetadata("Managed Identity", 595, null, "Contains data to represent an Azure Active Directory Application used to connect to secure web-hosted resources.", null)]
		ManagedIdentity = 10088,

		// Summary:
		//     'Managed Property'
		[EnumMember, OptionSetMetadata("Managed Property", 596, null, null, null)]
		ManagedProperty = 9812,

		// Summary:
		//     'Marketing Form Display Attributes'
		[EnumMember, OptionSetMetadata("Marketing Form Display Attributes", 601, null, "Setting to allow customized form for In-app Marketing Form", null)]
		MarketingFormDisplayAttributes = 10109,

		// Summary:
		//     'Marketing List'
		[EnumMember, OptionSetMetadata("Marketing List", 605, null, "Group of existing or potential customers created for a marketing campaign or other sales purposes.", null)]
		MarketingList = 4300,

		// Summary:
		//     'Marketing List Member'
		[EnumMember, OptionSetMetadata("Marketing List Member", 606, null, "Item in a marketing list.", null)]
		MarketingListMember = 4301,

		// Summary:
		//     'MarketingSiteMap'
		[EnumMember, OptionSetMetadata("MarketingSiteMap", 420, null, null, null)]
		MarketingSiteMap = 10527,

		// Summary:
		//     'Masking Rule'
		[EnumMember, OptionSetMetadata("Masking Rule", 841, null, "Masking Rules to apply to chat messages.", null)]
		MaskingRule = 10568,

		// Summary:
		//     'Master Entity Routing Configuration'
		[EnumMember, OptionSetMetadata("Master Entity Routing Configuration", 862, null, "Defines master routing details for the entity.", null)]
		MasterEntityRoutingConfiguration = 10555,

		// Summary:
		//     'Message'
		[EnumMember, OptionSetMetadata("Message", 184, null, "Stores the system messages sent to the message receiver for various events.", null)]
		Message = 10582,

		// Summary:
		//     'Metadata Difference'
		[EnumMember, OptionSetMetadata("Metadata Difference", 602, null, "Metadata Difference", null)]
		MetadataDifference = 4231,

		// Summary:
		//     'Microsoft Teams account'
		[EnumMember, OptionSetMetadata("Microsoft Teams account", 182, null, "Microsoft Teams accounts for Omnichannel integration", null)]
		MicrosoftTeamsaccount = 10678,

		// Summary:
		//     'Microsoft Teams chat association entity'
		[EnumMember, OptionSetMetadata("Microsoft Teams chat association entity", 123, null, "For internal use only. Entity which stores association data of Dynamics 365 records with Microsoft Teams chat", null)]
		MicrosoftTeamschatassociationentity = 10695,

		// Summary:
		//     'Microsoft Teams chat suggestion'
		[EnumMember, OptionSetMetadata("Microsoft Teams chat suggestion", 120, null, "For internal use only", null)]
		MicrosoftTeamschatsuggestion = 10696,

		// Summary:
		//     'Microsoft Teams Collaboration entity'
		[EnumMember, OptionSetMetadata("Microsoft Teams Collaboration entity", 121, null, "Entity which stores collaboration data of Dynamics 365 with Microsoft Teams", null)]
		MicrosoftTeamsCollaborationentity = 10262,

		// Summary:
		//     'Microsoft Teams Graph resource Entity'
		[EnumMember, OptionSetMetadata("Microsoft Teams Graph resource Entity", 975, null, "Entity which stores collaboration data of Dynamics 365 with Microsoft Teams", null)]
		MicrosoftTeamsGraphresourceEntity = 10259,

		// Summary:
		//     'Migration tracker'
		[EnumMember, OptionSetMetadata("Migration tracker", 863, null, "Entity that tracks the migration process of legacy to modern SLA/ARC items", null)]
		Migrationtracker = 10120,

		// Summary:
		//     'Mobile Offline Profile'
		[EnumMember, OptionSetMetadata("Mobile Offline Profile", 600, null, "Information to administer and manage the data available to mobile devices in offline mode.", null)]
		MobileOfflineProfile = 9866,

		// Summary:
		//     'Mobile Offline Profile Item'
		[EnumMember, OptionSetMetadata("Mobile Offline Profile Item", 943, null, "Information on entity availability to mobile devices in offline mode for a mobile offline profile item.", null)]
		MobileOfflineProfileItem = 9867,

		// Summary:
		//     'Mobile Offline Profile Item Association'
		[EnumMember, OptionSetMetadata("Mobile Offline Profile Item Association", 944, null, "Information on relationships to be used to follow related entity's records for mobile offline profile item.", null)]
		MobileOfflineProfileItemAssociation = 9868,

		// Summary:
		//     'Model-driven App'
		[EnumMember, OptionSetMetadata("Model-driven App", 704, null, "A role-based, modular business app that provides task-based functionality for a particular area of work.", null)]
		ModeldrivenApp = 9006,

		// Summary:
		//     'Model-Driven App Component Node'
		[EnumMember, OptionSetMetadata("Model-Driven App Component Node", 695, null, "Contains Model-Driven App Component Node Information", null)]
		ModelDrivenAppComponentNode = 10036,

		// Summary:
		//     'Model-Driven App Component Node's Edge'
		[EnumMember, OptionSetMetadata("Model-Driven App Component Node's Edge", 694, null, "Contains Model-Driven App Component Node's Edge Information.", null)]
		ModelDrivenAppComponentNodesEdge = 10035,

		// Summary:
		//     'Model-Driven App Element'
		[EnumMember, OptionSetMetadata("Model-Driven App Element", 701, null, "Associates a model-driven app with its components.", null)]
		ModelDrivenAppElement = 10034,

		// Summary:
		//     'Model-Driven App Setting'
		[EnumMember, OptionSetMetadata("Model-Driven App Setting", 654, null, "Holds the value for the associated App Setting Definition.", null)]
		ModelDrivenAppSetting = 10037,

		// Summary:
		//     'Model-Driven App User Setting'
		[EnumMember, OptionSetMetadata("Model-Driven App User Setting", 655, null, "Holds the value for the associated App User Setting Definition.", null)]
		ModelDrivenAppUserSetting = 10038,

		// Summary:
		//     'Model training details'
		[EnumMember, OptionSetMetadata("Model training details", 190, null, "Indicates model's training details", null)]
		Modeltrainingdetails = 10632,

		// Summary:
		//     'Monthly Fiscal Calendar'
		[EnumMember, OptionSetMetadata("Monthly Fiscal Calendar", 941, null, "Monthly fiscal calendar of an organization. A span of time during which the financial activities of an organization are calculated.", null)]
		MonthlyFiscalCalendar = 2003,

		// Summary:
		//     'msdyn_msteamssetting'
		[EnumMember, OptionSetMetadata("msdyn_msteamssetting", 861, null, null, null)]
		msdyn_msteamssetting = 10260,

		// Summary:
		//     'msdyn_msteamssettingsv2'
		[EnumMember, OptionSetMetadata("msdyn_msteamssettingsv2", 866, null, null, null)]
		msdyn_msteamssettingsv2 = 10261,

		// Summary:
		//     'msdyn_relationshipinsightsunifiedconfig'
		[EnumMember, OptionSetMetadata("msdyn_relationshipinsightsunifiedconfig", 40, null, null, null)]
		msdyn_relationshipinsightsunifiedconfig = 10223,

		// Summary:
		//     'MultiEntitySearch'
		[EnumMember, OptionSetMetadata("MultiEntitySearch", 434, null, "Multi Entity Search.", null)]
		MultiEntitySearch = 9910,

		// Summary:
		//     'Multi Select Option Value'
		[EnumMember, OptionSetMetadata("Multi Select Option Value", 435, null, "Multi Select Option Value", null)]
		MultiSelectOptionValue = 9912,

		// Summary:
		//     'Navigation Setting'
		[EnumMember, OptionSetMetadata("Navigation Setting", 440, null, "Navigation Setting: A setting page or group of pages available for configuration within an app. A record representing a group of pages is regarded as the parent navigation setting of one or more other records. For internal use only.", null)]
		NavigationSetting = 9900,

		// Summary:
		//     'New Process'
		[EnumMember, OptionSetMetadata("New Process", 441, null, "New Process Business Process Flow", null)]
		NewProcess = 950,

		// Summary:
		//     'JALSARO_Normedex'
		[EnumMember, OptionSetMetadata("JALSARO_Normedex", 622, null, null, null)]
		JALSARO_Normedex = 10264,

		// Summary:
		//     'JALSARO Entity'
		[EnumMember, OptionSetMetadata("JALSARO Entity", 619, null, null, null)]
		JALSAROEntity = 10690,

		// Summary:
		//     'NonRelational Data Source'
		[EnumMember, OptionSetMetadata("NonRelational Data Source", 867, null, null, null)]
		NonRelationalDataSource = 10094,

		// Summary:
		//     'Note'
		[EnumMember, OptionSetMetadata("Note", 683, null, "Note that is attached to one or more objects, including other notes.", null)]
		Note = 5,

		// Summary:
		//     'Notes analysis Config'
		[EnumMember, OptionSetMetadata("Notes analysis Config", 864, null, null, null)]
		NotesanalysisConfig = 10238,

		// Summary:
		//     'Notification'
		[EnumMember, OptionSetMetadata("Notification", 696, null, "Notification to be provided to a user.", null)]
		Notification_10689 = 10689,

		// Summary:
		//     'Notification'
		[EnumMember, OptionSetMetadata("Notification", 438, null, "For internal use only.", null)]
		Notification_4110 = 4110,

		// Summary:
		//     'Notification Field'
		[EnumMember, OptionSetMetadata("Notification Field", 865, null, null, null)]
		NotificationField = 10154,

		// Summary:
		//     'Notification Field (Deprecated)'
		[EnumMember, OptionSetMetadata("Notification Field (Deprecated)", 979, null, "Defines a field (key, templateValue) that needs to be populated in the notification body.", null)]
		NotificationField_Deprecated = 10532,

		// Summary:
		//     'Notification Template'
		[EnumMember, OptionSetMetadata("Notification Template", 854, null, null, null)]
		NotificationTemplate = 10155,

		// Summary:
		//     'Notification Template (Deprecated)'
		[EnumMember, OptionSetMetadata("Notification Template (Deprecated)", 980, null, "Template for a notification", null)]
		NotificationTemplate_Deprecated = 10533,

		// Summary:
		//     'OData v4 Data Source'
		[EnumMember, OptionSetMetadata("OData v4 Data Source", 144, null, "Data sources used by the OData v4 data provider to access data from an external web service.", null)]
		ODatav4DataSource = 10042,

		// Summary:
		//     'Office Document'
		[EnumMember, OptionSetMetadata("Office Document", 439, null, "Used to store Office Documents in database in binary format.", null)]
		OfficeDocument = 4490,

		// Summary:
		//     'Office Graph Document'
		[EnumMember, OptionSetMetadata("Office Graph Document", 396, null, "Office Graph Documents Description", null)]
		OfficeGraphDocument = 9950,

		// Summary:
		//     'Offline Command Definition'
		[EnumMember, OptionSetMetadata("Offline Command Definition", 397, null, "For internal use only.", null)]
		OfflineCommandDefinition = 9870,

		// Summary:
		//     'Omnichannel Configuration'
		[EnumMember, OptionSetMetadata("Omnichannel Configuration", 141, null, "Configuration for Omnichannel", null)]
		OmnichannelConfiguration = 10610,

		// Summary:
		//     'Omnichannel historical analytics'
		[EnumMember, OptionSetMetadata("Omnichannel historical analytics", 900, null, "Omnichannel historical analytics", null)]
		Omnichannelhistoricalanalytics = 10655,

		// Summary:
		//     'Omnichannel Personalization'
		[EnumMember, OptionSetMetadata("Omnichannel Personalization", 142, null, "Stores personalization information of Omnichannel Agent/Supervisor dashboards", null)]
		OmnichannelPersonalization = 10584,

		// Summary:
		//     'Omnichannel Queue (Deprecated)'
		[EnumMember, OptionSetMetadata("Omnichannel Queue (Deprecated)", 131, null, "Stores omni-channel work items\u00A0of a\u00A0specific issue type or a specific team", null)]
		OmnichannelQueue_Deprecated = 10585,

		// Summary:
		//     'Omnichannel Request'
		[EnumMember, OptionSetMetadata("Omnichannel Request", 166, null, "Entity to store Requests across Omnichannel.", null)]
		OmnichannelRequest = 10579,

		// Summary:
		//     'Omnichannel Sync Config'
		[EnumMember, OptionSetMetadata("Omnichannel Sync Config", 132, null, "Config for entities to be synced to Omnichannel", null)]
		OmnichannelSyncConfig = 10611,

		// Summary:
		//     'Omnichannel voice historical analytics (preview)'
		[EnumMember, OptionSetMetadata("Omnichannel voice historical analytics (preview)", 814, null, "Omnichannel voice historical analytics (preview)", null)]
		Omnichannelvoicehistoricalanalytics_preview = 10656,

		// Summary:
		//     'Ongoing conversation (Deprecated)'
		[EnumMember, OptionSetMetadata("Ongoing conversation (Deprecated)", 839, null, "Tracks the interactions between the agents and customer", null)]
		Ongoingconversation_Deprecated = 10566,

		// Summary:
		//     'Operating Hour'
		[EnumMember, OptionSetMetadata("Operating Hour", 129, null, "Stores all the operating hours that are configured for an organization.", null)]
		OperatingHour = 10586,

		// Summary:
		//     'Opportunity'
		[EnumMember, OptionSetMetadata("Opportunity", 394, null, "Potential revenue-generating event, or sale to an account, which needs to be tracked through a sales process to completion.", null)]
		Opportunity = 3,

		// Summary:
		//     'Opportunity Close'
		[EnumMember, OptionSetMetadata("Opportunity Close", 395, null, "Activity that is created automatically when an opportunity is closed, containing information such as the description of the closing and actual revenue.", null)]
		OpportunityClose = 4208,

		// Summary:
		//     'OpportunityCompetitors'
		[EnumMember, OptionSetMetadata("OpportunityCompetitors", 400, null, null, null)]
		OpportunityCompetitors = 25,

		// Summary:
		//     'Opportunity Line'
		[EnumMember, OptionSetMetadata("Opportunity Line", 401, null, "Association between an opportunity and a product.", null)]
		OpportunityLine = 1083,

		// Summary:
		//     'Opportunity Line Detail (Deprecated)'
		[EnumMember, OptionSetMetadata("Opportunity Line Detail (Deprecated)", 135, null, "Sales estimate detail of an opportunity line (Deprecated in v3.0)", null)]
		OpportunityLineDetail_Deprecated = 10360,

		// Summary:
		//     'Opportunity Line Resource Category (Deprecated)'
		[EnumMember, OptionSetMetadata("Opportunity Line Resource Category (Deprecated)", 130, null, "List of roles that will be considered as costs when understanding the profit of an opportunity line (Deprecated in v3.0)", null)]
		OpportunityLineResourceCategory_Deprecated = 10359,

		// Summary:
		//     'Opportunity Line Transaction Category (Deprecated)'
		[EnumMember, OptionSetMetadata("Opportunity Line Transaction Category (Deprecated)", 136, null, "List of transaction categories that will be considered as costs when computing the profit of an opportunity line (Deprecated in v3.0)", null)]
		OpportunityLineTransactionCategory_Deprecated = 10361,

		// Summary:
		//     'Opportunity Line Transaction Classification (Deprecated)'
		[EnumMember, OptionSetMetadata("Opportunity Line Transaction Classification (Deprecated)", 133, null, "List of transaction classification heads, which are four broad cost categories of time, expense, material, and fee, that will be considered as costs when computing the profit of an opportunity line (Deprecated in v3.0)", null)]
		OpportunityLineTransactionClassification_Deprecated = 10362,

		// Summary:
		//     'Opportunity Project Price List'
		[EnumMember, OptionSetMetadata("Opportunity Project Price List", 134, null, "Sales price list that will used by the opportunity to set default sales prices on all project-based components such as time and expense.", null)]
		OpportunityProjectPriceList = 10363,

		// Summary:
		//     'Opportunity Relationship'
		[EnumMember, OptionSetMetadata("Opportunity Relationship", 737, null, "Relationship between an account or contact and an opportunity.", null)]
		OpportunityRelationship = 4503,

		// Summary:
		//     'Opportunity Sales Process'
		[EnumMember, OptionSetMetadata("Opportunity Sales Process", 398, null, "Base entity for process Opportunity Sales Process", null)]
		OpportunitySalesProcess = 953,

		// Summary:
		//     'OptionSet'
		[EnumMember, OptionSetMetadata("OptionSet", 399, null, null, null)]
		OptionSet = 9809,

		// Summary:
		//     'Order'
		[EnumMember, OptionSetMetadata("Order", 301, null, "Quote that has been accepted.", null)]
		Order = 1088,

		// Summary:
		//     'Order Close'
		[EnumMember, OptionSetMetadata("Order Close", 388, null, "Activity generated automatically when an order is closed.", null)]
		OrderClose = 4209,

		// Summary:
		//     'Order Invoicing Date'
		[EnumMember, OptionSetMetadata("Order Invoicing Date", 155, null, null, null)]
		OrderInvoicingDate = 10454,

		// Summary:
		//     'Order Invoicing Product'
		[EnumMember, OptionSetMetadata("Order Invoicing Product", 156, null, null, null)]
		OrderInvoicingProduct = 10455,

		// Summary:
		//     'Order Invoicing Setup'
		[EnumMember, OptionSetMetadata("Order Invoicing Setup", 153, null, null, null)]
		OrderInvoicingSetup = 10456,

		// Summary:
		//     'Order Invoicing Setup Date'
		[EnumMember, OptionSetMetadata("Order Invoicing Setup Date", 154, null, null, null)]
		OrderInvoicingSetupDate = 10457,

		// Summary:
		//     'Order Line'
		[EnumMember, OptionSetMetadata("Order Line", 302, null, "Line item in a sales order.", null)]
		OrderLine = 1089,

		// Summary:
		//     'Organization'
		[EnumMember, OptionSetMetadata("Organization", 389, null, "Top level of the Microsoft Dynamics 365 business hierarchy. The organization can be a specific business, holding company, or corporation.", null)]
		Organization = 1019,

		// Summary:
		//     'Organizational Unit'
		[EnumMember, OptionSetMetadata("Organizational Unit", 148, null, "Division of the company or organization that has a specific cost price list associated to it.", null)]
		OrganizationalUnit = 10309,

		// Summary:
		//     'OrganizationDataSyncSubscription'
		[EnumMember, OptionSetMetadata("OrganizationDataSyncSubscription", 386, null, null, null)]
		OrganizationDataSyncSubscription = 10092,

		// Summary:
		//     'OrganizationDataSyncSubscriptionEntity'
		[EnumMember, OptionSetMetadata("OrganizationDataSyncSubscriptionEntity", 387, null, null, null)]
		OrganizationDataSyncSubscriptionEntity = 10093,

		// Summary:
		//     'Organization Insights Metric'
		[EnumMember, OptionSetMetadata("Organization Insights Metric", 391, null, "Stores data regarding organization insights metric", null)]
		OrganizationInsightsMetric = 9699,

		// Summary:
		//     'Organization Insights Notification'
		[EnumMember, OptionSetMetadata("Organization Insights Notification", 412, null, "Stores data regarding organization insights notification", null)]
		OrganizationInsightsNotification = 9690,

		// Summary:
		//     'Organization Setting'
		[EnumMember, OptionSetMetadata("Organization Setting", 392, null, "Holds the value for the associated Organization Setting Definition.", null)]
		OrganizationSetting = 10039,

		// Summary:
		//     'Organization Statistic'
		[EnumMember, OptionSetMetadata("Organization Statistic", 393, null, "Statistics measuring the organization's usage of the Microsoft Dynamics 365 system over the past 24 hours.", null)]
		OrganizationStatistic = 4708,

		// Summary:
		//     'Organization UI'
		[EnumMember, OptionSetMetadata("Organization UI", 390, null, "Entity customizations including form layout and icons. Includes current and past versions.", null)]
		OrganizationUI = 1021,

		// Summary:
		//     'Outbound Configuration'
		[EnumMember, OptionSetMetadata("Outbound Configuration", 162, null, "Stores the Omnichannel outbound messaging configuration settings.", null)]
		OutboundConfiguration = 10680,

		// Summary:
		//     'Outbound message'
		[EnumMember, OptionSetMetadata("Outbound message", 167, null, "Outbound activity entity", null)]
		Outboundmessage = 10681,

		// Summary:
		//     'Owner'
		[EnumMember, OptionSetMetadata("Owner", 413, null, "Group of undeleted system users and undeleted teams. Owners can be used to control access to specific objects.", null)]
		Owner = 7,

		// Summary:
		//     'Owner Mapping'
		[EnumMember, OptionSetMetadata("Owner Mapping", 410, null, "In a data map, maps ownership data from the source file to Microsoft Dynamics 365.", null)]
		OwnerMapping = 4420,

		// Summary:
		//     'Package'
		[EnumMember, OptionSetMetadata("Package", 411, null, null, null)]
		Package = 10008,

		// Summary:
		//     'Pane tab configuration'
		[EnumMember, OptionSetMetadata("Pane tab configuration", 146, null, null, null)]
		Panetabconfiguration = 10166,

		// Summary:
		//     'Pane tool configuration'
		[EnumMember, OptionSetMetadata("Pane tool configuration", 151, null, null, null)]
		Panetoolconfiguration = 10167,

		// Summary:
		//     'Parameter (Deprecated)'
		[EnumMember, OptionSetMetadata("Parameter (Deprecated)", 967, null, "Template parameter values for a given application template", null)]
		Parameter_Deprecated = 10537,

		// Summary:
		//     'Parameter definition'
		[EnumMember, OptionSetMetadata("Parameter definition", 247, null, "Macro parameter definitions", null)]
		Parameterdefinition = 10178,

		// Summary:
		//     'Partner Application'
		[EnumMember, OptionSetMetadata("Partner Application", 416, null, "Partner applications registered for this organization", null)]
		PartnerApplication = 1095,

		// Summary:
		//     'Payment'
		[EnumMember, OptionSetMetadata("Payment", 152, null, "Specify payment.", null)]
		Payment = 10458,

		// Summary:
		//     'Payment Detail'
		[EnumMember, OptionSetMetadata("Payment Detail", 149, null, "Specify payment details.", null)]
		PaymentDetail = 10459,

		// Summary:
		//     'Payment Method'
		[EnumMember, OptionSetMetadata("Payment Method", 150, null, "Specify payment method.", null)]
		PaymentMethod = 10460,

		// Summary:
		//     'Payment Term'
		[EnumMember, OptionSetMetadata("Payment Term", 235, null, "Specify payment terms used for billing.", null)]
		PaymentTerm = 10461,

		// Summary:
		//     'PDF Setting'
		[EnumMember, OptionSetMetadata("PDF Setting", 417, null, "PDF Settings to save enabled pdf entities", null)]
		PDFSetting = 10071,

		// Summary:
		//     'Personal Document Template'
		[EnumMember, OptionSetMetadata("Personal Document Template", 414, null, "Used to store Personal Document Templates in database in binary format.", null)]
		PersonalDocumentTemplate = 9941,

		// Summary:
		//     'Personal quick reply'
		[EnumMember, OptionSetMetadata("Personal quick reply", 236, null, "Omnichannel agents's personal quick replies", null)]
		Personalquickreply = 10612,

		// Summary:
		//     'Personal sound setting'
		[EnumMember, OptionSetMetadata("Personal sound setting", 233, null, "Entity to store personalized sound records for the users.", null)]
		Personalsoundsetting = 10613,

		// Summary:
		//     'Persona Security Role Mapping'
		[EnumMember, OptionSetMetadata("Persona Security Role Mapping", 234, null, null, null)]
		PersonaSecurityRoleMapping = 10614,

		// Summary:
		//     'Phone Call'
		[EnumMember, OptionSetMetadata("Phone Call", 415, null, "Activity to track a telephone call.", null)]
		PhoneCall = 4210,

		// Summary:
		//     'Phone Number'
		[EnumMember, OptionSetMetadata("Phone Number", 168, null, null, null)]
		PhoneNumber = 10659,

		// Summary:
		//     'Phone To Case Process'
		[EnumMember, OptionSetMetadata("Phone To Case Process", 404, null, "Phone To Case Process Business Process Flow", null)]
		PhoneToCaseProcess = 952,

		// Summary:
		//     'Playbook'
		[EnumMember, OptionSetMetadata("Playbook", 238, null, "Actual instance of a playbook template once it is launched.", null)]
		Playbook = 10209,

		// Summary:
		//     'Playbook activity'
		[EnumMember, OptionSetMetadata("Playbook activity", 239, null, "Stores the details of the activities to be created when a playbook is launched.", null)]
		Playbookactivity = 10206,

		// Summary:
		//     'Playbook activity attribute'
		[EnumMember, OptionSetMetadata("Playbook activity attribute", 240, null, "Stores attribute names and values of the playbook activity.", null)]
		Playbookactivityattribute = 10207,

		// Summary:
		//     'Playbook Callable Context'
		[EnumMember, OptionSetMetadata("Playbook Callable Context", 997, null, null, null)]
		PlaybookCallableContext = 10205,

		// Summary:
		//     'Playbook category'
		[EnumMember, OptionSetMetadata("Playbook category", 237, null, "List of categories for which a playbook can be created.", null)]
		Playbookcategory = 10208,

		// Summary:
		//     'Playbook template'
		[EnumMember, OptionSetMetadata("Playbook template", 227, null, "Playbook templates contains the definition of the Playbook that helps to standardize a set of best practices or next best actions.", null)]
		Playbooktemplate = 10210,

		// Summary:
		//     'Plug-in Assembly'
		[EnumMember, OptionSetMetadata("Plug-in Assembly", 402, null, "Assembly that contains one or more plug-in types.", null)]
		PluginAssembly = 4605,

		// Summary:
		//     'Plugin Package'
		[EnumMember, OptionSetMetadata("Plugin Package", 403, null, null, null)]
		PluginPackage = 10086,

		// Summary:
		//     'Plug-in Trace Log'
		[EnumMember, OptionSetMetadata("Plug-in Trace Log", 408, null, "Trace and exception information generated by plug-ins and custom workflow activities.", null)]
		PluginTraceLog = 4619,

		// Summary:
		//     'Plug-in Type'
		[EnumMember, OptionSetMetadata("Plug-in Type", 409, null, "Type that inherits from the IPlugin interface and is contained within a plug-in assembly.", null)]
		PluginType = 4602,

		// Summary:
		//     'Plug-in Type Statistic'
		[EnumMember, OptionSetMetadata("Plug-in Type Statistic", 406, null, "Plug-in type statistic.", null)]
		PluginTypeStatistic = 4603,

		// Summary:
		//     'PM Inferred Task'
		[EnumMember, OptionSetMetadata("PM Inferred Task", 228, null, null, null)]
		PMInferredTask = 10099,

		// Summary:
		//     'PM Recording'
		[EnumMember, OptionSetMetadata("PM Recording", 225, null, null, null)]
		PMRecording = 10100,

		// Summary:
		//     'Position'
		[EnumMember, OptionSetMetadata("Position", 407, null, "Position of a user in the hierarchy", null)]
		Position = 50,

		// Summary:
		//     'Post'
		[EnumMember, OptionSetMetadata("Post", 492, null, "An activity feed post.", null)]
		Post = 8000,

		// Summary:
		//     'Postal Code'
		[EnumMember, OptionSetMetadata("Postal Code", 231, null, "Specify postal codes and their relationship to territories.", null)]
		PostalCode = 10462,

		// Summary:
		//     'Post Configuration'
		[EnumMember, OptionSetMetadata("Post Configuration", 232, null, "Enable or disable entities for Activity Feeds and Yammer collaboration.", null)]
		PostConfiguration = 10241,

		// Summary:
		//     'Post Regarding'
		[EnumMember, OptionSetMetadata("Post Regarding", 496, null, "Represents which object an activity feed post is regarding. For internal use only.", null)]
		PostRegarding = 8002,

		// Summary:
		//     'Post Role'
		[EnumMember, OptionSetMetadata("Post Role", 497, null, "Represents the objects with which an activity feed post is associated. For internal use only.", null)]
		PostRole = 8001,

		// Summary:
		//     'Post Rule Configuration'
		[EnumMember, OptionSetMetadata("Post Rule Configuration", 229, null, "Enable or disable system post rules for an entity for Activity Feeds and Yammer.", null)]
		PostRuleConfiguration = 10242,

		// Summary:
		//     'Power BI Configuration'
		[EnumMember, OptionSetMetadata("Power BI Configuration", 903, null, "Stores the Power BI configurations for supervisor experience", null)]
		PowerBIConfiguration = 10562,

		// Summary:
		//     'Presence'
		[EnumMember, OptionSetMetadata("Presence", 230, null, "Stores presence status information", null)]
		Presence = 10587,

		// Summary:
		//     'Price List'
		[EnumMember, OptionSetMetadata("Price List", 494, null, "Entity that defines pricing levels.", null)]
		PriceList = 1022,

		// Summary:
		//     'Price List Item'
		[EnumMember, OptionSetMetadata("Price List Item", 506, null, "Information about how to price a product in the specified price level, including pricing method, rounding option, and discount type based on a specified product unit.", null)]
		PriceListItem = 1026,

		// Summary:
		//     'Pricing Dimension'
		[EnumMember, OptionSetMetadata("Pricing Dimension", 804, null, null, null)]
		PricingDimension = 10341,

		// Summary:
		//     'Pricing Dimension Field Name'
		[EnumMember, OptionSetMetadata("Pricing Dimension Field Name", 805, null, "Provides ability to override the field name for pricing dimension if the entity doesn't follow the same naming convention for the pricing dimension field as the price entity.", null)]
		PricingDimensionFieldName = 10342,

		// Summary:
		//     'PrincipalEntityBusinessUnitMap'
		[EnumMember, OptionSetMetadata("PrincipalEntityBusinessUnitMap", 495, null, "Internal authorization table to track user authorization changes", null)]
		PrincipalEntityBusinessUnitMap = 61,

		// Summary:
		//     'Principal Sync Attribute Map'
		[EnumMember, OptionSetMetadata("Principal Sync Attribute Map", 485, null, "Maps security principals (users and teams) to sync attribute mappings.", null)]
		PrincipalSyncAttributeMap = 1404,

		// Summary:
		//     'Priority'
		[EnumMember, OptionSetMetadata("Priority", 251, null, "Priorities to be used on bookings. In addition, a color could be specified for each priority type and the color selected will be shown visually on the schedule board.", null)]
		Priority = 10310,

		// Summary:
		//     'Privilege'
		[EnumMember, OptionSetMetadata("Privilege", 482, null, "Permission to perform an action in Microsoft CRM. The platform checks for the privilege and rejects the attempt if the user does not hold the privilege.", null)]
		Privilege = 1023,

		// Summary:
		//     'Privilege Object Type Code'
		[EnumMember, OptionSetMetadata("Privilege Object Type Code", 483, null, "For internal use only.", null)]
		PrivilegeObjectTypeCode = 31,

		// Summary:
		//     'Problematic Asset Feedback'
		[EnumMember, OptionSetMetadata("Problematic Asset Feedback", 249, null, "Problematic asset feedback", null)]
		ProblematicAssetFeedback = 10515,

		// Summary:
		//     'Process'
		[EnumMember, OptionSetMetadata("Process", 338, null, "Set of logical rules that define the steps necessary to automate a specific business process, task, or set of actions to be performed.", null)]
		Process = 4703,

		// Summary:
		//     'Process Configuration'
		[EnumMember, OptionSetMetadata("Process Configuration", 760, null, "For internal use only.", null)]
		ProcessConfiguration = 9650,

		// Summary:
		//     'Process Dependency'
		[EnumMember, OptionSetMetadata("Process Dependency", 344, null, "Dependencies for a process.", null)]
		ProcessDependency = 4704,

		// Summary:
		//     'Process Log'
		[EnumMember, OptionSetMetadata("Process Log", 341, null, "Log used to track process execution.", null)]
		ProcessLog = 4706,

		// Summary:
		//     'Process Notes'
		[EnumMember, OptionSetMetadata("Process Notes", 250, null, "Stores messages or notes relevant to an operation or process executed by an entity.", null)]
		ProcessNotes = 10369,

		// Summary:
		//     'Process Session'
		[EnumMember, OptionSetMetadata("Process Session", 488, null, "Information that is generated when a dialog is run. Every time that you run a dialog, a dialog session is created.", null)]
		ProcessSession = 4710,

		// Summary:
		//     'Process Stage'
		[EnumMember, OptionSetMetadata("Process Stage", 489, null, "Stage associated with a process.", null)]
		ProcessStage = 4724,

		// Summary:
		//     'ProcessStageParameter'
		[EnumMember, OptionSetMetadata("ProcessStageParameter", 486, null, null, null)]
		ProcessStageParameter = 10057,

		// Summary:
		//     'Process Trigger'
		[EnumMember, OptionSetMetadata("Process Trigger", 487, null, "Trigger that invoke a rule.", null)]
		ProcessTrigger = 4712,

		// Summary:
		//     'Product'
		[EnumMember, OptionSetMetadata("Product", 508, null, "Information about products and their pricing information.", null)]
		Product = 1024,

		// Summary:
		//     'Product Association'
		[EnumMember, OptionSetMetadata("Product Association", 509, null, "Instance of a product added to a bundle or kit.", null)]
		ProductAssociation = 1025,

		// Summary:
		//     'Product Cover'
		[EnumMember, OptionSetMetadata("Product Cover", 620, null, null, null)]
		ProductCover = 10685,

		// Summary:
		//     'Product Inventory'
		[EnumMember, OptionSetMetadata("Product Inventory", 255, null, "Inventory Record", null)]
		ProductInventory = 10463,

		// Summary:
		//     'Productivity pane configuration'
		[EnumMember, OptionSetMetadata("Productivity pane configuration", 145, null, null, null)]
		Productivitypaneconfiguration = 10165,

		// Summary:
		//     'Product Relationship'
		[EnumMember, OptionSetMetadata("Product Relationship", 512, null, "Information about the selling relationship between two products, including the relationship type, such as up-sell, cross-sell, substitute, or accessory.", null)]
		ProductRelationship = 1028,

		// Summary:
		//     'ProductSalesLiterature'
		[EnumMember, OptionSetMetadata("ProductSalesLiterature", 507, null, null, null)]
		ProductSalesLiterature = 21,

		// Summary:
		//     'Profile Album'
		[EnumMember, OptionSetMetadata("Profile Album", 226, null, "Contains user profile images that are stored as attachments and displayed in posts.", null)]
		ProfileAlbum = 10240,

		// Summary:
		//     'Project'
		[EnumMember, OptionSetMetadata("Project", 248, null, "Delivery entity in an\u00A0engagement.", null)]
		Project = 10370,

		// Summary:
		//     'Project Approval'
		[EnumMember, OptionSetMetadata("Project Approval", 245, null, null, null)]
		ProjectApproval = 10371,

		// Summary:
		//     'Project Contract Line Detail'
		[EnumMember, OptionSetMetadata("Project Contract Line Detail", 160, null, "Sales estimate detail of an project contract line.", null)]
		ProjectContractLineDetail = 10365,

		// Summary:
		//     'Project Contract Line Invoice Schedule'
		[EnumMember, OptionSetMetadata("Project Contract Line Invoice Schedule", 972, null, "List of dates that shows when invoicing for this customer should be run. This list is used by the invoice creation job.", null)]
		ProjectContractLineInvoiceSchedule = 10337,

		// Summary:
		//     'Project Contract Line Milestone'
		[EnumMember, OptionSetMetadata("Project Contract Line Milestone", 969, null, "List of billing milestones and invoice amounts for this project contract line.", null)]
		ProjectContractLineMilestone = 10338,

		// Summary:
		//     'Project Contract Line Resource Category'
		[EnumMember, OptionSetMetadata("Project Contract Line Resource Category", 159, null, "List of roles that will be considered as costs when computing the profit of a project contract line.", null)]
		ProjectContractLineResourceCategory = 10364,

		// Summary:
		//     'Project Contract Line Transaction Category'
		[EnumMember, OptionSetMetadata("Project Contract Line Transaction Category", 157, null, "List of transaction categories that will be considered as costs when computing the profit of a project contract line.", null)]
		ProjectContractLineTransactionCategory = 10366,

		// Summary:
		//     'Project Contract Line Transaction Classification'
		[EnumMember, OptionSetMetadata("Project Contract Line Transaction Classification", 158, null, "List of transaction classification heads, which are four broad cost categories of time, expense, material, and fee, that will be considered as costs when computing the profit of a project contract line.", null)]
		ProjectContractLineTransactionClassification = 10367,

		// Summary:
		//     'Project Contract Project Price List'
		[EnumMember, OptionSetMetadata("Project Contract Project Price List", 147, null, "Sales price list used on the contract to set default sales prices on all project-based components such as time and expense.", null)]
		ProjectContractProjectPriceList = 10368,

		// Summary:
		//     'Project Parameter'
		[EnumMember, OptionSetMetadata("Project Parameter", 246, null, "List of settings that determine the behavior of the project-based service solution.", null)]
		ProjectParameter = 10372,

		// Summary:
		//     'Project Parameter Price List'
		[EnumMember, OptionSetMetadata("Project Parameter Price List", 203, null, "Set of default cost and sales price lists that the company uses when there are no specific pricing agreements for cost and sales.", null)]
		ProjectParameterPriceList = 10373,

		// Summary:
		//     'Project Price List'
		[EnumMember, OptionSetMetadata("Project Price List", 204, null, null, null)]
		ProjectPriceList = 10374,

		// Summary:
		//     'Project Service Approval'
		[EnumMember, OptionSetMetadata("Project Service Approval", 905, null, "Container for approvals.", null)]
		ProjectServiceApproval = 10331,

		// Summary:
		//     'Project Stages'
		[EnumMember, OptionSetMetadata("Project Stages", 1011, null, "Base entity for process Project Stages", null)]
		ProjectStages = 10333,

		// Summary:
		//     'Project Task'
		[EnumMember, OptionSetMetadata("Project Task", 201, null, "Tasks related to project.", null)]
		ProjectTask = 10375,

		// Summary:
		//     'Project Task Dependency'
		[EnumMember, OptionSetMetadata("Project Task Dependency", 202, null, "Dependency data between tasks.", null)]
		ProjectTaskDependency = 10376,

		// Summary:
		//     'Project Task Status User'
		[EnumMember, OptionSetMetadata("Project Task Status User", 207, null, "User status for project tasks (Deprecated in v3.0).", null)]
		ProjectTaskStatusUser = 10377,

		// Summary:
		//     'Project Team Member'
		[EnumMember, OptionSetMetadata("Project Team Member", 208, null, "Entity used to model relationship between resources and project teams.", null)]
		ProjectTeamMember = 10378,

		// Summary:
		//     'Project Team Member Sign-Up (Deprecated in v3.0)'
		[EnumMember, OptionSetMetadata("Project Team Member Sign-Up (Deprecated in v3.0)", 205, null, "Entity used to capture all resources that have applied for open position on projects.", null)]
		ProjectTeamMemberSignUp_Deprecatedinv30 = 10379,

		// Summary:
		//     'Project Transaction Category (Deprecated)'
		[EnumMember, OptionSetMetadata("Project Transaction Category (Deprecated)", 206, null, "(Deprecated in v3.0)", null)]
		ProjectTransactionCategory_Deprecated = 10380,

		// Summary:
		//     'Property'
		[EnumMember, OptionSetMetadata("Property", 547, null, "Information about a product property.", null)]
		Property = 1048,

		// Summary:
		//     'Property Asset Association'
		[EnumMember, OptionSetMetadata("Property Asset Association", 196, null, null, null)]
		PropertyAssetAssociation = 10128,

		// Summary:
		//     'Property Association'
		[EnumMember, OptionSetMetadata("Property Association", 548, null, "Association of a property definition with another entity in the system.", null)]
		PropertyAssociation = 1235,

		// Summary:
		//     'Property Definition'
		[EnumMember, OptionSetMetadata("Property Definition", 195, null, null, null)]
		PropertyDefinition = 10127,

		// Summary:
		//     'Property Instance'
		[EnumMember, OptionSetMetadata("Property Instance", 553, null, "Instance of a property with its value.", null)]
		PropertyInstance = 1333,

		// Summary:
		//     'Property Log'
		[EnumMember, OptionSetMetadata("Property Log", 193, null, null, null)]
		PropertyLog = 10129,

		// Summary:
		//     'Property Option Set Item'
		[EnumMember, OptionSetMetadata("Property Option Set Item", 554, null, "Item with a name and value in a property option set type.", null)]
		PropertyOptionSetItem = 1049,

		// Summary:
		//     'Property Template Association'
		[EnumMember, OptionSetMetadata("Property Template Association", 194, null, null, null)]
		PropertyTemplateAssociation = 10130,

		// Summary:
		//     'Provider'
		[EnumMember, OptionSetMetadata("Provider", 199, null, "A list of third-party providers that bring capabilities into the application. ", null)]
		Provider = 10615,

		// Summary:
		//     'Provisioning State'
		[EnumMember, OptionSetMetadata("Provisioning State", 165, null, "Provisioning state", null)]
		ProvisioningState = 10578,

		// Summary:
		//     'ProvisionLanguageForUser'
		[EnumMember, OptionSetMetadata("ProvisionLanguageForUser", 513, null, null, null)]
		ProvisionLanguageForUser = 10021,

		// Summary:
		//     'Publisher'
		[EnumMember, OptionSetMetadata("Publisher", 510, null, "A publisher of a CRM solution.", null)]
		Publisher = 7101,

		// Summary:
		//     'Publisher Address'
		[EnumMember, OptionSetMetadata("Publisher Address", 511, null, "Address and shipping information. Used to store additional addresses for a publisher.", null)]
		PublisherAddress = 7102,

		// Summary:
		//     'Purchase Order'
		[EnumMember, OptionSetMetadata("Purchase Order", 200, null, "Record Purchase Orders pertaining to Work Orders or otherwise", null)]
		PurchaseOrder = 10464,

		// Summary:
		//     'Purchase Order Bill'
		[EnumMember, OptionSetMetadata("Purchase Order Bill", 197, null, "Specify purchase order bill.", null)]
		PurchaseOrderBill = 10465,

		// Summary:
		//     'Purchase Order Business Process'
		[EnumMember, OptionSetMetadata("Purchase Order Business Process", 1005, null, "Base entity for process Purchase Order Business Process", null)]
		PurchaseOrderBusinessProcess = 10434,

		// Summary:
		//     'Purchase Order Product'
		[EnumMember, OptionSetMetadata("Purchase Order Product", 198, null, "Record products to be ordered on purchase order", null)]
		PurchaseOrderProduct = 10466,

		// Summary:
		//     'Purchase Order Receipt'
		[EnumMember, OptionSetMetadata("Purchase Order Receipt", 219, null, "Specify purchase order receipt.", null)]
		PurchaseOrderReceipt = 10467,

		// Summary:
		//     'Purchase Order Receipt Product'
		[EnumMember, OptionSetMetadata("Purchase Order Receipt Product", 220, null, "Specify product for purchase order receipt.", null)]
		PurchaseOrderReceiptProduct = 10468,

		// Summary:
		//     'Purchase Order SubStatus'
		[EnumMember, OptionSetMetadata("Purchase Order SubStatus", 217, null, "Specify custom PO Substatuses, which can be used to specify the current PO status more precisely.", null)]
		PurchaseOrderSubStatus = 10469,

		// Summary:
		//     'Quarterly Fiscal Calendar'
		[EnumMember, OptionSetMetadata("Quarterly Fiscal Calendar", 500, null, "Quarterly fiscal calendar of an organization. A span of time during which the financial activities of an organization are calculated.", null)]
		QuarterlyFiscalCalendar = 2002,

		// Summary:
		//     'Queue'
		[EnumMember, OptionSetMetadata("Queue", 501, null, "A list of records that require action, such as accounts, activities, and cases.", null)]
		Queue = 2020,

		// Summary:
		//     'Queue Item'
		[EnumMember, OptionSetMetadata("Queue Item", 498, null, "A specific item in a queue, such as a case record or an activity record.", null)]
		QueueItem = 2029,

		// Summary:
		//     'QueueItemCount'
		[EnumMember, OptionSetMetadata("QueueItemCount", 499, null, "For internal use only.", null)]
		QueueItemCount = 2023,

		// Summary:
		//     'QueueMemberCount'
		[EnumMember, OptionSetMetadata("QueueMemberCount", 504, null, "For internal use only.", null)]
		QueueMemberCount = 2024,

		// Summary:
		//     'Quick Campaign'
		[EnumMember, OptionSetMetadata("Quick Campaign", 663, null, "System operation used to perform lengthy and asynchronous operations on large data sets, such as distributing a campaign activity or quick campaign.", null)]
		QuickCampaign = 4406,

		// Summary:
		//     'Quick reply'
		[EnumMember, OptionSetMetadata("Quick reply", 998, null, "Stores the quick replies that agents can use in the conversation control while interacting with the customers", null)]
		Quickreply = 10563,

		// Summary:
		//     'Quote'
		[EnumMember, OptionSetMetadata("Quote", 505, null, "Formal offer for products and/or services, proposed at specific prices and related payment terms, which is sent to a prospective customer.", null)]
		Quote = 1084,

		// Summary:
		//     'Quote Booking Incident'
		[EnumMember, OptionSetMetadata("Quote Booking Incident", 223, null, "Stores the Incidents associated with Quote and Quote Booking Setup", null)]
		QuoteBookingIncident = 10470,

		// Summary:
		//     'Quote Booking Product'
		[EnumMember, OptionSetMetadata("Quote Booking Product", 224, null, "Provides ability to store information about the products that are associated with Quote Booking Setup", null)]
		QuoteBookingProduct = 10471,

		// Summary:
		//     'Quote Booking Service'
		[EnumMember, OptionSetMetadata("Quote Booking Service", 221, null, "Stores details about the services associated with Quote Booking Setup ", null)]
		QuoteBookingService = 10472,

		// Summary:
		//     'Quote Booking Service Task'
		[EnumMember, OptionSetMetadata("Quote Booking Service Task", 222, null, null, null)]
		QuoteBookingServiceTask = 10473,

		// Summary:
		//     'Quote Booking Setup'
		[EnumMember, OptionSetMetadata("Quote Booking Setup", 211, null, "Specify the maintenance bookings for the agreement.", null)]
		QuoteBookingSetup = 10474,

		// Summary:
		//     'Quote Close'
		[EnumMember, OptionSetMetadata("Quote Close", 502, null, "Activity generated when a quote is closed.", null)]
		QuoteClose = 4211,

		// Summary:
		//     'Quote Invoicing Product'
		[EnumMember, OptionSetMetadata("Quote Invoicing Product", 212, null, null, null)]
		QuoteInvoicingProduct = 10475,

		// Summary:
		//     'Quote Invoicing Setup'
		[EnumMember, OptionSetMetadata("Quote Invoicing Setup", 209, null, null, null)]
		QuoteInvoicingSetup = 10476,

		// Summary:
		//     'Quote Line'
		[EnumMember, OptionSetMetadata("Quote Line", 503, null, "Product line item in a quote. The details include such information as product ID, description, quantity, and cost.", null)]
		QuoteLine = 1085,

		// Summary:
		//     'Quote Line Analytics Breakdown'
		[EnumMember, OptionSetMetadata("Quote Line Analytics Breakdown", 210, null, "Reporting entity that is used to show quoted sales and estimated cost amounts by various dimensions.", null)]
		QuoteLineAnalyticsBreakdown = 10381,

		// Summary:
		//     'Quote Line Detail'
		[EnumMember, OptionSetMetadata("Quote Line Detail", 214, null, "Sales estimate detail of a quote line.", null)]
		QuoteLineDetail = 10385,

		// Summary:
		//     'Quote Line Invoice Schedule'
		[EnumMember, OptionSetMetadata("Quote Line Invoice Schedule", 215, null, "List of dates on which invoicing for this customer should be run. This list is used by an invoice creation job.", null)]
		QuoteLineInvoiceSchedule = 10382,

		// Summary:
		//     'Quote Line Milestone'
		[EnumMember, OptionSetMetadata("Quote Line Milestone", 213, null, "List of billing milestones and invoice amounts for this quote line.", null)]
		QuoteLineMilestone = 10384,

		// Summary:
		//     'Quote Line Resource Category'
		[EnumMember, OptionSetMetadata("Quote Line Resource Category", 216, null, "List of roles that will be considered as costs when understanding the profit of a quote line.", null)]
		QuoteLineResourceCategory = 10383,

		// Summary:
		//     'Quote Line Transaction Category'
		[EnumMember, OptionSetMetadata("Quote Line Transaction Category", 128, null, "List of transaction categories that will be considered as costs when computing the profit of a quote line.", null)]
		QuoteLineTransactionCategory = 10386,

		// Summary:
		//     'Quote Line Transaction Classification'
		[EnumMember, OptionSetMetadata("Quote Line Transaction Classification", 42, null, "List of transaction classification heads, the four broad cost classifications of time, expense, material, and fee, that will be considered as costs when computing the profit of a quote line.", null)]
		QuoteLineTransactionClassification = 10387,

		// Summary:
		//     'Quote Project Price List'
		[EnumMember, OptionSetMetadata("Quote Project Price List", 43, null, "Sales price list that will used by the quote to default sales prices on all project-based components such as time and expense.", null)]
		QuoteProjectPriceList = 10388,

		// Summary:
		//     'Rating Model'
		[EnumMember, OptionSetMetadata("Rating Model", 460, null, "Represents a model to evaluate skills or other related entities.", null)]
		RatingModel = 1144,

		// Summary:
		//     'Rating Value'
		[EnumMember, OptionSetMetadata("Rating Value", 461, null, "A unique value associated with a rating model that allows providing a user friendly rating value.", null)]
		RatingValue = 1142,

		// Summary:
		//     'Record Creation and Update Rule'
		[EnumMember, OptionSetMetadata("Record Creation and Update Rule", 712, null, "Defines the settings for automatic record creation.", null)]
		RecordCreationandUpdateRule = 9300,

		// Summary:
		//     'Record Creation and Update Rule Item'
		[EnumMember, OptionSetMetadata("Record Creation and Update Rule Item", 713, null, "Defines the individual conditions required for creating records automatically.", null)]
		RecordCreationandUpdateRuleItem = 9301,

		// Summary:
		//     'Recurrence Rule'
		[EnumMember, OptionSetMetadata("Recurrence Rule", 459, null, "Recurrence Rule represents the pattern of incidence of recurring entities.", null)]
		RecurrenceRule = 4250,

		// Summary:
		//     'Recurring Appointment'
		[EnumMember, OptionSetMetadata("Recurring Appointment", 464, null, "The Master appointment of a recurring appointment series.", null)]
		RecurringAppointment = 4251,

		// Summary:
		//     'Relationship Attribute'
		[EnumMember, OptionSetMetadata("Relationship Attribute", 462, null, "Stores relationship attributes mapping for Multi-predicate relationship", null)]
		RelationshipAttribute = 9814,

		// Summary:
		//     'Relationship Entity'
		[EnumMember, OptionSetMetadata("Relationship Entity", 465, null, null, null)]
		RelationshipEntity = 9813,

		// Summary:
		//     'Relationship Role'
		[EnumMember, OptionSetMetadata("Relationship Role", 463, null, "Relationship between an account or contact and an opportunity.", null)]
		RelationshipRole = 4500,

		// Summary:
		//     'Relationship Role Map'
		[EnumMember, OptionSetMetadata("Relationship Role Map", 452, null, "Mapping of the primary associated objects between which the relationship role is valid.", null)]
		RelationshipRoleMap = 4501,

		// Summary:
		//     'Replication Backlog'
		[EnumMember, OptionSetMetadata("Replication Backlog", 453, null, "Entity to hold replication backlog tasks. For internal use only.", null)]
		ReplicationBacklog = 1140,

		// Summary:
		//     'Report'
		[EnumMember, OptionSetMetadata("Report", 450, null, "Data summary in an easy-to-read layout.", null)]
		Report = 9100,

		// Summary:
		//     'Report Link'
		[EnumMember, OptionSetMetadata("Report Link", 457, null, "Links and dependencies between reports. A report may drill through to another report, or it may have another report as a sub-report.", null)]
		ReportLink = 9104,

		// Summary:
		//     'Report Related Category'
		[EnumMember, OptionSetMetadata("Report Related Category", 451, null, "Categories related to a report. A report can be related to multiple categories.", null)]
		ReportRelatedCategory = 9102,

		// Summary:
		//     'Report Related Entity'
		[EnumMember, OptionSetMetadata("Report Related Entity", 456, null, "Entities related to a report. A report can be related to multiple entities.", null)]
		ReportRelatedEntity = 9101,

		// Summary:
		//     'Report Visibility'
		[EnumMember, OptionSetMetadata("Report Visibility", 454, null, "Area in which to show a report. A report can be shown in multiple areas.", null)]
		ReportVisibility = 9103,

		// Summary:
		//     'Requirement Characteristic'
		[EnumMember, OptionSetMetadata("Requirement Characteristic", 41, null, "Requirement Characteristic", null)]
		RequirementCharacteristic = 10311,

		// Summary:
		//     'Requirement Dependency'
		[EnumMember, OptionSetMetadata("Requirement Dependency", 46, null, null, null)]
		RequirementDependency = 10328,

		// Summary:
		//     'Requirement Group'
		[EnumMember, OptionSetMetadata("Requirement Group", 47, null, "Service which has resource requirement offering periods", null)]
		RequirementGroup = 10312,

		// Summary:
		//     'Requirement Organization Unit'
		[EnumMember, OptionSetMetadata("Requirement Organization Unit", 44, null, "Requirement of Organization Unit", null)]
		RequirementOrganizationUnit = 10313,

		// Summary:
		//     'Requirement Relationship'
		[EnumMember, OptionSetMetadata("Requirement Relationship", 45, null, "Relationship of requirements in the group", null)]
		RequirementRelationship = 10314,

		// Summary:
		//     'Requirement Resource Category'
		[EnumMember, OptionSetMetadata("Requirement Resource Category", 34, null, "Requirement Resource Category", null)]
		RequirementResourceCategory = 10315,

		// Summary:
		//     'Requirement Resource Preference'
		[EnumMember, OptionSetMetadata("Requirement Resource Preference", 35, null, "Requirement Resource Preference", null)]
		RequirementResourcePreference = 10316,

		// Summary:
		//     'Requirement Status'
		[EnumMember, OptionSetMetadata("Requirement Status", 32, null, "Requirement Status", null)]
		RequirementStatus = 10317,

		// Summary:
		//     'Resolution'
		[EnumMember, OptionSetMetadata("Resolution", 33, null, null, null)]
		Resolution = 10516,

		// Summary:
		//     'Resource'
		[EnumMember, OptionSetMetadata("Resource", 455, null, "User or facility/equipment that can be scheduled for a service.", null)]
		Resource = 4002,

		// Summary:
		//     'Resource Assignment'
		[EnumMember, OptionSetMetadata("Resource Assignment", 38, null, "Entity used to keep track of resource assignment header information  on tasks.", null)]
		ResourceAssignment = 10389,

		// Summary:
		//     'Resource Assignment Detail (Deprecated in v2.0)'
		[EnumMember, OptionSetMetadata("Resource Assignment Detail (Deprecated in v2.0)", 39, null, "Entity used to keep track of resource assignment details on tasks. ", null)]
		ResourceAssignmentDetail_Deprecatedinv20 = 10390,

		// Summary:
		//     'Resource Expansion'
		[EnumMember, OptionSetMetadata("Resource Expansion", 474, null, "Resource Expansions.", null)]
		ResourceExpansion = 4010,

		// Summary:
		//     'Resource Group'
		[EnumMember, OptionSetMetadata("Resource Group", 722, null, "Group or collection of people, equipment, and/or facilities that can be scheduled.", null)]
		ResourceGroup = 4007,

		// Summary:
		//     'resource group data source'
		[EnumMember, OptionSetMetadata("resource group data source", 477, null, null, null)]
		resourcegroupdatasource = 10118,

		// Summary:
		//     'Resource Pay Type'
		[EnumMember, OptionSetMetadata("Resource Pay Type", 58, null, "Pay Types of resources hourly rate to calculate the resource cost", null)]
		ResourcePayType = 10477,

		// Summary:
		//     'Resource Request'
		[EnumMember, OptionSetMetadata("Resource Request", 59, null, "Entity that wraps the resource requirement to capture the type of resources, skills, and location required.", null)]
		ResourceRequest = 10393,

		// Summary:
		//     'Resource Requirement'
		[EnumMember, OptionSetMetadata("Resource Requirement", 56, null, "Entity used to track the high-level information about resource requirements.", null)]
		ResourceRequirement = 10318,

		// Summary:
		//     'Resource Requirement Detail'
		[EnumMember, OptionSetMetadata("Resource Requirement Detail", 57, null, "Entity used to track the detailed information about resource requirements.", null)]
		ResourceRequirementDetail = 10319,

		// Summary:
		//     'Resource Restriction (Deprecated)'
		[EnumMember, OptionSetMetadata("Resource Restriction (Deprecated)", 426, null, "This entity is deprecated.", null)]
		ResourceRestriction_Deprecated = 10498,

		// Summary:
		//     'Resource Specification'
		[EnumMember, OptionSetMetadata("Resource Specification", 475, null, "Selection rule that allows the scheduling engine to select a number of resources from a pool of resources. The rules can be associated with a service.", null)]
		ResourceSpecification = 4006,

		// Summary:
		//     'Resource Territory'
		[EnumMember, OptionSetMetadata("Resource Territory", 62, null, "Allows to specify for which territory a resource could provide services for", null)]
		ResourceTerritory = 10320,

		// Summary:
		//     'Result Cache'
		[EnumMember, OptionSetMetadata("Result Cache", 860, null, "Cache for scored work items per resource that are returned from Azure Machine Learning.", null)]
		ResultCache = 10358,

		// Summary:
		//     'RevokeInheritedAccessRecordsTracker'
		[EnumMember, OptionSetMetadata("RevokeInheritedAccessRecordsTracker", 480, null, null, null)]
		RevokeInheritedAccessRecordsTracker = 10028,

		// Summary:
		//     'Ribbon Client Metadata.'
		[EnumMember, OptionSetMetadata("Ribbon Client Metadata.", 481, null, "A ribbon client metadata.", null)]
		RibbonClientMetadata = 4579,

		// Summary:
		//     'Ribbon Command'
		[EnumMember, OptionSetMetadata("Ribbon Command", 478, null, "Ribbon Commands - the command definition, rules, etc.", null)]
		RibbonCommand = 1116,

		// Summary:
		//     'Ribbon Context Group'
		[EnumMember, OptionSetMetadata("Ribbon Context Group", 479, null, "Groupings of contextual tabs.", null)]
		RibbonContextGroup = 1115,

		// Summary:
		//     'Ribbon Difference'
		[EnumMember, OptionSetMetadata("Ribbon Difference", 469, null, "All layout customizations to be applied to the ribbons, which contain only the differences from the base ribbon.", null)]
		RibbonDifference = 1130,

		// Summary:
		//     'Ribbon Metadata To Process'
		[EnumMember, OptionSetMetadata("Ribbon Metadata To Process", 466, null, "Container for Ribbon Metadata To Process", null)]
		RibbonMetadataToProcess = 9880,

		// Summary:
		//     'Ribbon Rule'
		[EnumMember, OptionSetMetadata("Ribbon Rule", 467, null, "Ribbon rule definitions, used to enable and disable, show and hide ribbon elements.", null)]
		RibbonRule = 1117,

		// Summary:
		//     'Ribbon Tab To Command Mapping'
		[EnumMember, OptionSetMetadata("Ribbon Tab To Command Mapping", 472, null, "A mapping between Tab Ids, and the Commands within those tabs.", null)]
		RibbonTabToCommandMapping = 1113,

		// Summary:
		//     'Rich Text Attachment'
		[EnumMember, OptionSetMetadata("Rich Text Attachment", 63, null, "Image or file attached to a rich text field", null)]
		RichTextAttachment = 10097,

		// Summary:
		//     'RMA'
		[EnumMember, OptionSetMetadata("RMA", 60, null, "Records RMAs for products to be retuned from customers", null)]
		RMA = 10478,

		// Summary:
		//     'RMA Product'
		[EnumMember, OptionSetMetadata("RMA Product", 61, null, "Records products to be returned on an RMA", null)]
		RMAProduct = 10479,

		// Summary:
		//     'RMA Receipt'
		[EnumMember, OptionSetMetadata("RMA Receipt", 50, null, "Specify RMA receipt.", null)]
		RMAReceipt = 10480,

		// Summary:
		//     'RMA Receipt Product'
		[EnumMember, OptionSetMetadata("RMA Receipt Product", 51, null, "Specify RMA receipt product.", null)]
		RMAReceiptProduct = 10481,

		// Summary:
		//     'RMA SubStatus'
		[EnumMember, OptionSetMetadata("RMA SubStatus", 48, null, "Specify custom RMA substatuses, which can be used to specify the current RMA status more precisely.", null)]
		RMASubStatus = 10482,

		// Summary:
		//     'Role competency requirement'
		[EnumMember, OptionSetMetadata("Role competency requirement", 49, null, "Entity used  to associate skills in a role.", null)]
		Rolecompetencyrequirement = 10394,

		// Summary:
		//     'Role Price'
		[EnumMember, OptionSetMetadata("Role Price", 37, null, "List of prices by role on a price list.", null)]
		RolePrice = 10392,

		// Summary:
		//     'Role Price Markup'
		[EnumMember, OptionSetMetadata("Role Price Markup", 36, null, "List of markups for prices by role on a price list.", null)]
		RolePriceMarkup = 10391,

		// Summary:
		//     'Role Template'
		[EnumMember, OptionSetMetadata("Role Template", 470, null, "Template for a role. Defines initial attributes that will be used when creating a new role.", null)]
		RoleTemplate = 1037,

		// Summary:
		//     'Role Utilization'
		[EnumMember, OptionSetMetadata("Role Utilization", 54, null, "Gathers data about utilization per role to display in a chart", null)]
		RoleUtilization = 10395,

		// Summary:
		//     'Rollup Field'
		[EnumMember, OptionSetMetadata("Rollup Field", 471, null, "Field to be rolled up to calculate the actual and in-progress values against the goal.", null)]
		RollupField = 9604,

		// Summary:
		//     'Rollup Job'
		[EnumMember, OptionSetMetadata("Rollup Job", 385, null, "Stores rollup jobs.", null)]
		RollupJob = 9511,

		// Summary:
		//     'Rollup Properties'
		[EnumMember, OptionSetMetadata("Rollup Properties", 299, null, "Stores properties related to rollup fields.", null)]
		RollupProperties = 9510,

		// Summary:
		//     'Rollup Query'
		[EnumMember, OptionSetMetadata("Rollup Query", 531, null, "Query that is used to filter the results of the goal rollup.", null)]
		RollupQuery = 9602,

		// Summary:
		//     'Routing configuration'
		[EnumMember, OptionSetMetadata("Routing configuration", 55, null, "Defines routing details for the workstream", null)]
		Routingconfiguration = 10560,

		// Summary:
		//     'Routing configuration step'
		[EnumMember, OptionSetMetadata("Routing configuration step", 52, null, "Links the routing configuration with ruleset", null)]
		Routingconfigurationstep = 10561,

		// Summary:
		//     'RoutingRequest'
		[EnumMember, OptionSetMetadata("RoutingRequest", 53, null, "Routing request definition entity", null)]
		RoutingRequest = 10588,

		// Summary:
		//     'Routing Rule Set'
		[EnumMember, OptionSetMetadata("Routing Rule Set", 300, null, "Define Routing Rule to route cases to right people at the right time", null)]
		RoutingRuleSet = 8181,

		// Summary:
		//     'Routing Rule Set Setting'
		[EnumMember, OptionSetMetadata("Routing Rule Set Setting", 10, null, null, null)]
		RoutingRuleSetSetting = 10556,

		// Summary:
		//     'RTV'
		[EnumMember, OptionSetMetadata("RTV", 11, null, "Records RTVs for products to be retuned to vendors", null)]
		RTV = 10483,

		// Summary:
		//     'RTV Product'
		[EnumMember, OptionSetMetadata("RTV Product", 8, null, "Records products to be returned on an RTV", null)]
		RTVProduct = 10484,

		// Summary:
		//     'RTV Substatus'
		[EnumMember, OptionSetMetadata("RTV Substatus", 9, null, "Specify custom RTV substatuses, which can be used to specify the current RTV status more precisely.", null)]
		RTVSubstatus = 10485,

		// Summary:
		//     'Rule Item'
		[EnumMember, OptionSetMetadata("Rule Item", 187, null, "Stores the condition and destination including Omnichannel queues or agents", null)]
		RuleItem_10580 = 10580,

		// Summary:
		//     'Rule Item'
		[EnumMember, OptionSetMetadata("Rule Item", 297, null, "Please provide the description for entity", null)]
		RuleItem_8199 = 8199,

		// Summary:
		//     'Rulesetentitymapping'
		[EnumMember, OptionSetMetadata("Rulesetentitymapping", 14, null, "For internal use only entity used to store an implicit mapping between a ruleset and polymorphic entity", null)]
		Rulesetentitymapping = 10552,

		// Summary:
		//     'RuntimeDependency'
		[EnumMember, OptionSetMetadata("RuntimeDependency", 298, null, "Form Level dependencies in CRM.", null)]
		RuntimeDependency = 7200,

		// Summary:
		//     'Sales Attachment'
		[EnumMember, OptionSetMetadata("Sales Attachment", 304, null, "Item in the sales literature collection.", null)]
		SalesAttachment = 1070,

		// Summary:
		//     'salesinsightssettings'
		[EnumMember, OptionSetMetadata("salesinsightssettings", 15, null, "Storing settings for studio feature", null)]
		salesinsightssettings = 10230,

		// Summary:
		//     'Sales Literature'
		[EnumMember, OptionSetMetadata("Sales Literature", 303, null, "Storage of sales literature, which may contain one or more documents.", null)]
		SalesLiterature = 1038,

		// Summary:
		//     'Sales Process Instance'
		[EnumMember, OptionSetMetadata("Sales Process Instance", 291, null, "Instance of a sales process.", null)]
		SalesProcessInstance = 32,

		// Summary:
		//     'SalesSiteMap'
		[EnumMember, OptionSetMetadata("SalesSiteMap", 421, null, null, null)]
		SalesSiteMap = 10528,

		// Summary:
		//     'Saved Organization Insights Configuration'
		[EnumMember, OptionSetMetadata("Saved Organization Insights Configuration", 292, null, "Saved configuration for the organization insights", null)]
		SavedOrganizationInsightsConfiguration = 1309,

		// Summary:
		//     'Saved View'
		[EnumMember, OptionSetMetadata("Saved View", 348, null, "Saved database query that is owned by a user.", null)]
		SavedView = 4230,

		// Summary:
		//     'Scenario'
		[EnumMember, OptionSetMetadata("Scenario", 12, null, null, null)]
		Scenario = 10549,

		// Summary:
		//     'Schedule Board Setting'
		[EnumMember, OptionSetMetadata("Schedule Board Setting", 13, null, "To store settings of SB by user & tabs", null)]
		ScheduleBoardSetting = 10321,

		// Summary:
		//     'Scheduling Feature Flag'
		[EnumMember, OptionSetMetadata("Scheduling Feature Flag", 2, null, "Update records in this entity to enable a new feature.", null)]
		SchedulingFeatureFlag = 10329,

		// Summary:
		//     'Scheduling Group'
		[EnumMember, OptionSetMetadata("Scheduling Group", 476, null, "Resource group or team whose members can be scheduled for a service.", null)]
		SchedulingGroup = 4005,

		// Summary:
		//     'Scheduling Parameter'
		[EnumMember, OptionSetMetadata("Scheduling Parameter", 3, null, "Scheduling Parameters", null)]
		SchedulingParameter = 10322,

		// Summary:
		//     'Sdk Message'
		[EnumMember, OptionSetMetadata("Sdk Message", 295, null, "Message that is supported by the SDK.", null)]
		SdkMessage = 4606,

		// Summary:
		//     'Sdk Message Filter'
		[EnumMember, OptionSetMetadata("Sdk Message Filter", 296, null, "Filter that defines which SDK messages are valid for each type of entity.", null)]
		SdkMessageFilter = 4607,

		// Summary:
		//     'Sdk Message Pair'
		[EnumMember, OptionSetMetadata("Sdk Message Pair", 293, null, "For internal use only.", null)]
		SdkMessagePair = 4613,

		// Summary:
		//     'Sdk Message Processing Step'
		[EnumMember, OptionSetMetadata("Sdk Message Processing Step", 294, null, "Stage in the execution pipeline that a plug-in is to execute.", null)]
		SdkMessageProcessingStep = 4608,

		// Summary:
		//     'Sdk Message Processing Step Image'
		[EnumMember, OptionSetMetadata("Sdk Message Processing Step Image", 315, null, "Copy of an entity's attributes before or after the core system operation.", null)]
		SdkMessageProcessingStepImage = 4615,

		// Summary:
		//     'Sdk Message Processing Step Secure Configuration'
		[EnumMember, OptionSetMetadata("Sdk Message Processing Step Secure Configuration", 316, null, "Non-public custom configuration that is passed to a plug-in's constructor.", null)]
		SdkMessageProcessingStepSecureConfiguration = 4616,

		// Summary:
		//     'Sdk Message Request'
		[EnumMember, OptionSetMetadata("Sdk Message Request", 313, null, "For internal use only.", null)]
		SdkMessageRequest = 4609,

		// Summary:
		//     'Sdk Message Request Field'
		[EnumMember, OptionSetMetadata("Sdk Message Request Field", 314, null, "For internal use only.", null)]
		SdkMessageRequestField = 4614,

		// Summary:
		//     'Sdk Message Response'
		[EnumMember, OptionSetMetadata("Sdk Message Response", 319, null, "For internal use only.", null)]
		SdkMessageResponse = 4610,

		// Summary:
		//     'Sdk Message Response Field'
		[EnumMember, OptionSetMetadata("Sdk Message Response Field", 320, null, "For internal use only.", null)]
		SdkMessageResponseField = 4611,

		// Summary:
		//     'Search Configuration'
		[EnumMember, OptionSetMetadata("Search Configuration", 0, null, "Configuration entity for agent search screen", null)]
		SearchConfiguration = 10589,

		// Summary:
		//     'Search provider'
		[EnumMember, OptionSetMetadata("Search provider", 887, null, null, null)]
		Searchprovider = 10077,

		// Summary:
		//     'Search Telemetry'
		[EnumMember, OptionSetMetadata("Search Telemetry", 317, null, "Entity to log telemetry that used to improve search quality", null)]
		SearchTelemetry = 10098,

		// Summary:
		//     'Security Role'
		[EnumMember, OptionSetMetadata("Security Role", 473, null, "Grouping of security privileges. Users are assigned roles that authorize their access to the Microsoft CRM system.", null)]
		SecurityRole = 1036,

		// Summary:
		//     'Self service'
		[EnumMember, OptionSetMetadata("Self service", 95, null, "Stores each customer action as a record. The actions tracked are before an interaction is initiated. Agents will see the actions for an interaction in the Self Service section of the Customer Summary page, when enabled.", null)]
		Selfservice = 10621,

		// Summary:
		//     'Semiannual Fiscal Calendar'
		[EnumMember, OptionSetMetadata("Semiannual Fiscal Calendar", 318, null, "Calendar representing the semi-annual span of time during which the financial activities of an organization are calculated.", null)]
		SemiannualFiscalCalendar = 2001,

		// Summary:
		//     'Sentiment analysis'
		[EnumMember, OptionSetMetadata("Sentiment analysis", 1, null, "Sentiment analysis configuration", null)]
		Sentimentanalysis = 10590,

		// Summary:
		//     'Sentiment daily topic'
		[EnumMember, OptionSetMetadata("Sentiment daily topic", 188, null, "1. store properties regarding each topic cluster\r\n2. used for dashboard visualization (like topic example) and calculation for topic mapping", null)]
		Sentimentdailytopic = 10605,

		// Summary:
		//     'Sentiment daily topic keyword'
		[EnumMember, OptionSetMetadata("Sentiment daily topic keyword", 185, null, "1. Store the keyword and frequency for topic clusters\r\n2. Used for word cloud in the dashboard", null)]
		Sentimentdailytopickeyword = 10606,

		// Summary:
		//     'Sentiment daily topic trending'
		[EnumMember, OptionSetMetadata("Sentiment daily topic trending", 186, null, "1. Store the day to day topic mapping information\r\n2. Used for dashboard visualization", null)]
		Sentimentdailytopictrending = 10607,

		// Summary:
		//     'Service'
		[EnumMember, OptionSetMetadata("Service", 307, null, "Activity that represents work done to satisfy a customer's need.", null)]
		Service = 4001,

		// Summary:
		//     'Service Activity'
		[EnumMember, OptionSetMetadata("Service Activity", 308, null, "Activity offered by the organization to satisfy its customer's needs. Each service activity includes date, time, duration, and required resources.", null)]
		ServiceActivity = 4214,

		// Summary:
		//     'Service Configuration'
		[EnumMember, OptionSetMetadata("Service Configuration", 6, null, null, null)]
		ServiceConfiguration = 10073,

		// Summary:
		//     'Service Contract Contact'
		[EnumMember, OptionSetMetadata("Service Contract Contact", 305, null, "Item in a Service contract.", null)]
		ServiceContractContact = 20,

		// Summary:
		//     'Service Endpoint'
		[EnumMember, OptionSetMetadata("Service Endpoint", 306, null, "Service endpoint that can be contacted.", null)]
		ServiceEndpoint = 4618,

		// Summary:
		//     'Service Plan'
		[EnumMember, OptionSetMetadata("Service Plan", 311, null, "Service Plan", null)]
		ServicePlan = 101,

		// Summary:
		//     'Service Plan Mapping'
		[EnumMember, OptionSetMetadata("Service Plan Mapping", 312, null, "Service Plan Mapping", null)]
		ServicePlanMapping = 10029,

		// Summary:
		//     'ServicesSiteMap'
		[EnumMember, OptionSetMetadata("ServicesSiteMap", 418, null, null, null)]
		ServicesSiteMap = 10529,

		// Summary:
		//     'Service Task Type'
		[EnumMember, OptionSetMetadata("Service Task Type", 7, null, "Specify the different service task and labor types that your resources perform as part of their work orders.", null)]
		ServiceTaskType = 10486,

		// Summary:
		//     'Session'
		[EnumMember, OptionSetMetadata("Session", 191, null, "Session for interacting with a customer", null)]
		Session = 10581,

		// Summary:
		//     'Session Characteristic'
		[EnumMember, OptionSetMetadata("Session Characteristic", 192, null, "Characteristic associated to Omnichannel session", null)]
		SessionCharacteristic = 10629,

		// Summary:
		//     'Session Data (Deprecated)'
		[EnumMember, OptionSetMetadata("Session Data (Deprecated)", 4, null, "Primary entity for session data", null)]
		SessionData_Deprecated = 10216,

		// Summary:
		//     'Session event'
		[EnumMember, OptionSetMetadata("Session event", 5, null, "Stores the session events for a session", null)]
		Sessionevent = 10591,

		// Summary:
		//     'Session participant'
		[EnumMember, OptionSetMetadata("Session participant", 26, null, "Users in a session interacting with the customer", null)]
		Sessionparticipant = 10592,

		// Summary:
		//     'Session Participant Data (Deprecated)'
		[EnumMember, OptionSetMetadata("Session Participant Data (Deprecated)", 27, null, null, null)]
		SessionParticipantData_Deprecated = 10217,

		// Summary:
		//     'Session Sentiment'
		[EnumMember, OptionSetMetadata("Session Sentiment", 189, null, "Stores the session level sentiment for customer interactions calculated using AI.", null)]
		SessionSentiment = 10608,

		// Summary:
		//     'Session Template'
		[EnumMember, OptionSetMetadata("Session Template", 24, null, null, null)]
		SessionTemplate = 10156,

		// Summary:
		//     'Session Templates (Deprecated)'
		[EnumMember, OptionSetMetadata("Session Templates (Deprecated)", 977, null, null, null)]
		SessionTemplates_Deprecated = 10535,

		// Summary:
		//     'Setting Definition'
		[EnumMember, OptionSetMetadata("Setting Definition", 309, null, "Contains Setting Definitions", null)]
		SettingDefinition = 10040,

		// Summary:
		//     'SettingsSiteMap'
		[EnumMember, OptionSetMetadata("SettingsSiteMap", 419, null, null, null)]
		SettingsSiteMap = 10530,

		// Summary:
		//     'SharePoint Data'
		[EnumMember, OptionSetMetadata("SharePoint Data", 310, null, "SharePoint's Data Corresponding to a user , Record , Location and Page", null)]
		SharePointData = 9509,

		// Summary:
		//     'Sharepoint Document'
		[EnumMember, OptionSetMetadata("Sharepoint Document", 267, null, "Document libraries or folders on a SharePoint server from where documents can be managed in Microsoft Dynamics 365.", null)]
		SharepointDocument = 9507,

		// Summary:
		//     'SharePoint Site'
		[EnumMember, OptionSetMetadata("SharePoint Site", 265, null, "SharePoint site from where documents can be managed in Microsoft Dynamics 365.", null)]
		SharePointSite = 9502,

		// Summary:
		//     'Ship Via'
		[EnumMember, OptionSetMetadata("Ship Via", 25, null, "Specify the different shipping methods used.", null)]
		ShipVia = 10487,

		// Summary:
		//     'siconfig'
		[EnumMember, OptionSetMetadata("siconfig", 30, null, null, null)]
		siconfig = 10224,

		// Summary:
		//     'SI Key Value Config'
		[EnumMember, OptionSetMetadata("SI Key Value Config", 31, null, null, null)]
		SIKeyValueConfig = 10225,

		// Summary:
		//     'Similarity Rule'
		[EnumMember, OptionSetMetadata("Similarity Rule", 266, null, null, null)]
		SimilarityRule = 9951,

		// Summary:
		//     'Site'
		[EnumMember, OptionSetMetadata("Site", 271, null, "Location or branch office where an organization does business. An organization can have multiple sites.", null)]
		Site = 4009,

		// Summary:
		//     'Site Map'
		[EnumMember, OptionSetMetadata("Site Map", 272, null, "XML data used to control the application navigation pane.", null)]
		SiteMap = 4709,

		// Summary:
		//     'Skill Attachment Rule'
		[EnumMember, OptionSetMetadata("Skill Attachment Rule", 28, null, null, null)]
		SkillAttachmentRule = 10630,

		// Summary:
		//     'Skill finder model'
		[EnumMember, OptionSetMetadata("Skill finder model", 178, null, "Indicates the OmniChannel Model for the corresponding AI model", null)]
		Skillfindermodel = 10636,

		// Summary:
		//     'SLA'
		[EnumMember, OptionSetMetadata("SLA", 269, null, "Contains information about the tracked service-level KPIs for cases that belong to different customers.", null)]
		SLA = 9750,

		// Summary:
		//     'SLA Item'
		[EnumMember, OptionSetMetadata("SLA Item", 270, null, "Contains information about a tracked support KPI for a specific customer.", null)]
		SLAItem = 9751,

		// Summary:
		//     'SLA KPI'
		[EnumMember, OptionSetMetadata("SLA KPI", 18, null, null, null)]
		SLAKPI = 10074,

		// Summary:
		//     'SLA KPI Instance'
		[EnumMember, OptionSetMetadata("SLA KPI Instance", 259, null, "Service level agreement (SLA) key performance indicator (KPI) instance that is tracked for an individual case", null)]
		SLAKPIInstance = 9752,

		// Summary:
		//     'Smartassist configuration'
		[EnumMember, OptionSetMetadata("Smartassist configuration", 19, null, "Stores Smartassist configurations", null)]
		Smartassistconfiguration = 10182,

		// Summary:
		//     'SMS Engagement Context'
		[EnumMember, OptionSetMetadata("SMS Engagement Context", 16, null, "Stores context values for SMS", null)]
		SMSEngagementContext = 10660,

		// Summary:
		//     'SMS Number'
		[EnumMember, OptionSetMetadata("SMS Number", 17, null, "Stores information about the properties of SMS support number configured to send and receive text messages", null)]
		SMSNumber = 10661,

		// Summary:
		//     'SMS Number settings'
		[EnumMember, OptionSetMetadata("SMS Number settings", 183, null, "Stores information about the properties of SMS support number configured to send and receive text messages", null)]
		SMSNumbersettings = 10662,

		// Summary:
		//     'Social Activity'
		[EnumMember, OptionSetMetadata("Social Activity", 260, null, "For internal use only.", null)]
		SocialActivity = 4216,

		// Summary:
		//     'SocialInsightsConfiguration'
		[EnumMember, OptionSetMetadata("SocialInsightsConfiguration", 257, null, "Configuration for the social insights.", null)]
		SocialInsightsConfiguration = 1300,

		// Summary:
		//     'Social Profile'
		[EnumMember, OptionSetMetadata("Social Profile", 258, null, "This entity is used to store social profile information of its associated account and contacts on different social channels.", null)]
		SocialProfile = 99,

		// Summary:
		//     'Solution'
		[EnumMember, OptionSetMetadata("Solution", 263, null, "A solution which contains CRM customizations.", null)]
		Solution = 7100,

		// Summary:
		//     'Solution Component'
		[EnumMember, OptionSetMetadata("Solution Component", 264, null, "A component of a CRM solution.", null)]
		SolutionComponent = 7103,

		// Summary:
		//     'Solution Component Attribute Configuration'
		[EnumMember, OptionSetMetadata("Solution Component Attribute Configuration", 261, null, null, null)]
		SolutionComponentAttributeConfiguration = 10000,

		// Summary:
		//     'Solution Component Batch Configuration'
		[EnumMember, OptionSetMetadata("Solution Component Batch Configuration", 262, null, null, null)]
		SolutionComponentBatchConfiguration = 10001,

		// Summary:
		//     'Solution Component Configuration'
		[EnumMember, OptionSetMetadata("Solution Component Configuration", 283, null, null, null)]
		SolutionComponentConfiguration = 10002,

		// Summary:
		//     'Solution Component Data Source'
		[EnumMember, OptionSetMetadata("Solution Component Data Source", 22, null, null, null)]
		SolutionComponentDataSource = 10014,

		// Summary:
		//     'Solution Component Definition'
		[EnumMember, OptionSetMetadata("Solution Component Definition", 284, null, "Contains all the information required to process a solution aware entity", null)]
		SolutionComponentDefinition = 7104,

		// Summary:
		//     'Solution Component Relationship Configuration'
		[EnumMember, OptionSetMetadata("Solution Component Relationship Configuration", 281, null, null, null)]
		SolutionComponentRelationshipConfiguration = 10003,

		// Summary:
		//     'Solution Component Summary'
		[EnumMember, OptionSetMetadata("Solution Component Summary", 23, null, null, null)]
		SolutionComponentSummary = 10013,

		// Summary:
		//     'Solution Health Rule'
		[EnumMember, OptionSetMetadata("Solution Health Rule", 20, null, null, null)]
		SolutionHealthRule = 10105,

		// Summary:
		//     'Solution Health Rule Argument'
		[EnumMember, OptionSetMetadata("Solution Health Rule Argument", 21, null, null, null)]
		SolutionHealthRuleArgument = 10106,

		// Summary:
		//     'Solution Health Rule Set'
		[EnumMember, OptionSetMetadata("Solution Health Rule Set", 106, null, "Represents a set that owns a number of solution health rules.", null)]
		SolutionHealthRuleSet = 10107,

		// Summary:
		//     'Solution History'
		[EnumMember, OptionSetMetadata("Solution History", 107, null, null, null)]
		SolutionHistory = 10004,

		// Summary:
		//     'SolutionHistoryData'
		[EnumMember, OptionSetMetadata("SolutionHistoryData", 282, null, "solution history data", null)]
		SolutionHistoryData = 9890,

		// Summary:
		//     'Solution History Data Source'
		[EnumMember, OptionSetMetadata("Solution History Data Source", 104, null, null, null)]
		SolutionHistoryDataSource = 10005,

		// Summary:
		//     'Sound notification setting'
		[EnumMember, OptionSetMetadata("Sound notification setting", 110, null, "Entity to store the sound notification setting records for channels and other scenarios. ", null)]
		Soundnotificationsetting = 10617,

		// Summary:
		//     'StageSolutionUpload'
		[EnumMember, OptionSetMetadata("StageSolutionUpload", 287, null, null, null)]
		StageSolutionUpload = 10010,

		// Summary:
		//     'Status Map'
		[EnumMember, OptionSetMetadata("Status Map", 288, null, "Mapping between statuses.", null)]
		StatusMap = 1075,

		// Summary:
		//     'String Map'
		[EnumMember, OptionSetMetadata("String Map", 285, null, "Mapping between strings.", null)]
		StringMap = 1043,

		// Summary:
		//     'Subject'
		[EnumMember, OptionSetMetadata("Subject", 286, null, "Information regarding subjects available in the system.", null)]
		Subject = 129,

		// Summary:
		//     'Subscription'
		[EnumMember, OptionSetMetadata("Subscription", 275, null, "For internal use only.", null)]
		Subscription = 29,

		// Summary:
		//     'Subscription Clients'
		[EnumMember, OptionSetMetadata("Subscription Clients", 276, null, "For internal use only.", null)]
		SubscriptionClients = 1072,

		// Summary:
		//     'Subscription Manually Tracked Object'
		[EnumMember, OptionSetMetadata("Subscription Manually Tracked Object", 273, null, "For internal use only.", null)]
		SubscriptionManuallyTrackedObject = 37,

		// Summary:
		//     'Subscription Statistic Offline'
		[EnumMember, OptionSetMetadata("Subscription Statistic Offline", 274, null, "Subscription Statistic Offline", null)]
		SubscriptionStatisticOffline = 45,

		// Summary:
		//     'Subscription Statistic Outlook'
		[EnumMember, OptionSetMetadata("Subscription Statistic Outlook", 279, null, "Subscription Statistic Outlook", null)]
		SubscriptionStatisticOutlook = 46,

		// Summary:
		//     'Subscription Sync Entry Offline'
		[EnumMember, OptionSetMetadata("Subscription Sync Entry Offline", 280, null, "Used for offline sync, internal use only.", null)]
		SubscriptionSyncEntryOffline = 47,

		// Summary:
		//     'Subscription Sync Entry Outlook'
		[EnumMember, OptionSetMetadata("Subscription Sync Entry Outlook", 277, null, "Used for outlook sync, internal use only.", null)]
		SubscriptionSyncEntryOutlook = 48,

		// Summary:
		//     'Subscription Synchronization Information'
		[EnumMember, OptionSetMetadata("Subscription Synchronization Information", 278, null, "For internal use only.", null)]
		SubscriptionSynchronizationInformation = 33,

		// Summary:
		//     'Suggested Activity'
		[EnumMember, OptionSetMetadata("Suggested Activity", 111, null, null, null)]
		SuggestedActivity = 10234,

		// Summary:
		//     'Suggested Activity Data Source'
		[EnumMember, OptionSetMetadata("Suggested Activity Data Source", 108, null, null, null)]
		SuggestedActivityDataSource = 10235,

		// Summary:
		//     'Suggested Contact'
		[EnumMember, OptionSetMetadata("Suggested Contact", 109, null, null, null)]
		SuggestedContact = 10236,

		// Summary:
		//     'Suggested contacts data source'
		[EnumMember, OptionSetMetadata("Suggested contacts data source", 98, null, null, null)]
		Suggestedcontactsdatasource = 10237,

		// Summary:
		//     'SuggestionCardTemplate'
		[EnumMember, OptionSetMetadata("SuggestionCardTemplate", 364, null, "Templates for Suggestion Card in Grid", null)]
		SuggestionCardTemplate = 1190,

		// Summary:
		//     'Suggestion Interaction'
		[EnumMember, OptionSetMetadata("Suggestion Interaction", 99, null, null, null)]
		SuggestionInteraction = 10191,

		// Summary:
		//     'Suggestion request payload'
		[EnumMember, OptionSetMetadata("Suggestion request payload", 96, null, null, null)]
		Suggestionrequestpayload = 10192,

		// Summary:
		//     'Suggestions Model Summary'
		[EnumMember, OptionSetMetadata("Suggestions Model Summary", 97, null, "Suggestions Model Summary entity", null)]
		SuggestionsModelSummary = 10193,

		// Summary:
		//     'Suggestions Setting'
		[EnumMember, OptionSetMetadata("Suggestions Setting", 102, null, "Suggestions settings entity", null)]
		SuggestionsSetting = 10194,

		// Summary:
		//     'Survey Answer Option'
		[EnumMember, OptionSetMetadata("Survey Answer Option", 1013, null, "Stores the answer options for a question of type option set", null)]
		SurveyAnswerOption = 10639,

		// Summary:
		//     'Survey Question'
		[EnumMember, OptionSetMetadata("Survey Question", 103, null, "A library of all survey questions in a work stream", null)]
		SurveyQuestion = 10648,

		// Summary:
		//     'Survey Question Sequence'
		[EnumMember, OptionSetMetadata("Survey Question Sequence", 218, null, "Stores the question sequence for a chat widget survey", null)]
		SurveyQuestionSequence = 10647,

		// Summary:
		//     'Survey Response'
		[EnumMember, OptionSetMetadata("Survey Response", 1014, null, "Stores survey responses when a customer submits a survey", null)]
		SurveyResponse = 10640,

		// Summary:
		//     'Survey Response Value'
		[EnumMember, OptionSetMetadata("Survey Response Value", 1019, null, "Stores survey response values", null)]
		SurveyResponseValue = 10641,

		// Summary:
		//     'Sync Attribute Mapping'
		[EnumMember, OptionSetMetadata("Sync Attribute Mapping", 361, null, "Group of Sync-Attribute Mappings used to provide Attribute mappings during sync for a particular user", null)]
		SyncAttributeMapping = 1401,

		// Summary:
		//     'Sync Attribute Mapping Profile'
		[EnumMember, OptionSetMetadata("Sync Attribute Mapping Profile", 362, null, "Profile which defines sync attribute mapping", null)]
		SyncAttributeMappingProfile = 1400,

		// Summary:
		//     'Sync Error'
		[EnumMember, OptionSetMetadata("Sync Error", 367, null, "Failure reason and other detailed information for a record that failed to sync.", null)]
		SyncError = 9869,

		// Summary:
		//     'System Application Metadata'
		[EnumMember, OptionSetMetadata("System Application Metadata", 368, null, "For internal use only.", null)]
		SystemApplicationMetadata = 7000,

		// Summary:
		//     'System Chart'
		[EnumMember, OptionSetMetadata("System Chart", 290, null, "System chart attached to an entity.", null)]
		SystemChart = 1111,

		// Summary:
		//     'System Form'
		[EnumMember, OptionSetMetadata("System Form", 365, null, "Organization-owned entity customizations including form layout and dashboards.", null)]
		SystemForm = 1030,

		// Summary:
		//     'System Job'
		[EnumMember, OptionSetMetadata("System Job", 652, null, "Process whose execution can proceed independently or in the background.", null)]
		SystemJob = 4700,

		// Summary:
		//     'SystemUserAuthorizationChangeTracker'
		[EnumMember, OptionSetMetadata("SystemUserAuthorizationChangeTracker", 355, null, "Internal authorization table to track user authorization changes", null)]
		SystemUserAuthorizationChangeTracker = 60,

		// Summary:
		//     'SystemUser BusinessUnit Entity Map'
		[EnumMember, OptionSetMetadata("SystemUser BusinessUnit Entity Map", 356, null, "Stores mapping attributes for business units.", null)]
		SystemUserBusinessUnitEntityMap = 42,

		// Summary:
		//     'System User Manager Map'
		[EnumMember, OptionSetMetadata("System User Manager Map", 353, null, "For internal use only.", null)]
		SystemUserManagerMap = 51,

		// Summary:
		//     'System User Principal'
		[EnumMember, OptionSetMetadata("System User Principal", 354, null, "For internal use only.", null)]
		SystemUserPrincipal = 14,

		// Summary:
		//     'System User Scheduler Setting'
		[EnumMember, OptionSetMetadata("System User Scheduler Setting", 100, null, "Stores user-specific settings for the schedule board.", null)]
		SystemUserSchedulerSetting = 10323,

		// Summary:
		//     'Tag'
		[EnumMember, OptionSetMetadata("Tag", 181, null, "Tags for quick categorization", null)]
		Tag = 10609,

		// Summary:
		//     'Task'
		[EnumMember, OptionSetMetadata("Task", 359, null, "Generic activity representing work needed to be done.", null)]
		Task = 4212,

		// Summary:
		//     'Tax Code'
		[EnumMember, OptionSetMetadata("Tax Code", 101, null, "Store tax related information. Each tax code could contain multiple child tax codes, and in that case the tax rate will be determined by the total tax of all children.", null)]
		TaxCode = 10488,

		// Summary:
		//     'Tax Code Detail'
		[EnumMember, OptionSetMetadata("Tax Code Detail", 122, null, "In this entity you can link multiple tax codes together to form a group of tax codes to be charged for the customer to form the total tax.", null)]
		TaxCodeDetail = 10489,

		// Summary:
		//     'Team'
		[EnumMember, OptionSetMetadata("Team", 360, null, "Collection of system users that routinely collaborate. Teams can be used to simplify record sharing and provide team members with common access to organization data when team members belong to different Business Units.", null)]
		Team = 9,

		// Summary:
		//     'TeamMobileOfflineProfileMembership'
		[EnumMember, OptionSetMetadata("TeamMobileOfflineProfileMembership", 357, null, null, null)]
		TeamMobileOfflineProfileMembership = 10090,

		// Summary:
		//     'Team Profiles'
		[EnumMember, OptionSetMetadata("Team Profiles", 358, null, "Team Profiles", null)]
		TeamProfiles = 1203,

		// Summary:
		//     'Teams Dialer Admin settings'
		[EnumMember, OptionSetMetadata("Teams Dialer Admin settings", 126, null, null, null)]
		TeamsDialerAdminsettings = 10263,

		// Summary:
		//     'Teams Engagement Context'
		[EnumMember, OptionSetMetadata("Teams Engagement Context", 127, null, "Teams Engagement Context", null)]
		TeamsEngagementContext = 10679,

		// Summary:
		//     'Team Sync-Attribute Mapping Profiles'
		[EnumMember, OptionSetMetadata("Team Sync-Attribute Mapping Profiles", 379, null, "Team Sync-Attribute Mapping Profiles", null)]
		TeamSyncAttributeMappingProfiles = 1403,

		// Summary:
		//     'Team template'
		[EnumMember, OptionSetMetadata("Team template", 380, null, "Team template for an entity enabled for automatically created access teams.", null)]
		Teamtemplate = 92,

		// Summary:
		//     'Template For Properties'
		[EnumMember, OptionSetMetadata("Template For Properties", 124, null, null, null)]
		TemplateForProperties = 10131,

		// Summary:
		//     'Template Parameter'
		[EnumMember, OptionSetMetadata("Template Parameter", 125, null, null, null)]
		TemplateParameter = 10157,

		// Summary:
		//     'Template Tag (Deprecated)'
		[EnumMember, OptionSetMetadata("Template Tag (Deprecated)", 114, null, "Tags associated with templates. Templates are discovered via tags", null)]
		TemplateTag_Deprecated = 10538,

		// Summary:
		//     'Territory '
		[EnumMember, OptionSetMetadata("Territory", 378, null, "Territory represents sales regions.", null)]
		Territory = 2013,

		// Summary:
		//     'Test Entity'
		[EnumMember, OptionSetMetadata("Test Entity", 625, null, null, null)]
		TestEntity = 10266,

		// Summary:
		//     'Text Analytics Entity Mapping'
		[EnumMember, OptionSetMetadata("Text Analytics Entity Mapping", 383, null, null, null)]
		TextAnalyticsEntityMapping = 9945,

		// Summary:
		//     'Text Analytics Topic'
		[EnumMember, OptionSetMetadata("Text Analytics Topic", 369, null, "Text Analytics Topics", null)]
		TextAnalyticsTopic = 9948,

		// Summary:
		//     'Theme'
		[EnumMember, OptionSetMetadata("Theme", 384, null, "Information that's used to set custom visual theme options for client applications.", null)]
		Theme = 2015,

		// Summary:
		//     'Three-Dimensional Model'
		[EnumMember, OptionSetMetadata("Three-Dimensional Model", 942, null, null, null)]
		ThreeDimensionalModel = 10415,

		// Summary:
		//     'Time Entry'
		[EnumMember, OptionSetMetadata("Time Entry", 115, null, "Entity used  for time entry.", null)]
		TimeEntry = 10396,

		// Summary:
		//     'Time Group Detail'
		[EnumMember, OptionSetMetadata("Time Group Detail", 118, null, "Specify individual time windows under a time group.", null)]
		TimeGroupDetail = 10325,

		// Summary:
		//     'Time Off Calendar'
		[EnumMember, OptionSetMetadata("Time Off Calendar", 119, null, "Relationship table for time off calendar entries.", null)]
		TimeOffCalendar = 10397,

		// Summary:
		//     'Time Off Request'
		[EnumMember, OptionSetMetadata("Time Off Request", 116, null, "Specify time resource time off request.", null)]
		TimeOffRequest = 10490,

		// Summary:
		//     'Time Source'
		[EnumMember, OptionSetMetadata("Time Source", 112, null, "Settings for Time Entry.", null)]
		TimeSource = 10411,

		// Summary:
		//     'Time Stamp Date Mapping'
		[EnumMember, OptionSetMetadata("Time Stamp Date Mapping", 381, null, "For internal use only.`", null)]
		TimeStampDateMapping = 9932,

		// Summary:
		//     'Time Zone Definition'
		[EnumMember, OptionSetMetadata("Time Zone Definition", 382, null, "Time zone definition, including name and time zone code.", null)]
		TimeZoneDefinition = 4810,

		// Summary:
		//     'Time Zone Localized Name'
		[EnumMember, OptionSetMetadata("Time Zone Localized Name", 371, null, "Localized name of the time zone.", null)]
		TimeZoneLocalizedName = 4812,

		// Summary:
		//     'Time Zone Rule'
		[EnumMember, OptionSetMetadata("Time Zone Rule", 372, null, "Definition for time conversion between local time and Coordinated Universal Time (UTC) for a particular time zone at a particular time period.", null)]
		TimeZoneRule = 4811,

		// Summary:
		//     'Topic History'
		[EnumMember, OptionSetMetadata("Topic History", 370, null, "Entity for Topic History", null)]
		TopicHistory = 9946,

		// Summary:
		//     'Topic Model'
		[EnumMember, OptionSetMetadata("Topic Model", 375, null, "The model for automatic identification of topics using text analytics.", null)]
		TopicModel = 9944,

		// Summary:
		//     'Topic Model Configuration'
		[EnumMember, OptionSetMetadata("Topic Model Configuration", 376, null, "Configuration settings for identification of topics using text analytics.", null)]
		TopicModelConfiguration = 9942,

		// Summary:
		//     'Topic Model Execution History'
		[EnumMember, OptionSetMetadata("Topic Model Execution History", 373, null, "Entity for Topic Model Execution History", null)]
		TopicModelExecutionHistory = 9943,

		// Summary:
		//     'Tour'
		[EnumMember, OptionSetMetadata("Tour", 117, null, null, null)]
		Tour = 10061,

		// Summary:
		//     'Trace'
		[EnumMember, OptionSetMetadata("Trace", 331, null, "A trace log.", null)]
		Trace = 8050,

		// Summary:
		//     'Trace Association'
		[EnumMember, OptionSetMetadata("Trace Association", 374, null, "Represents the objects with which a trace record is associated. For internal use only.", null)]
		TraceAssociation = 8051,

		// Summary:
		//     'Trace Regarding'
		[EnumMember, OptionSetMetadata("Trace Regarding", 332, null, "Represents which object a trace record is regarding. For internal use only.", null)]
		TraceRegarding = 8052,

		// Summary:
		//     'Tracking information for deleted entities'
		[EnumMember, OptionSetMetadata("Tracking information for deleted entities", 363, null, "For internal use only.", null)]
		Trackinginformationfordeletedentities = 35,

		// Summary:
		//     'Training data import configuration'
		[EnumMember, OptionSetMetadata("Training data import configuration", 179, null, "Indicates the training data import configuration", null)]
		Trainingdataimportconfiguration = 10633,

		// Summary:
		//     'Training record'
		[EnumMember, OptionSetMetadata("Training record", 177, null, "Indicates individual training record to be used for model training", null)]
		Trainingrecord = 10635,

		// Summary:
		//     'Transaction Category'
		[EnumMember, OptionSetMetadata("Transaction Category", 74, null, "Business transaction categories to classify costs and revenue.", null)]
		TransactionCategory = 10398,

		// Summary:
		//     'Transaction Category Classification'
		[EnumMember, OptionSetMetadata("Transaction Category Classification", 75, null, "Entity used to associate a category broadly as time, expense or material.", null)]
		TransactionCategoryClassification = 10399,

		// Summary:
		//     'Transaction Category Hierarchy Element'
		[EnumMember, OptionSetMetadata("Transaction Category Hierarchy Element", 72, null, "Hierarchical relationship of the transaction category with a root node.", null)]
		TransactionCategoryHierarchyElement = 10400,

		// Summary:
		//     'Transaction Category Price'
		[EnumMember, OptionSetMetadata("Transaction Category Price", 73, null, "List of prices by category on a price list.", null)]
		TransactionCategoryPrice = 10401,

		// Summary:
		//     'Transaction Connection'
		[EnumMember, OptionSetMetadata("Transaction Connection", 78, null, "System entity used to establish connections between the cost, unbilled revenue, and billed revenue components of a transaction as they happen.", null)]
		TransactionConnection = 10402,

		// Summary:
		//     'Transaction Origin'
		[EnumMember, OptionSetMetadata("Transaction Origin", 79, null, "System entity used to record the source of a project cost or sales actual.", null)]
		TransactionOrigin = 10326,

		// Summary:
		//     'Transaction Type'
		[EnumMember, OptionSetMetadata("Transaction Type", 76, null, "Broad classification, such as time or expense, and the context such cost, unbilled revenue, or billed revenue of a project actual.", null)]
		TransactionType = 10403,

		// Summary:
		//     'Transcript'
		[EnumMember, OptionSetMetadata("Transcript", 77, null, "Stores the transcript of the communication  between the user and the customer", null)]
		Transcript = 10593,

		// Summary:
		//     'Transformation Mapping'
		[EnumMember, OptionSetMetadata("Transformation Mapping", 330, null, "In a data map, maps the transformation of source attributes to Microsoft Dynamics 365 attributes.", null)]
		TransformationMapping = 4426,

		// Summary:
		//     'Transformation Parameter Mapping'
		[EnumMember, OptionSetMetadata("Transformation Parameter Mapping", 335, null, "In a data map, defines parameters for a transformation.", null)]
		TransformationParameterMapping = 4427,

		// Summary:
		//     'Translation Process'
		[EnumMember, OptionSetMetadata("Translation Process", 336, null, "Translation Process Business Process Flow", null)]
		TranslationProcess = 951,

		// Summary:
		//     'Twitter account'
		[EnumMember, OptionSetMetadata("Twitter account", 139, null, "Twitter Application Entity", null)]
		Twitteraccount = 10670,

		// Summary:
		//     'Twitter Engagement Context'
		[EnumMember, OptionSetMetadata("Twitter Engagement Context", 66, null, "Twitter Engagement Context", null)]
		TwitterEngagementContext = 10675,

		// Summary:
		//     'Twitter handle'
		[EnumMember, OptionSetMetadata("Twitter handle", 140, null, "Twitter Handle Entity", null)]
		Twitterhandle = 10671,

		// Summary:
		//     'Type'
		[EnumMember, OptionSetMetadata("Type", 626, null, null, null)]
		Type = 10686,

		// Summary:
		//     'Unified routing diagnostic'
		[EnumMember, OptionSetMetadata("Unified routing diagnostic", 67, null, "The entity used to store unified routing diagnostic data.", null)]
		Unifiedroutingdiagnostic = 10553,

		// Summary:
		//     'Unified routing run'
		[EnumMember, OptionSetMetadata("Unified routing run", 64, null, null, null)]
		Unifiedroutingrun = 10554,

		// Summary:
		//     'Unified Routing Setup Tracker'
		[EnumMember, OptionSetMetadata("Unified Routing Setup Tracker", 65, null, "Unified Routing Setup Trackers", null)]
		UnifiedRoutingSetupTracker = 10115,

		// Summary:
		//     'Unique Number'
		[EnumMember, OptionSetMetadata("Unique Number", 70, null, "Internal entity used to store unique number.", null)]
		UniqueNumber = 10491,

		// Summary:
		//     'Unit'
		[EnumMember, OptionSetMetadata("Unit", 323, null, "Unit of measure.", null)]
		Unit = 1055,

		// Summary:
		//     'Unit Group'
		[EnumMember, OptionSetMetadata("Unit Group", 324, null, "Grouping of units.", null)]
		UnitGroup = 1056,

		// Summary:
		//     'Unresolved Address'
		[EnumMember, OptionSetMetadata("Unresolved Address", 333, null, "For internal use only.", null)]
		UnresolvedAddress = 2012,

		// Summary:
		//     'UntrackedAppointment'
		[EnumMember, OptionSetMetadata("UntrackedAppointment", 71, null, null, null)]
		UntrackedAppointment = 10233,

		// Summary:
		//     'UntrackedEmail'
		[EnumMember, OptionSetMetadata("UntrackedEmail", 334, null, "Activity that is delivered using UntrackedEmail protocols.", null)]
		UntrackedEmail = 4220,

		// Summary:
		//     'Upgrade Run'
		[EnumMember, OptionSetMetadata("Upgrade Run", 68, null, "Contains logging information about a run of a Package Deployer package that upgrades a solution", null)]
		UpgradeRun = 10111,

		// Summary:
		//     'Upgrade Step'
		[EnumMember, OptionSetMetadata("Upgrade Step", 69, null, "One step during an upgrade, such as a single method or stored procedure.", null)]
		UpgradeStep = 10112,

		// Summary:
		//     'Upgrade Version'
		[EnumMember, OptionSetMetadata("Upgrade Version", 90, null, "Information about upgrading from one release to the next release", null)]
		UpgradeVersion = 10113,

		// Summary:
		//     'UR notification template'
		[EnumMember, OptionSetMetadata("UR notification template", 91, null, "The entity stores all the templates used for UR notification.", null)]
		URnotificationtemplate = 10618,

		// Summary:
		//     'UR Notification Template Mapping'
		[EnumMember, OptionSetMetadata("UR Notification Template Mapping", 88, null, "This entity stores the mapping for notification template and workstream.", null)]
		URNotificationTemplateMapping = 10619,

		// Summary:
		//     'User'
		[EnumMember, OptionSetMetadata("User", 366, null, "Person with access to the Microsoft CRM system and who owns objects in the Microsoft CRM database.", null)]
		User = 8,

		// Summary:
		//     'User Application Metadata'
		[EnumMember, OptionSetMetadata("User Application Metadata", 321, null, "For internal use only.", null)]
		UserApplicationMetadata = 7001,

		// Summary:
		//     'User Chart'
		[EnumMember, OptionSetMetadata("User Chart", 345, null, "Chart attached to an entity.", null)]
		UserChart = 1112,

		// Summary:
		//     'User Dashboard'
		[EnumMember, OptionSetMetadata("User Dashboard", 325, null, "User-owned dashboards.", null)]
		UserDashboard = 1031,

		// Summary:
		//     'User Entity Instance Data'
		[EnumMember, OptionSetMetadata("User Entity Instance Data", 322, null, "Per User item instance data", null)]
		UserEntityInstanceData = 2501,

		// Summary:
		//     'User Entity UI Settings'
		[EnumMember, OptionSetMetadata("User Entity UI Settings", 327, null, "Stores user settings for entity views.", null)]
		UserEntityUISettings = 2500,

		// Summary:
		//     'User Fiscal Calendar'
		[EnumMember, OptionSetMetadata("User Fiscal Calendar", 328, null, "Custom fiscal calendar used for tracking sales quotas.", null)]
		UserFiscalCalendar = 1086,

		// Summary:
		//     'User Mapping'
		[EnumMember, OptionSetMetadata("User Mapping", 326, null, "User Mapping", null)]
		UserMapping = 2016,

		// Summary:
		//     'UserMobileOfflineProfileMembership'
		[EnumMember, OptionSetMetadata("UserMobileOfflineProfileMembership", 347, null, null, null)]
		UserMobileOfflineProfileMembership = 10091,

		// Summary:
		//     'User Search Facet'
		[EnumMember, OptionSetMetadata("User Search Facet", 346, null, null, null)]
		UserSearchFacet = 52,

		// Summary:
		//     'User settings'
		[EnumMember, OptionSetMetadata("User settings", 89, null, "Parent entity for Omnichannel personalizations", null)]
		Usersettings = 10620,

		// Summary:
		//     'User Settings'
		[EnumMember, OptionSetMetadata("User Settings", 351, null, "User's preferred settings.", null)]
		UserSettings = 150,

		// Summary:
		//     'User Work History'
		[EnumMember, OptionSetMetadata("User Work History", 94, null, "Entity used to look up resources based on demonstrated skills.", null)]
		UserWorkHistory = 10404,

		// Summary:
		//     'View'
		[EnumMember, OptionSetMetadata("View", 289, null, "Saved query against the database.", null)]
		View = 1039,

		// Summary:
		//     'Virtual Entity Data Provider'
		[EnumMember, OptionSetMetadata("Virtual Entity Data Provider", 570, null, "Developers can register plug-ins on a data provider to enable data access for virtual entities in the system.", null)]
		VirtualEntityDataProvider = 78,

		// Summary:
		//     'Virtual Entity Data Source'
		[EnumMember, OptionSetMetadata("Virtual Entity Data Source", 567, null, "Internal entity that stores data source information for all installed providers.", null)]
		VirtualEntityDataSource = 85,

		// Summary:
		//     'Virtual Entity  Metadata'
		[EnumMember, OptionSetMetadata("Virtual Entity  Metadata", 352, null, "Holds  metadata values for virtual entities", null)]
		VirtualEntityMetadata = 10089,

		// Summary:
		//     'Virtual Resource Group Resource'
		[EnumMember, OptionSetMetadata("Virtual Resource Group Resource", 349, null, null, null)]
		VirtualResourceGroupResource = 10119,

		// Summary:
		//     'Wall View'
		[EnumMember, OptionSetMetadata("Wall View", 92, null, "Contains information regarding which views are available for users to display on their personal walls. Only an administrator can specify the views that users can choose from to display on their personal walls.", null)]
		WallView = 10243,

		// Summary:
		//     'Warehouse'
		[EnumMember, OptionSetMetadata("Warehouse", 82, null, "Warehouses where inventory products are stored and managed", null)]
		Warehouse = 10492,

		// Summary:
		//     'Web Resource'
		[EnumMember, OptionSetMetadata("Web Resource", 350, null, "Data equivalent to files used in Web development. Web resources provide client-side components that are used to provide custom user interface elements.", null)]
		WebResource = 9333,

		// Summary:
		//     'Web Wizard'
		[EnumMember, OptionSetMetadata("Web Wizard", 339, null, "Definition for a Web-based wizard.", null)]
		WebWizard = 4800,

		// Summary:
		//     'Web Wizard Access Privilege'
		[EnumMember, OptionSetMetadata("Web Wizard Access Privilege", 340, null, "Privilege needed to access a Web-based wizard.", null)]
		WebWizardAccessPrivilege = 4803,

		// Summary:
		//     'WeChat account'
		[EnumMember, OptionSetMetadata("WeChat account", 137, null, "WeChat accounts for Omnichannel integration", null)]
		WeChataccount = 10672,

		// Summary:
		//     'WeChat Engagement Context'
		[EnumMember, OptionSetMetadata("WeChat Engagement Context", 83, null, "WeChat Engagement Context", null)]
		WeChatEngagementContext = 10676,

		// Summary:
		//     'WhatsApp account'
		[EnumMember, OptionSetMetadata("WhatsApp account", 138, null, "WhatsApp accounts for Omnichannel integration", null)]
		WhatsAppaccount = 10673,

		// Summary:
		//     'WhatsApp Engagement Context'
		[EnumMember, OptionSetMetadata("WhatsApp Engagement Context", 80, null, "WhatsApp Engagement Context", null)]
		WhatsAppEngagementContext = 10677,

		// Summary:
		//     'WhatsApp number'
		[EnumMember, OptionSetMetadata("WhatsApp number", 143, null, "WhatsApp numbers for Omnichannel integration", null)]
		WhatsAppnumber = 10674,

		// Summary:
		//     'Wizard Page'
		[EnumMember, OptionSetMetadata("Wizard Page", 337, null, "Page in a Web-based wizard.", null)]
		WizardPage = 4802,

		// Summary:
		//     'Workflow Binary'
		[EnumMember, OptionSetMetadata("Workflow Binary", 343, null, null, null)]
		WorkflowBinary = 10058,

		// Summary:
		//     'Workflow Wait Subscription'
		[EnumMember, OptionSetMetadata("Workflow Wait Subscription", 342, null, "For internal use only.", null)]
		WorkflowWaitSubscription = 4702,

		// Summary:
		//     'Work Order'
		[EnumMember, OptionSetMetadata("Work Order", 86, null, "Work orders store all information about the job performed for an account. Stores incident details, resource, expenses, tasks, communications, billing and more", null)]
		WorkOrder = 10493,

		// Summary:
		//     'Work Order Business Process'
		[EnumMember, OptionSetMetadata("Work Order Business Process", 1010, null, "Base entity for process Work Order Business Process", null)]
		WorkOrderBusinessProcess = 10437,

		// Summary:
		//     'Work Order Characteristic (Deprecated)'
		[EnumMember, OptionSetMetadata("Work Order Characteristic (Deprecated)", 87, null, "This entity is deprecated.", null)]
		WorkOrderCharacteristic_Deprecated = 10494,

		// Summary:
		//     'Work Order Details Generation Queue (Deprecated)'
		[EnumMember, OptionSetMetadata("Work Order Details Generation Queue (Deprecated)", 84, null, "Pool for WO Generation", null)]
		WorkOrderDetailsGenerationQueue_Deprecated = 10495,

		// Summary:
		//     'Work Order Incident'
		[EnumMember, OptionSetMetadata("Work Order Incident", 85, null, "Specify work order incidents reported to you by the client. These are also referred to as problem codes.", null)]
		WorkOrderIncident = 10496,

		// Summary:
		//     'Work Order Product'
		[EnumMember, OptionSetMetadata("Work Order Product", 428, null, "In this entity you record all the products proposed and used for a work order", null)]
		WorkOrderProduct = 10497,

		// Summary:
		//     'Work Order Resolution'
		[EnumMember, OptionSetMetadata("Work Order Resolution", 429, null, null, null)]
		WorkOrderResolution = 10519,

		// Summary:
		//     'Work Order Service'
		[EnumMember, OptionSetMetadata("Work Order Service", 427, null, "Record all services proposed and performed for work order", null)]
		WorkOrderService = 10499,

		// Summary:
		//     'Work Order Service Task'
		[EnumMember, OptionSetMetadata("Work Order Service Task", 432, null, "Store service tasks that are to be performed for this work order", null)]
		WorkOrderServiceTask = 10500,

		// Summary:
		//     'Work Order Substatus'
		[EnumMember, OptionSetMetadata("Work Order Substatus", 433, null, "Specify custom work order substatuses, which can be used to specify the current work order status more precisely.", null)]
		WorkOrderSubstatus = 10501,

		// Summary:
		//     'Work Order Type'
		[EnumMember, OptionSetMetadata("Work Order Type", 430, null, "Create different work order types to reflect the different types of work that your company offers. Work Order types are used to control various settings on a work order.", null)]
		WorkOrderType = 10502,

		// Summary:
		//     'Work Stream'
		[EnumMember, OptionSetMetadata("Work Stream", 837, null, "Stores information about the properties of work items that are generated by a unique channel endpoint", null)]
		WorkStream = 10567,

		// Summary:
		//     'Work stream capacity profile'
		[EnumMember, OptionSetMetadata("Work stream capacity profile", 842, null, "Work stream capacity profile", null)]
		Workstreamcapacityprofile = 10626,

		// Summary:
		//     'Work template'
		[EnumMember, OptionSetMetadata("Work template", 81, null, "Template where resource working hours can be saved and reused.", null)]
		Worktemplate = 10327,

		// Summary:
		//     'Normedex Entity'
		[EnumMember, OptionSetMetadata("Normedex Entity", 623, null, null, null)]
		NormedexEntity = 10688,

		// Summary:
		//     'DORTARIX Entity'
		[EnumMember, OptionSetMetadata("DORTARIX Entity", 624, null, null, null)]
		DORTARIXEntity = 10267
	}
}
