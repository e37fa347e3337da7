#pragma warning disable CS1591

namespace CrmEarlyBound
{
	/// <summary>
	/// Represents a <see cref="asyncoperation">AsyncOperation Entity</see>.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum AsyncOperation_OperationType
	{
		
		/// <summary>
		/// ActivityPropagation carries metadata 5 but equals 6. Casting the integer 5 yields
		/// Import, not this member, so only the number after the equals sign may be used as the
		/// option value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Activity Propagation", 5)]
		ActivityPropagation = 6,
		
		/// <summary>
		/// 190690092 is the largest value here and is still below int.MaxValue (2,147,483,647), the
		/// underlying type of this enum, so it fits. Narrowing it to a 16-bit type would not work.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("AI Builder Prediction Events", 79)]
		AIBuilderPredictionEvents = 190690092,
		
		/// <summary>
		/// This member and the one above are 190690091 and 190690092, far beyond the other values.
		/// An array or table indexed by operation value therefore cannot assume a dense range
		/// starting near 1.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("AI Builder Training Events", 78)]
		AIBuilderTrainingEvents = 190690091,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("ALM Anomaly Detection Operation", 59)]
		ALMAnomalyDetectionOperation = 73,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("App Module Metadata Operation", 58)]
		AppModuleMetadataOperation = 72,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Audit Partition Creation", 35)]
		AuditPartitionCreation = 41,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Bulk Delete", 12)]
		BulkDelete = 13,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Bulk Delete File Attachment", 67)]
		BulkDeleteFileAttachment = 94,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Bulk Delete Subprocess", 22)]
		BulkDeleteSubprocess = 23,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Bulk Duplicate Detection", 7)]
		BulkDuplicateDetection = 8,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Bulk Email", 1)]
		BulkEmail = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Calculate Organization Maximum Storage Size", 21)]
		CalculateOrganizationMaximumStorageSize = 22,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Calculate Organization Storage Size", 17)]
		CalculateOrganizationStorageSize = 18,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Calculate Rollup Field", 49)]
		CalculateRollupField = 57,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("CallbackRegistration Expander Operation", 62)]
		CallbackRegistrationExpanderOperation = 79,
		
		/// <summary>
		/// CascadeAssign (90) and CascadeDelete (91) are adjacent in value to
		/// EventExpanderOperation (92) and ImportSolutionMetadata (93), although the name order
		/// scatters them through the list.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("CascadeAssign", 63)]
		CascadeAssign = 90,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("CascadeDelete", 64)]
		CascadeDelete = 91,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Cascade FlowSession Permissions Async Operation", 75)]
		CascadeFlowSessionPermissionsAsyncOperation = 100,
		
		/// <summary>
		/// The member name keeps the lowercased, joined "Grantor" as it stands. The data contract
		/// serializes that exact spelling, so changing its case changes the serialized text. Its
		/// value, 12801, is another outlier well above the values from 201 to 250.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Cascade Grant or Revoke Access Version Tracking Async Operation", 77)]
		CascadeGrantorRevokeAccessVersionTrackingAsyncOperation = 12801,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Check For Language Pack Updates", 36)]
		CheckForLanguagePackUpdates = 42,
		
		/// <summary>
		/// ToString returns the joined name Cleanupinactiveworkflowassemblies, while the spaced
		/// text exists only in the metadata label. Output meant for people should therefore read
		/// the label rather than the member name.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Cleanup inactive workflow assemblies", 31)]
		Cleanupinactiveworkflowassemblies = 32,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Cleanup Solution Components", 57)]
		CleanupSolutionComponents = 71,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Collection Organization Size Statistics", 19)]
		CollectionOrganizationSizeStatistics = 20,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Collect Organization Database Statistics", 18)]
		CollectOrganizationDatabaseStatistics = 19,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Collect Organization Statistics", 15)]
		CollectOrganizationStatistics = 16,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Convert Date And Time Behavior", 52)]
		ConvertDateAndTimeBehavior = 62,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Create Or Refresh Virtual Entity", 71)]
		CreateOrRefreshVirtualEntity = 98,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Database log backup", 25)]
		Databaselogbackup = 26,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Database Tuning", 20)]
		DatabaseTuning = 21,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("DBCC SHRINKDATABASE maintenance job", 27)]
		DBCCSHRINKDATABASEmaintenancejob = 28,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("DBCC SHRINKFILE maintenance job", 28)]
		DBCCSHRINKFILEmaintenancejob = 29,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Deletion Service", 13)]
		DeletionService = 14,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Duplicate Detection Rule Publish", 6)]
		DuplicateDetectionRulePublish = 7,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Encryption Health Check", 45)]
		EncryptionHealthCheck = 53,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("EntityKey Index Creation", 53)]
		EntityKeyIndexCreation = 63,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Event Expander Operation", 65)]
		EventExpanderOperation = 92,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Execute Async Request", 46)]
		ExecuteAsyncRequest = 54,
		
		/// <summary>
		/// Values 201, 202 and 203 belong to Provisionlanguageforuser, this member and
		/// ImportSolutionAsyncOperation, which the name order lists far apart. The value 250,
		/// further down, is the only other value between 101 and 12801.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Export Solution Async Operation", 72)]
		ExportSolutionAsyncOperation = 202,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Flow Notification", 60)]
		FlowNotification = 75,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Goal Roll Up", 34)]
		GoalRollUp = 40,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Import", 4)]
		Import = 5,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Import File Parse", 2)]
		ImportFileParse = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Import Sample Data", 33)]
		ImportSampleData = 38,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Import Solution Async Operation", 73)]
		ImportSolutionAsyncOperation = 203,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Import Solution Metadata", 66)]
		ImportSolutionMetadata = 93,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Import Subprocess", 16)]
		ImportSubprocess = 17,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Import Translation", 51)]
		ImportTranslation = 59,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Incoming Email Processing", 43)]
		IncomingEmailProcessing = 51,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Index Management", 14)]
		IndexManagement = 15,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Mailbox Test Access", 44)]
		MailboxTestAccess = 52,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Mass Calculate Rollup Field", 50)]
		MassCalculateRollupField = 58,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Matchcode Update", 11)]
		MatchcodeUpdate = 12,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Organization Full Text Catalog Index", 24)]
		OrganizationFullTextCatalogIndex = 25,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Outgoing Activity", 42)]
		OutgoingActivity = 50,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Post to Yammer", 47)]
		PosttoYammer = 49,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Provision language for user", 70)]
		Provisionlanguageforuser = 201,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Provision Language Pack", 37)]
		ProvisionLanguagePack = 43,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Quick Campaign", 10)]
		QuickCampaign = 11,
		
		/// <summary>
		/// No member holds 33 or 34, the values just below this one. Casting such an integer still
		/// compiles and runs, but Enum.IsDefined returns false and ToString gives the digits, for
		/// example "33".
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Recurring Series Expansion", 32)]
		RecurringSeriesExpansion = 35,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Refresh Business Unit for Records Owned By Principal", 68)]
		RefreshBusinessUnitforRecordsOwnedByPrincipal = 95,
		
		/// <summary>
		/// With value 250 and metadata 74, this is the largest value below 12801. Values 204
		/// through 249 have no member, so integers in that range cast to unnamed values.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Refresh Runtime Integration Components Async Operation", 74)]
		RefreshRuntimeIntegrationComponentsAsyncOperation = 250,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Regenerate Entity Row Count Snapshot Data", 40)]
		RegenerateEntityRowCountSnapshotData = 46,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Regenerate Read Share Snapshot Data", 41)]
		RegenerateReadShareSnapshotData = 47,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Reindex all indices maintenance job", 29)]
		Reindexallindicesmaintenancejob = 30,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Relationship Assistant Cards", 56)]
		RelationshipAssistantCards = 69,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Resource Booking Sync", 55)]
		ResourceBookingSync = 68,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Revoke Inherited Access", 69)]
		RevokeInheritedAccess = 96,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Ribbon Client Metadata Operation", 61)]
		RibbonClientMetadataOperation = 76,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("SQM Data Collection", 8)]
		SQMDataCollection = 9,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Storage Limit Notification", 30)]
		StorageLimitNotification = 31,
		
		/// <summary>
		/// SystemEvent is the smallest value, 1. No member holds 0, so
		/// default(AsyncOperation_OperationType), as in an unassigned field, matches none of these
		/// members and reaches no case written for a named member.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("System Event", 0)]
		SystemEvent = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Transform Parse Data", 3)]
		TransformParseData = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Update Contract States", 26)]
		UpdateContractStates = 27,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Update Entitlement States", 48)]
		UpdateEntitlementStates = 56,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Update Knowledge Article States", 54)]
		UpdateKnowledgeArticleStates = 65,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Update Modern Flow Async Operation", 76)]
		UpdateModernFlowAsyncOperation = 101,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Update Organization Database", 38)]
		UpdateOrganizationDatabase = 44,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Update Solution", 39)]
		UpdateSolution = 45,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Update Statistic Intervals", 23)]
		UpdateStatisticIntervals = 24,
		
		/// <summary>
		/// Workflow carries metadata 9 against value 10, the same offset of one seen among the low
		/// members (SystemEvent 0 and 1, BulkEmail 1 and 2). The offset does not hold everywhere:
		/// CalculateRollupField carries 49 but equals 57.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Workflow", 9)]
		Workflow = 10,
	}
}
#pragma warning restore CS1591
