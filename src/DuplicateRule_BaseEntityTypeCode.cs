/*
 * Gives each entity type a fixed integer code in one data-contract enum, with one member per type.
 * Each member carries an OptionSetMetadata attribute that holds a text name, a second integer,
 * either longer text or null, and null in its other two places. Every member has an explicit
 * value, so declaration order never changes a number. Members run roughly by text name, not by
 * value. DataContractSerializer writes a member by its identifier rather than its integer.
 * Renaming a member therefore changes the wire form, while changing a number changes which stored
 * code it matches. No member has value 0, so default(DuplicateRule_BaseEntityTypeCode) names no
 * member.
 */
namespace CrmEarlyBound {
	
	
	/// <summary>
	/// Because the enum has DataContractAttribute, only members marked EnumMemberAttribute belong
	/// to the contract. An integer cast to this type that matches no member cannot be written by
	/// DataContractSerializer, which throws instead.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum DuplicateRule_BaseEntityTypeCode {
		
		/// <summary>
		/// The text name and the identifier are identical, so it serializes as Account. Its code 1
		/// is the smallest in the enum.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Account", 686, null, @"Business that represents a customer or potential customer. The company that is billed in business transactions.", null)]
		Account = 1,

		/// <summary>
		/// The identifier equals the text name. Code 16 is one of the small codes below 100.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("AccountLeads", 687, null, @"description.", null)]
		AccountLeads = 16,

		/// <summary>
		/// Dropping the spaces from 'Account Project Price List' gives this identifier.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Account Project Price List", 947, null, @"Sales price list for this customer to capture special pricing agreements for products, roles and categories.", null)]
		AccountProjectPriceList = 10330,

		/// <summary>
		/// Its longer text is the same as DisplayString's, so only the code 8040 tells the two
		/// apart.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("ACIViewMapper", 684, null, @"Customized messages for an entity that has been renamed.", null)]
		ACIViewMapper = 8040,

		/// <summary>
		/// Action card codes are not contiguous: 9962 here, then 9968, 9973, 9983, 10226 and 10227
		/// for the other action card members.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Action Card", 685, null, @"Action card entity to show action cards.", null)]
		ActionCard = 9962,

		/// <summary>
		/// Code 10226, paired with ActionCardRoleSetting at 10227. The text slot is null.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Action Card Regarding", 948, null, null, null)]
		ActionCardRegarding = 10226,

		/// <summary>
		/// Code 10227, one above ActionCardRegarding. This member also has no longer text.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Action Card Role Setting", 945, null, null, null)]
		ActionCardRoleSetting = 10227,

		/// <summary>
		/// Code 9983, the highest of the action card members below 10000.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Action Card Type", 740, null, @"To provide master data for the card types list. For internal use only", null)]
		ActionCardType = 9983,

		/// <summary>
		/// Dropping the spaces from 'Action Card User Settings' gives the identifier. Code 9973.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Action Card User Settings", 690, null, @"Stores user settings for action cards", null)]
		ActionCardUserSettings = 9973,

		/// <summary>
		/// The text name already has no spaces, so it matches the identifier. Code 9968.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("ActionCardUserState", 691, null, null, null)]
		ActionCardUserState = 9968,

		/// <summary>
		/// The input and output parameter members have adjacent codes, 10172 then 10173.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Action Input Parameter", 256, null, @"Attributes of action input parameters", null)]
		ActionInputParameter = 10172,

		/// <summary>
		/// Code 10173, one above ActionInputParameter.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Action Output Parameter", 253, null, @"Attributes of action output parameters", null)]
		ActionOutputParameter = 10173,

		/// <summary>
		/// Activity codes cluster near 4200: Activity 4200, Appointment 4201, Email 4202, Fax 4204.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Activity", 676, null, @"Task performed, or to be performed, by a user. An activity is any action for which an entry can be made on a calendar.", null)]
		Activity = 4200,

		/// <summary>
		/// Dropping the spaces from 'Activity File Attachment' forms the identifier.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Activity File Attachment", 688, null, @"Attachment entity with data stored in file type attribute", null)]
		ActivityFileAttachment = 10072,

		/// <summary>
		/// Only the space is removed from 'Activity monitor', so the lowercase m stays and the
		/// serialized name is Activitymonitor.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Activity monitor", 678, null, @"Entity that tracks ARC runtime information.", null)]
		Activitymonitor = 10114,

		/// <summary>
		/// Code 135 is far below Activity at 4200, even though the names are related.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Activity Party", 679, null, @"Person or group associated with an activity. An activity can have multiple activity parties.", null)]
		ActivityParty = 135,

		/// <summary>
		/// The text name, identifier and serialized name are all Actual. No longer text is
		/// attached.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Actual", 946, null, null, null)]
		Actual = 10299,

		/// <summary>
		/// A parenthesized suffix in the text name becomes an underscore suffix: 'Actual Data
		/// Export (Deprecated)' gives ActualDataExport_Deprecated.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Actual Data Export (Deprecated)", 812, null, @"Data export entity for the actual entity.", null)]
		ActualDataExport_Deprecated = 10339,

		/// <summary>
		/// Its longer text repeats the text name word for word.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Adaptive Card Configuration", 935, null, @"Adaptive Card Configuration", null)]
		AdaptiveCardConfiguration = 10181,

		/// <summary>
		/// Code 1071 differs from InternalAddress at 1003 and LeadAddress at 1017, which also use
		/// the word Address.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Address", 736, null, @"Address and shipping information. Used to store additional addresses for an account or contact.", null)]
		Address = 1071,

		/// <summary>
		/// The identifier copies the text name with its underscores and lowercase start, so it
		/// serializes as admin_settings_entity exactly.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("admin_settings_entity", 677, null, null, null)]
		admin_settings_entity = 10212,

		/// <summary>
		/// The text name has no spaces and matches the identifier.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("AdminAppState", 936, null, @"State for each user in Admin App", null)]
		AdminAppState = 10595,

		/// <summary>
		/// Code 9949 is separate from SimilarityRule at 9951.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Advanced Similarity Rule", 682, null, @"A text match rule identifies similar records using keywords and key phrases determined with text analytics", null)]
		AdvancedSimilarityRule = 9949,

		/// <summary>
		/// Removing the space from 'Agent script' keeps the lowercase s, giving Agentscript.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Agent script", 254, null, @"Agent script v2", null)]
		Agentscript = 10169,

		/// <summary>
		/// Same rule as Agentscript: 'Agent script step' becomes Agentscriptstep. Its code 10170
		/// follows 10169.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Agent script step", 243, null, null, null)]
		Agentscriptstep = 10170,

		/// <summary>
		/// 'Agent Status history' keeps its mixed case once the spaces are removed.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Agent Status history", 933, null, @"Agent status history entity records any changes to agent’s presence or available capacity.", null)]
		AgentStatushistory = 10596,

		/// <summary>
		/// Agreement codes run 10421 to 10431 across this member and its booking, invoice and
		/// substatus members. AgreementBusinessProcess stands apart at 10436.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Agreement", 934, null, @"Provides ability to store details about service agreements you have with your customers", null)]
		Agreement = 10421,

		/// <summary>
		/// Code 10422, second in the agreement run.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Agreement Booking Date", 939, null, @"Specify the maintenance booking dates for the agreement.", null)]
		AgreementBookingDate = 10422,

		/// <summary>
		/// Code 10423, third in the agreement run.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Agreement Booking Incident", 940, null, @"Specify the booking incident for the agreement.", null)]
		AgreementBookingIncident = 10423,

		/// <summary>
		/// Code 10424 in the agreement run.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Agreement Booking Product", 937, null, @"Specify the booking product for the agreement.", null)]
		AgreementBookingProduct = 10424,

		/// <summary>
		/// Code 10425 in the agreement run.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Agreement Booking Service", 938, null, @"Specify the booking service for the agreement.", null)]
		AgreementBookingService = 10425,

		/// <summary>
		/// Code 10426 in the agreement run.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Agreement Booking Service Task", 959, null, @"Specify the booking service task for the agreement.", null)]
		AgreementBookingServiceTask = 10426,

		/// <summary>
		/// Its longer text is identical to QuoteBookingSetup's, so only the codes 10427 and 10474
		/// distinguish them.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Agreement Booking Setup", 960, null, @"Specify the maintenance bookings for the agreement.", null)]
		AgreementBookingSetup = 10427,

		/// <summary>
		/// Code 10436 lies outside the 10421 to 10431 agreement run.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Agreement Business Process", 1009, null, @"Base entity for process Agreement Business Process", null)]
		AgreementBusinessProcess = 10436,

		/// <summary>
		/// Code 10428 in the agreement run.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Agreement Invoice Date", 957, null, @"Specify the invoice dates for the agreement.", null)]
		AgreementInvoiceDate = 10428,

		/// <summary>
		/// Code 10429 in the agreement run.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Agreement Invoice Product", 958, null, @"Specify the booking product invoice for the agreement.", null)]
		AgreementInvoiceProduct = 10429,

		/// <summary>
		/// Code 10430 in the agreement run.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Agreement Invoice Setup", 963, null, @"Specify the invoices for this agreement.", null)]
		AgreementInvoiceSetup = 10430,

		/// <summary>
		/// Code 10431 closes the agreement run.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Agreement Substatus", 964, null, @"Specify custom agreement substatuses, which can be used to specify the current agreement status more precisely.", null)]
		AgreementSubstatus = 10431,

		/// <summary>
		/// AI Builder codes run 10049 to 10054 across six members; this one opens the run.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("AI Builder Dataset", 961, null, null, null)]
		AIBuilderDataset = 10049,

		/// <summary>
		/// Code 10050, second in the AI Builder run.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("AI Builder Dataset File", 962, null, null, null)]
		AIBuilderDatasetFile = 10050,

		/// <summary>
		/// Code 10051 in the AI Builder run.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("AI Builder Dataset Record", 951, null, null, null)]
		AIBuilderDatasetRecord = 10051,

		/// <summary>
		/// The plural 'Datasets' stays in the identifier. Code 10052.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("AI Builder Datasets Container", 952, null, null, null)]
		AIBuilderDatasetsContainer = 10052,

		/// <summary>
		/// Code 10053 in the AI Builder run.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("AI Builder File", 949, null, null, null)]
		AIBuilderFile = 10053,

		/// <summary>
		/// Code 10054 ends the AI Builder run.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("AI Builder File Attached Data", 950, null, null, null)]
		AIBuilderFileAttachedData = 10054,

		/// <summary>
		/// AITemplate 400, AIModel 401 and this member at 402 form a consecutive trio.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("AI Configuration", 955, null, null, null)]
		AIConfiguration = 402,

		/// <summary>
		/// Code 10043 lies just below the object detection codes 10044 to 10047.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("AI Form Processing Document", 956, null, null, null)]
		AIFormProcessingDocument = 10043,

		/// <summary>
		/// Code 401, between AITemplate and AIConfiguration.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("AI Model", 953, null, null, null)]
		AIModel = 401,

		/// <summary>
		/// Object detection codes do not follow text-name order: Image 10044, Label 10045,
		/// BoundingBox 10046, ImageMapping 10047.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("AI Object Detection Bounding Box", 912, null, null, null)]
		AIObjectDetectionBoundingBox = 10046,

		/// <summary>
		/// Code 10044, the lowest of the object detection group.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("AI Object Detection Image", 954, null, null, null)]
		AIObjectDetectionImage = 10044,

		/// <summary>
		/// Code 10047, the highest of the object detection group.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("AI Object Detection Image Mapping", 909, null, null, null)]
		AIObjectDetectionImageMapping = 10047,

		/// <summary>
		/// Code 10045 in the object detection group.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("AI Object Detection Label", 911, null, null, null)]
		AIObjectDetectionLabel = 10045,

		/// <summary>
		/// Code 400 opens the 400 to 402 AI trio.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("AI Template", 910, null, null, null)]
		AITemplate = 400,

		/// <summary>
		/// Analysis codes run 10101 to 10104 in the order Component, Job, Result, ResultDetail.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Analysis Component", 915, null, null, null)]
		AnalysisComponent = 10101,

		/// <summary>
		/// Code 10102 in the analysis run.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Analysis Job", 916, null, null, null)]
		AnalysisJob = 10102,

		/// <summary>
		/// Code 10103 in the analysis run.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Analysis Result", 913, null, null, null)]
		AnalysisResult = 10103,

		/// <summary>
		/// Code 10104 closes the analysis run.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Analysis Result Detail", 914, null, null, null)]
		AnalysisResultDetail = 10104,

		/// <summary>
		/// The identifier matches the text name. Code 132.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Announcement", 665, null, @"Announcement associated with an organization.", null)]
		Announcement = 132,

		/// <summary>
		/// Fiscal calendar codes run 2000 to 2004: Annual 2000, Semiannual 2001, Quarterly 2002,
		/// Monthly 2003, FixedMonthly 2004.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Annual Fiscal Calendar", 680, null, @"Year long fiscal calendar of an organization. A span of time during which the financial activities of an organization are calculated.", null)]
		AnnualFiscalCalendar = 2000,

		/// <summary>
		/// Dropping the space from 'App Action' gives AppAction.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("App Action", 681, null, null, null)]
		AppAction = 10096,

		/// <summary>
		/// The app configuration codes are consecutive: AppConfigMaster 9011, AppConfiguration
		/// 9012, AppConfigurationInstance 9013.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("App Config Master", 700, null, @"Contains the master list of all properties that can be customized for apps in Dynamics 365. For internal use only.", null)]
		AppConfigMaster = 9011,

		/// <summary>
		/// Code 9012, the middle of the app configuration trio.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("App Configuration", 702, null, @"Contains a mapping between an app configuration instance and an app, which defines the properties that can be customized for the app. Optionally, also contains navigation setting for an app. For internal use only.", null)]
		AppConfiguration = 9012,

		/// <summary>
		/// Code 9013 ends the app configuration trio.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("App Configuration Instance", 703, null, @"Contains a property or a list of properties from the app configuration master list that can be customized for any app in Dynamics 365. For internal use only.", null)]
		AppConfigurationInstance = 9013,

		/// <summary>
		/// Code 10152, paired with ApplicationTabTemplate at 10153.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Application Extension", 907, null, null, null)]
		ApplicationExtension = 10152,

		/// <summary>
		/// Dropping the space from 'Application File' gives the identifier.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Application File", 706, null, @"Files used by the application", null)]
		ApplicationFile = 4707,

		/// <summary>
		/// Ribbon-related codes sit between 1113 and 1130; this one is 1120.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Application Ribbons", 468, null, @"Ribbon customizations for the application ribbon and entity ribbon templates.", null)]
		ApplicationRibbons = 1120,

		/// <summary>
		/// ApplicationTabTemplate_Deprecated shares these words. Only the underscore suffix
		/// separates the identifiers, and the codes 10153 and 10536 differ.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Application Tab Template", 908, null, null, null)]
		ApplicationTabTemplate = 10153,

		/// <summary>
		/// '(Deprecated)' becomes the _Deprecated suffix, which keeps this identifier distinct from
		/// ApplicationTabTemplate.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Application Tab Template (Deprecated)", 978, null, @"An application tab template with various template parameters defined.", null)]
		ApplicationTabTemplate_Deprecated = 10536,

		/// <summary>
		/// All eight codes from 10532 to 10539 belong to _Deprecated members; this one is 10539.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Application Type (Deprecated)", 968, null, @"Define a UCI pagetype. For each pagetype, define the parameters that need to be a part of the template for this application type", null)]
		ApplicationType_Deprecated = 10539,

		/// <summary>
		/// The text name has no spaces and matches the identifier.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("ApplicationUser", 707, null, @"Application User that has non-interactive access to the CDS system", null)]
		ApplicationUser = 10031,

		/// <summary>
		/// Code 9007, near ModeldrivenApp at 9006 and AppModuleRoles at 9009.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("App Module Component", 705, null, @"A component available in a business app such as entity, dashboard, form, view, chart, and business process.", null)]
		AppModuleComponent = 9007,

		/// <summary>
		/// AppModule metadata codes are Metadata 8700, Dependency 8701 and AsyncOperation 8702,
		/// which is not text-name order.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("AppModule Metadata", 692, null, @"For internal use only.", null)]
		AppModuleMetadata = 8700,

		/// <summary>
		/// Code 8702 comes after Dependency at 8701, although this member comes first by name.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("AppModule Metadata Async Operation", 698, null, @"For internal use only.", null)]
		AppModuleMetadataAsyncOperation = 8702,

		/// <summary>
		/// Code 8701, between AppModuleMetadata and its async operation member.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("AppModule Metadata Dependency", 693, null, @"For internal use only.", null)]
		AppModuleMetadataDependency = 8701,

		/// <summary>
		/// Code 9009, two above AppModuleComponent.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("App Module Roles", 699, null, @"Security roles that have access to a business app.", null)]
		AppModuleRoles = 9009,

		/// <summary>
		/// Code 4201 in the 4200 activity cluster; RecurringAppointment uses 4251.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Appointment", 697, null, @"Commitment representing a time interval with start/end times and duration.", null)]
		Appointment = 4201,

		/// <summary>
		/// Code 10534 in the 10532 to 10539 deprecated block.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("App Parameter Definition (Deprecated)", 965, null, null, null)]
		AppParameterDefinition_Deprecated = 10534,

		/// <summary>
		/// Removing the space from 'App profile' keeps the lowercase p.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("App profile", 902, null, null, null)]
		Appprofile = 10151,

		/// <summary>
		/// Dropping the space from 'Approval Set' gives ApprovalSet.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Approval Set", 906, null, @"Assist bulk approval processing", null)]
		ApprovalSet = 10412,

		/// <summary>
		/// Code 127, next to IndexedArticle at 126.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Article", 634, null, @"Structured content that is part of the knowledge base.", null)]
		Article = 127,

		/// <summary>
		/// Dropping the space from 'Article Comment' gives ArticleComment.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Article Comment", 631, null, @"Comment on a knowledge base article.", null)]
		ArticleComment = 1082,

		/// <summary>
		/// Code 1016 is far from Article's 127, although the names are related.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Article Template", 632, null, @"Template for a knowledge base article that contains the standard attributes of an article.", null)]
		ArticleTemplate = 1016,

		/// <summary>
		/// Code 10121, paired with AssetTemplateAssociation at 10122.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Asset Category Template Association", 927, null, null, null)]
		AssetCategoryTemplateAssociation = 10121,

		/// <summary>
		/// The text name 'Asset Suggestion' without its space gives the identifier.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Asset Suggestion", 252, null, @"Asset Suggestions", null)]
		AssetSuggestion = 10514,

		/// <summary>
		/// Code 10122 follows AssetCategoryTemplateAssociation.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Asset Template Association", 928, null, null, null)]
		AssetTemplateAssociation = 10122,

		/// <summary>
		/// Paired with AssignmentConfigurationStep as 10557 and 10558.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Assignment Configuration", 925, null, null, null)]
		AssignmentConfiguration = 10557,

		/// <summary>
		/// Code 10558, one above AssignmentConfiguration.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Assignment Configuration Step", 926, null, null, null)]
		AssignmentConfigurationStep = 10558,

		/// <summary>
		/// Two members share the text name 'Attachment', so each identifier takes its code as a
		/// suffix: 1001 here, 1002 on the other.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Attachment", 689, null, @"MIME attachment for an activity.", null)]
		Attachment_1001 = 1001,

		/// <summary>
		/// The _1002 suffix equals its code and keeps it apart from Attachment_1001.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Attachment", 653, null, @"Attachment for an email activity.", null)]
		Attachment_1002 = 1002,

		/// <summary>
		/// Dropping the space from 'Attach Skill' gives AttachSkill.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Attach Skill", 29, null, null, null)]
		AttachSkill = 10631,

		/// <summary>
		/// Metadata codes sit in 9800 to 9816: Entity_9800, Attribute 9808, OptionSet 9809,
		/// EntityKey 9810, EntityRelationship 9811, and onward to IndexAttribute 9816.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Attribute", 658, null, null, null)]
		Attribute = 9808,

		/// <summary>
		/// Code 4601, one above EntityMap at 4600.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Attribute Map", 656, null, @"Represents a mapping between attributes where the attribute values should be copied from a record into the form of a new related record.", null)]
		AttributeMap = 4601,

		/// <summary>
		/// Dropping the space from 'Audio File' gives AudioFile.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Audio File", 105, null, @"Entity to store all audio files for Omnichannel", null)]
		AudioFile = 10616,

		/// <summary>
		/// The identifier matches the text name.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Auditing", 657, null, @"Track changes to records for analysis, record keeping, and compliance.", null)]
		Auditing = 4567,

		/// <summary>
		/// Code 1094, next to PartnerApplication at 1095.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Authorization Server", 646, null, @"Authorization servers that trust this organization", null)]
		AuthorizationServer = 1094,

		/// <summary>
		/// Paired with AutoCaptureSettings as 10231 and 10232.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Auto Capture Rule", 932, null, null, null)]
		AutoCaptureRule = 10231,

		/// <summary>
		/// Code 10232, one above AutoCaptureRule.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Auto Capture Settings", 929, null, null, null)]
		AutoCaptureSettings = 10232,

		/// <summary>
		/// Paired with AvailableTimesDataSource as 10116 and 10117.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Available Times", 647, null, null, null)]
		AvailableTimes = 10116,

		/// <summary>
		/// Code 10117, one above AvailableTimes.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Available Times Data Source", 644, null, null, null)]
		AvailableTimesDataSource = 10117,

		/// <summary>
		/// Dropping the spaces from 'Azure Service Connection' gives the identifier.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Azure Service Connection", 645, null, @"Stores connection information for an Azure service", null)]
		AzureServiceConnection = 9936,

		/// <summary>
		/// Dropping the space from 'Batch Job' gives BatchJob.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Batch Job", 930, null, @"Placeholder for workflows used for machine learning scenarios.", null)]
		BatchJob = 10332,

		/// <summary>
		/// Bookable resource codes cluster from 1145 to 1151: Booking 1145, BookingHeader 1146,
		/// Category 1147, Characteristic 1148, CategoryAssn 1149, this member 1150, Group 1151.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Bookable Resource", 650, null, @"Resource that has capacity which can be allocated to work.", null)]
		BookableResource = 1150,

		/// <summary>
		/// Code 10300 lies outside the 1145 to 1151 bookable resource block.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Bookable Resource Association", 919, null, null, null)]
		BookableResourceAssociation = 10300,

		/// <summary>
		/// Code 1145, the lowest of the bookable resource block.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Bookable Resource Booking", 651, null, @"Represents the line details of a resource booking.", null)]
		BookableResourceBooking = 1145,

		/// <summary>
		/// Code 1146 in the bookable resource block.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Bookable Resource Booking Header", 649, null, @"Shows the reservation table where the summary of resource bookings are persisted.", null)]
		BookableResourceBookingHeader = 1146,

		/// <summary>
		/// Code 10508, far from the other booking members.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Bookable Resource Booking Quick Note", 920, null, null, null)]
		BookableResourceBookingQuickNote = 10508,

		/// <summary>
		/// The lowercase 'to' survives space removal, giving
		/// BookableResourceBookingtoExchangeIdMapping.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Bookable Resource Booking to Exchange Id Mapping", 648, null, @"The mapping used to keep track of the IDs for items synced between Dynamics 365 Bookable Resource Booking and Exchange.", null)]
		BookableResourceBookingtoExchangeIdMapping = 4421,

		/// <summary>
		/// Its longer text repeats the text name.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Bookable Resource Capacity Profile", 917, null, @"Bookable Resource Capacity Profile", null)]
		BookableResourceCapacityProfile = 10625,

		/// <summary>
		/// Code 1147 in the bookable resource block.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Bookable Resource Category", 670, null, @"Resource category master used to categorize people and equipment.", null)]
		BookableResourceCategory = 1147,

		/// <summary>
		/// The abbreviation 'Assn' is kept as written. Code 1149.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Bookable Resource Category Assn", 671, null, @"Association entity to model the categorization of resources.", null)]
		BookableResourceCategoryAssn = 1149,

		/// <summary>
		/// Code 1148, between Category and CategoryAssn.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Bookable Resource Characteristic", 668, null, @"Associates resources with their characteristics and specifies the proficiency level of a resource for that characteristic.", null)]
		BookableResourceCharacteristic = 1148,

		/// <summary>
		/// Code 1151, the highest of the bookable resource block.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Bookable Resource Group", 669, null, @"Associates resources with resource groups that they are a member of.", null)]
		BookableResourceGroup = 1151,

		/// <summary>
		/// Booking codes 10301 to 10305 cover Alert, AlertStatus, Change, Rule and SetupMetadata.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Booking Alert", 918, null, @"Alerts that notify schedule board users of booking issues or information.", null)]
		BookingAlert = 10301,

