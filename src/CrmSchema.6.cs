namespace CrmEarlyBound
{
	#region Entities

	#region TopicModelExecutionHistory

	/// <summary>
	/// 'topicmodelexecutionhistory'.<br />
	/// Historical log data for topic analysis operations.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum TopicModelExecutionHistory_Status
	{
		/// <summary>
		/// The second attribute argument is the place in the displayed list, not the stored value.
		/// Failed is stored as 4 but shown at index 3. Members are declared alphabetically, so
		/// every value is set explicitly and must not be renumbered. No member is 0, so an unset
		/// field of this type holds a value that names no status.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Failed", 3, null, null, null)]
		Failed = 4,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("In progress", 1, null, null, null)]
		Inprogress = 2,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Queued", 0, null, null, null)]
		Queued = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Success", 2, null, null, null)]
		Success = 3,
	}

	/// <summary>
	/// Display index is the value minus one throughout this set. For example, Connectionfailed is
	/// stored as 7 and shown at index 6. There is no zero member, so
	/// default(TopicModelExecutionHistory_StatusReason) names no reason.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum TopicModelExecutionHistory_StatusReason
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Analysis failed", 5, null, null, null)]
		Analysisfailed = 6,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Analyzing topic analysis execution", 2, null, null, null)]
		Analyzingtopicanalysisexecution = 3,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Connection failed", 6, null, null, null)]
		Connectionfailed = 7,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Synchronization failed", 4, null, null, null)]
		Synchronizationfailed = 5,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Topic analysis execution is queued", 0, null, null, null)]
		Topicanalysisexecutionisqueued = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Topic analysis execution is synchronizing", 1, null, null, null)]
		Topicanalysisexecutionissynchronizing = 2,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Topic analysis has built", 3, null, null, null)]
		Topicanalysishasbuilt = 4,
	}
	#endregion

	#region TopicModel

	/// <summary>
	/// 'topicmodel'.<br />
	/// Metadata for configuration of topic modeling.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum TopicModel_StatusCode
	{
		/// <summary>
		/// With DataContractAttribute on the enum, only members marked EnumMember are serialized.
		/// With no Value given, each one is written by its member name. Renaming a member therefore
		/// changes the serialized form even when its integer stays the same.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	#endregion

	#region TraceLog

	/// <summary>
	/// 'tracelog'.<br />
	/// System-generated information entity that can be used for diagnostic purposes.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum TraceLog_Level
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Error", 2, null, null, null)]
		Error = 3,
		
		/// <summary>
		/// Information is stored as 1 at index 0, and each level is its index plus one. No member
		/// is 0, so default(TraceLog_Level) names no level.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Information", 0, null, null, null)]
		Information = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Warning", 1, null, null, null)]
		Warning = 2,
	}
	#endregion

	#region TransactionCurrency

	/// <summary>
	/// 'transactioncurrency'.<br />
	/// Person's currency based on local currency and an exchange rate.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum TransactionCurrency_StatusCode
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	#endregion

	#region TransformationMapping

	/// <summary>
	/// 'transformationmapping'.<br />
	/// Used for migrating and mapping data.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum TransformationMapping_ProcessCode
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Ignore", 1, null, null, null)]
		Ignore = 2,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Internal", 2, null, null, null)]
		Internal = 3,
		
		/// <summary>
		/// Process is stored as 1 at index 0, and each code is its index plus one. No member is 0.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Process", 0, null, null, null)]
		Process = 1,
	}

	/// <summary>
	/// 'transformationmapping'.<br />
	/// Used for migrating and mapping data.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum TransformationMapping_StatusCode
	{
		/// <summary>
		/// Here Active is stored as 0, while the other StatusCode sets in this file store Active as
		/// 1. Converting a status between sets by its integer value would turn this Active into a
		/// value that names nothing there. As the only member, it is also the default.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 0,
	}
	#endregion

	#region TransformationParameterMapping

	/// <summary>
	/// 'transformationparametermapping'.<br />
	/// Used for mapping migrating and mapping data parameters.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum TransformationParameterMapping_DataTypeCode
	{
		/// <summary>
		/// Reference is the zero member and so the default. Both values equal their display index.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Reference", 0, null, null, null)]
		Reference = 0,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Value", 1, null, null, null)]
		Value = 1,
	}

	/// <summary>
	/// 'transformationparametermapping'.<br />
	/// Used for mapping migrating and mapping data parameters.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum TransformationParameterMapping_ParameterTypeCode
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Input", 0, null, null, null)]
		Input = 0,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Output", 1, null, null, null)]
		Output = 1,
	}
	#endregion

	#region TranslationProcess

	/// <summary>
	/// 'translationprocess'.<br />
	/// Org. Service Localization service specific for a language and does not maintain changes.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum TranslationProcess_StatusCode
	{
		/// <summary>
		/// Aborted is stored as 3 at index 2, and Finished as 2 at index 1. No member is 0.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Aborted", 2, null, null, null)]
		Aborted = 3,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Finished", 1, null, null, null)]
		Finished = 2,
	}
	#endregion

	#region UoMSchedule

	/// <summary>
	/// 'uomschedule'.<br />
	/// Group of units for a product, used for creating units for tracking sales.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum UoMSchedule_StatusCode
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	#endregion

	#region UserForm

	/// <summary>
	/// 'userform'.<br />
	/// Information about a user-defined visualization in Microsoft&#174; Dynamics 365 such as a Microsoft Dynamics 365
	///             dashboard, Microsoft Power BI visualization or other embedded experience.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum UserForm_Type
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Dashboard", 0, null, null, null)]
		Dashboard = 0,
		
		/// <summary>
		/// Stored as 103 although it is shown at index 1, directly after Dashboard at 0. Stepping
		/// through values or bounding them by the member count would skip it.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Power BI Dashboard", 1, null, null, null)]
		PowerBIDashboard = 103,
	}
	#endregion

	#region UserMapping

	/// <summary>
	/// 'usermapping'.<br />
	/// Uesr Mapping
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum UserMapping_PartnerApplicationType
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Exchange", 1, null, null, null)]
		Exchange = 1,
		
		/// <summary>
		/// SharePoint is the zero member, so an unset field reads as SharePoint even though
		/// Exchange is declared first.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("SharePoint", 0, null, null, null)]
		SharePoint = 0,
	}
	#endregion

	#region UserQueryVisualization

	/// <summary>
	/// 'userqueryvisualization'.<br />
	/// Information about a chart saved by using the Advanced Find functionality in Microsoft&#174; Dynamics
	///             365.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum UserQueryVisualization_ChartType
	{
		/// <summary>
		/// ASPNETCharts is the zero member and so the default.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("ASP.NET Charts", 0, null, null, null)]
		ASPNETCharts = 0,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Power BI", 1, null, null, null)]
		PowerBI = 1,
	}
	#endregion

	#region UserQuery

	/// <summary>
	/// 'userquery'.<br />
	/// Information about a saved query in Microsoft&#174; Dynamics 365.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum UserQuery_StatusCode
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		/// <summary>
		/// All is stored as 3 but shown between Active and Inactive at index 1. Sorting this set by
		/// value and sorting it by display index give different lists.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("All", 1, null, null, null)]
		All = 3,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Inactive", 2, null, null, null)]
		Inactive = 2,
	}
	#endregion

	#region UserSettings

	/// <summary>
	/// 'usersettings'.<br />
	/// User setting default data.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum UserSettings_DataValidationModeForExportToExcel
	{
		/// <summary>
		/// Full is the zero member, so an unset field reads as Full rather than None.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Full", 0, null, null, null)]
		Full = 0,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("None", 1, null, null, null)]
		None = 1,
	}

	/// <summary>
	/// 'usersettings'.<br />
	/// User setting default data.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum UserSettings_DefaultSearchExperience
	{
		/// <summary>
		/// Categorized search.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Categorized search", 2, null, null, null)]
		Categorizedsearch = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Custom search", 3, null, null, null)]
		Customsearch = 3,
		
		/// <summary>
		/// Relevancesearch is the zero member, so an unset field of this type reads as
		/// Relevancesearch. That is not the first choice displayed: it sits at index 1.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Relevance search", 1, null, null, null)]
		Relevancesearch = 0,
		
		/// <summary>
		/// Shown first at index 0 but stored as 2. In this set, value and display index agree only
		/// for Customsearch, where both are 3.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Use last search", 0, null, null, null)]
		Uselastsearch = 2,
	}

	/// <summary>
	/// 'usersettings'.<br />
	/// User setting default data.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum UserSettings_EntityFormMode
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Edit", 2, null, null, null)]
		Edit = 2,
		
		/// <summary>
		/// Organizationdefault is the zero member, so an unset field of this type reads as this
		/// choice.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Organization default", 0, null, null, null)]
		Organizationdefault = 0,
		
		/// <summary>
		/// The hyphen in the label is dropped from the member name. A lookup by name and a lookup
		/// by label do not accept the same text.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Read-optimized", 1, null, null, null)]
		Readoptimized = 1,
	}

	/// <summary>
	/// 'usersettings'.<br />
	/// User setting default data.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum UserSettings_IncomingEmailFilteringMethod
	{
		/// <summary>
		/// Allemailmessages is the zero member and so the default. Values 0 to 4 each match their
		/// display index.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("All email messages", 0, null, null, null)]
		Allemailmessages = 0,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Email messages from Dynamics 365 Leads, Contacts and Accounts", 2, null, null, null)]
		EmailmessagesfromDynamics365LeadsContactsandAccounts = 2,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Email messages from Dynamics 365 records that are email enabled", 3, null, null, null)]
		EmailmessagesfromDynamics365recordsthatareemailenabled = 3,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Email messages in response to Dynamics 365 email", 1, null, null, null)]
		EmailmessagesinresponsetoDynamics365email = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("No email messages", 4, null, null, null)]
		Noemailmessages = 4,
	}

	/// <summary>
	/// 'usersettings'.<br />
	/// User setting default data.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum UserSettings_ReportScriptErrors
	{
		/// <summary>
		/// Each choice is its display index plus one, from 1 to 3. No member is 0, so
		/// default(UserSettings_ReportScriptErrors) names no choice.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Ask me for permission to send an error report to Microsoft", 0, null, null, null)]
		AskmeforpermissiontosendanerrorreporttoMicrosoft = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Automatically send an error report to Microsoft without asking me for permission", 1, null, null, null)]
		AutomaticallysendanerrorreporttoMicrosoftwithoutaskingmeforpermission = 2,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Never send an error report to Microsoft about Microsoft Dynamics 365", 2, null, null, null)]
		NeversendanerrorreporttoMicrosoftaboutMicrosoftDynamics365 = 3,
	}

	/// <summary>
	/// 'usersettings'.<br />
	/// User setting default data.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum UserSettings_VisualizationPaneLayout
	{
		/// <summary>
		/// Topbottom is the zero member and so the default, although Sidebyside is declared first.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Side-by-side", 1, null, null, null)]
		Sidebyside = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Top-bottom", 0, null, null, null)]
		Topbottom = 0,
	}
	#endregion

	#region VirtualEntityMetadata

	/// <summary>
	/// 'virtualentitymetadata'.<br />
	/// Record metadata for virtual entity.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum VirtualEntityMetadata_StatusCode
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	#endregion

	#region WebResource

	/// <summary>
	/// 'webresource'.<br />
	/// A static file, such as a webpage (HTML), style sheet (CSS), script file (JavaScript), image file (GIF, PNG, or
	///             JPG), data file (XML), or Microsoft Silverlight application (XAP) that is exposed to Microsoft&#174; Dynamics
	///             365 before it is sent to the Web client.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum WebResource_WebResourceType
	{
		/// <summary>
		/// Every value in this set is its display index plus one. The range goes from Webpage_HTML
		/// at value 1, index 0, up to String_RESX at value 12, index 11. A new type needs a new
		/// value: C# accepts two members with the same value, and they would then be aliases of one
		/// choice.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Data (XML)", 3, null, null, null)]
		Data_XML = 4,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("GIF format", 6, null, null, null)]
		GIFformat = 7,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("ICO format", 9, null, null, null)]
		ICOformat = 10,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("JPG format", 5, null, null, null)]
		JPGformat = 6,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("PNG format", 4, null, null, null)]
		PNGformat = 5,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Script (JScript)", 2, null, null, null)]
		Script_JScript = 3,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Silverlight (XAP)", 7, null, null, null)]
		Silverlight_XAP = 8,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("String (RESX)", 11, null, null, null)]
		String_RESX = 12,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Style Sheet (CSS)", 1, null, null, null)]
		StyleSheet_CSS = 2,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Style Sheet (XSL)", 8, null, null, null)]
		StyleSheet_XSL = 9,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Vector format (SVG)", 10, null, null, null)]
		Vectorformat_SVG = 11,
		
		/// <summary>
		/// Webpage (HTML)
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Webpage (HTML)", 0, null, null, null)]
		Webpage_HTML = 1,
	}
	#endregion

	#region WorkflowLog

	/// <summary>
	/// 'workflowlog'.<br />
	/// Entity encompassing the creation, asynchronous execution, and retrying of a sequence of operations based on rules.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum WorkflowLog_Status
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Canceled", 3, null, null, null)]
		Canceled = 4,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Failed", 2, null, null, null)]
		Failed = 3,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("In Progress", 0, null, null, null)]
		InProgress = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Succeeded", 1, null, null, null)]
		Succeeded = 2,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Waiting", 4, null, null, null)]
		Waiting = 5,
	}
	#endregion

	#region Workflow

	/// <summary>
	/// 'workflow'.<br />
	/// Encompasses the creation, asynchronous execution, and retrying of a sequence of operations based on rules.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Workflow_BusinessProcessType
	{
		/// <summary>
		/// BusinessFlow is the zero member and so the default.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Business Flow", 0, null, null, null)]
		BusinessFlow = 0,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Task Flow", 1, null, null, null)]
		TaskFlow = 1,
	}

	/// <summary>
	/// 'workflow'.<br />
	/// Encompasses the creation, asynchronous execution, and retrying of a sequence of operations based on rules.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Workflow_Category
	{
		/// <summary>
		/// Collection of tasks designed to automate a process with the use of platform extensions.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Action", 3, null, null, null)]
		Action = 3,
		
		/// <summary>
		/// Values 0 to 6 match their display index here. Only WebClientAPIFlow departs from this.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Business Process Flow", 4, null, null, null)]
		BusinessProcessFlow = 4,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Business Rule", 2, null, null, null)]
		BusinessRule = 2,
		
		/// <summary>
		/// Automates the steps in a desktop application based on actions that have been recorded.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Desktop Flow", 6, null, null, null)]
		DesktopFlow = 6,
		
		/// <summary>
		/// Dialog prompt guide to specify tasks that are based on answers the user has provided.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Dialog", 1, null, null, null)]
		Dialog = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Modern Flow", 5, null, null, null)]
		ModernFlow = 5,
		
		/// <summary>
		/// Stored as 9000 but shown at index 7, right after ModernFlow. The other values run from 0
		/// to 6 without gaps, so code that treats this set as a 0..7 range misses this choice. A
		/// cast from 7 would give an unnamed value rather than this member.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Web Client API Flow", 7, null, null, null)]
		WebClientAPIFlow = 9000,
		
		/// <summary>
		/// Encompasses the creation, asynchronous execution, and retrying of a sequence of operations based on rules.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Workflow", 0, null, null, null)]
		Workflow = 0,
	}

	/// <summary>
	/// 'workflow'.<br />
	/// Encompasses the creation, asynchronous execution, and retrying of a sequence of operations based on rules.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Workflow_Mode
	{
		/// <summary>
		/// Background is the zero member, so an unset field of this type reads as Background.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Background", 0, null, null, null)]
		Background = 0,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Real-time", 1, null, null, null)]
		Realtime = 1,
	}

	/// <summary>
	/// 'workflow'.<br />
	/// Encompasses the creation, asynchronous execution, and retrying of a sequence of operations based on rules.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Workflow_ProcessTriggerScope
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Entity", 1, null, null, null)]
		Entity = 2,
		
		/// <summary>
		/// Form is stored as 1 at index 0, and Entity as 2 at index 1. No member is 0, so an unset
		/// field names neither.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Form", 0, null, null, null)]
		Form = 1,
	}

	/// <summary>
	/// 'workflow'.<br />
	/// Encompasses the creation, asynchronous execution, and retrying of a sequence of operations based on rules.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Workflow_RunAs
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Calling User", 1, null, null, null)]
		CallingUser = 1,
		
		/// <summary>
		/// Owner is the zero member and so the default, although CallingUser is declared first.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Owner", 0, null, null, null)]
		Owner = 0,
	}

	/// <summary>
	/// 'workflow'.<br />
	/// Encompasses the creation, asynchronous execution, and retrying of a sequence of operations based on rules.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Workflow_Scope
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Business Unit", 1, null, null, null)]
		BusinessUnit = 2,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Organization", 3, null, null, null)]
		Organization = 4,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Parent: Child Business Units", 2, null, null, null)]
		ParentChildBusinessUnits = 3,
		
		/// <summary>
		/// User is stored as 1 at index 0, and each scope is its index plus one, up to Organization
		/// at 4. No member is 0.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("User", 0, null, null, null)]
		User = 1,
	}

	/// <summary>
	/// 'workflow'.<br />
	/// Encompasses the creation, asynchronous execution, and retrying of a sequence of operations based on rules.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Workflow_Stage
	{
		/// <summary>
		/// The stored values are 40 and 20, shown at indexes 1 and 0. No member is 0, so
		/// default(Workflow_Stage) names neither stage.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Post-operation", 1, null, null, null)]
		Postoperation = 40,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Pre-operation", 0, null, null, null)]
		Preoperation = 20,
	}

	/// <summary>
	/// 'workflow'.<br />
	/// Encompasses the creation, asynchronous execution, and retrying of a sequence of operations based on rules.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Workflow_StatusCode
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Activated", 1, null, null, null)]
		Activated = 2,
		
		/// <summary>
		/// Draft is stored as 1 at index 0, and Activated as 2 at index 1. No member is 0.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Draft", 0, null, null, null)]
		Draft = 1,
	}

	/// <summary>
	/// 'workflow'.<br />
	/// Encompasses the creation, asynchronous execution, and retrying of a sequence of operations based on rules.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Workflow_Type
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Activation", 1, null, null, null)]
		Activation = 2,
		
		/// <summary>
		/// Each type is its display index plus one, from Definition at 1 to Template at 3. No
		/// member is 0.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Definition", 0, null, null, null)]
		Definition = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Template", 2, null, null, null)]
		Template = 3,
	}

	/// <summary>
	/// 'workflow'.<br />
	/// Encompasses the creation, asynchronous execution, and retrying of a sequence of operations based on rules.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Workflow_UIFlowType
	{
		/// <summary>
		/// The values 0 to 2 match their display index. Recording is the one exception, stored as
		/// 101.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Power Automate Desktop", 2, null, null, null)]
		PowerAutomateDesktop = 2,
		
		/// <summary>
		/// Stored as 101 but shown last at index 3. The other three values run from 0 to 2.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Recording", 3, null, null, null)]
		Recording = 101,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Selenium IDE", 1, null, null, null)]
		SeleniumIDE = 1,
		
		/// <summary>
		/// Parentheses in the label become an underscore in the member name, as with Data_XML. Name
		/// and label are separate keys, and each needs its own exact spelling.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Windows recorder (V1)", 0, null, null, null)]
		Windowsrecorder_V1 = 0,
	}
	#endregion

	#region activityfileattachment

	/// <summary>
	/// 'activityfileattachment'.<br />
	/// Structure to store metadata of the upload file.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum activityfileattachment_StatusCode
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	#endregion

	#region activitymonitor

	/// <summary>
	/// 'activitymonitor'.<br />
	/// Every action executed on an email message activates the rule to attempt to process the email message.
	///             Each activity monitor record captures the current state of the email message and associated action.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum activitymonitor_CurrentState
	{
		/// <summary>
		/// Every member of this set passes "#0000ff" as the third argument, where sets that lack it
		/// pass null. Since the value is the same for all of them, it never tells two choices
		/// apart.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Failed", 2, "#0000ff", null, null)]
		Failed = 2,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Ready for Power Automate", 1, "#0000ff", null, null)]
		ReadyforPowerAutomate = 1,
		
		/// <summary>
		/// The values here run from 0 to 3, each equal to its display index. Readyforworkflow is
		/// the zero member and so the default.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Ready for workflow", 0, "#0000ff", null, null)]
		Readyforworkflow = 0,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Skipped", 3, "#0000ff", null, null)]
		Skipped = 3,
	}

	/// <summary>
	/// Values run from 0 to 15 with none missing, and each display index equals its value. The
	/// members are declared alphabetically, so a member's position in the source says nothing about
	/// either number.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum activitymonitor_Reason
	{
		/// <summary>
		/// Three choices in this set share the label "--", so a label alone does not identify a
		/// choice here. The member names __0, __12 and __8 carry the stored value, which keeps them
		/// apart. Matching by name or by value finds one choice, while matching by label can find
		/// three.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("--", 0, "#0000ff", null, null)]
		__0 = 0,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("--", 12, "#0000ff", null, null)]
		__12 = 12,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("--", 8, "#0000ff", null, null)]
		__8 = 8,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("A contact was not created for this sender. This can be that the rule owner doesn't have permission to create contacts.", 9, "#0000ff", null, null)]
		AcontactwasnotcreatedforthissenderThiscanbethattheruleownerdoesnthavepermissiontocreatecontacts = 9,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("An active case is already connected with this record.", 3, "#0000ff", null, null)]
		Anactivecaseisalreadyconnectedwiththisrecord = 3,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("An existing entity is already connected with this record.", 2, "#0000ff", null, null)]
		Anexistingentityisalreadyconnectedwiththisrecord = 2,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("A resolved case is already connected with this record.", 4, "#0000ff", null, null)]
		Aresolvedcaseisalreadyconnectedwiththisrecord = 4,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Email is coming from an unknown sender.", 7, "#0000ff", null, null)]
		Emailiscomingfromanunknownsender = 7,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("No email sender is found.", 6, "#0000ff", null, null)]
		Noemailsenderisfound = 6,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("No valid entitlement for this email sender.", 11, "#0000ff", null, null)]
		Novalidentitlementforthisemailsender = 11,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("No valid entitlement for this email sender. The rule continued with any additional action selected, but skipped the primary action for this email sender.", 10, "#0000ff", null, null)]
		NovalidentitlementforthisemailsenderTherulecontinuedwithanyadditionalactionselectedbutskippedtheprimaryactionforthisemailsender = 10,
		
		/// <summary>
		/// The label uses a typographic apostrophe, not the ASCII one, and the member name drops it
		/// entirely. A lookup by label must use that exact character.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("The rule doesn’t have any conditions applicable to the record.", 13, "#0000ff", null, null)]
		Theruledoesnthaveanyconditionsapplicabletotherecord = 13,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("The rule is disconnected from the Power Automate flow. To reconnect, please deactivate and reactivate the rule.", 14, "#0000ff", null, null)]
		TheruleisdisconnectedfromthePowerAutomateflowToreconnectpleasedeactivateandreactivatetherule = 14,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("The rule is disconnected from the workflow. To reconnect, please deactivate and reactivate the rule.", 15, "#0000ff", null, null)]
		TheruleisdisconnectedfromtheworkflowToreconnectpleasedeactivateandreactivatetherule = 15,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("The rule requires a connected case to be resolved for a specific amount of time before creating a new one. This connected case has been resolved for less than the amount of time selected.", 5, "#0000ff", null, null)]
		TherulerequiresaconnectedcasetoberesolvedforaspecificamountoftimebeforecreatinganewoneThisconnectedcasehasbeenresolvedforlessthantheamountoftimeselected = 5,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Unable to find the source data for this email.", 1, "#0000ff", null, null)]
		Unabletofindthesourcedataforthisemail = 1,
	}

	/// <summary>
	/// 'activitymonitor'.<br />
	/// Every action executed on an email message activates the rule to attempt to process the email message.
	///             Each activity monitor record captures the current state of the email message and associated action.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum activitymonitor_StatusCode
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	#endregion

	#region activitypointer

	/// <summary>
	/// 'activitypointer'.<br />
	/// Tracks activities, such as phone calls, appointments, and service activities for a contact, account, or opportunity.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum activitypointer_DeliveryPriorityCode
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("High", 2, null, null, null)]
		High = 2,
		
		/// <summary>
		/// Low is the zero member, so an unset field of this type reads as Low, not Normal.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Low", 0, null, null, null)]
		Low = 0,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Normal", 1, null, null, null)]
		Normal = 1,
	}
	#endregion

	#region adminsettingsentity

	/// <summary>
	/// 'adminsettingsentity'.<br />
	/// This is a Mock Non-Cds Entity that is UI intergration only and will be removed later.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum adminsettingsentity_StatusCode
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	#endregion

	#region appaction

	/// <summary>
	/// 'appaction'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum appaction_ClientType
	{
		/// <summary>
		/// Browser is the zero member and so the default. Values 0 to 2 each match their display
		/// index.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Browser", 0, "#0000ff", null, null)]
		Browser = 0,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Mobile", 1, "#0000ff", null, null)]
		Mobile = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Mail App", 2, "#0000ff", null, null)]
		MailApp = 2,
	}

	/// <summary>
	/// 'appaction'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum appaction_Context
	{
		/// <summary>
		/// All is the zero member and so the default for this field.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("All", 0, "#0000ff", null, null)]
		All = 0,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Entity", 1, "#0000ff", null, null)]
		Entity = 1,
	}

	/// <summary>
	/// 'appaction'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum appaction_Location
	{
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Associated Grid", 3, "#0000ff", null, null)]
		AssociatedGrid = 3,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Dashboard", 6, "#0000ff", null, null)]
		Dashboard = 6,
		
		/// <summary>
		/// Form is the zero member and so the default. Values 0 to 6 each match their display
		/// index, while the declaration order is alphabetical.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Form", 0, "#0000ff", null, null)]
		Form = 0,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Global Header", 5, "#0000ff", null, null)]
		GlobalHeader = 5,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Main Grid", 1, "#0000ff", null, null)]
		MainGrid = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Quick Form", 4, "#0000ff", null, null)]
		QuickForm = 4,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Sub Grid", 2, "#0000ff", null, null)]
		SubGrid = 2,
	}

	/// <summary>
	/// 'appaction'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum appaction_OnClickEventType
	{
		/// <summary>
		/// Declared alphabetically, so Formula comes first even though None holds the zero value.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Formula", 1, "#0000ff", null, null)]
		Formula = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("JavaScript", 2, "#0000ff", null, null)]
		JavaScript = 2,
		
		/// <summary>
		/// None is the zero member, so an unset field of this type reads as None.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("None", 0, "#0000ff", null, null)]
		None = 0,
	}

	/// <summary>
	/// 'appaction'.<br />
	/// Action
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum appaction_StatusCode
	{
		/// <summary>
		/// Active is 1 and Inactive is 2, matching the other StatusCode sets except
		/// TransformationMapping_StatusCode, where Active is 0.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	#endregion

	#endregion
}