		/// <summary>
		/// Code 10302 in the booking run.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Booking Alert Status", 923, null, @"The status of a booking alert.", null)]
		BookingAlertStatus = 10302,

		/// <summary>
		/// Code 10303 in the booking run.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Booking Change", 924, null, @"An internal entity used to track changes that affect the schedule board.", null)]
		BookingChange = 10303,

		/// <summary>
		/// Code 10432 lies outside the 10301 to 10305 booking run.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Booking Journal", 921, null, @"System generated journal to calculate the cost of the resource bookings", null)]
		BookingJournal = 10432,

		/// <summary>
		/// Code 10304 in the booking run.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Booking Rule", 922, null, @"Specify custom rules to be validated by the system before saving a booking record.", null)]
		BookingRule = 10304,

		/// <summary>
		/// Code 10305 ends the booking run.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Booking Setup Metadata", 1007, null, null, null)]
		BookingSetupMetadata = 10305,

		/// <summary>
		/// Code 1152, directly after BookableResourceGroup at 1151.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Booking Status", 674, null, @"Allows creation of multiple sub statuses mapped to a booking status option.", null)]
		BookingStatus = 1152,

		/// <summary>
		/// Code 10433, one above BookingJournal.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Booking Timestamp", 1008, null, @"Tracks status changes of bookings and timestamps the change of the status", null)]
		BookingTimestamp = 10433,

		/// <summary>
		/// The text name has no spaces.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("BotContent", 431, null, null, null)]
		BotContent = 10062,

		/// <summary>
		/// Code 4425, one above BulkDeleteOperation at 4424.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Bulk Delete Failure", 673, null, @"Record that was not deleted during a bulk deletion job.", null)]
		BulkDeleteFailure = 4425,

		/// <summary>
		/// Code 4424, one below BulkDeleteFailure.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Bulk Delete Operation", 662, null, @"User-submitted bulk deletion job.", null)]
		BulkDeleteOperation = 4424,

		/// <summary>
		/// Code 4405.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Bulk Operation Log", 660, null, @"Log used to track bulk operation execution, successes, and failures.", null)]
		BulkOperationLog = 4405,

		/// <summary>
		/// Dropping the space from 'Business Closure' gives BusinessClosure.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Business Closure", 1000, null, null, null)]
		BusinessClosure = 10306,

		/// <summary>
		/// Its longer text repeats the text name.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Business Data Localized Label", 661, null, @"Business Data Localized Label", null)]
		BusinessDataLocalizedLabel = 4232,

		/// <summary>
		/// Code 4725, next to ProcessStage at 4724.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Business Process Flow Instance", 666, null, @"Active path associated with every Business Process Flow instance", null)]
		BusinessProcessFlowInstance = 4725,

		/// <summary>
		/// Code 10, while BusinessUnitMap uses 6.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Business Unit", 667, null, @"Business, division, or department in the Microsoft Dynamics 365 database.", null)]
		BusinessUnit = 10,

		/// <summary>
		/// Its longer text is exactly the same as SystemUserBusinessUnitEntityMap's.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Business Unit Map", 664, null, @"Stores mapping attributes for business units.", null)]
		BusinessUnitMap = 6,

		/// <summary>
		/// Paired with CalendarRule as 4003 and 4004.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Calendar", 750, null, @"Calendar used by the scheduling system to define when an appointment or activity is to occur.", null)]
		Calendar = 4003,

		/// <summary>
		/// Code 4004, one above Calendar.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Calendar Rule", 751, null, @"Defines free/busy times for a service and for resources or resource groups, such as working, non-working, vacation, and blocked.", null)]
		CalendarRule = 4004,

		/// <summary>
		/// Code 301, next to CanvasApp at 300.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Callback Registration", 748, null, @"Callback Registration that stores configuration.", null)]
		CallbackRegistration = 301,

		/// <summary>
		/// Campaign codes run 4400 to 4404: Campaign, Response 4401, Activity 4402, Item 4403,
		/// ActivityItem 4404.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Campaign", 749, null, @"Container for campaign activities and responses, sales literature, products, and lists to create, plan, execute, and track the results of a specific marketing campaign through its life.", null)]
		Campaign = 4400,

		/// <summary>
		/// Code 4402 in the campaign run.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Campaign Activity", 754, null, @"Task performed, or to be performed, by a user for planning or running a campaign.", null)]
		CampaignActivity = 4402,

		/// <summary>
		/// Code 4404 ends the campaign run.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Campaign Activity Item", 755, null, @"Work item of a campaign activity, such as a list or sales literature.", null)]
		CampaignActivityItem = 4404,

		/// <summary>
		/// Code 4403 in the campaign run.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Campaign Item", 752, null, @"Work item in a campaign, a list or sales literature.", null)]
		CampaignItem = 4403,

		/// <summary>
		/// Code 4401, second in the campaign run.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Campaign Response", 753, null, @"Response from an existing or a potential new customer for a campaign.", null)]
		CampaignResponse = 4401,

		/// <summary>
		/// Code 300.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Canvas App", 742, null, @"An application built through a canvas-based editing experience.", null)]
		CanvasApp = 300,

		/// <summary>
		/// 'CanvasApp' in the text name already has no space. Code 10041.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("CanvasApp Extended Metadata", 743, null, @"Holds extended metadata values for canvas apps that are not solution aware", null)]
		CanvasAppExtendedMetadata = 10041,

		/// <summary>
		/// Dropping the space from 'Capacity Profile' gives CapacityProfile.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Capacity Profile", 1003, null, @"Capacity Profiles", null)]
		CapacityProfile = 10559,

		/// <summary>
		/// Paired with the VersionTracker member as 10026 and 10027.
		/// RevokeInheritedAccessRecordsTracker follows at 10028.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("CascadeGrantRevokeAccessRecordsTracker", 741, null, null, null)]
		CascadeGrantRevokeAccessRecordsTracker = 10026,

		/// <summary>
		/// Code 10027.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("CascadeGrantRevokeAccessVersionTracker", 746, null, null, null)]
		CascadeGrantRevokeAccessVersionTracker = 10027,

		/// <summary>
		/// Code 112, next to ChildIncidentCount at 113.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Case", 637, null, @"Service request case associated with a contract.", null)]
		Case = 112,

		/// <summary>
		/// Case suggestion codes run 10184 to 10187: Enrichment, Suggestion,
		/// SuggestionRequestPayload, SuggestionsDataSouce.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Case Enrichment", 1004, null, null, null)]
		CaseEnrichment = 10184,

		/// <summary>
		/// Code 4206.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Case Resolution", 635, null, @"Special type of activity that includes description of the resolution, billing status, and the duration of the case.", null)]
		CaseResolution = 4206,

		/// <summary>
		/// Code 10185 in the case suggestion run.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Case Suggestion", 1001, null, null, null)]
		CaseSuggestion = 10185,

		/// <summary>
		/// Code 10186 in the case suggestion run.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Case Suggestion Request Payload", 1002, null, null, null)]
		CaseSuggestionRequestPayload = 10186,

		/// <summary>
		/// The identifier copies the text name's spelling exactly. Code 10187 ends the case
		/// suggestion run.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Case Suggestions Data Souce", 1023, null, null, null)]
		CaseSuggestionsDataSouce = 10187,

		/// <summary>
		/// Case topic codes are CaseTopic 10199, Setting 10200, Summary 10201 and IncidentMapping
		/// 10202.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Case Topic", 1024, null, null, null)]
		CaseTopic = 10199,

		/// <summary>
		/// The lowercase 'topic' and 'mapping' in the text name stay lowercase in the identifier.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Case topic Incident mapping", 1021, null, @"Cases mapping with the case topics", null)]
		CasetopicIncidentmapping = 10202,

		/// <summary>
		/// Code 10200 in the case topic run.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Case Topic Setting", 1022, null, @"Case Topic Setting Entity", null)]
		CaseTopicSetting = 10200,

		/// <summary>
		/// Code 10201 in the case topic run.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Case Topic Summary", 1027, null, @"Case Topic Summary Entity", null)]
		CaseTopicSummary = 10201,

		/// <summary>
		/// 'to' stays lowercase once the spaces go. Code 10435.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Case to Work Order Business Process", 1012, null, @"Base entity for process Case to Work Order Business Process", null)]
		CasetoWorkOrderBusinessProcess = 10435,

		/// <summary>
		/// Paired with CatalogAssignment as 10015 and 10016. InternalCatalogAssignment follows at
		/// 10017.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Catalog", 747, null, @"Entity for cataloging records to make it easier for your customers to find them on portals and through search.", null)]
		Catalog = 10015,

		/// <summary>
		/// Code 10016, between Catalog and InternalCatalogAssignment.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Catalog Assignment", 744, null, @"Entity for assigning records to a specific catalog ", null)]
		CatalogAssignment = 10016,

		/// <summary>
		/// Code 9959.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Category", 745, null, @"Entity for categorizing records to make it easier for your customers to find them on portals and through search.", null)]
		Category = 9959,

		/// <summary>
		/// The spaces and the hyphen are all dropped: 'CFS - IoT Alert Process Flow' gives
		/// CFSIoTAlertProcessFlow.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("CFS - IoT Alert Process Flow", 1006, null, @"Base entity for process CFS - IoT Alert Process Flow", null)]
		CFSIoTAlertProcessFlow = 10520,

		/// <summary>
		/// A lowercase text name gives a lowercase identifier, so the serialized name is channel,
		/// not Channel.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("channel", 1025, null, null, null)]
		channel = 10548,

		/// <summary>
		/// Code 3005. Its rule members use 9400 and 9401.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Channel Access Profile", 766, null, @"Information about permissions needed to access Dynamics 365 through external channels.For internal use only", null)]
		ChannelAccessProfile = 3005,

		/// <summary>
		/// Code 9400, one below its rule item.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Channel Access Profile Rule", 767, null, @"Defines the rules for automatically associating channel access profiles to external party records.For internal use only", null)]
		ChannelAccessProfileRule = 9400,

		/// <summary>
		/// Code 9401.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Channel Access Profile Rule Item", 764, null, @"Defines the rule items of a profile rule set for the automated profile association.For internal use only", null)]
		ChannelAccessProfileRuleItem = 9401,

		/// <summary>
		/// Code 10597.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Channel Capability", 1026, null, @"The capability that a channel can enable, such as co-browse, screen sharing.", null)]
		ChannelCapability = 10597,

		/// <summary>
		/// Paired with ChannelStateConfiguration as 10570 and 10571.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Channel Configuration", 853, null, @"Channel Configuration", null)]
		ChannelConfiguration = 10570,

		/// <summary>
		/// Code 1236. ChannelPropertyGroup uses 1234 and PropertyAssociation 1235.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Channel Property", 765, null, @"Instance of a channel property containing its name and corresponding data type.", null)]
		ChannelProperty = 1236,

		/// <summary>
		/// Code 1234.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Channel Property Group", 770, null, @"Group or collection of channel properties provided by the external channel for a Microsoft Dynamics 365 activity.", null)]
		ChannelPropertyGroup = 1234,

		/// <summary>
		/// Two members share the text name 'Channel Provider'. Code suffixes separate them: 10163
		/// here, 10531 on the other.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Channel Provider", 1015, null, @"Entity that will hold the information (configuration) about a channel provider", null)]
		ChannelProvider_10163 = 10163,

		/// <summary>
		/// The suffix _10531 equals the code.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Channel Provider", 1017, null, @"Storing configuration for individual Channel Providers", null)]
		ChannelProvider_10531 = 10531,

		/// <summary>
		/// Code 10571.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Channel State Configuration", 858, null, @"Channel State Configuration", null)]
		ChannelStateConfiguration = 10571,

		/// <summary>
		/// Code 1141, near RatingValue at 1142 and RatingModel at 1144.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Characteristic", 771, null, @"Skills and Characteristics for front line worker", null)]
		Characteristic = 1141,

		/// <summary>
		/// The lowercase 'mapping' stays after space removal.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Characteristic mapping", 180, null, @"Indicates the mapping of skills from training data to characteristics", null)]
		Characteristicmapping = 10634,

		/// <summary>
		/// Dropping the spaces gives ChatAuthenticationSettings.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Chat Authentication Settings", 931, null, @"Stores the settings for user authentication", null)]
		ChatAuthenticationSettings = 10638,

		/// <summary>
		/// Paired with Chatbotsubcomponent as 10064 and 10065.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Chatbot", 675, null, @"Represents a Power Virtual Agents Chatbot. https://powerva.microsoft.com/", null)]
		Chatbot = 10064,

		/// <summary>
		/// The lowercase 'subcomponent' is kept. Code 10065.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Chatbot subcomponent", 672, null, @"Holds key authoring components of a Chatbot such a topics, entities, variables, etc.", null)]
		Chatbotsubcomponent = 10065,

		/// <summary>
		/// Chat widget codes are Language(deprecated) 10642, ChatWidget 10643, LiveChatContext
		/// 10644 and Location 10645.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Chat Widget", 848, null, @"Stores chat widget customizations", null)]
		ChatWidget = 10643,

		/// <summary>
		/// '(deprecated)' becomes _deprecated even with no space before it, and stays lowercase as
		/// written.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Chat Widget Language(deprecated)", 1020, null, @"The language of the configured live chat widget.", null)]
		ChatWidgetLanguage_deprecated = 10642,

		/// <summary>
		/// Code 10645.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Chat Widget Location", 838, null, @"Stores the location information where a chat widget will be deployed", null)]
		ChatWidgetLocation = 10645,

		/// <summary>
		/// Code 113.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Child Incident Count", 768, null, @"For internal use only.", null)]
		ChildIncidentCount = 113,

		/// <summary>
		/// Code 10307.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Client Extension", 1018, null, null, null)]
		ClientExtension = 10307,

		/// <summary>
		/// The lowercase 'update' stays.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Client update", 769, null, @"Microsoft Dynamics 365 client for Outlook offline database update.", null)]
		Clientupdate = 36,

		/// <summary>
		/// Data map mapping codes run 4417 to 4420: Column, ListValue, Lookup, Owner.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Column Mapping", 758, null, @"Mapping for columns in a data map.", null)]
		ColumnMapping = 4417,

		/// <summary>
		/// Activity feed codes are Post 8000, PostRole 8001, PostRegarding 8002, Follow 8003,
		/// Comment 8005 and Like 8006.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Comment", 493, null, @"A comment on an activity feed post.", null)]
		Comment = 8005,

		/// <summary>
		/// Code 4215.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Commitment", 759, null, @"For internal use only.", null)]
		Commitment = 4215,

		/// <summary>
		/// Paired with its Entry member as 10657 and 10658.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Communication Provider Setting", 859, null, null, null)]
		CommunicationProviderSetting = 10657,

		/// <summary>
		/// Code 10658.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Communication Provider Setting Entry", 856, null, null, null)]
		CommunicationProviderSettingEntry = 10658,

		/// <summary>
		/// '(Deprecated)' becomes _Deprecated.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Competency Requirement (Deprecated)", 1016, null, @"Characteristic requirement for team member", null)]
		CompetencyRequirement_Deprecated = 10335,

		/// <summary>
		/// Competitor codes are Competitor 123, CompetitorAddress 1004, CompetitorProduct 1006 and
		/// CompetitorSalesLiterature 26.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Competitor", 756, null, @"Business competing for the sale represented by a lead or opportunity.", null)]
		Competitor = 123,

		/// <summary>
		/// Code 1004.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Competitor Address", 757, null, @"Additional addresses for a competitor. The first two addresses are stored in the competitor object.", null)]
		CompetitorAddress = 1004,

		/// <summary>
		/// Code 1006.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Competitor Product", 762, null, @"Association between a competitor and a product offered by the competitor.", null)]
		CompetitorProduct = 1006,

		/// <summary>
		/// Code 26.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("CompetitorSalesLiterature", 763, null, null, null)]
		CompetitorSalesLiterature = 26,

		/// <summary>
		/// Paired with ComponentLayerDataSource as 10006 and 10007.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Component Layer", 976, null, null, null)]
		ComponentLayer = 10006,

		/// <summary>
		/// Code 10007.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Component Layer Data Source", 973, null, null, null)]
		ComponentLayerDataSource = 10007,

		/// <summary>
		/// Dropping the space gives ConfigSetting.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Config Setting", 535, null, null, null)]
		ConfigSetting = 10682,

		/// <summary>
		/// Code 10308.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Configuration", 974, null, @"This entity is used to store queries and templates.", null)]
		Configuration = 10308,

		/// <summary>
		/// Connection codes are ConnectionRole 3231, ConnectionRoleObjectTypeCode 3233 and
		/// Connection 3234.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Connection", 761, null, @"Relationship between two entities.", null)]
		Connection = 3234,

		/// <summary>
		/// Code 10059.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Connection Reference", 718, null, null, null)]
		ConnectionReference = 10059,

		/// <summary>
		/// Code 3231.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Connection Role", 719, null, @"Role describing a relationship between a two records.", null)]
		ConnectionRole = 3231,

		/// <summary>
		/// Code 3233.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Connection Role Object Type Code", 716, null, @"Specifies the entity type that can play specific role in a connection.", null)]
		ConnectionRoleObjectTypeCode = 3233,

		/// <summary>
		/// Code 372.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Connector", 717, null, @"Connector Entity to support Solutioning Integration", null)]
		Connector = 372,

		/// <summary>
		/// Code 2, second lowest after Account.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Contact", 723, null, @"Person with whom a business unit has a relationship, such as customer, supplier, and colleague.", null)]
		Contact = 2,

		/// <summary>
		/// Contact link codes are Invoices 17, Quotes 18, Orders 19 and Leads 22.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("ContactInvoices", 720, null, null, null)]
		ContactInvoices = 17,

		/// <summary>
		/// Code 22.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("ContactLeads", 721, null, null, null)]
		ContactLeads = 22,

		/// <summary>
		/// Code 19.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("ContactOrders", 710, null, null, null)]
		ContactOrders = 19,

		/// <summary>
		/// Code 10336.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Contact Price List", 966, null, @"Specific sales price list for this customer to capture special pricing agreements for products, roles, and categories.", null)]
		ContactPriceList = 10336,

		/// <summary>
		/// Code 18.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("ContactQuotes", 711, null, null, null)]
		ContactQuotes = 18,

		/// <summary>
		/// The words after the first stay lowercase once the spaces go.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Context item value", 173, null, @"Stores context item values for an engagement.", null)]
		Contextitemvalue = 10573,

		/// <summary>
		/// Same pattern: 'Context variable' gives Contextvariable.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Context variable", 164, null, @"Stores the context variables for a work stream.", null)]
		Contextvariable = 10576,

		/// <summary>
		/// Paired with ContractLine as 1010 and 1011.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Contract", 708, null, @"Agreement to provide customer service during a specified amount of time or number of cases.", null)]
		Contract = 1010,

		/// <summary>
		/// Code 1011.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Contract Line", 709, null, @"Line item in a contract that specifies the type of service a customer is entitled to.", null)]
		ContractLine = 1011,

		/// <summary>
		/// Paired with ContractPerformance as 10413 and 10414.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Contract Line Detail Performance", 971, null, null, null)]
		ContractLineDetailPerformance = 10413,

		/// <summary>
		/// Code 10414.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Contract Performance", 970, null, @"Data related to contract and contractline performance", null)]
		ContractPerformance = 10414,

		/// <summary>
		/// Code 2011, near EmailTemplate at 2010 and Territory at 2013.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Contract Template", 714, null, @"Template for a contract containing the standard attributes of a contract.", null)]
		ContractTemplate = 2011,

		/// <summary>
		/// Code 10572.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Conversation", 170, null, @"Tracks the interaction between the agents and customer", null)]
		Conversation = 10572,

		/// <summary>
		/// Paired with ConversationActionLocale as 10598 and 10599.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Conversation Action", 991, null, @"The action that can be performed in the conversation.", null)]
		ConversationAction = 10598,

		/// <summary>
		/// Code 10599.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Conversation Action Locale", 992, null, @"Localization information associated with the Conversation action.", null)]
		ConversationActionLocale = 10599,

		/// <summary>
		/// The lowercase 'profile' is kept.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Conversation Capacity profile", 175, null, @"Conversation Capacity profile", null)]
		ConversationCapacityprofile = 10627,

		/// <summary>
		/// Code 10628, next to SessionCharacteristic at 10629.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Conversation Characteristic", 176, null, @"Characteristic associated to Omnichannel conversation", null)]
		ConversationCharacteristic = 10628,

		/// <summary>
		/// '(Deprecated)' becomes _Deprecated.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Conversation Data (Deprecated)", 989, null, @"Primary entity for a conversation", null)]
		ConversationData_Deprecated = 10213,

		/// <summary>
		/// The text name has no spaces.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("ConversationInsight", 990, null, null, null)]
		ConversationInsight = 10650,

		/// <summary>
		/// Code 10575.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Conversation Sentiment", 163, null, @"Stores the machine learning generated customer sentiment of the communication  between the user and the customer", null)]
		ConversationSentiment = 10575,

		/// <summary>
		/// An all-lowercase text name gives an all-lowercase identifier and serialized name.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("conversationsuggestionrequestpayload", 995, null, @"Conversation Suggestion Request Payload", null)]
		conversationsuggestionrequestpayload = 10649,

		/// <summary>
		/// Conversation topic codes are Topic 10651, Setting 10652, Summary 10653 and
		/// ConversationMapping 10654.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Conversation Topic", 996, null, null, null)]
		ConversationTopic = 10651,

		/// <summary>
		/// The mixed case of 'Conversation topic Conversation mapping' is kept as written.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Conversation topic Conversation mapping", 993, null, @"Conversation mapping with conversation topics", null)]
		ConversationtopicConversationmapping = 10654,

		/// <summary>
		/// Code 10652.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Conversation Topic Setting", 994, null, @"Conversation Topic Setting Entity", null)]
		ConversationTopicSetting = 10652,

		/// <summary>
		/// Code 10653.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Conversation Topic Summary", 983, null, @"Conversation Topic Summary Entity", null)]
		ConversationTopicSummary = 10653,

		/// <summary>
		/// Code 10063, between BotContent at 10062 and Chatbot at 10064.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("ConversationTranscript", 715, null, @"Contains the transcripts of conversations between participants such as customers, Virtual Agents or Human agents.", null)]
		ConversationTranscript = 10063,

		/// <summary>
		/// Code 9105.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Currency", 329, null, @"Currency in which a financial transaction is carried out.", null)]
		Currency = 9105,

		/// <summary>
		/// Custom API codes run 10018 to 10020: API, RequestParameter, ResponseProperty.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Custom API", 734, null, @"Entity that defines a custom API", null)]
		CustomAPI = 10018,

		/// <summary>
		/// Code 10019.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Custom API Request Parameter", 735, null, @"Entity that defines a request parameter for a custom API", null)]
		CustomAPIRequestParameter = 10019,

		/// <summary>
		/// Code 10020.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Custom API Response Property", 732, null, @"Entity that defines a response property for a custom API ", null)]
		CustomAPIResponseProperty = 10020,

		/// <summary>
		/// Custom control codes are CustomControl 9753, Resource 9754 and DefaultConfig 9755.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Custom Control", 733, null, @"For internal use only.", null)]
		CustomControl = 9753,

		/// <summary>
		/// Code 9755 comes after Resource, although this member comes first by name.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Custom Control Default Config", 738, null, @"For internal use only.", null)]
		CustomControlDefaultConfig = 9755,

		/// <summary>
		/// Code 9754.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Custom Control Resource", 739, null, @"Custom Control Resource Id", null)]
		CustomControlResource = 9754,

		/// <summary>
		/// Customer asset codes run 10123 to 10125: Asset, Attachment, Category.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Customer Asset", 981, null, @"Specify Customer Asset.", null)]
		CustomerAsset = 10123,

		/// <summary>
		/// Code 10124.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Customer Asset Attachment", 982, null, @"Attachments for Customer Asset", null)]
		CustomerAssetAttachment = 10124,

		/// <summary>
		/// Code 10125.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Customer Asset Category", 987, null, @"The Category of Customer Asset.", null)]
		CustomerAssetCategory = 10125,

		/// <summary>
		/// Code 4502, between RelationshipRoleMap at 4501 and OpportunityRelationship at 4503.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Customer Relationship", 726, null, @"Relationship between a customer and a partner in which either can be an account or contact.", null)]
		CustomerRelationship = 4502,

		/// <summary>
		/// The lowercase 'historical analytics' stays lowercase after joining.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Customer Service historical analytics", 985, null, @"Customer Service historical analytics", null)]
		CustomerServicehistoricalanalytics = 10203,

		/// <summary>
		/// Customer Voice codes run 10245 to 10258 across fourteen members; this alert opens the
		/// run.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Customer Voice alert", 424, null, null, null)]
		CustomerVoicealert = 10245,

		/// <summary>
		/// Code 10246.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Customer Voice alert rule", 425, null, null, null)]
		CustomerVoicealertrule = 10246,

		/// <summary>
		/// Code 10248.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Customer Voice file response", 423, null, @"Response to a file upload question.", null)]
		CustomerVoicefileresponse = 10248,

		/// <summary>
		/// Code 10249.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Customer Voice localized survey email template", 444, null, @"Stores localized data for email templates.", null)]
		CustomerVoicelocalizedsurveyemailtemplate = 10249,

		/// <summary>
		/// Code 10250.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Customer Voice project", 445, null, @"Set of surveys to collect feedback.", null)]
		CustomerVoiceproject = 10250,

		/// <summary>
		/// Code 10253.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Customer Voice satisfaction metric", 448, null, @"Satisfaction metric defined for a project.", null)]
		CustomerVoicesatisfactionmetric = 10253,

		/// <summary>
		/// Code 10254.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Customer Voice survey", 449, null, @"Set of questions to collect feedback.", null)]
		CustomerVoicesurvey = 10254,

		/// <summary>
		/// Code 10247, between the alert rule and the file response.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Customer Voice survey email template", 422, null, @"Template for an email message that contains the survey invitation link.", null)]
		CustomerVoicesurveyemailtemplate = 10247,

		/// <summary>
		/// Code 10255.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Customer Voice survey invite", 446, null, @"Activity that tracks a survey invitation sent to a person.", null)]
		CustomerVoicesurveyinvite = 10255,

		/// <summary>
		/// Code 10251.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Customer Voice survey question", 442, null, @"Question in a survey to collect feedback.", null)]
		CustomerVoicesurveyquestion = 10251,

		/// <summary>
		/// Code 10252.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Customer Voice survey question response", 443, null, @"Response to a question in a survey.", null)]
		CustomerVoicesurveyquestionresponse = 10252,

		/// <summary>
		/// Code 10256.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Customer Voice survey reminder", 447, null, @"Email reminders for surveys created in Customer Voice.", null)]
		CustomerVoicesurveyreminder = 10256,

		/// <summary>
		/// Code 10257.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Customer Voice survey response", 436, null, @"Response to a survey.", null)]
		CustomerVoicesurveyresponse = 10257,

		/// <summary>
		/// Code 10258 closes the Customer Voice run.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Customer Voice unsubscribed recipient", 437, null, @"Email address of an unsubscribed respondent.", null)]
		CustomerVoiceunsubscribedrecipient = 10258,

		/// <summary>
		/// Custom messaging codes are account 10569, EngagementContext 10666 and channel 10668.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Custom messaging account", 852, null, @"Bot channel registration used for channel integration", null)]
		Custommessagingaccount = 10569,

		/// <summary>
		/// Code 10668.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Custom messaging channel", 857, null, @"Channels asscoiated to Custom messaging account", null)]
		Custommessagingchannel = 10668,

		/// <summary>
		/// Its longer text repeats the text name.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Custom Messaging Engagement Context", 984, null, @"Custom Messaging Engagement Context", null)]
		CustomMessagingEngagementContext = 10666,

		/// <summary>
		/// Paired with DataAnalyticsReport as 10195 and 10196.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Data Analytics Admin Settings (Deprecated)", 904, null, @"Data Analytics Admin Settings (Deprecated)", null)]
		DataAnalyticsAdminSettings_Deprecated = 10195,

		/// <summary>
		/// Code 10196.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Data Analytics Report", 988, null, @"Data Analytics Reports", null)]
		DataAnalyticsReport = 10196,

		/// <summary>
		/// Code 10110.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Database Version", 815, null, @"Stores the latest database version for a solution, for internal use only.", null)]
		DatabaseVersion = 10110,

		/// <summary>
		/// Code 418.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Dataflow", 813, null, null, null)]
		Dataflow = 418,

		/// <summary>
		/// Import codes are DataImport 4410, DataMap 4411, ImportSourceFile 4412 and ImportData
		/// 4413.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Data Import", 614, null, @"Status and ownership information for an import job.", null)]
		DataImport = 4410,

		/// <summary>
		/// Data lake codes run 10022 to 10025: Folder, FolderPermission, Workspace,
		/// WorkspacePermission.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Data Lake Folder", 727, null, @"A folder is a place to store data in Azure Data Lake.", null)]
		DataLakeFolder = 10022,

		/// <summary>
		/// Code 10023.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Data Lake Folder Permission", 724, null, null, null)]
		DataLakeFolderPermission = 10023,

		/// <summary>
		/// Code 10024.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Data Lake Workspace", 725, null, @"A workspace is a place to store data in Azure Data Lake.", null)]
		DataLakeWorkspace = 10024,

		/// <summary>
		/// Code 10025.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Data Lake Workspace Permission", 730, null, null, null)]
		DataLakeWorkspacePermission = 10025,

		/// <summary>
		/// Code 4411.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Data Map", 616, null, @"Data map used in import.", null)]
		DataMap = 4411,

		/// <summary>
		/// Code 4450.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Data Performance Dashboard", 731, null, @"Data Performance Dashboard.", null)]
		DataPerformanceDashboard = 4450,

		/// <summary>
		/// A lowercase text name yields a lowercase serialized name. Paired with
		/// Dealmanagersettings as 10693 and 10694.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("dealmanageraccess", 819, null, null, null)]
		dealmanageraccess = 10693,

		/// <summary>
		/// Code 10694.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Deal manager settings", 816, null, @"Deal manager settings", null)]
		Dealmanagersettings = 10694,

		/// <summary>
		/// Paired with Decisionruleset as 10550 and 10551.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Decision contract", 817, null, @"Stores information about contract that will be required for ruleset definition", null)]
		Decisioncontract = 10550,

		/// <summary>
		/// Code 10551.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Decision rule set", 806, null, @"Contains list of rules to define demand and assignment behavior", null)]
		Decisionruleset = 10551,

		/// <summary>
		/// Code 10340.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Delegation", 807, null, @"Delegation of time, expense entities among users", null)]
		Delegation = 10340,

		/// <summary>
		/// The text name has no spaces.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("DelveActionHub", 728, null, @"Delve Action Hubs Description", null)]
		DelveActionHub = 9961,

		/// <summary>
		/// Code 10683.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Department", 536, null, null, null)]
		Department = 10683,

		/// <summary>
		/// Dependency codes are Dependency 7105, DependencyNode 7106, InvalidDependency 7107 and
		/// DependencyFeature 7108.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Dependency", 729, null, @"A component dependency in CRM.", null)]
		Dependency = 7105,

		/// <summary>
		/// Code 7108.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Dependency Feature", 643, null, @"A dependency feature.", null)]
		DependencyFeature = 7108,

		/// <summary>
		/// Code 7106.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Dependency Node", 557, null, @"The representation of a component dependency node in CRM.", null)]
		DependencyNode = 7106,

		/// <summary>
		/// The square brackets are dropped along with the spaces, so '[Deprecated] Dynamics
		/// Customer Service Analytics' gives Deprecated as a prefix, not an underscore suffix.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("[Deprecated] Dynamics Customer Service Analytics", 901, null, @"[Deprecated] Controls access to Analytics Reporting Sitemap in Dynamics Customer Service App", null)]
		DeprecatedDynamicsCustomerServiceAnalytics = 10198,

		/// <summary>
		/// 'Deprecated' is a plain word in this text name, so it stays a prefix.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Deprecated Workstream Entity Configuration", 811, null, @"Stores entity routing configuration per workstream", null)]
		DeprecatedWorkstreamEntityConfiguration = 10565,

		/// <summary>
		/// Code 1013, while DiscountList uses 1080.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Discount", 558, null, @"Price reduction made from the list price of a product or service based on the quantity purchased.", null)]
		Discount = 1013,

		/// <summary>
		/// Code 1080.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Discount List", 555, null, @"Type of discount specified as either a percentage or an amount.", null)]
		DiscountList = 1080,

		/// <summary>
		/// Its longer text equals ACIViewMapper's. DisplayStringMap sits one below at 4101.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Display String", 556, null, @"Customized messages for an entity that has been renamed.", null)]
		DisplayString = 4102,

		/// <summary>
		/// Code 4101.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Display String Map", 561, null, @"Maps customized display strings to entities.", null)]
		DisplayStringMap = 4101,

		/// <summary>
		/// Its longer text equals SharepointDocument's.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Document Location", 268, null, @"Document libraries or folders on a SharePoint server from where documents can be managed in Microsoft Dynamics 365.", null)]
		DocumentLocation = 9508,

		/// <summary>
		/// Code 1189, next to SuggestionCardTemplate at 1190.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Document Suggestions", 458, null, @"Document Suggestions", null)]
		DocumentSuggestions = 1189,

		/// <summary>
		/// Paired with PersonalDocumentTemplate as 9940 and 9941.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Document Template", 559, null, @"Used to store Document Templates in database in binary format.", null)]
		DocumentTemplate = 9940,

		/// <summary>
		/// Duplicate codes run 4414 to 4416: DetectionRule, Record, RuleCondition.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Duplicate Detection Rule", 549, null, @"Rule used to identify potential duplicates.", null)]
		DuplicateDetectionRule = 4414,

		/// <summary>
		/// Code 4415.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Duplicate Record", 560, null, @"Potential duplicate record.", null)]
		DuplicateRecord = 4415,

		/// <summary>
		/// Code 4416.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Duplicate Rule Condition", 550, null, @"Condition of a duplicate detection rule.", null)]
		DuplicateRuleCondition = 4416,

		/// <summary>
		/// Code 4202 in the 4200 activity cluster.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Email", 551, null, @"Activity that is delivered using email protocols.", null)]
		Email = 4202,

		/// <summary>
		/// Code 4023.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Email Hash", 552, null, @"Email activity hashes used for correlation purposes.", null)]
		EmailHash = 4023,

		/// <summary>
		/// Code 4299.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Email Search", 573, null, @"Email Address Search Table.", null)]
		EmailSearch = 4299,

		/// <summary>
		/// Code 9605. The mailbox codes follow: Mailbox 9606, MailboxStatistics 9607, and onward to
		/// 9609.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Email Server Profile", 574, null, @"Holds the Email Server Profiles of an organization", null)]
		EmailServerProfile = 9605,

		/// <summary>
		/// Code 9997.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Email Signature", 571, null, @"Signature for email message", null)]
		EmailSignature = 9997,

		/// <summary>
		/// Code 2010.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Email Template", 377, null, @"Template for an email message that contains the standard attributes of an email message.", null)]
		EmailTemplate = 2010,

		/// <summary>
		/// Entitlement codes run 9700 to 9704: Entitlement, Channel, Template, TemplateChannel,
		/// EntityAllocationTypeMapping.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Entitlement", 572, null, @"Defines the amount and type of support a customer should receive.", null)]
		Entitlement = 9700,

		/// <summary>
		/// Code 10438.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Entitlement Application", 810, null, @"Entitlement Application that will drive automatic application when the work was performed for Service Account, Customer Asset, Asset Category, Incident Type and Entitlement.", null)]
		EntitlementApplication = 10438,

		/// <summary>
		/// Code 9701.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Entitlement Channel", 577, null, @"Defines the amount and type of support for a channel.", null)]
		EntitlementChannel = 9701,

		/// <summary>
		/// Code 7272.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Entitlement Contact", 578, null, null, null)]
		EntitlementContact = 7272,

		/// <summary>
		/// Code 9704.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Entitlement Entity Allocation Type Mapping", 575, null, @"Mapping to define which Allocation Types are available for Entity Type to be used on Entitlement", null)]
		EntitlementEntityAllocationTypeMapping = 9704,

		/// <summary>
		/// Code 6363.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Entitlement Product", 576, null, null, null)]
		EntitlementProduct = 6363,

		/// <summary>
		/// Code 9702.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Entitlement Template", 565, null, @"Contains predefined customer support terms that can be used to created entitlements for customers.", null)]
		EntitlementTemplate = 9702,

		/// <summary>
		/// Code 9703.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Entitlement Template Channel", 566, null, @"Contains predefined support terms for a channel to create entitlements for customers.", null)]
		EntitlementTemplateChannel = 9703,

		/// <summary>
		/// Code 4545.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Entitlement Template Product", 563, null, null, null)]
		EntitlementTemplateProduct = 4545,

		/// <summary>
		/// Two members share the text name 'Entity'. Suffixes equal to their codes, 10600 and 9800,
		/// separate them.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Entity", 830, null, @"Entity Routing Configuration", null)]
		Entity_10600 = 10600,

		/// <summary>
		/// Code 9800 opens the metadata block that runs to 9816.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Entity", 564, null, null, null)]
		Entity_9800 = 9800,

		/// <summary>
		/// Code 430.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Entity Analytics Config", 569, null, @"This entity contains information about which entities are enabled for Azure Data Lake Services integration", null)]
		EntityAnalyticsConfig = 430,

		/// <summary>
		/// Code 10523, inside the geolocation codes 10521 to 10526.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Entity Configuration", 808, null, @"Enables records for an entity type to act as geofences or tracking points.", null)]
		EntityConfiguration = 10523,

		/// <summary>
		/// Code 432, next to ImageAttributeConfiguration at 431.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Entity Image Configuration", 568, null, @"Store image configuration for each entity", null)]
		EntityImageConfiguration = 432,

		/// <summary>
		/// Code 9815.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Entity Index", 525, null, @"Metadata describing index of an entity", null)]
		EntityIndex = 9815,

		/// <summary>
		/// Code 9810.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Entity Key", 526, null, null, null)]
		EntityKey = 9810,

		/// <summary>
		/// Code 4600.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Entity Map", 523, null, @"Represents a mapping between two related entities so that data from one record can be copied into the form of a new related record.", null)]
		EntityMap = 4600,

		/// <summary>
		/// The text name has no spaces.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("EntityRankingRule", 809, null, null, null)]
		EntityRankingRule = 10228,

		/// <summary>
		/// Code 9811.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Entity Relationship", 524, null, null, null)]
		EntityRelationship = 9811,

		/// <summary>
		/// Code 10564.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Entity Routing Context", 1028, null, @"Entity Routing Contexts", null)]
		EntityRoutingContext = 10564,

		/// <summary>
		/// Paired with EnvironmentVariableValue as 380 and 381.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Environment Variable Definition", 529, null, @"Contains information about the settable variable: its type, default value, and etc.", null)]
		EnvironmentVariableDefinition = 380,

		/// <summary>
		/// Code 381.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Environment Variable Value", 530, null, @"Holds the value for the associated EnvironmentVariableDefinition entity.", null)]
		EnvironmentVariableValue = 381,

		/// <summary>
		/// Paired with EstimateLine as 10343 and 10344.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Estimate", 831, null, @"Labor, cost, and revenue estimates for a project.", null)]
		Estimate = 10343,

		/// <summary>
		/// Code 10344.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Estimate Line", 828, null, @"Estimates on a per day timescale.", null)]
		EstimateLine = 10344,

		/// <summary>
		/// Code 4120.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Exchange Sync Id Mapping", 528, null, @"The mapping used to keep track of the IDs for items synced between CRM and Exchange.", null)]
		ExchangeSyncIdMapping = 4120,

		/// <summary>
		/// Code 4711.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Expander Event", 517, null, @"For internal use only. An event that will be expanded into jobs whose executions can proceed in the background.", null)]
		ExpanderEvent = 4711,

		/// <summary>
		/// Expense codes run 10345 to 10347: Expense, Category, Receipt.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Expense", 829, null, @"Main container that holds expense information.", null)]
		Expense = 10345,

		/// <summary>
		/// Code 10346.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Expense Category", 834, null, @"Main container that holds expense category information.", null)]
		ExpenseCategory = 10346,

		/// <summary>
		/// Code 10347.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Expense Receipt", 835, null, @"Table that contains expense receipt information.", null)]
		ExpenseReceipt = 10347,

		/// <summary>
		/// Business process flow codes run 950 to 955: NewProcess, TranslationProcess,
		/// PhoneToCaseProcess, OpportunitySalesProcess, LeadToOpportunitySalesProcess, then this
		/// member.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Expired Process", 518, null, @"Expired Process Business Process Flow", null)]
		ExpiredProcess = 955,

		/// <summary>
		/// Code 10011, after StageSolutionUpload at 10010.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("ExportSolutionUpload", 515, null, null, null)]
		ExportSolutionUpload = 10011,

		/// <summary>
		/// Code 10684.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("External Entity List", 621, null, null, null)]
		ExternalEntityList = 10684,

		/// <summary>
		/// Code 3008, while ExternalPartyItem uses 9987.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("External Party", 516, null, @"Information about external parties that need to access Dynamics 365 from external channels.For internal use only", null)]
		ExternalParty = 3008,

		/// <summary>
		/// Code 9987.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("External Party Item", 521, null, @"Information about external party items that need to access Dynamics 365 from external channels.For internal use only", null)]
		ExternalPartyItem = 9987,

		/// <summary>
		/// Three members share this prefix: EngagementContext 10663, Application 10664, Page 10665.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Facebook Application", 514, null, @"Facebook applications for Omnichannel integration", null)]
		FacebookApplication = 10664,

		/// <summary>
		/// Code 10663.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Facebook Engagement Context", 832, null, @"Facebook Engagement Context", null)]
		FacebookEngagementContext = 10663,

		/// <summary>
		/// Code 10665.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Facebook Page", 171, null, @"Facebook pages configured for Omnichannel integration", null)]
		FacebookPage = 10665,

		/// <summary>
		/// The slash in 'Facility/Equipment' is dropped, giving FacilityEquipment.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Facility/Equipment", 527, null, @"Resource that can be scheduled.", null)]
		FacilityEquipment = 4000,

		/// <summary>
		/// Code 10348.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Fact", 833, null, @"Aggregated fact entity for actual transactions.", null)]
		Fact = 10348,

		/// <summary>
		/// Code 4204 in the activity cluster.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Fax", 522, null, @"Activity that tracks call outcome and number of pages for a fax and optionally stores an electronic copy of the document.", null)]
		Fax = 4204,

		/// <summary>
		/// The text name has no spaces. Code 10012.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("FeatureControlSetting", 519, null, @"featurecontrolsetting", null)]
		FeatureControlSetting = 10012,

		/// <summary>
		/// Code 9958.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Feedback", 520, null, @"Container for feedback and ratings for knowledge articles.", null)]
		Feedback = 9958,

		/// <summary>
		/// Code 10349.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Field Computation", 820, null, @"Product properties whose values are to be considered as factors for quantity computation on a transaction line.", null)]
		FieldComputation = 10349,

		/// <summary>
		/// Paired with FieldSecurityProfile as 1201 and 1200, with the profile lower.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Field Permission", 541, null, @"Group of privileges used to categorize users to provide appropriate access to secured columns.", null)]
		FieldPermission = 1201,

		/// <summary>
		/// Code 1200.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Field Security Profile", 542, null, @"Profile which defines access level for secured attributes", null)]
		FieldSecurityProfile = 1200,

		/// <summary>
		/// Field service codes run 10439 to 10442: PriceListItem, Setting, SLAConfiguration,
		/// SystemJob.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Field Service Price List Item", 821, null, @"Pricing options in addition to or above the Price List Items", null)]
		FieldServicePriceListItem = 10439,

		/// <summary>
		/// Code 10440.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Field Service Setting", 826, null, @"Settings controlling functionality related to Field Service", null)]
		FieldServiceSetting = 10440,

		/// <summary>
		/// Code 10441.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Field Service SLA Configuration", 827, null, @"Allows configuration of SLA Type and appropriate behavior based on creation and update of SLA KPI Instances related to Field Service entities.", null)]
		FieldServiceSLAConfiguration = 10441,

		/// <summary>
		/// Code 10442.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Field Service System Job", 824, null, @"An internal entity used to track field service system jobs.", null)]
		FieldServiceSystemJob = 10442,

		/// <summary>
		/// Code 44.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Field Sharing", 484, null, @"Defines CRM security principals (users and teams) access rights to secured field for an entity instance.", null)]
		FieldSharing = 44,

		/// <summary>
		/// The text name has no spaces. Code 55.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("FileAttachment", 539, null, @"File Attachment", null)]
		FileAttachment = 55,

		/// <summary>
		/// Code 10244, next to WallView at 10243.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Filter", 93, null, @"Contains user personalization information regarding which of the administrator’s selected views to display on a user’s personal wall.", null)]
		Filter = 10244,

		/// <summary>
		/// Code 30.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Filter Template", 540, null, @"Template for a filter.", null)]
		FilterTemplate = 30,

		/// <summary>
		/// From '(Deprecated in v3.0)' the spaces and the dot are dropped, so the suffix reads
		/// _Deprecatedinv30.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Find Work Event (Deprecated in v3.0)", 825, null, @"Entity used for counting the number of times resources apply for open positions and other behavioral attributes of resources.", null)]
		FindWorkEvent_Deprecatedinv30 = 10350,

		/// <summary>
		/// Code 2004, last of the fiscal calendar run.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Fixed Monthly Fiscal Calendar", 545, null, @"Fixed monthly fiscal calendar of an organization. A span of time during which the financial activities of an organization are calculated.", null)]
		FixedMonthlyFiscalCalendar = 2004,

		/// <summary>
		/// A lowercase text name gives a lowercase serialized name.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("flowcardtype", 782, null, null, null)]
		flowcardtype = 10229,

		/// <summary>
		/// Paired with FlowMachineGroup as 10055 and 10056.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Flow Machine", 546, null, null, null)]
		FlowMachine = 10055,

		/// <summary>
		/// Code 10056.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Flow Machine Group", 543, null, null, null)]
		FlowMachineGroup = 10056,

		/// <summary>
		/// Code 4720.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Flow Session", 544, null, @"Entity to store the information that is generated when a modern flow or UI flow runs.", null)]
		FlowSession = 4720,

		/// <summary>
		/// Code 8003.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Follow", 490, null, @"Represents a user following the activity feed of an object.", null)]
		Follow = 8003,

		/// <summary>
		/// Forecast codes are Configuration 10218, definition 10219, Forecast 10220 and recurrence
		/// 10221.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Forecast", 781, null, @"Stores sales predictions for your team or organization. For internal use.", null)]
		Forecast = 10220,

		/// <summary>
		/// Code 10218.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Forecast Configuration", 783, null, null, null)]
		ForecastConfiguration = 10218,

		/// <summary>
		/// The lowercase 'definition' is kept.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Forecast definition", 780, null, @"Defines the parameters used for forecasting.", null)]
		Forecastdefinition = 10219,

		/// <summary>
		/// The lowercase 'recurrence' is kept.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Forecast recurrence", 786, null, @"Stores recalculation information for each recurrence of the forecast hierarchy. For internal use.", null)]
		Forecastrecurrence = 10221,

		/// <summary>
		/// Code 10324.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Fulfillment Preference", 113, null, @"Specify time groups consisting of multiple time windows to be used for scheduling, for example.", null)]
		FulfillmentPreference = 10324,

		/// <summary>
		/// Code 10126.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Functional Location", 787, null, null, null)]
		FunctionalLocation = 10126,

		/// <summary>
		/// The text name has no spaces.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("GDPRData", 784, null, null, null)]
		GDPRData = 10222,

		/// <summary>
		/// Code 10524.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Geofence", 785, null, @"A radial boundary around a physical location that, when active, can be entered or exited by geotracked records, in turn generating events.", null)]
		Geofence = 10524,

		/// <summary>
		/// Code 10525.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Geofence Event", 774, null, @"Created when a geotracked record enters or exits a geofence.", null)]
		GeofenceEvent = 10525,

		/// <summary>
		/// Code 10526, last of the geolocation run.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Geofencing Settings", 775, null, @"Configure organization-wide settings for geofencing.", null)]
		GeofencingSettings = 10526,

		/// <summary>
		/// Code 10583 lies outside the 10521 to 10526 geolocation run.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Geo Location Provider", 855, null, @"Geo Location Providers", null)]
		GeoLocationProvider = 10583,

		/// <summary>
		/// Code 10521 opens the geolocation run.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Geolocation Settings", 772, null, @"Defines a list of geolocation settings.", null)]
		GeolocationSettings = 10521,

		/// <summary>
		/// Code 10522.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Geolocation Tracking", 773, null, @"Defines entity to store geolocation tracking data.", null)]
		GeolocationTracking = 10522,

		/// <summary>
		/// Code 54.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Global Search Configuration", 533, null, null, null)]
		GlobalSearchConfiguration = 54,

		/// <summary>
		/// Goal codes are Goal 9600, RollupQuery 9602, GoalMetric 9603 and RollupField 9604.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Goal", 534, null, @"Target objective for a user or a team for a specified time period.", null)]
		Goal = 9600,

		/// <summary>
		/// Code 9603.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Goal Metric", 599, null, @"Type of measurement for a goal, such as money amount or count.", null)]
		GoalMetric = 9603,

		/// <summary>
		/// Code 10060.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Help Page", 778, null, null, null)]
		HelpPage = 10060,

		/// <summary>
		/// Code 8840.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Hierarchy Rule", 532, null, @"Organization-owned entity customizations including mapping Quick view form with Relationship Id", null)]
		HierarchyRule = 8840,

		/// <summary>
		/// Code 9919.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Hierarchy Security Configuration", 537, null, null, null)]
		HierarchySecurityConfiguration = 9919,

		/// <summary>
		/// The text name has no spaces.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("HolidayWrapper", 538, null, null, null)]
		HolidayWrapper = 9996,

		/// <summary>
		/// The identifier and serialized name are lowercase.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("icebreakersconfig", 779, null, null, null)]
		icebreakersconfig = 10239,

		/// <summary>
		/// Code 431.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Image Attribute Configuration", 659, null, @"Store configuration for each image attribute", null)]
		ImageAttributeConfiguration = 431,

		/// <summary>
		/// Code 1007.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Image Descriptor", 613, null, @"For internal use only.", null)]
		ImageDescriptor = 1007,

		/// <summary>
		/// Code 4413.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Import Data", 611, null, @"Unprocessed data from imported files.", null)]
		ImportData = 4413,

		/// <summary>
		/// Code 4428.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Import Entity Mapping", 612, null, @"Mapping for entities in a data map.", null)]
		ImportEntityMapping = 4428,

		/// <summary>
		/// Code 9107.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Import Job", 618, null, @"For internal use only.", null)]
		ImportJob = 9107,

		/// <summary>
		/// Code 4423.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Import Log", 615, null, @"Failure reason and other detailed information for a record that failed to import.", null)]
		ImportLog = 4423,

		/// <summary>
		/// Code 4412.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Import Source File", 617, null, @"File name of file used for import.", null)]
		ImportSourceFile = 4412,

		/// <summary>
		/// Code 9931, next to KnowledgeBaseRecord at 9930.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Incident KnowledgeBaseRecord", 638, null, null, null)]
		IncidentKnowledgeBaseRecord = 9931,

		/// <summary>
		/// Incident type codes run 10443 to 10449 across the type and its Characteristic, Product,
		/// Service, ServiceTask, Setup and RequirementGroup members.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Incident Type", 776, null, @"Incident types define the various types of incidents (issues) that a customer could report, on which work orders are based.", null)]
		IncidentType = 10443,

		/// <summary>
		/// Code 10444.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Incident Type Characteristic", 798, null, @"Specify characteristic insident type.", null)]
		IncidentTypeCharacteristic = 10444,

		/// <summary>
		/// Code 10445.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Incident Type Product", 799, null, @"This entity gives the ability to pre-configure products to be added to a work order when the related incident is added to the work order", null)]
		IncidentTypeProduct = 10445,

		/// <summary>
		/// Code 10449.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Incident Type Requirement Group", 777, null, null, null)]
		IncidentTypeRequirementGroup = 10449,

		/// <summary>
		/// Code 10513, outside the 10443 to 10449 run.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Incident Type Resolution", 802, null, null, null)]
		IncidentTypeResolution = 10513,

		/// <summary>
		/// Code 10446.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Incident Type Service", 803, null, @"This entity gives the ability to pre-configure services to be added to a work order when the related incident is added to the work order", null)]
		IncidentTypeService = 10446,

		/// <summary>
		/// Code 10447.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Incident Type Service Task", 800, null, @"In this entity you define all the default service tasks that should be added to the work order as soon as this incident type is added to the work order", null)]
		IncidentTypeServiceTask = 10447,

		/// <summary>
		/// The plural 'Types' stays. Code 10448.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Incident Types Setup", 801, null, @"Service entity necessary for the setup of the recurrent suggested duration calculations for all the incident types.", null)]
		IncidentTypesSetup = 10448,

		/// <summary>
		/// Paired with the RunHistory member as 10511 and 10512.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Incident Type Suggestion Result", 796, null, @"Incident Type Suggestion Results store all suggestion results.", null)]
		IncidentTypeSuggestionResult = 10511,

		/// <summary>
		/// Code 10512.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Incident Type Suggestion Run History", 797, null, @"Incident Type Suggestion Run Histories store all suggestion job run histories.", null)]
		IncidentTypeSuggestionRunHistory = 10512,

		/// <summary>
		/// Code 9816 ends the metadata block.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Index Attribute", 636, null, @"Stores index attributes", null)]
		IndexAttribute = 9816,

		/// <summary>
		/// Code 126.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Indexed Article", 562, null, @"Article indexed for search purposes.", null)]
		IndexedArticle = 126,

		/// <summary>
		/// Code 10197.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Insights", 818, null, @"Analytics and insights feature entity", null)]
		Insights = 10197,

		/// <summary>
		/// Inspection codes are Template 10416, Attachment 10417, TemplateVersion 10418, Inspection
		/// 10419 and Response 10420.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Inspection", 789, null, null, null)]
		Inspection = 10419,

		/// <summary>
		/// Code 10417.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Inspection Attachment", 791, null, @"Entity used to save the attachment details of an Inspection Response.", null)]
		InspectionAttachment = 10417,

		/// <summary>
		/// Code 10420.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Inspection Response", 794, null, @"Entity used to save the responses of the Inspection.", null)]
		InspectionResponse = 10420,

		/// <summary>
		/// Code 10416.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Inspection Template", 790, null, @"Entity used for creating Inspection Templates.", null)]
		InspectionTemplate = 10416,

		/// <summary>
		/// Code 10418.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Inspection Template Version", 788, null, @"Entity used to save different sets of questions related to an Inspection Template.", null)]
		InspectionTemplateVersion = 10418,

		/// <summary>
		/// Paired with IntegrationJobDetail as 10351 and 10352.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Integration Job", 795, null, @"Staging table for integration data", null)]
		IntegrationJob = 10351,

		/// <summary>
		/// Code 10352.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Integration Job Detail", 792, null, @"Staging table for integration data lines", null)]
		IntegrationJobDetail = 10352,

		/// <summary>
		/// Code 3000.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Integration Status", 641, null, @"Contains integration status information.", null)]
		IntegrationStatus = 3000,

		/// <summary>
		/// The lowercase 'for' stays after joining.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Interaction for Email", 642, null, null, null)]
		InteractionforEmail = 9986,

		/// <summary>
		/// Code 1003.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Internal Address", 639, null, @"Storage of addresses for a user, business unit, or site.", null)]
		InternalAddress = 1003,

		/// <summary>
		/// Code 10017.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Internal Catalog Assignment", 640, null, null, null)]
		InternalCatalogAssignment = 10017,

		/// <summary>
		/// Code 4011.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Inter Process Lock", 629, null, @"Inter Process Locks.", null)]
		InterProcessLock = 4011,

		/// <summary>
		/// Code 7107.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Invalid Dependency", 630, null, @"An invalid dependency in the CRM system.", null)]
		InvalidDependency = 7107,

		/// <summary>
		/// Its longer text equals InventoryTransfer's. Inventory codes run 10450 to 10453:
		/// Adjustment, AdjustmentProduct, Journal, Transfer.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Inventory Adjustment", 793, null, @"Records inventory adjustments", null)]
		InventoryAdjustment = 10450,

		/// <summary>
		/// Code 10451.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Inventory Adjustment Product", 878, null, @"Records product affected by an inventory adjustment or inventory transfer", null)]
		InventoryAdjustmentProduct = 10451,

		/// <summary>
		/// Code 10452.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Inventory Journal", 879, null, @"Inventory change tracking", null)]
		InventoryJournal = 10452,

		/// <summary>
		/// Code 10453.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Inventory Transfer", 876, null, @"Records inventory adjustments", null)]
		InventoryTransfer = 10453,

		/// <summary>
		/// Paired with InvoiceLine as 1090 and 1091.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Invoice", 627, null, @"Order that has been billed.", null)]
		Invoice = 1090,

		/// <summary>
		/// Invoice frequency codes are 10353 here and 10354 for Detail, then InvoiceLineDetail at
		/// 10355.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Invoice Frequency", 877, null, @"Setup entity for invoice schedules.", null)]
		InvoiceFrequency = 10353,

		/// <summary>
		/// Code 10354.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Invoice Frequency Detail", 882, null, @"List of days expressed as dates or day of week for a specific invoice schedule template.", null)]
		InvoiceFrequencyDetail = 10354,

		/// <summary>
		/// Code 1091.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Invoice Line", 628, null, @"Line item in an invoice containing detailed billing information for a product.", null)]
		InvoiceLine = 1091,

		/// <summary>
		/// Code 10355.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Invoice Line Detail", 883, null, @"Transactions that are associated to an invoice line.", null)]
		InvoiceLineDetail = 10355,

		/// <summary>
		/// Code 10334.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Invoice Process", 999, null, @"Base entity for process Invoice Process", null)]
		InvoiceProcess = 10334,

		/// <summary>
		/// IoT codes run 10133 to 10146 across this member and its device, provider and settings
		/// members. IoTAlerttoCaseProcess stands apart at 10149.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("IoT Alert", 880, null, null, null)]
		IoTAlert = 10133,

		/// <summary>
		/// The lowercase 'to' is kept. Code 10149.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("IoT Alert to Case Process", 898, null, @"Base entity for process IoT to Case Process", null)]
		IoTAlerttoCaseProcess = 10149,

		/// <summary>
		/// Code 10134.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("IoT Device", 881, null, @"Represents a connected device that can be registered with an IoT provider.", null)]
		IoTDevice = 10134,

		/// <summary>
		/// Code 10135.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("IoT Device Category", 870, null, @"Used to categorize IoT devices.", null)]
		IoTDeviceCategory = 10135,

		/// <summary>
		/// Code 10136.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("IoT Device Command", 871, null, @"Represents an outgoing message to a device connected to an IoT provider.", null)]
		IoTDeviceCommand = 10136,

		/// <summary>
		/// Code 10137.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("IoT Device Command Definition", 868, null, @"Metadata for commands that a device or a device category supports.", null)]
		IoTDeviceCommandDefinition = 10137,

		/// <summary>
		/// Code 10138.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("IoT Device Data History", 869, null, @"The name of the entity that holds the device data every time a device data pull occurs between Dynamics 365 and an IoT provider", null)]
		IoTDeviceDataHistory = 10138,

		/// <summary>
		/// Code 10139.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("IoT Device Property", 874, null, @"Link entity between IoT Device Category and IoT Property Definition. This is used to model properties and tags for devices.", null)]
		IoTDeviceProperty = 10139,

		/// <summary>
		/// Code 10140.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("IoT Device Registration History", 875, null, @"Tracks registration activities on an IoT device.", null)]
		IoTDeviceRegistrationHistory = 10140,

		/// <summary>
		/// Code 10141.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("IoT Device Visualization Configuration", 872, null, @"IoT Device Visualization Configuration", null)]
		IoTDeviceVisualizationConfiguration = 10141,

		/// <summary>
		/// Code 10142.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("IoT Field Mapping", 873, null, null, null)]
		IoTFieldMapping = 10142,

		/// <summary>
		/// Code 10143.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("IoT Property Definition", 894, null, @"Defines a device property or a parameter that can be used for one or more command definitions.", null)]
		IoTPropertyDefinition = 10143,

		/// <summary>
		/// Code 10144.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("IoT Provider", 895, null, @"The IoT Provider where a device is registered and through which all interactions with the device take place", null)]
		IoTProvider = 10144,

		/// <summary>
		/// Code 10145.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("IoT Provider Instance", 892, null, @"An instance of an IoT Provider.", null)]
		IoTProviderInstance = 10145,

		/// <summary>
		/// Code 10146 ends the IoT run.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("IoT Settings", 893, null, null, null)]
		IoTSettings = 10146,

		/// <summary>
		/// Code 4705.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("ISV Config", 633, null, @"An XML document used to configure client extension controls.", null)]
		ISVConfig = 4705,

		/// <summary>
		/// Paired with JournalLine as 10356 and 10357.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Journal", 899, null, @"Unposted business transactions, for example, time and expense.", null)]
		Journal = 10356,

		/// <summary>
		/// Code 10357.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Journal Line", 896, null, @"Unposted business transaction line details.", null)]
		JournalLine = 10357,

		/// <summary>
		/// Code 10188, right after the case suggestion run.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("KB Enrichment", 886, null, null, null)]
		KBEnrichment = 10188,

		/// <summary>
		/// Paired with ManagedIdentity as 10087 and 10088.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Key Vault Reference", 589, null, @"Contains data that refers to an Azure Key Vault containing credentials used to connect to secure web-hosted resources.", null)]
		KeyVaultReference = 10087,

		/// <summary>
		/// Knowledge article codes run 9953 to 9955: Article, Incident, Views.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Knowledge Article", 590, null, @"Organizational knowledge for internal and external use.", null)]
		KnowledgeArticle = 9953,

		/// <summary>
		/// Code 9960.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Knowledge Article Category", 588, null, @"Category for a Knowledge Article.", null)]
		KnowledgeArticleCategory = 9960,

		/// <summary>
		/// Code 10078.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Knowledge Article Image", 885, null, null, null)]
		KnowledgeArticleImage = 10078,

		/// <summary>
		/// Code 9954.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Knowledge Article Incident", 587, null, @"Association between an knowledge article and incident.", null)]
		KnowledgeArticleIncident = 9954,

		/// <summary>
		/// The lowercase words after 'Knowledge' stay lowercase.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Knowledge article language setting", 897, null, @"Allows you to select default language for knowledge authoring.", null)]
		Knowledgearticlelanguagesetting = 10081,

		/// <summary>
		/// Paired with its DataSource member as 10189 and 10190.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Knowledge Article Suggestion", 890, null, null, null)]
		KnowledgeArticleSuggestion = 10189,

		/// <summary>
		/// Code 10190.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Knowledge Article Suggestion Data Source", 891, null, null, null)]
		KnowledgeArticleSuggestionDataSource = 10190,

		/// <summary>
		/// Code 10083.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Knowledge Article Template", 888, null, @"Organizational Knowledge Article Template for Internal and external creation of Knowledge Articles.", null)]
		KnowledgeArticleTemplate = 10083,

		/// <summary>
		/// Code 9955.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Knowledge Article Views", 593, null, @"No of times an article is viewed per day", null)]
		KnowledgeArticleViews = 9955,

		/// <summary>
		/// Code 9930.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Knowledge Base Record", 594, null, @"Metadata of knowledge base (KB) articles associated with Microsoft Dynamics 365 entities.", null)]
		KnowledgeBaseRecord = 9930,

		/// <summary>
		/// Paired with KnowledgeFederatedArticleIncident as 10075 and 10076.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Knowledge Federated Article", 822, null, null, null)]
		KnowledgeFederatedArticle = 10075,

		/// <summary>
		/// Code 10076.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Knowledge Federated Article Incident", 823, null, null, null)]
		KnowledgeFederatedArticleIncident = 10076,

		/// <summary>
		/// Code 10079.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Knowledge Interaction Insight", 889, null, @"Knowledge Interaction Insight", null)]
		KnowledgeInteractionInsight = 10079,

		/// <summary>
		/// The lowercase 'personalization' is kept.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Knowledge personalization", 884, null, @"Allows users to personalize their knowledge search filters and knowledge authoring language.", null)]
		Knowledgepersonalization = 10082,

		/// <summary>
		/// Code 10204.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Knowledge search analytics", 986, null, @"Knowledge search analytics", null)]
		Knowledgesearchanalytics = 10204,

		/// <summary>
		/// Code 10085.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Knowledge search filter", 847, null, @"Allows you to configure and manage filter settings.", null)]
		Knowledgesearchfilter = 10085,

		/// <summary>
		/// Code 10080.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Knowledge Search Insight", 844, null, @"Knowledge Search Insight", null)]
		KnowledgeSearchInsight = 10080,

		/// <summary>
		/// Code 9947.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Knowledge Search Model", 591, null, @"Configuration for automatic suggestion of knowledge articles using text analytics and search", null)]
		KnowledgeSearchModel = 9947,

		/// <summary>
		/// Code 10084.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Knowledge search personal filter config", 846, null, @"Allows you to configure and manage personal filter settings.", null)]
		Knowledgesearchpersonalfilterconfig = 10084,

		/// <summary>
		/// Paired with KPIEventDefinition as 10214 and 10215.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("KPI Event Data", 845, null, @"Primary entity for a kpi event", null)]
		KPIEventData = 10214,

		/// <summary>
		/// Code 10215.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("KPI Event Definition", 850, null, @"Primary entity for defining a KPI event", null)]
		KPIEventDefinition = 10215,

		/// <summary>
		/// Two members share the text name 'Language'. Suffixes equal to their codes, 10602 and
		/// 9957, separate them.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Language", 172, null, null, null)]
		Language_10602 = 10602,

		/// <summary>
		/// The suffix _9957 equals the code.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Language", 592, null, @"Language", null)]
		Language_9957 = 9957,

		/// <summary>
		/// Code 9875.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Language Provisioning State", 581, null, @"Container for language provisioning checkpoint states", null)]
		LanguageProvisioningState = 9875,

		/// <summary>
		/// Code 4. The lead link members use 24 and 27.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Lead", 582, null, @"Prospect or potential sales opportunity. Leads are converted into accounts, contacts, or opportunities when they are qualified. Otherwise, they are deleted or archived.", null)]
		Lead = 4,

		/// <summary>
		/// Code 1017.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Lead Address", 579, null, @"Address information for a lead.", null)]
		LeadAddress = 1017,

		/// <summary>
		/// Code 24.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("LeadCompetitors", 580, null, null, null)]
		LeadCompetitors = 24,

		/// <summary>
		/// Code 27.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("LeadProduct", 585, null, null, null)]
		LeadProduct = 27,

		/// <summary>
		/// Code 954.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Lead To Opportunity Sales Process", 586, null, @"Lead To Opportunity Sales Process Business Process Flow", null)]
		LeadToOpportunitySalesProcess = 954,

		/// <summary>
		/// Code 4207.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Letter", 583, null, @"Activity that tracks the delivery of a letter. The activity can contain the electronic copy of the letter.", null)]
		Letter = 4207,

		/// <summary>
		/// Code 2027.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("License", 584, null, @"Stores information about a Microsoft CRM license.", null)]
		License = 2027,

		/// <summary>
		/// Code 8006.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Like", 491, null, @"A like on an activity feed post.", null)]
		Like = 8006,

		/// <summary>
		/// The upper-case prefix and lowercase 'account' are kept: 'LINE account' gives
		/// LINEaccount.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("LINE account", 169, null, @"LINE accounts for Omnichannel integration", null)]
		LINEaccount = 10669,

		/// <summary>
		/// Code 10667, two below LINEaccount at 10669.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("LINE Engagement Context", 851, null, @"LINE Engagement Context", null)]
		LINEEngagementContext = 10667,

		/// <summary>
		/// Code 10108.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("List Operation", 603, null, @"System operation used to perform lengthy and asynchronous list operations on large data sets, such as adding members to a list.", null)]
		ListOperation = 10108,

		/// <summary>
		/// Code 4418.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("List Value Mapping", 405, null, @"In a data map, maps list values from the source file to Microsoft Dynamics 365.", null)]
		ListValueMapping = 4418,

		/// <summary>
		/// Code 10644.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Live Chat Context", 849, null, @"Stores context values for a live chat widget", null)]
		LiveChatContext = 10644,

		/// <summary>
		/// Code 10601.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Live work item event", 836, null, @"This entity captures all events corresponding to a live work item.", null)]
		Liveworkitemevent = 10601,

		/// <summary>
		/// Code 10574.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Live Work Item Participant (Deprecated)", 174, null, null, null)]
		LiveWorkItemParticipant_Deprecated = 10574,

		/// <summary>
		/// Code 9201.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("LocalConfigStore", 604, null, null, null)]
		LocalConfigStore = 9201,

		/// <summary>
		/// Code 10577.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Localization", 161, null, @"Entity used for data localization on CRM.", null)]
		Localization = 10577,

		/// <summary>
		/// Code 10646.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Localized Survey Question (Deprecated)", 843, null, null, null)]
		LocalizedSurveyQuestion_Deprecated = 10646,

		/// <summary>
		/// Code 4419.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Lookup Mapping", 609, null, @"In a data map, maps a lookup attribute in a source file to Microsoft Dynamics 365.", null)]
		LookupMapping = 4419,

		/// <summary>
		/// Macro codes run 10174 to 10178: ActionTemplate, SolutionConfiguration, Connector,
		/// RunHistory, Parameterdefinition.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Macro Action Template", 244, null, @"Attributes for macro action template", null)]
		MacroActionTemplate = 10174,

		/// <summary>
		/// Code 10176.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Macro Connector", 241, null, @"Attributes for macro connectors", null)]
		MacroConnector = 10176,

		/// <summary>
		/// Code 10177.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Macro Run History", 840, null, @"Stores history of macro runs", null)]
		MacroRunHistory = 10177,

		/// <summary>
		/// Code 10175.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Macro Solution Configuration", 242, null, @"Macro solution related configurations", null)]
		MacroSolutionConfiguration = 10175,

		/// <summary>
		/// Code 9606.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Mailbox", 610, null, null, null)]
		Mailbox = 9606,

		/// <summary>
		/// Code 9608.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Mailbox Auto Tracking Folder", 597, null, @"Stores data about what folders for a mailbox are auto tracked", null)]
		MailboxAutoTrackingFolder = 9608,

		/// <summary>
		/// Code 9607.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Mailbox Statistics", 607, null, @"Stores data regarding Mailbox processing cycles", null)]
		MailboxStatistics = 9607,

		/// <summary>
		/// Code 9609.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Mailbox Tracking Category", 608, null, @"Stores data about what categories for a mailbox are tracked", null)]
		MailboxTrackingCategory = 9609,

		/// <summary>
		/// Code 9106.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Mail Merge Template", 598, null, @"Template for a mail merge document that contains the standard attributes of that document.", null)]
		MailMergeTemplate = 9106,

		/// <summary>
		/// Code 10088.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Managed Identity", 595, null, @"Contains data to represent an Azure Active Directory Application used to connect to secure web-hosted resources.", null)]
		ManagedIdentity = 10088,

		/// <summary>
		/// Code 9812.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Managed Property", 596, null, null, null)]
		ManagedProperty = 9812,

		/// <summary>
		/// Code 10109.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Marketing Form Display Attributes", 601, null, @"Setting to allow customized form for In-app Marketing Form", null)]
		MarketingFormDisplayAttributes = 10109,

		/// <summary>
		/// Paired with MarketingListMember as 4300 and 4301.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Marketing List", 605, null, @"Group of existing or potential customers created for a marketing campaign or other sales purposes.", null)]
		MarketingList = 4300,

		/// <summary>
		/// Code 4301.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Marketing List Member", 606, null, @"Item in a marketing list.", null)]
		MarketingListMember = 4301,

		/// <summary>
		/// Site map codes are Marketing 10527, Sales 10528, Services 10529 and Settings 10530.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("MarketingSiteMap", 420, null, null, null)]
		MarketingSiteMap = 10527,

		/// <summary>
		/// Code 10568.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Masking Rule", 841, null, @"Masking Rules to apply to chat messages.", null)]
		MaskingRule = 10568,

		/// <summary>
		/// Code 10555.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Master Entity Routing Configuration", 862, null, @"Defines master routing details for the entity.", null)]
		MasterEntityRoutingConfiguration = 10555,

		/// <summary>
		/// Code 10582.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Message", 184, null, @"Stores the system messages sent to the message receiver for various events.", null)]
		Message = 10582,

		/// <summary>
		/// Code 4231.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Metadata Difference", 602, null, @"Metadata Difference", null)]
		MetadataDifference = 4231,

		/// <summary>
		/// The lowercase 'account' is kept after joining.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Microsoft Teams account", 182, null, @"Microsoft Teams accounts for Omnichannel integration", null)]
		MicrosoftTeamsaccount = 10678,

		/// <summary>
		/// Paired with the chat suggestion member as 10695 and 10696.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Microsoft Teams chat association entity", 123, null, @"For internal use only. Entity which stores association data of Dynamics 365 records with Microsoft Teams chat", null)]
		MicrosoftTeamschatassociationentity = 10695,

		/// <summary>
		/// Code 10696.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Microsoft Teams chat suggestion", 120, null, @"For internal use only", null)]
		MicrosoftTeamschatsuggestion = 10696,

		/// <summary>
		/// Its longer text equals MicrosoftTeamsGraphresourceEntity's.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Microsoft Teams Collaboration entity", 121, null, @"Entity which stores collaboration data of Dynamics 365 with Microsoft Teams", null)]
		MicrosoftTeamsCollaborationentity = 10262,

		/// <summary>
		/// Code 10259.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Microsoft Teams Graph resource Entity", 975, null, @"Entity which stores collaboration data of Dynamics 365 with Microsoft Teams", null)]
		MicrosoftTeamsGraphresourceEntity = 10259,

		/// <summary>
		/// Code 10120.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Migration tracker", 863, null, @"Entity that tracks the migration process of legacy to modern SLA/ARC items", null)]
		Migrationtracker = 10120,

		/// <summary>
		/// Mobile offline codes run 9866 to 9868: Profile, ProfileItem, ProfileItemAssociation.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Mobile Offline Profile", 600, null, @"Information to administer and manage the data available to mobile devices in offline mode.", null)]
		MobileOfflineProfile = 9866,

		/// <summary>
		/// Code 9867.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Mobile Offline Profile Item", 943, null, @"Information on entity availability to mobile devices in offline mode for a mobile offline profile item.", null)]
		MobileOfflineProfileItem = 9867,

		/// <summary>
		/// Code 9868.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Mobile Offline Profile Item Association", 944, null, @"Information on relationships to be used to follow related entity's records for mobile offline profile item.", null)]
		MobileOfflineProfileItemAssociation = 9868,

		/// <summary>
		/// The hyphen is dropped and 'driven' stays lowercase: 'Model-driven App' gives
		/// ModeldrivenApp.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Model-driven App", 704, null, @"A role-based, modular business app that provides task-based functionality for a particular area of work.", null)]
		ModeldrivenApp = 9006,

		/// <summary>
		/// Model-driven app codes run 10034 to 10038: Element, ComponentNodesEdge, ComponentNode,
		/// Setting, UserSetting.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Model-Driven App Component Node", 695, null, @"Contains Model-Driven App Component Node Information", null)]
		ModelDrivenAppComponentNode = 10036,

		/// <summary>
		/// The apostrophe in "Node's" is dropped, giving NodesEdge.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Model-Driven App Component Node's Edge", 694, null, @"Contains Model-Driven App Component Node's Edge Information.", null)]
		ModelDrivenAppComponentNodesEdge = 10035,

		/// <summary>
		/// Code 10034.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Model-Driven App Element", 701, null, @"Associates a model-driven app with its components.", null)]
		ModelDrivenAppElement = 10034,

		/// <summary>
		/// Code 10037.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Model-Driven App Setting", 654, null, @"Holds the value for the associated App Setting Definition.", null)]
		ModelDrivenAppSetting = 10037,

		/// <summary>
		/// Code 10038.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Model-Driven App User Setting", 655, null, @"Holds the value for the associated App User Setting Definition.", null)]
		ModelDrivenAppUserSetting = 10038,

		/// <summary>
		/// Code 10632.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Model training details", 190, null, @"Indicates model's training details", null)]
		Modeltrainingdetails = 10632,

		/// <summary>
		/// Code 2003.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Monthly Fiscal Calendar", 941, null, @"Monthly fiscal calendar of an organization. A span of time during which the financial activities of an organization are calculated.", null)]
		MonthlyFiscalCalendar = 2003,

		/// <summary>
		/// The identifier copies the lowercase, underscored text name. Paired with the v2 member as
		/// 10260 and 10261.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("msdyn_msteamssetting", 861, null, null, null)]
		msdyn_msteamssetting = 10260,

		/// <summary>
		/// Code 10261.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("msdyn_msteamssettingsv2", 866, null, null, null)]
		msdyn_msteamssettingsv2 = 10261,

		/// <summary>
		/// A lowercase, underscored identifier.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("msdyn_relationshipinsightsunifiedconfig", 40, null, null, null)]
		msdyn_relationshipinsightsunifiedconfig = 10223,

		/// <summary>
		/// Code 9910.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("MultiEntitySearch", 434, null, @"Multi Entity Search.", null)]
		MultiEntitySearch = 9910,

		/// <summary>
		/// Code 9912.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Multi Select Option Value", 435, null, @"Multi Select Option Value", null)]
		MultiSelectOptionValue = 9912,

		/// <summary>
		/// Code 9900.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Navigation Setting", 440, null, @"Navigation Setting: A setting page or group of pages available for configuration within an app. A record representing a group of pages is regarded as the parent navigation setting of one or more other records. For internal use only.", null)]
		NavigationSetting = 9900,

		/// <summary>
		/// Code 950.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("New Process", 441, null, @"New Process Business Process Flow", null)]
		NewProcess = 950,

		/// <summary>
		/// The identifier copies the text name with its underscore.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("JALSARO_Normedex", 622, null, null, null)]
		JALSARO_Normedex = 10264,

		/// <summary>
		/// Code 10690.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("JALSARO Entity", 619, null, null, null)]
		JALSAROEntity = 10690,

		/// <summary>
		/// Code 10094.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("NonRelational Data Source", 867, null, null, null)]
		NonRelationalDataSource = 10094,

		/// <summary>
		/// Code 5.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Note", 683, null, @"Note that is attached to one or more objects, including other notes.", null)]
		Note = 5,

		/// <summary>
		/// The lowercase 'analysis' is kept.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Notes analysis Config", 864, null, null, null)]
		NotesanalysisConfig = 10238,

		/// <summary>
		/// Two members share the text name 'Notification'. Code suffixes separate them: 10689 here,
		/// 4110 on the other.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Notification", 696, null, @"Notification to be provided to a user.", null)]
		Notification_10689 = 10689,

		/// <summary>
		/// The suffix _4110 equals the code.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Notification", 438, null, @"For internal use only.", null)]
		Notification_4110 = 4110,

		/// <summary>
		/// Code 10154, between ApplicationTabTemplate at 10153 and NotificationTemplate at 10155.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Notification Field", 865, null, null, null)]
		NotificationField = 10154,

		/// <summary>
		/// Code 10532 opens the deprecated block.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Notification Field (Deprecated)", 979, null, @"Defines a field (key, templateValue) that needs to be populated in the notification body.", null)]
		NotificationField_Deprecated = 10532,

		/// <summary>
		/// Code 10155.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Notification Template", 854, null, null, null)]
		NotificationTemplate = 10155,

		/// <summary>
		/// Code 10533.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Notification Template (Deprecated)", 980, null, @"Template for a notification", null)]
		NotificationTemplate_Deprecated = 10533,

		/// <summary>
		/// Code 10042.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("OData v4 Data Source", 144, null, @"Data sources used by the OData v4 data provider to access data from an external web service.", null)]
		ODatav4DataSource = 10042,

		/// <summary>
		/// Code 4490.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Office Document", 439, null, @"Used to store Office Documents in database in binary format.", null)]
		OfficeDocument = 4490,

		/// <summary>
		/// Code 9950.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Office Graph Document", 396, null, @"Office Graph Documents Description", null)]
		OfficeGraphDocument = 9950,

		/// <summary>
		/// Code 9870.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Offline Command Definition", 397, null, @"For internal use only.", null)]
		OfflineCommandDefinition = 9870,

		/// <summary>
		/// Paired with OmnichannelSyncConfig as 10610 and 10611.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Omnichannel Configuration", 141, null, @"Configuration for Omnichannel", null)]
		OmnichannelConfiguration = 10610,

		/// <summary>
		/// Code 10655, one below the voice analytics member at 10656.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Omnichannel historical analytics", 900, null, @"Omnichannel historical analytics", null)]
		Omnichannelhistoricalanalytics = 10655,

		/// <summary>
		/// Code 10584.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Omnichannel Personalization", 142, null, @"Stores personalization information of Omnichannel Agent/Supervisor dashboards", null)]
		OmnichannelPersonalization = 10584,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Omnichannel Queue (Deprecated)", 131, null, "Stores omni-channel work items\u00A0of a\u00A0specific issue type or a specific team", null)]
		OmnichannelQueue_Deprecated = 10585,

		/// <summary>
		/// Code 10579.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Omnichannel Request", 166, null, @"Entity to store Requests across Omnichannel.", null)]
		OmnichannelRequest = 10579,

		/// <summary>
		/// Code 10611.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Omnichannel Sync Config", 132, null, @"Config for entities to be synced to Omnichannel", null)]
		OmnichannelSyncConfig = 10611,

		/// <summary>
		/// '(preview)' becomes the lowercase suffix _preview.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Omnichannel voice historical analytics (preview)", 814, null, @"Omnichannel voice historical analytics (preview)", null)]
		Omnichannelvoicehistoricalanalytics_preview = 10656,

		/// <summary>
		/// Code 10566.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Ongoing conversation (Deprecated)", 839, null, @"Tracks the interactions between the agents and customer", null)]
		Ongoingconversation_Deprecated = 10566,

		/// <summary>
		/// Code 10586.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Operating Hour", 129, null, @"Stores all the operating hours that are configured for an organization.", null)]
		OperatingHour = 10586,

		/// <summary>
		/// Code 3.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Opportunity", 394, null, @"Potential revenue-generating event, or sale to an account, which needs to be tracked through a sales process to completion.", null)]
		Opportunity = 3,

		/// <summary>
		/// Close activity codes are Opportunity 4208, Order 4209 and Quote 4211.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Opportunity Close", 395, null, @"Activity that is created automatically when an opportunity is closed, containing information such as the description of the closing and actual revenue.", null)]
		OpportunityClose = 4208,

		/// <summary>
		/// Code 25.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("OpportunityCompetitors", 400, null, null, null)]
		OpportunityCompetitors = 25,

		/// <summary>
		/// Code 1083.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Opportunity Line", 401, null, @"Association between an opportunity and a product.", null)]
		OpportunityLine = 1083,

		/// <summary>
		/// Opportunity line codes are ResourceCategory 10359, Detail 10360, TransactionCategory
		/// 10361, TransactionClassification 10362 and ProjectPriceList 10363.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Opportunity Line Detail (Deprecated)", 135, null, @"Sales estimate detail of an opportunity line (Deprecated in v3.0)", null)]
		OpportunityLineDetail_Deprecated = 10360,

		/// <summary>
		/// Code 10359.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Opportunity Line Resource Category (Deprecated)", 130, null, @"List of roles that will be considered as costs when understanding the profit of an opportunity line (Deprecated in v3.0)", null)]
		OpportunityLineResourceCategory_Deprecated = 10359,

		/// <summary>
		/// Code 10361.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Opportunity Line Transaction Category (Deprecated)", 136, null, @"List of transaction categories that will be considered as costs when computing the profit of an opportunity line (Deprecated in v3.0)", null)]
		OpportunityLineTransactionCategory_Deprecated = 10361,

		/// <summary>
		/// Code 10362.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Opportunity Line Transaction Classification (Deprecated)", 133, null, @"List of transaction classification heads, which are four broad cost categories of time, expense, material, and fee, that will be considered as costs when computing the profit of an opportunity line (Deprecated in v3.0)", null)]
		OpportunityLineTransactionClassification_Deprecated = 10362,

		/// <summary>
		/// Code 10363.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Opportunity Project Price List", 134, null, @"Sales price list that will used by the opportunity to set default sales prices on all project-based components such as time and expense.", null)]
		OpportunityProjectPriceList = 10363,

		/// <summary>
		/// Its longer text equals RelationshipRole's.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Opportunity Relationship", 737, null, @"Relationship between an account or contact and an opportunity.", null)]
		OpportunityRelationship = 4503,

		/// <summary>
		/// Code 953.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Opportunity Sales Process", 398, null, @"Base entity for process Opportunity Sales Process", null)]
		OpportunitySalesProcess = 953,

		/// <summary>
		/// Code 9809.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("OptionSet", 399, null, null, null)]
		OptionSet = 9809,

		/// <summary>
		/// Paired with OrderLine as 1088 and 1089.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Order", 301, null, @"Quote that has been accepted.", null)]
		Order = 1088,

		/// <summary>
		/// Code 4209.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Order Close", 388, null, @"Activity generated automatically when an order is closed.", null)]
		OrderClose = 4209,

		/// <summary>
		/// Order invoicing codes run 10454 to 10457: Date, Product, Setup, SetupDate.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Order Invoicing Date", 155, null, null, null)]
		OrderInvoicingDate = 10454,

		/// <summary>
		/// Code 10455.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Order Invoicing Product", 156, null, null, null)]
		OrderInvoicingProduct = 10455,

		/// <summary>
		/// Code 10456.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Order Invoicing Setup", 153, null, null, null)]
		OrderInvoicingSetup = 10456,

		/// <summary>
		/// Code 10457.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Order Invoicing Setup Date", 154, null, null, null)]
		OrderInvoicingSetupDate = 10457,

		/// <summary>
		/// Code 1089.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Order Line", 302, null, @"Line item in a sales order.", null)]
		OrderLine = 1089,

		/// <summary>
		/// Code 1019.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Organization", 389, null, @"Top level of the Microsoft Dynamics 365 business hierarchy. The organization can be a specific business, holding company, or corporation.", null)]
		Organization = 1019,

		/// <summary>
		/// Code 10309.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Organizational Unit", 148, null, @"Division of the company or organization that has a specific cost price list associated to it.", null)]
		OrganizationalUnit = 10309,

		/// <summary>
		/// Paired with its Entity member as 10092 and 10093.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("OrganizationDataSyncSubscription", 386, null, null, null)]
		OrganizationDataSyncSubscription = 10092,

		/// <summary>
		/// Code 10093.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("OrganizationDataSyncSubscriptionEntity", 387, null, null, null)]
		OrganizationDataSyncSubscriptionEntity = 10093,

		/// <summary>
		/// Code 9699, above OrganizationInsightsNotification at 9690.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Organization Insights Metric", 391, null, @"Stores data regarding organization insights metric", null)]
		OrganizationInsightsMetric = 9699,

		/// <summary>
		/// Code 9690.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Organization Insights Notification", 412, null, @"Stores data regarding organization insights notification", null)]
		OrganizationInsightsNotification = 9690,

		/// <summary>
		/// Code 10039.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Organization Setting", 392, null, @"Holds the value for the associated Organization Setting Definition.", null)]
		OrganizationSetting = 10039,

		/// <summary>
		/// Code 4708.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Organization Statistic", 393, null, @"Statistics measuring the organization's usage of the Microsoft Dynamics 365 system over the past 24 hours.", null)]
		OrganizationStatistic = 4708,

		/// <summary>
		/// Code 1021.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Organization UI", 390, null, @"Entity customizations including form layout and icons. Includes current and past versions.", null)]
		OrganizationUI = 1021,

		/// <summary>
		/// Paired with Outboundmessage as 10680 and 10681.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Outbound Configuration", 162, null, @"Stores the Omnichannel outbound messaging configuration settings.", null)]
		OutboundConfiguration = 10680,

		/// <summary>
		/// Code 10681.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Outbound message", 167, null, @"Outbound activity entity", null)]
		Outboundmessage = 10681,

		/// <summary>
		/// Code 7.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Owner", 413, null, @"Group of undeleted system users and undeleted teams. Owners can be used to control access to specific objects.", null)]
		Owner = 7,

		/// <summary>
		/// Code 4420.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Owner Mapping", 410, null, @"In a data map, maps ownership data from the source file to Microsoft Dynamics 365.", null)]
		OwnerMapping = 4420,

		/// <summary>
		/// Code 10008.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Package", 411, null, null, null)]
		Package = 10008,

		/// <summary>
		/// Productivity pane codes are pane configuration 10165, tab 10166 and tool 10167.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Pane tab configuration", 146, null, null, null)]
		Panetabconfiguration = 10166,

		/// <summary>
		/// Code 10167.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Pane tool configuration", 151, null, null, null)]
		Panetoolconfiguration = 10167,

		/// <summary>
		/// Code 10537.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Parameter (Deprecated)", 967, null, @"Template parameter values for a given application template", null)]
		Parameter_Deprecated = 10537,

		/// <summary>
		/// Code 10178.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Parameter definition", 247, null, @"Macro parameter definitions", null)]
		Parameterdefinition = 10178,

		/// <summary>
		/// Code 1095.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Partner Application", 416, null, @"Partner applications registered for this organization", null)]
		PartnerApplication = 1095,

		/// <summary>
		/// Payment codes run 10458 to 10461: Payment, Detail, Method, Term.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Payment", 152, null, @"Specify payment.", null)]
		Payment = 10458,

		/// <summary>
		/// Code 10459.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Payment Detail", 149, null, @"Specify payment details.", null)]
		PaymentDetail = 10459,

		/// <summary>
		/// Code 10460.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Payment Method", 150, null, @"Specify payment method.", null)]
		PaymentMethod = 10460,

		/// <summary>
		/// Code 10461.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Payment Term", 235, null, @"Specify payment terms used for billing.", null)]
		PaymentTerm = 10461,

		/// <summary>
		/// Code 10071.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("PDF Setting", 417, null, @"PDF Settings to save enabled pdf entities", null)]
		PDFSetting = 10071,

		/// <summary>
		/// Code 9941.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Personal Document Template", 414, null, @"Used to store Personal Document Templates in database in binary format.", null)]
		PersonalDocumentTemplate = 9941,

		/// <summary>
		/// Personal codes are quick reply 10612, sound setting 10613 and PersonaSecurityRoleMapping
		/// 10614.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Personal quick reply", 236, null, @"Omnichannel agents's personal quick replies", null)]
		Personalquickreply = 10612,

		/// <summary>
		/// Code 10613.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Personal sound setting", 233, null, @"Entity to store personalized sound records for the users.", null)]
		Personalsoundsetting = 10613,

		/// <summary>
		/// Code 10614.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Persona Security Role Mapping", 234, null, null, null)]
		PersonaSecurityRoleMapping = 10614,

		/// <summary>
		/// Code 4210.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Phone Call", 415, null, @"Activity to track a telephone call.", null)]
		PhoneCall = 4210,

		/// <summary>
		/// Code 10659.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Phone Number", 168, null, null, null)]
		PhoneNumber = 10659,

		/// <summary>
		/// Code 952.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Phone To Case Process", 404, null, @"Phone To Case Process Business Process Flow", null)]
		PhoneToCaseProcess = 952,

		/// <summary>
		/// Playbook codes run 10205 to 10210: CallableContext, activity, activityattribute,
		/// category, Playbook, template.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Playbook", 238, null, @"Actual instance of a playbook template once it is launched.", null)]
		Playbook = 10209,

		/// <summary>
		/// Code 10206.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Playbook activity", 239, null, @"Stores the details of the activities to be created when a playbook is launched.", null)]
		Playbookactivity = 10206,

		/// <summary>
		/// Code 10207.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Playbook activity attribute", 240, null, @"Stores attribute names and values of the playbook activity.", null)]
		Playbookactivityattribute = 10207,

		/// <summary>
		/// Code 10205.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Playbook Callable Context", 997, null, null, null)]
		PlaybookCallableContext = 10205,

		/// <summary>
		/// Code 10208.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Playbook category", 237, null, @"List of categories for which a playbook can be created.", null)]
		Playbookcategory = 10208,

		/// <summary>
		/// Code 10210.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Playbook template", 227, null, @"Playbook templates contains the definition of the Playbook that helps to standardize a set of best practices or next best actions.", null)]
		Playbooktemplate = 10210,

		/// <summary>
		/// The hyphen in 'Plug-in' is dropped and 'in' stays lowercase, giving PluginAssembly.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Plug-in Assembly", 402, null, @"Assembly that contains one or more plug-in types.", null)]
		PluginAssembly = 4605,

		/// <summary>
		/// Code 10086.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Plugin Package", 403, null, null, null)]
		PluginPackage = 10086,

		/// <summary>
		/// Code 4619.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Plug-in Trace Log", 408, null, @"Trace and exception information generated by plug-ins and custom workflow activities.", null)]
		PluginTraceLog = 4619,

		/// <summary>
		/// Plug-in type codes are PluginType 4602, PluginTypeStatistic 4603 and PluginAssembly
		/// 4605.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Plug-in Type", 409, null, @"Type that inherits from the IPlugin interface and is contained within a plug-in assembly.", null)]
		PluginType = 4602,

		/// <summary>
		/// Code 4603.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Plug-in Type Statistic", 406, null, @"Plug-in type statistic.", null)]
		PluginTypeStatistic = 4603,

		/// <summary>
		/// Paired with PMRecording as 10099 and 10100.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("PM Inferred Task", 228, null, null, null)]
		PMInferredTask = 10099,

		/// <summary>
		/// Code 10100.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("PM Recording", 225, null, null, null)]
		PMRecording = 10100,

		/// <summary>
		/// Code 50.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Position", 407, null, @"Position of a user in the hierarchy", null)]
		Position = 50,

		/// <summary>
		/// Code 8000.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Post", 492, null, @"An activity feed post.", null)]
		Post = 8000,

		/// <summary>
		/// Code 10462.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Postal Code", 231, null, @"Specify postal codes and their relationship to territories.", null)]
		PostalCode = 10462,

		/// <summary>
		/// Paired with PostRuleConfiguration as 10241 and 10242.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Post Configuration", 232, null, @"Enable or disable entities for Activity Feeds and Yammer collaboration.", null)]
		PostConfiguration = 10241,

		/// <summary>
		/// Code 8002.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Post Regarding", 496, null, @"Represents which object an activity feed post is regarding. For internal use only.", null)]
		PostRegarding = 8002,

		/// <summary>
		/// Code 8001.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Post Role", 497, null, @"Represents the objects with which an activity feed post is associated. For internal use only.", null)]
		PostRole = 8001,

		/// <summary>
		/// Code 10242.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Post Rule Configuration", 229, null, @"Enable or disable system post rules for an entity for Activity Feeds and Yammer.", null)]
		PostRuleConfiguration = 10242,

		/// <summary>
		/// Code 10562.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Power BI Configuration", 903, null, @"Stores the Power BI configurations for supervisor experience", null)]
		PowerBIConfiguration = 10562,

		/// <summary>
		/// Code 10587.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Presence", 230, null, @"Stores presence status information", null)]
		Presence = 10587,

		/// <summary>
		/// Price codes are PriceList 1022 and PriceListItem 1026.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Price List", 494, null, @"Entity that defines pricing levels.", null)]
		PriceList = 1022,

		/// <summary>
		/// Code 1026.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Price List Item", 506, null, @"Information about how to price a product in the specified price level, including pricing method, rounding option, and discount type based on a specified product unit.", null)]
		PriceListItem = 1026,

		/// <summary>
		/// Paired with PricingDimensionFieldName as 10341 and 10342.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Pricing Dimension", 804, null, null, null)]
		PricingDimension = 10341,

		/// <summary>
		/// Code 10342.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Pricing Dimension Field Name", 805, null, @"Provides ability to override the field name for pricing dimension if the entity doesn't follow the same naming convention for the pricing dimension field as the price entity.", null)]
		PricingDimensionFieldName = 10342,

		/// <summary>
		/// Its longer text equals SystemUserAuthorizationChangeTracker's. The codes are 61 here and
		/// 60 there.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("PrincipalEntityBusinessUnitMap", 495, null, @"Internal authorization table to track user authorization changes", null)]
		PrincipalEntityBusinessUnitMap = 61,

		/// <summary>
		/// Code 1404.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Principal Sync Attribute Map", 485, null, @"Maps security principals (users and teams) to sync attribute mappings.", null)]
		PrincipalSyncAttributeMap = 1404,

		/// <summary>
		/// Code 10310.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Priority", 251, null, @"Priorities to be used on bookings. In addition, a color could be specified for each priority type and the color selected will be shown visually on the schedule board.", null)]
		Priority = 10310,

		/// <summary>
		/// Code 1023.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Privilege", 482, null, @"Permission to perform an action in Microsoft CRM. The platform checks for the privilege and rejects the attempt if the user does not hold the privilege.", null)]
		Privilege = 1023,

		/// <summary>
		/// Code 31.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Privilege Object Type Code", 483, null, @"For internal use only.", null)]
		PrivilegeObjectTypeCode = 31,

		/// <summary>
		/// Code 10515.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Problematic Asset Feedback", 249, null, @"Problematic asset feedback", null)]
		ProblematicAssetFeedback = 10515,

		/// <summary>
		/// Process codes are Process 4703, ProcessDependency 4704, ISVConfig 4705 and ProcessLog
		/// 4706.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Process", 338, null, @"Set of logical rules that define the steps necessary to automate a specific business process, task, or set of actions to be performed.", null)]
		Process = 4703,

		/// <summary>
		/// Code 9650.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Process Configuration", 760, null, @"For internal use only.", null)]
		ProcessConfiguration = 9650,

		/// <summary>
		/// Code 4704.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Process Dependency", 344, null, @"Dependencies for a process.", null)]
		ProcessDependency = 4704,

		/// <summary>
		/// Code 4706.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Process Log", 341, null, @"Log used to track process execution.", null)]
		ProcessLog = 4706,

		/// <summary>
		/// Code 10369.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Process Notes", 250, null, @"Stores messages or notes relevant to an operation or process executed by an entity.", null)]
		ProcessNotes = 10369,

		/// <summary>
		/// Code 4710.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Process Session", 488, null, @"Information that is generated when a dialog is run. Every time that you run a dialog, a dialog session is created.", null)]
		ProcessSession = 4710,

		/// <summary>
		/// Code 4724.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Process Stage", 489, null, @"Stage associated with a process.", null)]
		ProcessStage = 4724,

		/// <summary>
		/// Code 10057.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("ProcessStageParameter", 486, null, null, null)]
		ProcessStageParameter = 10057,

		/// <summary>
		/// Code 4712.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Process Trigger", 487, null, @"Trigger that invoke a rule.", null)]
		ProcessTrigger = 4712,

		/// <summary>
		/// Code 1024. ProductAssociation uses 1025 and ProductRelationship 1028.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Product", 508, null, @"Information about products and their pricing information.", null)]
		Product = 1024,

		/// <summary>
		/// Code 1025.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Product Association", 509, null, @"Instance of a product added to a bundle or kit.", null)]
		ProductAssociation = 1025,

		/// <summary>
		/// Code 10685.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Product Cover", 620, null, null, null)]
		ProductCover = 10685,

		/// <summary>
		/// Code 10463.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Product Inventory", 255, null, @"Inventory Record", null)]
		ProductInventory = 10463,

		/// <summary>
		/// Code 10165.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Productivity pane configuration", 145, null, null, null)]
		Productivitypaneconfiguration = 10165,

		/// <summary>
		/// Code 1028.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Product Relationship", 512, null, @"Information about the selling relationship between two products, including the relationship type, such as up-sell, cross-sell, substitute, or accessory.", null)]
		ProductRelationship = 1028,

		/// <summary>
		/// Code 21.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("ProductSalesLiterature", 507, null, null, null)]
		ProductSalesLiterature = 21,

		/// <summary>
		/// Code 10240.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Profile Album", 226, null, @"Contains user profile images that are stored as attachments and displayed in posts.", null)]
		ProfileAlbum = 10240,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Project", 248, null, "Delivery entity in an\u00A0engagement.", null)]
		Project = 10370,

		/// <summary>
		/// Code 10371.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Project Approval", 245, null, null, null)]
		ProjectApproval = 10371,

		/// <summary>
		/// Project contract line codes run 10364 to 10368: ResourceCategory, Detail,
		/// TransactionCategory, TransactionClassification, ProjectPriceList.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Project Contract Line Detail", 160, null, @"Sales estimate detail of an project contract line.", null)]
		ProjectContractLineDetail = 10365,

		/// <summary>
		/// Paired with the Milestone member as 10337 and 10338.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Project Contract Line Invoice Schedule", 972, null, @"List of dates that shows when invoicing for this customer should be run. This list is used by the invoice creation job.", null)]
		ProjectContractLineInvoiceSchedule = 10337,

		/// <summary>
		/// Code 10338.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Project Contract Line Milestone", 969, null, @"List of billing milestones and invoice amounts for this project contract line.", null)]
		ProjectContractLineMilestone = 10338,

		/// <summary>
		/// Code 10364.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Project Contract Line Resource Category", 159, null, @"List of roles that will be considered as costs when computing the profit of a project contract line.", null)]
		ProjectContractLineResourceCategory = 10364,

		/// <summary>
		/// Code 10366.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Project Contract Line Transaction Category", 157, null, @"List of transaction categories that will be considered as costs when computing the profit of a project contract line.", null)]
		ProjectContractLineTransactionCategory = 10366,

		/// <summary>
		/// Code 10367.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Project Contract Line Transaction Classification", 158, null, @"List of transaction classification heads, which are four broad cost categories of time, expense, material, and fee, that will be considered as costs when computing the profit of a project contract line.", null)]
		ProjectContractLineTransactionClassification = 10367,

		/// <summary>
		/// Code 10368.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Project Contract Project Price List", 147, null, @"Sales price list used on the contract to set default sales prices on all project-based components such as time and expense.", null)]
		ProjectContractProjectPriceList = 10368,

		/// <summary>
		/// Code 10372 in the project run, which spans 10370 to 10380 from Project to
		/// ProjectTransactionCategory_Deprecated.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Project Parameter", 246, null, @"List of settings that determine the behavior of the project-based service solution.", null)]
		ProjectParameter = 10372,

		/// <summary>
		/// Code 10373.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Project Parameter Price List", 203, null, @"Set of default cost and sales price lists that the company uses when there are no specific pricing agreements for cost and sales.", null)]
		ProjectParameterPriceList = 10373,

		/// <summary>
		/// Code 10374.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Project Price List", 204, null, null, null)]
		ProjectPriceList = 10374,

		/// <summary>
		/// Code 10331.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Project Service Approval", 905, null, @"Container for approvals.", null)]
		ProjectServiceApproval = 10331,

		/// <summary>
		/// Code 10333.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Project Stages", 1011, null, @"Base entity for process Project Stages", null)]
		ProjectStages = 10333,

		/// <summary>
		/// Code 10375.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Project Task", 201, null, @"Tasks related to project.", null)]
		ProjectTask = 10375,

		/// <summary>
		/// Code 10376.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Project Task Dependency", 202, null, @"Dependency data between tasks.", null)]
		ProjectTaskDependency = 10376,

		/// <summary>
		/// Code 10377.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Project Task Status User", 207, null, @"User status for project tasks (Deprecated in v3.0).", null)]
		ProjectTaskStatusUser = 10377,

		/// <summary>
		/// Code 10378.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Project Team Member", 208, null, @"Entity used to model relationship between resources and project teams.", null)]
		ProjectTeamMember = 10378,

		/// <summary>
		/// The hyphen in 'Sign-Up' is dropped, and '(Deprecated in v3.0)' becomes _Deprecatedinv30.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Project Team Member Sign-Up (Deprecated in v3.0)", 205, null, @"Entity used to capture all resources that have applied for open position on projects.", null)]
		ProjectTeamMemberSignUp_Deprecatedinv30 = 10379,

		/// <summary>
		/// Code 10380 ends the project run.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Project Transaction Category (Deprecated)", 206, null, @"(Deprecated in v3.0)", null)]
		ProjectTransactionCategory_Deprecated = 10380,

		/// <summary>
		/// Property codes are Property 1048, PropertyOptionSetItem 1049, PropertyAssociation 1235
		/// and PropertyInstance 1333.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Property", 547, null, @"Information about a product property.", null)]
		Property = 1048,

		/// <summary>
		/// Asset property codes run 10127 to 10131: Definition, AssetAssociation, Log,
		/// TemplateAssociation, TemplateForProperties.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Property Asset Association", 196, null, null, null)]
		PropertyAssetAssociation = 10128,

		/// <summary>
		/// Code 1235.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Property Association", 548, null, @"Association of a property definition with another entity in the system.", null)]
		PropertyAssociation = 1235,

		/// <summary>
		/// Code 10127.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Property Definition", 195, null, null, null)]
		PropertyDefinition = 10127,

		/// <summary>
		/// Code 1333.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Property Instance", 553, null, @"Instance of a property with its value.", null)]
		PropertyInstance = 1333,

		/// <summary>
		/// Code 10129.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Property Log", 193, null, null, null)]
		PropertyLog = 10129,

		/// <summary>
		/// Code 1049.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Property Option Set Item", 554, null, @"Item with a name and value in a property option set type.", null)]
		PropertyOptionSetItem = 1049,

		/// <summary>
		/// Code 10130.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Property Template Association", 194, null, null, null)]
		PropertyTemplateAssociation = 10130,

		/// <summary>
		/// Code 10615.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Provider", 199, null, @"A list of third-party providers that bring capabilities into the application. ", null)]
		Provider = 10615,

		/// <summary>
		/// Code 10578.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Provisioning State", 165, null, @"Provisioning state", null)]
		ProvisioningState = 10578,

		/// <summary>
		/// Code 10021.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("ProvisionLanguageForUser", 513, null, null, null)]
		ProvisionLanguageForUser = 10021,

		/// <summary>
		/// Paired with PublisherAddress as 7101 and 7102. Solution uses 7100.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Publisher", 510, null, @"A publisher of a CRM solution.", null)]
		Publisher = 7101,

		/// <summary>
		/// Code 7102.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Publisher Address", 511, null, @"Address and shipping information. Used to store additional addresses for a publisher.", null)]
		PublisherAddress = 7102,

		/// <summary>
		/// Purchase order codes run 10464 to 10469: Order, Bill, Product, Receipt, ReceiptProduct,
		/// SubStatus.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Purchase Order", 200, null, @"Record Purchase Orders pertaining to Work Orders or otherwise", null)]
		PurchaseOrder = 10464,

		/// <summary>
		/// Code 10465.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Purchase Order Bill", 197, null, @"Specify purchase order bill.", null)]
		PurchaseOrderBill = 10465,

		/// <summary>
		/// Code 10434, outside the 10464 to 10469 run.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Purchase Order Business Process", 1005, null, @"Base entity for process Purchase Order Business Process", null)]
		PurchaseOrderBusinessProcess = 10434,

		/// <summary>
		/// Code 10466.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Purchase Order Product", 198, null, @"Record products to be ordered on purchase order", null)]
		PurchaseOrderProduct = 10466,

		/// <summary>
		/// Code 10467.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Purchase Order Receipt", 219, null, @"Specify purchase order receipt.", null)]
		PurchaseOrderReceipt = 10467,

		/// <summary>
		/// Code 10468.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Purchase Order Receipt Product", 220, null, @"Specify product for purchase order receipt.", null)]
		PurchaseOrderReceiptProduct = 10468,

		/// <summary>
		/// Code 10469.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Purchase Order SubStatus", 217, null, @"Specify custom PO Substatuses, which can be used to specify the current PO status more precisely.", null)]
		PurchaseOrderSubStatus = 10469,

		/// <summary>
		/// Code 2002.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Quarterly Fiscal Calendar", 500, null, @"Quarterly fiscal calendar of an organization. A span of time during which the financial activities of an organization are calculated.", null)]
		QuarterlyFiscalCalendar = 2002,

		/// <summary>
		/// Queue codes are Queue 2020, QueueItemCount 2023, QueueMemberCount 2024 and QueueItem
		/// 2029.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Queue", 501, null, @"A list of records that require action, such as accounts, activities, and cases.", null)]
		Queue = 2020,

		/// <summary>
		/// Code 2029.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Queue Item", 498, null, @"A specific item in a queue, such as a case record or an activity record.", null)]
		QueueItem = 2029,

		/// <summary>
		/// Code 2023.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("QueueItemCount", 499, null, @"For internal use only.", null)]
		QueueItemCount = 2023,

		/// <summary>
		/// Code 2024.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("QueueMemberCount", 504, null, @"For internal use only.", null)]
		QueueMemberCount = 2024,

		/// <summary>
		/// Code 4406.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Quick Campaign", 663, null, @"System operation used to perform lengthy and asynchronous operations on large data sets, such as distributing a campaign activity or quick campaign.", null)]
		QuickCampaign = 4406,

		/// <summary>
		/// Code 10563.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Quick reply", 998, null, @"Stores the quick replies that agents can use in the conversation control while interacting with the customers", null)]
		Quickreply = 10563,

		/// <summary>
		/// Quote codes are Quote 1084 and QuoteLine 1085.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Quote", 505, null, @"Formal offer for products and/or services, proposed at specific prices and related payment terms, which is sent to a prospective customer.", null)]
		Quote = 1084,

		/// <summary>
		/// Quote booking and invoicing codes run 10470 to 10476: Incident, Product, Service,
		/// ServiceTask, Setup, InvoicingProduct, InvoicingSetup.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Quote Booking Incident", 223, null, @"Stores the Incidents associated with Quote and Quote Booking Setup", null)]
		QuoteBookingIncident = 10470,

		/// <summary>
		/// Code 10471.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Quote Booking Product", 224, null, @"Provides ability to store information about the products that are associated with Quote Booking Setup", null)]
		QuoteBookingProduct = 10471,

		/// <summary>
		/// Code 10472.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Quote Booking Service", 221, null, @"Stores details about the services associated with Quote Booking Setup ", null)]
		QuoteBookingService = 10472,

		/// <summary>
		/// Code 10473.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Quote Booking Service Task", 222, null, null, null)]
		QuoteBookingServiceTask = 10473,

		/// <summary>
		/// Its longer text equals AgreementBookingSetup's.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Quote Booking Setup", 211, null, @"Specify the maintenance bookings for the agreement.", null)]
		QuoteBookingSetup = 10474,

		/// <summary>
		/// Code 4211.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Quote Close", 502, null, @"Activity generated when a quote is closed.", null)]
		QuoteClose = 4211,

		/// <summary>
		/// Code 10475.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Quote Invoicing Product", 212, null, null, null)]
		QuoteInvoicingProduct = 10475,

		/// <summary>
		/// Code 10476.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Quote Invoicing Setup", 209, null, null, null)]
		QuoteInvoicingSetup = 10476,

		/// <summary>
		/// Code 1085.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Quote Line", 503, null, @"Product line item in a quote. The details include such information as product ID, description, quantity, and cost.", null)]
		QuoteLine = 1085,

		/// <summary>
		/// Quote line codes run 10381 to 10388: AnalyticsBreakdown, InvoiceSchedule,
		/// ResourceCategory, Milestone, Detail, TransactionCategory, TransactionClassification,
		/// ProjectPriceList.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Quote Line Analytics Breakdown", 210, null, @"Reporting entity that is used to show quoted sales and estimated cost amounts by various dimensions.", null)]
		QuoteLineAnalyticsBreakdown = 10381,

		/// <summary>
		/// Code 10385.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Quote Line Detail", 214, null, @"Sales estimate detail of a quote line.", null)]
		QuoteLineDetail = 10385,

		/// <summary>
		/// Code 10382.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Quote Line Invoice Schedule", 215, null, @"List of dates on which invoicing for this customer should be run. This list is used by an invoice creation job.", null)]
		QuoteLineInvoiceSchedule = 10382,

		/// <summary>
		/// Code 10384.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Quote Line Milestone", 213, null, @"List of billing milestones and invoice amounts for this quote line.", null)]
		QuoteLineMilestone = 10384,

		/// <summary>
		/// Code 10383.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Quote Line Resource Category", 216, null, @"List of roles that will be considered as costs when understanding the profit of a quote line.", null)]
		QuoteLineResourceCategory = 10383,

		/// <summary>
		/// Code 10386.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Quote Line Transaction Category", 128, null, @"List of transaction categories that will be considered as costs when computing the profit of a quote line.", null)]
		QuoteLineTransactionCategory = 10386,

		/// <summary>
		/// Code 10387.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Quote Line Transaction Classification", 42, null, @"List of transaction classification heads, the four broad cost classifications of time, expense, material, and fee, that will be considered as costs when computing the profit of a quote line.", null)]
		QuoteLineTransactionClassification = 10387,

		/// <summary>
		/// Code 10388.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Quote Project Price List", 43, null, @"Sales price list that will used by the quote to default sales prices on all project-based components such as time and expense.", null)]
		QuoteProjectPriceList = 10388,

		/// <summary>
		/// Code 1144.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Rating Model", 460, null, @"Represents a model to evaluate skills or other related entities.", null)]
		RatingModel = 1144,

		/// <summary>
		/// Code 1142.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Rating Value", 461, null, @"A unique value associated with a rating model that allows providing a user friendly rating value.", null)]
		RatingValue = 1142,

		/// <summary>
		/// The lowercase 'and' stays. Paired with the Item member as 9300 and 9301.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Record Creation and Update Rule", 712, null, @"Defines the settings for automatic record creation.", null)]
		RecordCreationandUpdateRule = 9300,

		/// <summary>
		/// Code 9301.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Record Creation and Update Rule Item", 713, null, @"Defines the individual conditions required for creating records automatically.", null)]
		RecordCreationandUpdateRuleItem = 9301,

		/// <summary>
		/// Paired with RecurringAppointment as 4250 and 4251.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Recurrence Rule", 459, null, @"Recurrence Rule represents the pattern of incidence of recurring entities.", null)]
		RecurrenceRule = 4250,

		/// <summary>
		/// Code 4251.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Recurring Appointment", 464, null, @"The Master appointment of a recurring appointment series.", null)]
		RecurringAppointment = 4251,

		/// <summary>
		/// Code 9814.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Relationship Attribute", 462, null, @"Stores relationship attributes mapping for Multi-predicate relationship", null)]
		RelationshipAttribute = 9814,

		/// <summary>
		/// Code 9813.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Relationship Entity", 465, null, null, null)]
		RelationshipEntity = 9813,

		/// <summary>
		/// Relationship role codes are RelationshipRole 4500 and RelationshipRoleMap 4501.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Relationship Role", 463, null, @"Relationship between an account or contact and an opportunity.", null)]
		RelationshipRole = 4500,

		/// <summary>
		/// Code 4501.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Relationship Role Map", 452, null, @"Mapping of the primary associated objects between which the relationship role is valid.", null)]
		RelationshipRoleMap = 4501,

		/// <summary>
		/// Code 1140.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Replication Backlog", 453, null, @"Entity to hold replication backlog tasks. For internal use only.", null)]
		ReplicationBacklog = 1140,

		/// <summary>
		/// Report codes run 9100 to 9104: Report, RelatedEntity, RelatedCategory, Visibility, Link.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Report", 450, null, @"Data summary in an easy-to-read layout.", null)]
		Report = 9100,

		/// <summary>
		/// Code 9104.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Report Link", 457, null, @"Links and dependencies between reports. A report may drill through to another report, or it may have another report as a sub-report.", null)]
		ReportLink = 9104,

		/// <summary>
		/// Code 9102.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Report Related Category", 451, null, @"Categories related to a report. A report can be related to multiple categories.", null)]
		ReportRelatedCategory = 9102,

		/// <summary>
		/// Code 9101.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Report Related Entity", 456, null, @"Entities related to a report. A report can be related to multiple entities.", null)]
		ReportRelatedEntity = 9101,

		/// <summary>
		/// Code 9103.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Report Visibility", 454, null, @"Area in which to show a report. A report can be shown in multiple areas.", null)]
		ReportVisibility = 9103,

		/// <summary>
		/// Requirement codes run 10311 to 10317: Characteristic, Group, OrganizationUnit,
		/// Relationship, ResourceCategory, ResourcePreference, Status. Dependency stands apart at
		/// 10328.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Requirement Characteristic", 41, null, @"Requirement Characteristic", null)]
		RequirementCharacteristic = 10311,

		/// <summary>
		/// Code 10328.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Requirement Dependency", 46, null, null, null)]
		RequirementDependency = 10328,

		/// <summary>
		/// Code 10312.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Requirement Group", 47, null, @"Service which has resource requirement offering periods", null)]
		RequirementGroup = 10312,

		/// <summary>
		/// Code 10313.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Requirement Organization Unit", 44, null, @"Requirement of Organization Unit", null)]
		RequirementOrganizationUnit = 10313,

		/// <summary>
		/// Code 10314.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Requirement Relationship", 45, null, @"Relationship of requirements in the group", null)]
		RequirementRelationship = 10314,

		/// <summary>
		/// Code 10315.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Requirement Resource Category", 34, null, @"Requirement Resource Category", null)]
		RequirementResourceCategory = 10315,

		/// <summary>
		/// Code 10316.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Requirement Resource Preference", 35, null, @"Requirement Resource Preference", null)]
		RequirementResourcePreference = 10316,

		/// <summary>
		/// Code 10317.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Requirement Status", 32, null, @"Requirement Status", null)]
		RequirementStatus = 10317,

		/// <summary>
		/// Code 10516.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Resolution", 33, null, null, null)]
		Resolution = 10516,

		/// <summary>
		/// Code 4002.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Resource", 455, null, @"User or facility/equipment that can be scheduled for a service.", null)]
		Resource = 4002,

		/// <summary>
		/// Code 10389.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Resource Assignment", 38, null, @"Entity used to keep track of resource assignment header information  on tasks.", null)]
		ResourceAssignment = 10389,

		/// <summary>
		/// '(Deprecated in v2.0)' becomes _Deprecatedinv20.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Resource Assignment Detail (Deprecated in v2.0)", 39, null, @"Entity used to keep track of resource assignment details on tasks. ", null)]
		ResourceAssignmentDetail_Deprecatedinv20 = 10390,

		/// <summary>
		/// Code 4010.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Resource Expansion", 474, null, @"Resource Expansions.", null)]
		ResourceExpansion = 4010,

		/// <summary>
		/// Code 4007.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Resource Group", 722, null, @"Group or collection of people, equipment, and/or facilities that can be scheduled.", null)]
		ResourceGroup = 4007,

		/// <summary>
		/// The text name is all lowercase with spaces, so the identifier is all lowercase.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("resource group data source", 477, null, null, null)]
		resourcegroupdatasource = 10118,

		/// <summary>
		/// Code 10477.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Resource Pay Type", 58, null, @"Pay Types of resources hourly rate to calculate the resource cost", null)]
		ResourcePayType = 10477,

		/// <summary>
		/// Code 10393.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Resource Request", 59, null, @"Entity that wraps the resource requirement to capture the type of resources, skills, and location required.", null)]
		ResourceRequest = 10393,

		/// <summary>
		/// Paired with ResourceRequirementDetail as 10318 and 10319.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Resource Requirement", 56, null, @"Entity used to track the high-level information about resource requirements.", null)]
		ResourceRequirement = 10318,

		/// <summary>
		/// Code 10319.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Resource Requirement Detail", 57, null, @"Entity used to track the detailed information about resource requirements.", null)]
		ResourceRequirementDetail = 10319,

		/// <summary>
		/// Its longer text equals WorkOrderCharacteristic_Deprecated's.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Resource Restriction (Deprecated)", 426, null, @"This entity is deprecated.", null)]
		ResourceRestriction_Deprecated = 10498,

		/// <summary>
		/// Code 4006.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Resource Specification", 475, null, @"Selection rule that allows the scheduling engine to select a number of resources from a pool of resources. The rules can be associated with a service.", null)]
		ResourceSpecification = 4006,

		/// <summary>
		/// Code 10320.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Resource Territory", 62, null, @"Allows to specify for which territory a resource could provide services for", null)]
		ResourceTerritory = 10320,

		/// <summary>
		/// Code 10358.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Result Cache", 860, null, @"Cache for scored work items per resource that are returned from Azure Machine Learning.", null)]
		ResultCache = 10358,

		/// <summary>
		/// Code 10028.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("RevokeInheritedAccessRecordsTracker", 480, null, null, null)]
		RevokeInheritedAccessRecordsTracker = 10028,

		/// <summary>
		/// The trailing dot in 'Ribbon Client Metadata.' is dropped from the identifier.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Ribbon Client Metadata.", 481, null, @"A ribbon client metadata.", null)]
		RibbonClientMetadata = 4579,

		/// <summary>
		/// Code 1116.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Ribbon Command", 478, null, @"Ribbon Commands - the command definition, rules, etc.", null)]
		RibbonCommand = 1116,

		/// <summary>
		/// Code 1115.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Ribbon Context Group", 479, null, @"Groupings of contextual tabs.", null)]
		RibbonContextGroup = 1115,

		/// <summary>
		/// Code 1130.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Ribbon Difference", 469, null, @"All layout customizations to be applied to the ribbons, which contain only the differences from the base ribbon.", null)]
		RibbonDifference = 1130,

		/// <summary>
		/// Code 9880.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Ribbon Metadata To Process", 466, null, @"Container for Ribbon Metadata To Process", null)]
		RibbonMetadataToProcess = 9880,

		/// <summary>
		/// Code 1117.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Ribbon Rule", 467, null, @"Ribbon rule definitions, used to enable and disable, show and hide ribbon elements.", null)]
		RibbonRule = 1117,

		/// <summary>
		/// Code 1113.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Ribbon Tab To Command Mapping", 472, null, @"A mapping between Tab Ids, and the Commands within those tabs.", null)]
		RibbonTabToCommandMapping = 1113,

		/// <summary>
		/// Code 10097.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Rich Text Attachment", 63, null, @"Image or file attached to a rich text field", null)]
		RichTextAttachment = 10097,

		/// <summary>
		/// RMA codes run 10478 to 10482: RMA, Product, Receipt, ReceiptProduct, SubStatus.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("RMA", 60, null, @"Records RMAs for products to be retuned from customers", null)]
		RMA = 10478,

		/// <summary>
		/// Code 10479.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("RMA Product", 61, null, @"Records products to be returned on an RMA", null)]
		RMAProduct = 10479,

		/// <summary>
		/// Code 10480.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("RMA Receipt", 50, null, @"Specify RMA receipt.", null)]
		RMAReceipt = 10480,

		/// <summary>
		/// Code 10481.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("RMA Receipt Product", 51, null, @"Specify RMA receipt product.", null)]
		RMAReceiptProduct = 10481,

		/// <summary>
		/// Code 10482.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("RMA SubStatus", 48, null, @"Specify custom RMA substatuses, which can be used to specify the current RMA status more precisely.", null)]
		RMASubStatus = 10482,

		/// <summary>
		/// Code 10394.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Role competency requirement", 49, null, @"Entity used  to associate skills in a role.", null)]
		Rolecompetencyrequirement = 10394,

		/// <summary>
		/// Paired with RolePriceMarkup as 10392 and 10391, with the markup lower.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Role Price", 37, null, @"List of prices by role on a price list.", null)]
		RolePrice = 10392,

		/// <summary>
		/// Code 10391.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Role Price Markup", 36, null, @"List of markups for prices by role on a price list.", null)]
		RolePriceMarkup = 10391,

		/// <summary>
		/// Code 1037.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Role Template", 470, null, @"Template for a role. Defines initial attributes that will be used when creating a new role.", null)]
		RoleTemplate = 1037,

		/// <summary>
		/// Code 10395.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Role Utilization", 54, null, @"Gathers data about utilization per role to display in a chart", null)]
		RoleUtilization = 10395,

		/// <summary>
		/// Code 9604.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Rollup Field", 471, null, @"Field to be rolled up to calculate the actual and in-progress values against the goal.", null)]
		RollupField = 9604,

		/// <summary>
		/// Paired with RollupProperties as 9511 and 9510.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Rollup Job", 385, null, @"Stores rollup jobs.", null)]
		RollupJob = 9511,

		/// <summary>
		/// Code 9510.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Rollup Properties", 299, null, @"Stores properties related to rollup fields.", null)]
		RollupProperties = 9510,

		/// <summary>
		/// Code 9602.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Rollup Query", 531, null, @"Query that is used to filter the results of the goal rollup.", null)]
		RollupQuery = 9602,

		/// <summary>
		/// Paired with Routingconfigurationstep as 10560 and 10561.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Routing configuration", 55, null, @"Defines routing details for the workstream", null)]
		Routingconfiguration = 10560,

		/// <summary>
		/// Code 10561.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Routing configuration step", 52, null, @"Links the routing configuration with ruleset", null)]
		Routingconfigurationstep = 10561,

		/// <summary>
		/// Code 10588.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("RoutingRequest", 53, null, @"Routing request definition entity", null)]
		RoutingRequest = 10588,

		/// <summary>
		/// Code 8181.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Routing Rule Set", 300, null, @"Define Routing Rule to route cases to right people at the right time", null)]
		RoutingRuleSet = 8181,

		/// <summary>
		/// Code 10556.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Routing Rule Set Setting", 10, null, null, null)]
		RoutingRuleSetSetting = 10556,

		/// <summary>
		/// RTV codes run 10483 to 10485: RTV, Product, Substatus.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("RTV", 11, null, @"Records RTVs for products to be retuned to vendors", null)]
		RTV = 10483,

		/// <summary>
		/// Code 10484.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("RTV Product", 8, null, @"Records products to be returned on an RTV", null)]
		RTVProduct = 10484,

		/// <summary>
		/// Code 10485.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("RTV Substatus", 9, null, @"Specify custom RTV substatuses, which can be used to specify the current RTV status more precisely.", null)]
		RTVSubstatus = 10485,

		/// <summary>
		/// Two members share the text name 'Rule Item'. Code suffixes 10580 and 8199 separate them.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Rule Item", 187, null, @"Stores the condition and destination including Omnichannel queues or agents", null)]
		RuleItem_10580 = 10580,

		/// <summary>
		/// The suffix _8199 equals the code.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Rule Item", 297, null, @"Please provide the description for entity", null)]
		RuleItem_8199 = 8199,

		/// <summary>
		/// Code 10552.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Rulesetentitymapping", 14, null, @"For internal use only entity used to store an implicit mapping between a ruleset and polymorphic entity", null)]
		Rulesetentitymapping = 10552,

		/// <summary>
		/// Code 7200.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("RuntimeDependency", 298, null, @"Form Level dependencies in CRM.", null)]
		RuntimeDependency = 7200,

		/// <summary>
		/// Code 1070.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Sales Attachment", 304, null, @"Item in the sales literature collection.", null)]
		SalesAttachment = 1070,

		/// <summary>
		/// The identifier and serialized name are lowercase.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("salesinsightssettings", 15, null, @"Storing settings for studio feature", null)]
		salesinsightssettings = 10230,

		/// <summary>
		/// Code 1038.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Sales Literature", 303, null, @"Storage of sales literature, which may contain one or more documents.", null)]
		SalesLiterature = 1038,

		/// <summary>
		/// Code 32.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Sales Process Instance", 291, null, @"Instance of a sales process.", null)]
		SalesProcessInstance = 32,

		/// <summary>
		/// Code 10528.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("SalesSiteMap", 421, null, null, null)]
		SalesSiteMap = 10528,

		/// <summary>
		/// Code 1309.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Saved Organization Insights Configuration", 292, null, @"Saved configuration for the organization insights", null)]
		SavedOrganizationInsightsConfiguration = 1309,

		/// <summary>
		/// Code 4230.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Saved View", 348, null, @"Saved database query that is owned by a user.", null)]
		SavedView = 4230,

		/// <summary>
		/// Code 10549.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Scenario", 12, null, null, null)]
		Scenario = 10549,

		/// <summary>
		/// Code 10321.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Schedule Board Setting", 13, null, @"To store settings of SB by user & tabs", null)]
		ScheduleBoardSetting = 10321,

		/// <summary>
		/// Code 10329.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Scheduling Feature Flag", 2, null, @"Update records in this entity to enable a new feature.", null)]
		SchedulingFeatureFlag = 10329,

		/// <summary>
		/// Code 4005.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Scheduling Group", 476, null, @"Resource group or team whose members can be scheduled for a service.", null)]
		SchedulingGroup = 4005,

		/// <summary>
		/// Code 10322.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Scheduling Parameter", 3, null, @"Scheduling Parameters", null)]
		SchedulingParameter = 10322,

		/// <summary>
		/// SDK message codes run from 4606 to 4616: Message, Filter 4607, ProcessingStep 4608,
		/// Request 4609, Response 4610, ResponseField 4611, Pair 4613, RequestField 4614, StepImage
		/// 4615, SecureConfiguration 4616.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Sdk Message", 295, null, @"Message that is supported by the SDK.", null)]
		SdkMessage = 4606,

		/// <summary>
		/// Code 4607.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Sdk Message Filter", 296, null, @"Filter that defines which SDK messages are valid for each type of entity.", null)]
		SdkMessageFilter = 4607,

		/// <summary>
		/// Code 4613.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Sdk Message Pair", 293, null, @"For internal use only.", null)]
		SdkMessagePair = 4613,

		/// <summary>
		/// Code 4608.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Sdk Message Processing Step", 294, null, @"Stage in the execution pipeline that a plug-in is to execute.", null)]
		SdkMessageProcessingStep = 4608,

		/// <summary>
		/// Code 4615.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Sdk Message Processing Step Image", 315, null, @"Copy of an entity's attributes before or after the core system operation.", null)]
		SdkMessageProcessingStepImage = 4615,

		/// <summary>
		/// Code 4616.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Sdk Message Processing Step Secure Configuration", 316, null, @"Non-public custom configuration that is passed to a plug-in's constructor.", null)]
		SdkMessageProcessingStepSecureConfiguration = 4616,

		/// <summary>
		/// Code 4609.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Sdk Message Request", 313, null, @"For internal use only.", null)]
		SdkMessageRequest = 4609,

		/// <summary>
		/// Code 4614.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Sdk Message Request Field", 314, null, @"For internal use only.", null)]
		SdkMessageRequestField = 4614,

		/// <summary>
		/// Code 4610.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Sdk Message Response", 319, null, @"For internal use only.", null)]
		SdkMessageResponse = 4610,

		/// <summary>
		/// Code 4611.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Sdk Message Response Field", 320, null, @"For internal use only.", null)]
		SdkMessageResponseField = 4611,

		/// <summary>
		/// Code 10589.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Search Configuration", 0, null, @"Configuration entity for agent search screen", null)]
		SearchConfiguration = 10589,

		/// <summary>
		/// Code 10077.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Search provider", 887, null, null, null)]
		Searchprovider = 10077,

		/// <summary>
		/// Code 10098.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Search Telemetry", 317, null, @"Entity to log telemetry that used to improve search quality", null)]
		SearchTelemetry = 10098,

		/// <summary>
		/// Code 1036, next to RoleTemplate at 1037.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Security Role", 473, null, @"Grouping of security privileges. Users are assigned roles that authorize their access to the Microsoft CRM system.", null)]
		SecurityRole = 1036,

		/// <summary>
		/// Code 10621.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Self service", 95, null, @"Stores each customer action as a record. The actions tracked are before an interaction is initiated. Agents will see the actions for an interaction in the Self Service section of the Customer Summary page, when enabled.", null)]
		Selfservice = 10621,

		/// <summary>
		/// Code 2001.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Semiannual Fiscal Calendar", 318, null, @"Calendar representing the semi-annual span of time during which the financial activities of an organization are calculated.", null)]
		SemiannualFiscalCalendar = 2001,

		/// <summary>
		/// Code 10590.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Sentiment analysis", 1, null, @"Sentiment analysis configuration", null)]
		Sentimentanalysis = 10590,

		/// <summary>
		/// This verbatim longer text spans two source lines, so the string contains a line break.
		/// Sentiment daily topic codes run 10605 to 10607.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Sentiment daily topic", 188, null, @"1. store properties regarding each topic cluster
2. used for dashboard visualization (like topic example) and calculation for topic mapping", null)]
		Sentimentdailytopic = 10605,

		/// <summary>
		/// Also a two-line verbatim string with an embedded line break. Code 10606.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Sentiment daily topic keyword", 185, null, @"1. Store the keyword and frequency for topic clusters
2. Used for word cloud in the dashboard", null)]
		Sentimentdailytopickeyword = 10606,

		/// <summary>
		/// The third two-line verbatim string. Code 10607.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Sentiment daily topic trending", 186, null, @"1. Store the day to day topic mapping information
2. Used for dashboard visualization", null)]
		Sentimentdailytopictrending = 10607,

		/// <summary>
		/// Code 4001, between FacilityEquipment at 4000 and Resource at 4002.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Service", 307, null, @"Activity that represents work done to satisfy a customer's need.", null)]
		Service = 4001,

		/// <summary>
		/// Code 4214.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Service Activity", 308, null, @"Activity offered by the organization to satisfy its customer's needs. Each service activity includes date, time, duration, and required resources.", null)]
		ServiceActivity = 4214,

		/// <summary>
		/// Code 10073.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Service Configuration", 6, null, null, null)]
		ServiceConfiguration = 10073,

		/// <summary>
		/// Code 20.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Service Contract Contact", 305, null, @"Item in a Service contract.", null)]
		ServiceContractContact = 20,

		/// <summary>
		/// Code 4618.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Service Endpoint", 306, null, @"Service endpoint that can be contacted.", null)]
		ServiceEndpoint = 4618,

		/// <summary>
		/// Code 101, while ServicePlanMapping uses 10029.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Service Plan", 311, null, @"Service Plan", null)]
		ServicePlan = 101,

		/// <summary>
		/// Code 10029.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Service Plan Mapping", 312, null, @"Service Plan Mapping", null)]
		ServicePlanMapping = 10029,

		/// <summary>
		/// Code 10529.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("ServicesSiteMap", 418, null, null, null)]
		ServicesSiteMap = 10529,

		/// <summary>
		/// Code 10486.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Service Task Type", 7, null, @"Specify the different service task and labor types that your resources perform as part of their work orders.", null)]
		ServiceTaskType = 10486,

		/// <summary>
		/// Session codes are Session 10581, event 10591, participant 10592, Sentiment 10608 and
		/// Characteristic 10629.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Session", 191, null, @"Session for interacting with a customer", null)]
		Session = 10581,

		/// <summary>
		/// Code 10629.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Session Characteristic", 192, null, @"Characteristic associated to Omnichannel session", null)]
		SessionCharacteristic = 10629,

		/// <summary>
		/// Paired with SessionParticipantData_Deprecated as 10216 and 10217.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Session Data (Deprecated)", 4, null, @"Primary entity for session data", null)]
		SessionData_Deprecated = 10216,

		/// <summary>
		/// Code 10591.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Session event", 5, null, @"Stores the session events for a session", null)]
		Sessionevent = 10591,

		/// <summary>
		/// Code 10592.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Session participant", 26, null, @"Users in a session interacting with the customer", null)]
		Sessionparticipant = 10592,

		/// <summary>
		/// Code 10217.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Session Participant Data (Deprecated)", 27, null, null, null)]
		SessionParticipantData_Deprecated = 10217,

		/// <summary>
		/// Code 10608.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Session Sentiment", 189, null, @"Stores the session level sentiment for customer interactions calculated using AI.", null)]
		SessionSentiment = 10608,

		/// <summary>
		/// Code 10156. The plural deprecated member uses 10535.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Session Template", 24, null, null, null)]
		SessionTemplate = 10156,

		/// <summary>
		/// The plural 'Templates' and the _Deprecated suffix both separate this identifier from
		/// SessionTemplate.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Session Templates (Deprecated)", 977, null, null, null)]
		SessionTemplates_Deprecated = 10535,

		/// <summary>
		/// Code 10040.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Setting Definition", 309, null, @"Contains Setting Definitions", null)]
		SettingDefinition = 10040,

		/// <summary>
		/// Code 10530.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("SettingsSiteMap", 419, null, null, null)]
		SettingsSiteMap = 10530,

		/// <summary>
		/// SharePoint codes are Site 9502, Document 9507, DocumentLocation 9508 and Data 9509.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("SharePoint Data", 310, null, @"SharePoint's Data Corresponding to a user , Record , Location and Page", null)]
		SharePointData = 9509,

		/// <summary>
		/// The lowercase p in 'Sharepoint' is kept, unlike in SharePointData and SharePointSite.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Sharepoint Document", 267, null, @"Document libraries or folders on a SharePoint server from where documents can be managed in Microsoft Dynamics 365.", null)]
		SharepointDocument = 9507,

		/// <summary>
		/// Code 9502.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("SharePoint Site", 265, null, @"SharePoint site from where documents can be managed in Microsoft Dynamics 365.", null)]
		SharePointSite = 9502,

		/// <summary>
		/// Code 10487.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Ship Via", 25, null, @"Specify the different shipping methods used.", null)]
		ShipVia = 10487,

		/// <summary>
		/// A lowercase identifier. Paired with SIKeyValueConfig as 10224 and 10225.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("siconfig", 30, null, null, null)]
		siconfig = 10224,

		/// <summary>
		/// Code 10225.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("SI Key Value Config", 31, null, null, null)]
		SIKeyValueConfig = 10225,

		/// <summary>
		/// Code 9951.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Similarity Rule", 266, null, null, null)]
		SimilarityRule = 9951,

		/// <summary>
		/// Code 4009.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Site", 271, null, @"Location or branch office where an organization does business. An organization can have multiple sites.", null)]
		Site = 4009,

		/// <summary>
		/// Code 4709.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Site Map", 272, null, @"XML data used to control the application navigation pane.", null)]
		SiteMap = 4709,

		/// <summary>
		/// Code 10630, just before AttachSkill at 10631.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Skill Attachment Rule", 28, null, null, null)]
		SkillAttachmentRule = 10630,

		/// <summary>
		/// Code 10636.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Skill finder model", 178, null, @"Indicates the OmniChannel Model for the corresponding AI model", null)]
		Skillfindermodel = 10636,

		/// <summary>
		/// SLA codes are SLA 9750, SLAItem 9751 and SLAKPIInstance 9752, with SLAKPI apart at
		/// 10074.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("SLA", 269, null, @"Contains information about the tracked service-level KPIs for cases that belong to different customers.", null)]
		SLA = 9750,

		/// <summary>
		/// Code 9751.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("SLA Item", 270, null, @"Contains information about a tracked support KPI for a specific customer.", null)]
		SLAItem = 9751,

		/// <summary>
		/// Code 10074.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("SLA KPI", 18, null, null, null)]
		SLAKPI = 10074,

		/// <summary>
		/// Code 9752.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("SLA KPI Instance", 259, null, @"Service level agreement (SLA) key performance indicator (KPI) instance that is tracked for an individual case", null)]
		SLAKPIInstance = 9752,

		/// <summary>
		/// Code 10182.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Smartassist configuration", 19, null, @"Stores Smartassist configurations", null)]
		Smartassistconfiguration = 10182,

		/// <summary>
		/// SMS codes are EngagementContext 10660, Number 10661 and Numbersettings 10662.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("SMS Engagement Context", 16, null, @"Stores context values for SMS", null)]
		SMSEngagementContext = 10660,

		/// <summary>
		/// Its longer text equals that of SMSNumbersettings.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("SMS Number", 17, null, @"Stores information about the properties of SMS support number configured to send and receive text messages", null)]
		SMSNumber = 10661,

		/// <summary>
		/// The lowercase 'settings' is kept. Code 10662.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("SMS Number settings", 183, null, @"Stores information about the properties of SMS support number configured to send and receive text messages", null)]
		SMSNumbersettings = 10662,

		/// <summary>
		/// Code 4216.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Social Activity", 260, null, @"For internal use only.", null)]
		SocialActivity = 4216,

		/// <summary>
		/// Code 1300.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("SocialInsightsConfiguration", 257, null, @"Configuration for the social insights.", null)]
		SocialInsightsConfiguration = 1300,

		/// <summary>
		/// Code 99.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Social Profile", 258, null, @"This entity is used to store social profile information of its associated account and contacts on different social channels.", null)]
		SocialProfile = 99,

		/// <summary>
		/// Solution codes are Solution 7100, Publisher 7101, PublisherAddress 7102,
		/// SolutionComponent 7103 and SolutionComponentDefinition 7104.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Solution", 263, null, @"A solution which contains CRM customizations.", null)]
		Solution = 7100,

		/// <summary>
		/// Code 7103.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Solution Component", 264, null, @"A component of a CRM solution.", null)]
		SolutionComponent = 7103,

		/// <summary>
		/// Solution component configuration codes run 10000 to 10003: Attribute, Batch, Component,
		/// Relationship.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Solution Component Attribute Configuration", 261, null, null, null)]
		SolutionComponentAttributeConfiguration = 10000,

		/// <summary>
		/// Code 10001.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Solution Component Batch Configuration", 262, null, null, null)]
		SolutionComponentBatchConfiguration = 10001,

		/// <summary>
		/// Code 10002.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Solution Component Configuration", 283, null, null, null)]
		SolutionComponentConfiguration = 10002,

		/// <summary>
		/// Code 10014.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Solution Component Data Source", 22, null, null, null)]
		SolutionComponentDataSource = 10014,

		/// <summary>
		/// Code 7104.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Solution Component Definition", 284, null, @"Contains all the information required to process a solution aware entity", null)]
		SolutionComponentDefinition = 7104,

		/// <summary>
		/// Code 10003.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Solution Component Relationship Configuration", 281, null, null, null)]
		SolutionComponentRelationshipConfiguration = 10003,

		/// <summary>
		/// Code 10013.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Solution Component Summary", 23, null, null, null)]
		SolutionComponentSummary = 10013,

		/// <summary>
		/// Solution health codes run 10105 to 10107: Rule, RuleArgument, RuleSet.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Solution Health Rule", 20, null, null, null)]
		SolutionHealthRule = 10105,

		/// <summary>
		/// Code 10106.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Solution Health Rule Argument", 21, null, null, null)]
		SolutionHealthRuleArgument = 10106,

		/// <summary>
		/// Code 10107.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Solution Health Rule Set", 106, null, @"Represents a set that owns a number of solution health rules.", null)]
		SolutionHealthRuleSet = 10107,

		/// <summary>
		/// Solution history codes are SolutionHistory 10004 and DataSource 10005, with
		/// SolutionHistoryData far off at 9890.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Solution History", 107, null, null, null)]
		SolutionHistory = 10004,

		/// <summary>
		/// Code 9890.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("SolutionHistoryData", 282, null, @"solution history data", null)]
		SolutionHistoryData = 9890,

		/// <summary>
		/// Code 10005.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Solution History Data Source", 104, null, null, null)]
		SolutionHistoryDataSource = 10005,

		/// <summary>
		/// Code 10617.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Sound notification setting", 110, null, @"Entity to store the sound notification setting records for channels and other scenarios. ", null)]
		Soundnotificationsetting = 10617,

		/// <summary>
		/// Code 10010.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("StageSolutionUpload", 287, null, null, null)]
		StageSolutionUpload = 10010,

		/// <summary>
		/// Code 1075.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Status Map", 288, null, @"Mapping between statuses.", null)]
		StatusMap = 1075,

		/// <summary>
		/// Code 1043.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("String Map", 285, null, @"Mapping between strings.", null)]
		StringMap = 1043,

		/// <summary>
		/// Code 129.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Subject", 286, null, @"Information regarding subjects available in the system.", null)]
		Subject = 129,

		/// <summary>
		/// Subscription codes are Subscription 29, SynchronizationInformation 33,
		/// ManuallyTrackedObject 37, StatisticOffline 45, StatisticOutlook 46, SyncEntryOffline 47,
		/// SyncEntryOutlook 48 and Clients 1072.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Subscription", 275, null, @"For internal use only.", null)]
		Subscription = 29,

		/// <summary>
		/// Code 1072.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Subscription Clients", 276, null, @"For internal use only.", null)]
		SubscriptionClients = 1072,

		/// <summary>
		/// Code 37.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Subscription Manually Tracked Object", 273, null, @"For internal use only.", null)]
		SubscriptionManuallyTrackedObject = 37,

		/// <summary>
		/// Code 45.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Subscription Statistic Offline", 274, null, @"Subscription Statistic Offline", null)]
		SubscriptionStatisticOffline = 45,

		/// <summary>
		/// Code 46.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Subscription Statistic Outlook", 279, null, @"Subscription Statistic Outlook", null)]
		SubscriptionStatisticOutlook = 46,

		/// <summary>
		/// Code 47.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Subscription Sync Entry Offline", 280, null, @"Used for offline sync, internal use only.", null)]
		SubscriptionSyncEntryOffline = 47,

		/// <summary>
		/// Code 48.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Subscription Sync Entry Outlook", 277, null, @"Used for outlook sync, internal use only.", null)]
		SubscriptionSyncEntryOutlook = 48,

		/// <summary>
		/// Code 33.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Subscription Synchronization Information", 278, null, @"For internal use only.", null)]
		SubscriptionSynchronizationInformation = 33,

		/// <summary>
		/// Suggested codes run 10234 to 10237: Activity, ActivityDataSource, Contact,
		/// contactsdatasource.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Suggested Activity", 111, null, null, null)]
		SuggestedActivity = 10234,

		/// <summary>
		/// Code 10235.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Suggested Activity Data Source", 108, null, null, null)]
		SuggestedActivityDataSource = 10235,

		/// <summary>
		/// Code 10236.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Suggested Contact", 109, null, null, null)]
		SuggestedContact = 10236,

		/// <summary>
		/// Code 10237.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Suggested contacts data source", 98, null, null, null)]
		Suggestedcontactsdatasource = 10237,

		/// <summary>
		/// Code 1190.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("SuggestionCardTemplate", 364, null, @"Templates for Suggestion Card in Grid", null)]
		SuggestionCardTemplate = 1190,

		/// <summary>
		/// Suggestion codes run 10191 to 10194: Interaction, requestpayload, ModelSummary, Setting.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Suggestion Interaction", 99, null, null, null)]
		SuggestionInteraction = 10191,

		/// <summary>
		/// Code 10192.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Suggestion request payload", 96, null, null, null)]
		Suggestionrequestpayload = 10192,

		/// <summary>
		/// Code 10193.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Suggestions Model Summary", 97, null, @"Suggestions Model Summary entity", null)]
		SuggestionsModelSummary = 10193,

		/// <summary>
		/// Code 10194.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Suggestions Setting", 102, null, @"Suggestions settings entity", null)]
		SuggestionsSetting = 10194,

		/// <summary>
		/// Survey codes are AnswerOption 10639, Response 10640, ResponseValue 10641,
		/// QuestionSequence 10647 and Question 10648.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Survey Answer Option", 1013, null, @"Stores the answer options for a question of type option set", null)]
		SurveyAnswerOption = 10639,

		/// <summary>
		/// Code 10648.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Survey Question", 103, null, @"A library of all survey questions in a work stream", null)]
		SurveyQuestion = 10648,

		/// <summary>
		/// Code 10647.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Survey Question Sequence", 218, null, @"Stores the question sequence for a chat widget survey", null)]
		SurveyQuestionSequence = 10647,

		/// <summary>
		/// Code 10640.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Survey Response", 1014, null, @"Stores survey responses when a customer submits a survey", null)]
		SurveyResponse = 10640,

		/// <summary>
		/// Code 10641.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Survey Response Value", 1019, null, @"Stores survey response values", null)]
		SurveyResponseValue = 10641,

		/// <summary>
		/// Sync attribute codes are MappingProfile 1400, Mapping 1401,
		/// TeamSyncAttributeMappingProfiles 1403 and PrincipalSyncAttributeMap 1404.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Sync Attribute Mapping", 361, null, @"Group of Sync-Attribute Mappings used to provide Attribute mappings during sync for a particular user", null)]
		SyncAttributeMapping = 1401,

		/// <summary>
		/// Code 1400.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Sync Attribute Mapping Profile", 362, null, @"Profile which defines sync attribute mapping", null)]
		SyncAttributeMappingProfile = 1400,

		/// <summary>
		/// Code 9869.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Sync Error", 367, null, @"Failure reason and other detailed information for a record that failed to sync.", null)]
		SyncError = 9869,

		/// <summary>
		/// Paired with UserApplicationMetadata as 7000 and 7001.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("System Application Metadata", 368, null, @"For internal use only.", null)]
		SystemApplicationMetadata = 7000,

		/// <summary>
		/// Paired with UserChart as 1111 and 1112.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("System Chart", 290, null, @"System chart attached to an entity.", null)]
		SystemChart = 1111,

		/// <summary>
		/// Paired with UserDashboard as 1030 and 1031.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("System Form", 365, null, @"Organization-owned entity customizations including form layout and dashboards.", null)]
		SystemForm = 1030,

		/// <summary>
		/// Code 4700.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("System Job", 652, null, @"Process whose execution can proceed independently or in the background.", null)]
		SystemJob = 4700,

		/// <summary>
		/// Code 60.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("SystemUserAuthorizationChangeTracker", 355, null, @"Internal authorization table to track user authorization changes", null)]
		SystemUserAuthorizationChangeTracker = 60,

		/// <summary>
		/// Code 42.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("SystemUser BusinessUnit Entity Map", 356, null, @"Stores mapping attributes for business units.", null)]
		SystemUserBusinessUnitEntityMap = 42,

		/// <summary>
		/// Code 51.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("System User Manager Map", 353, null, @"For internal use only.", null)]
		SystemUserManagerMap = 51,

		/// <summary>
		/// Code 14.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("System User Principal", 354, null, @"For internal use only.", null)]
		SystemUserPrincipal = 14,

		/// <summary>
		/// Code 10323.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("System User Scheduler Setting", 100, null, @"Stores user-specific settings for the schedule board.", null)]
		SystemUserSchedulerSetting = 10323,

		/// <summary>
		/// Code 10609.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Tag", 181, null, @"Tags for quick categorization", null)]
		Tag = 10609,

		/// <summary>
		/// Code 4212.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Task", 359, null, @"Generic activity representing work needed to be done.", null)]
		Task = 4212,

		/// <summary>
		/// Paired with TaxCodeDetail as 10488 and 10489.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Tax Code", 101, null, @"Store tax related information. Each tax code could contain multiple child tax codes, and in that case the tax rate will be determined by the total tax of all children.", null)]
		TaxCode = 10488,

		/// <summary>
		/// Code 10489.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Tax Code Detail", 122, null, @"In this entity you can link multiple tax codes together to form a group of tax codes to be charged for the customer to form the total tax.", null)]
		TaxCodeDetail = 10489,

		/// <summary>
		/// Code 9.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Team", 360, null, @"Collection of system users that routinely collaborate. Teams can be used to simplify record sharing and provide team members with common access to organization data when team members belong to different Business Units.", null)]
		Team = 9,

		/// <summary>
		/// Paired with UserMobileOfflineProfileMembership as 10090 and 10091.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("TeamMobileOfflineProfileMembership", 357, null, null, null)]
		TeamMobileOfflineProfileMembership = 10090,

		/// <summary>
		/// Code 1203.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Team Profiles", 358, null, @"Team Profiles", null)]
		TeamProfiles = 1203,

		/// <summary>
		/// The lowercase 'settings' is kept.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Teams Dialer Admin settings", 126, null, null, null)]
		TeamsDialerAdminsettings = 10263,

		/// <summary>
		/// Code 10679.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Teams Engagement Context", 127, null, @"Teams Engagement Context", null)]
		TeamsEngagementContext = 10679,

		/// <summary>
		/// The hyphen in 'Sync-Attribute' is dropped.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Team Sync-Attribute Mapping Profiles", 379, null, @"Team Sync-Attribute Mapping Profiles", null)]
		TeamSyncAttributeMappingProfiles = 1403,

		/// <summary>
		/// Code 92.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Team template", 380, null, @"Team template for an entity enabled for automatically created access teams.", null)]
		Teamtemplate = 92,

		/// <summary>
		/// Code 10131.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Template For Properties", 124, null, null, null)]
		TemplateForProperties = 10131,

		/// <summary>
		/// Code 10157.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Template Parameter", 125, null, null, null)]
		TemplateParameter = 10157,

		/// <summary>
		/// Code 10538.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Template Tag (Deprecated)", 114, null, @"Tags associated with templates. Templates are discovered via tags", null)]
		TemplateTag_Deprecated = 10538,

		/// <summary>
		/// Code 2013.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Territory", 378, null, @"Territory represents sales regions.", null)]
		Territory = 2013,

		/// <summary>
		/// Code 10266.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Test Entity", 625, null, null, null)]
		TestEntity = 10266,

		/// <summary>
		/// Text analytics and topic model codes run 9942 to 9948: ModelConfiguration,
		/// ExecutionHistory, TopicModel, EntityMapping, TopicHistory, KnowledgeSearchModel, Topic.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Text Analytics Entity Mapping", 383, null, null, null)]
		TextAnalyticsEntityMapping = 9945,

		/// <summary>
		/// Code 9948.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Text Analytics Topic", 369, null, @"Text Analytics Topics", null)]
		TextAnalyticsTopic = 9948,

		/// <summary>
		/// Code 2015.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Theme", 384, null, @"Information that's used to set custom visual theme options for client applications.", null)]
		Theme = 2015,

		/// <summary>
		/// The hyphen in 'Three-Dimensional' is dropped.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Three-Dimensional Model", 942, null, null, null)]
		ThreeDimensionalModel = 10415,

		/// <summary>
		/// Code 10396.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Time Entry", 115, null, @"Entity used  for time entry.", null)]
		TimeEntry = 10396,

		/// <summary>
		/// Code 10325.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Time Group Detail", 118, null, @"Specify individual time windows under a time group.", null)]
		TimeGroupDetail = 10325,

		/// <summary>
		/// Code 10397.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Time Off Calendar", 119, null, @"Relationship table for time off calendar entries.", null)]
		TimeOffCalendar = 10397,

		/// <summary>
		/// Code 10490.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Time Off Request", 116, null, @"Specify time resource time off request.", null)]
		TimeOffRequest = 10490,

		/// <summary>
		/// Code 10411.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Time Source", 112, null, @"Settings for Time Entry.", null)]
		TimeSource = 10411,

		/// <summary>
		/// Code 9932.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Time Stamp Date Mapping", 381, null, @"For internal use only.`", null)]
		TimeStampDateMapping = 9932,

		/// <summary>
		/// Time zone codes are Definition 4810, Rule 4811 and LocalizedName 4812.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Time Zone Definition", 382, null, @"Time zone definition, including name and time zone code.", null)]
		TimeZoneDefinition = 4810,

		/// <summary>
		/// Code 4812.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Time Zone Localized Name", 371, null, @"Localized name of the time zone.", null)]
		TimeZoneLocalizedName = 4812,

		/// <summary>
		/// Code 4811.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Time Zone Rule", 372, null, @"Definition for time conversion between local time and Coordinated Universal Time (UTC) for a particular time zone at a particular time period.", null)]
		TimeZoneRule = 4811,

		/// <summary>
		/// Code 9946.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Topic History", 370, null, @"Entity for Topic History", null)]
		TopicHistory = 9946,

		/// <summary>
		/// Code 9944.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Topic Model", 375, null, @"The model for automatic identification of topics using text analytics.", null)]
		TopicModel = 9944,

		/// <summary>
		/// Code 9942.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Topic Model Configuration", 376, null, @"Configuration settings for identification of topics using text analytics.", null)]
		TopicModelConfiguration = 9942,

		/// <summary>
		/// Code 9943.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Topic Model Execution History", 373, null, @"Entity for Topic Model Execution History", null)]
		TopicModelExecutionHistory = 9943,

		/// <summary>
		/// Code 10061.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Tour", 117, null, null, null)]
		Tour = 10061,

		/// <summary>
		/// Trace codes are Trace 8050, TraceAssociation 8051 and TraceRegarding 8052.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Trace", 331, null, @"A trace log.", null)]
		Trace = 8050,

		/// <summary>
		/// Code 8051.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Trace Association", 374, null, @"Represents the objects with which a trace record is associated. For internal use only.", null)]
		TraceAssociation = 8051,

		/// <summary>
		/// Code 8052.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Trace Regarding", 332, null, @"Represents which object a trace record is regarding. For internal use only.", null)]
		TraceRegarding = 8052,

		/// <summary>
		/// Every word after the first is lowercase in the text name and stays so.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Tracking information for deleted entities", 363, null, @"For internal use only.", null)]
		Trackinginformationfordeletedentities = 35,

		/// <summary>
		/// Code 10633.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Training data import configuration", 179, null, @"Indicates the training data import configuration", null)]
		Trainingdataimportconfiguration = 10633,

		/// <summary>
		/// Code 10635.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Training record", 177, null, @"Indicates individual training record to be used for model training", null)]
		Trainingrecord = 10635,

		/// <summary>
		/// Transaction codes run 10398 to 10403: Category, CategoryClassification,
		/// HierarchyElement, CategoryPrice, Connection, Type. Origin stands apart at 10326.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Transaction Category", 74, null, @"Business transaction categories to classify costs and revenue.", null)]
		TransactionCategory = 10398,

		/// <summary>
		/// Code 10399.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Transaction Category Classification", 75, null, @"Entity used to associate a category broadly as time, expense or material.", null)]
		TransactionCategoryClassification = 10399,

		/// <summary>
		/// Code 10400.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Transaction Category Hierarchy Element", 72, null, @"Hierarchical relationship of the transaction category with a root node.", null)]
		TransactionCategoryHierarchyElement = 10400,

		/// <summary>
		/// Code 10401.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Transaction Category Price", 73, null, @"List of prices by category on a price list.", null)]
		TransactionCategoryPrice = 10401,

		/// <summary>
		/// Code 10402.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Transaction Connection", 78, null, @"System entity used to establish connections between the cost, unbilled revenue, and billed revenue components of a transaction as they happen.", null)]
		TransactionConnection = 10402,

		/// <summary>
		/// Code 10326.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Transaction Origin", 79, null, @"System entity used to record the source of a project cost or sales actual.", null)]
		TransactionOrigin = 10326,

		/// <summary>
		/// Code 10403.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Transaction Type", 76, null, @"Broad classification, such as time or expense, and the context such cost, unbilled revenue, or billed revenue of a project actual.", null)]
		TransactionType = 10403,

		/// <summary>
		/// Code 10593.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Transcript", 77, null, @"Stores the transcript of the communication  between the user and the customer", null)]
		Transcript = 10593,

		/// <summary>
		/// Paired with TransformationParameterMapping as 4426 and 4427.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Transformation Mapping", 330, null, @"In a data map, maps the transformation of source attributes to Microsoft Dynamics 365 attributes.", null)]
		TransformationMapping = 4426,

		/// <summary>
		/// Code 4427.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Transformation Parameter Mapping", 335, null, @"In a data map, defines parameters for a transformation.", null)]
		TransformationParameterMapping = 4427,

		/// <summary>
		/// Code 951.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Translation Process", 336, null, @"Translation Process Business Process Flow", null)]
		TranslationProcess = 951,

		/// <summary>
		/// Three members share this prefix: account 10670, handle 10671, EngagementContext 10675.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Twitter account", 139, null, @"Twitter Application Entity", null)]
		Twitteraccount = 10670,

		/// <summary>
		/// Code 10675.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Twitter Engagement Context", 66, null, @"Twitter Engagement Context", null)]
		TwitterEngagementContext = 10675,

		/// <summary>
		/// Code 10671.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Twitter handle", 140, null, @"Twitter Handle Entity", null)]
		Twitterhandle = 10671,

		/// <summary>
		/// Code 10686. There is no longer text.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Type", 626, null, null, null)]
		Type = 10686,

		/// <summary>
		/// Paired with Unifiedroutingrun as 10553 and 10554.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Unified routing diagnostic", 67, null, @"The entity used to store unified routing diagnostic data.", null)]
		Unifiedroutingdiagnostic = 10553,

		/// <summary>
		/// Code 10554.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Unified routing run", 64, null, null, null)]
		Unifiedroutingrun = 10554,

		/// <summary>
		/// Code 10115.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Unified Routing Setup Tracker", 65, null, @"Unified Routing Setup Trackers", null)]
		UnifiedRoutingSetupTracker = 10115,

		/// <summary>
		/// Code 10491.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Unique Number", 70, null, @"Internal entity used to store unique number.", null)]
		UniqueNumber = 10491,

		/// <summary>
		/// Paired with UnitGroup as 1055 and 1056.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Unit", 323, null, @"Unit of measure.", null)]
		Unit = 1055,

		/// <summary>
		/// Code 1056.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Unit Group", 324, null, @"Grouping of units.", null)]
		UnitGroup = 1056,

		/// <summary>
		/// Code 2012.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Unresolved Address", 333, null, @"For internal use only.", null)]
		UnresolvedAddress = 2012,

		/// <summary>
		/// Code 10233.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("UntrackedAppointment", 71, null, null, null)]
		UntrackedAppointment = 10233,

		/// <summary>
		/// Code 4220.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("UntrackedEmail", 334, null, @"Activity that is delivered using UntrackedEmail protocols.", null)]
		UntrackedEmail = 4220,

		/// <summary>
		/// Upgrade codes run 10111 to 10113: Run, Step, Version.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Upgrade Run", 68, null, @"Contains logging information about a run of a Package Deployer package that upgrades a solution", null)]
		UpgradeRun = 10111,

		/// <summary>
		/// Code 10112.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Upgrade Step", 69, null, @"One step during an upgrade, such as a single method or stored procedure.", null)]
		UpgradeStep = 10112,

		/// <summary>
		/// Code 10113.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Upgrade Version", 90, null, @"Information about upgrading from one release to the next release", null)]
		UpgradeVersion = 10113,

		/// <summary>
		/// Paired with URNotificationTemplateMapping as 10618 and 10619. The two identifiers differ
		/// in case, as their text names do.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("UR notification template", 91, null, @"The entity stores all the templates used for UR notification.", null)]
		URnotificationtemplate = 10618,

		/// <summary>
		/// Code 10619.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("UR Notification Template Mapping", 88, null, @"This entity stores the mapping for notification template and workstream.", null)]
		URNotificationTemplateMapping = 10619,

		/// <summary>
		/// Code 8.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("User", 366, null, @"Person with access to the Microsoft CRM system and who owns objects in the Microsoft CRM database.", null)]
		User = 8,

		/// <summary>
		/// Code 7001.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("User Application Metadata", 321, null, @"For internal use only.", null)]
		UserApplicationMetadata = 7001,

		/// <summary>
		/// Code 1112.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("User Chart", 345, null, @"Chart attached to an entity.", null)]
		UserChart = 1112,

		/// <summary>
		/// Code 1031.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("User Dashboard", 325, null, @"User-owned dashboards.", null)]
		UserDashboard = 1031,

		/// <summary>
		/// Paired with UserEntityUISettings as 2501 and 2500.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("User Entity Instance Data", 322, null, @"Per User item instance data", null)]
		UserEntityInstanceData = 2501,

		/// <summary>
		/// Code 2500.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("User Entity UI Settings", 327, null, @"Stores user settings for entity views.", null)]
		UserEntityUISettings = 2500,

		/// <summary>
		/// Code 1086.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("User Fiscal Calendar", 328, null, @"Custom fiscal calendar used for tracking sales quotas.", null)]
		UserFiscalCalendar = 1086,

		/// <summary>
		/// Code 2016.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("User Mapping", 326, null, @"User Mapping", null)]
		UserMapping = 2016,

		/// <summary>
		/// Code 10091.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("UserMobileOfflineProfileMembership", 347, null, null, null)]
		UserMobileOfflineProfileMembership = 10091,

		/// <summary>
		/// Code 52.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("User Search Facet", 346, null, null, null)]
		UserSearchFacet = 52,

		/// <summary>
		/// The text names 'User settings' and 'User Settings' differ only by case, so the
		/// identifiers Usersettings (10620) and UserSettings (150) also differ only by case.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("User settings", 89, null, @"Parent entity for Omnichannel personalizations", null)]
		Usersettings = 10620,

		/// <summary>
		/// Code 150. See Usersettings for the case-only difference.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("User Settings", 351, null, @"User's preferred settings.", null)]
		UserSettings = 150,

		/// <summary>
		/// Code 10404.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("User Work History", 94, null, @"Entity used to look up resources based on demonstrated skills.", null)]
		UserWorkHistory = 10404,

		/// <summary>
		/// Code 1039.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("View", 289, null, @"Saved query against the database.", null)]
		View = 1039,

		/// <summary>
		/// Code 78, while VirtualEntityDataSource uses 85.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Virtual Entity Data Provider", 570, null, @"Developers can register plug-ins on a data provider to enable data access for virtual entities in the system.", null)]
		VirtualEntityDataProvider = 78,

		/// <summary>
		/// Code 85.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Virtual Entity Data Source", 567, null, @"Internal entity that stores data source information for all installed providers.", null)]
		VirtualEntityDataSource = 85,

		/// <summary>
		/// The text name has two spaces after 'Entity'; all spaces are dropped either way.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Virtual Entity  Metadata", 352, null, @"Holds  metadata values for virtual entities", null)]
		VirtualEntityMetadata = 10089,

		/// <summary>
		/// Code 10119.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Virtual Resource Group Resource", 349, null, null, null)]
		VirtualResourceGroupResource = 10119,

		/// <summary>
		/// Code 10243.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Wall View", 92, null, @"Contains information regarding which views are available for users to display on their personal walls. Only an administrator can specify the views that users can choose from to display on their personal walls.", null)]
		WallView = 10243,

		/// <summary>
		/// Code 10492.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Warehouse", 82, null, @"Warehouses where inventory products are stored and managed", null)]
		Warehouse = 10492,

		/// <summary>
		/// Code 9333.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Web Resource", 350, null, @"Data equivalent to files used in Web development. Web resources provide client-side components that are used to provide custom user interface elements.", null)]
		WebResource = 9333,

		/// <summary>
		/// Web wizard codes are WebWizard 4800, WizardPage 4802 and WebWizardAccessPrivilege 4803.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Web Wizard", 339, null, @"Definition for a Web-based wizard.", null)]
		WebWizard = 4800,

		/// <summary>
		/// Code 4803.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Web Wizard Access Privilege", 340, null, @"Privilege needed to access a Web-based wizard.", null)]
		WebWizardAccessPrivilege = 4803,

		/// <summary>
		/// Two members share this prefix: account 10672 and EngagementContext 10676.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("WeChat account", 137, null, @"WeChat accounts for Omnichannel integration", null)]
		WeChataccount = 10672,

		/// <summary>
		/// Code 10676.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("WeChat Engagement Context", 83, null, @"WeChat Engagement Context", null)]
		WeChatEngagementContext = 10676,

		/// <summary>
		/// Three members share this prefix: account 10673, number 10674, EngagementContext 10677.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("WhatsApp account", 138, null, @"WhatsApp accounts for Omnichannel integration", null)]
		WhatsAppaccount = 10673,

		/// <summary>
		/// Code 10677.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("WhatsApp Engagement Context", 80, null, @"WhatsApp Engagement Context", null)]
		WhatsAppEngagementContext = 10677,

		/// <summary>
		/// Code 10674.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("WhatsApp number", 143, null, @"WhatsApp numbers for Omnichannel integration", null)]
		WhatsAppnumber = 10674,

		/// <summary>
		/// Code 4802.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Wizard Page", 337, null, @"Page in a Web-based wizard.", null)]
		WizardPage = 4802,

		/// <summary>
		/// Code 10058.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Workflow Binary", 343, null, null, null)]
		WorkflowBinary = 10058,

		/// <summary>
		/// Code 4702.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Workflow Wait Subscription", 342, null, @"For internal use only.", null)]
		WorkflowWaitSubscription = 4702,

		/// <summary>
		/// Codes 10493 to 10502 cover this member and its Characteristic, DetailsGenerationQueue,
		/// Incident, Product, Service, ServiceTask, Substatus and Type members, plus
		/// ResourceRestriction_Deprecated at 10498. WorkOrderResolution is at 10519 and
		/// WorkOrderBusinessProcess at 10437.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Work Order", 86, null, @"Work orders store all information about the job performed for an account. Stores incident details, resource, expenses, tasks, communications, billing and more", null)]
		WorkOrder = 10493,

		/// <summary>
		/// Code 10437.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Work Order Business Process", 1010, null, @"Base entity for process Work Order Business Process", null)]
		WorkOrderBusinessProcess = 10437,

		/// <summary>
		/// Code 10494.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Work Order Characteristic (Deprecated)", 87, null, @"This entity is deprecated.", null)]
		WorkOrderCharacteristic_Deprecated = 10494,

		/// <summary>
		/// Code 10495.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Work Order Details Generation Queue (Deprecated)", 84, null, @"Pool for WO Generation", null)]
		WorkOrderDetailsGenerationQueue_Deprecated = 10495,

		/// <summary>
		/// Code 10496.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Work Order Incident", 85, null, @"Specify work order incidents reported to you by the client. These are also referred to as problem codes.", null)]
		WorkOrderIncident = 10496,

		/// <summary>
		/// Code 10497.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Work Order Product", 428, null, @"In this entity you record all the products proposed and used for a work order", null)]
		WorkOrderProduct = 10497,

		/// <summary>
		/// Code 10519.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Work Order Resolution", 429, null, null, null)]
		WorkOrderResolution = 10519,

		/// <summary>
		/// Code 10499.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Work Order Service", 427, null, @"Record all services proposed and performed for work order", null)]
		WorkOrderService = 10499,

		/// <summary>
		/// Code 10500.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Work Order Service Task", 432, null, @"Store service tasks that are to be performed for this work order", null)]
		WorkOrderServiceTask = 10500,

		/// <summary>
		/// Code 10501.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Work Order Substatus", 433, null, @"Specify custom work order substatuses, which can be used to specify the current work order status more precisely.", null)]
		WorkOrderSubstatus = 10501,

		/// <summary>
		/// Code 10502 ends the work order run.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Work Order Type", 430, null, @"Create different work order types to reflect the different types of work that your company offers. Work Order types are used to control various settings on a work order.", null)]
		WorkOrderType = 10502,

		/// <summary>
		/// Code 10567.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Work Stream", 837, null, @"Stores information about the properties of work items that are generated by a unique channel endpoint", null)]
		WorkStream = 10567,

		/// <summary>
		/// Code 10626.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Work stream capacity profile", 842, null, @"Work stream capacity profile", null)]
		Workstreamcapacityprofile = 10626,

		/// <summary>
		/// Code 10327.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Work template", 81, null, @"Template where resource working hours can be saved and reused.", null)]
		Worktemplate = 10327,

		/// <summary>
		/// Placed after Worktemplate, out of text-name order. Its explicit code 10688 makes the
		/// placement irrelevant.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("Normedex Entity", 623, null, null, null)]
		NormedexEntity = 10688,

		/// <summary>
		/// This is the last member. C# allows its trailing comma, so another member can follow
		/// without editing this line.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadata("DORTARIX Entity", 624, null, null, null)]
		DORTARIXEntity = 10267,
	}
}
