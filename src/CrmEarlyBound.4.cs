/*
 * Declares enums, one per entity field. Each enum is marked for data-contract serialization, and
 * each member carries an OptionSetMetadataAttribute holding a label, an integer and, in some
 * enums, extra strings. None of the types holds state, has methods or needs calls in any order, so
 * the whole contract is the member names and their numeric values. An integer becomes a member by
 * casting it to the enum type, and DataContractSerializer writes a member by its name because no
 * EnumMemberAttribute sets a Value. Members are listed alphabetically by name, so their place in
 * the source says nothing about their numeric order.
 */
namespace CrmEarlyBound
{
	/// <summary>
	/// default(SLA_SLAType) is 0, which is Standard, so an unassigned field of this type reads as
	/// Standard rather than as an unnamed value.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SLA_SLAType
	{
		/// <summary>
		/// This rule holds for every member in the namespace: a cast from int matches on the number
		/// after '=', and serialization emits the member name, since EnumMemberAttribute is given
		/// no Value. Renaming a member changes the serialized text, and renumbering it changes
		/// which integer maps to it.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Enhanced", 1, null, null, null)]
		Enhanced = 1,
		
		/// <summary>
		/// Standard is listed after Enhanced only because of alphabetical order; its value 0 is the
		/// lower one.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Standard", 0, null, null, null)]
		Standard = 0,
	}
	
	/// <summary>
	/// No member here has the value 0, so default(SLA_StatusCode) is an unnamed value:
	/// Enum.IsDefined returns false for it and ToString gives "0". An uninitialized field of this
	/// type is therefore neither Draft nor Active.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SLA_StatusCode
	{
		/// <summary>
		/// The attribute's integer is separate from the enum value. Active is 2 but carries 1, and
		/// Draft is 1 but carries 0, so using the attribute integer in a cast picks the wrong
		/// member or none.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 1, null, null, null)]
		Active = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Draft", 0, null, null, null)]
		Draft = 1,
	}
	
	/// <summary>
	/// These values start at 100000000 but stay far below int.MaxValue (2147483647), so the default
	/// int underlying type holds them.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SLA_slaversion
	{
		/// <summary>
		/// Here the attribute also receives a hex-style string and a sentence of text. These are
		/// attribute data only: they affect neither casting nor serialization.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Version UC", 1, "#0000ff", "SLA getting created from UCI", null)]
		VersionUC = 100000001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Version WC", 0, "#0000ff", "SLA getting created from WC", null)]
		VersionWC = 100000000,
	}
	
	/// <summary>
	/// The only defined value is 1. Casting any other integer, including the default 0, yields an
	/// unnamed value of this type.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SalesLiteratureItem_FileTypeCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Default Value", 0, null, null, null)]
		DefaultValue = 1,
	}
	
	/// <summary>
	/// Most values here equal their attribute integer, so a cast of 0–9 lands on the member of the
	/// same number. The exception is noted below.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SalesLiterature_LiteratureTypeCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Bulletins", 6, null, null, null)]
		Bulletins = 6,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Company Background", 9, null, null, null)]
		CompanyBackground = 9,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Manuals", 8, null, null, null)]
		Manuals = 8,
		
		/// <summary>
		/// MarketingCollateral breaks the run: its value is 100001 while its attribute integer
		/// continues the sequence at 10. (SalesLiterature_LiteratureTypeCode)10 is therefore
		/// undefined, not MarketingCollateral.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Marketing Collateral", 10, null, null, null)]
		MarketingCollateral = 100001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("News", 5, null, null, null)]
		News = 5,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Policies And Procedures", 2, null, null, null)]
		PoliciesAndProcedures = 2,
		
		/// <summary>
		/// Presentation is 0, so an unassigned field of this type reads as Presentation.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Presentation", 0, null, null, null)]
		Presentation = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Price Sheets", 7, null, null, null)]
		PriceSheets = 7,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Product Sheet", 1, null, null, null)]
		ProductSheet = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Sales Literature", 3, null, null, null)]
		SalesLiterature = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Spreadsheets", 4, null, null, null)]
		Spreadsheets = 4,
	}
	
	/// <summary>
	/// This enum and SalesOrder_FreightTermsCode have identical names and values but are distinct
	/// types with no implicit conversion. To copy one into the other, cast through int:
	/// (SalesOrder_FreightTermsCode)(int)value maps NoCharge (2) to NoCharge (2).
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SalesOrderDetail_ShipTo_FreightTermsCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FOB", 0, null, null, null)]
		FOB = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("No Charge", 1, null, null, null)]
		NoCharge = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SalesOrder_FreightTermsCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FOB", 0, null, null, null)]
		FOB = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("No Charge", 1, null, null, null)]
		NoCharge = 2,
	}
	
	/// <summary>
	/// Member values run 1–4 with no 0, so default(SalesOrder_PaymentTermsCode) is unnamed. Net30
	/// is 1 even though _210Net30 appears first.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SalesOrder_PaymentTermsCode
	{
		/// <summary>
		/// The label begins with a digit and a C# identifier cannot, so the member name starts with
		/// an underscore. That underscore is part of the serialized name "_210Net30".
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("2% 10, Net 30", 1, null, null, null)]
		_210Net30 = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Net 30", 0, null, null, null)]
		Net30 = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Net 45", 2, null, null, null)]
		Net45 = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Net 60", 3, null, null, null)]
		Net60 = 4,
	}
	
	/// <summary>
	/// Only 1 is defined, so 0 and every other integer cast to this type give an unnamed value.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SalesOrder_PriorityCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Default Value", 0, null, null, null)]
		DefaultValue = 1,
	}
	
	/// <summary>
	/// Unlike SalesOrderDetail_ShipTo_FreightTermsCode, this type defines only 1. Casting NoCharge
	/// (2) from that enum through int gives an unnamed value here.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SalesOrder_ShipTo_FreightTermsCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Default Value", 0, null, null, null)]
		DefaultValue = 1,
	}
	
	/// <summary>
	/// Each attribute integer here is the value minus one: FullLoad 6 carries 5 and WillCall 7
	/// carries 6. Alphabetical order puts FullLoad ahead of PostalMail even though FullLoad's value
	/// is higher.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SalesOrder_ShippingMethodCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Airborne", 0, null, null, null)]
		Airborne = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("DHL", 1, null, null, null)]
		DHL = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("FedEx", 2, null, null, null)]
		FedEx = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Full Load", 5, null, null, null)]
		FullLoad = 6,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Postal Mail", 4, null, null, null)]
		PostalMail = 5,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("UPS", 3, null, null, null)]
		UPS = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Will Call", 6, null, null, null)]
		WillCall = 7,
	}
	
	/// <summary>
	/// Values fall in three bands: 1–4, 100001–100003 and 690970000. The attribute integers
	/// interleave them, for example Onhold carries 2 between Pending (1) and InProgress (3), so
	/// sorting by value does not give the attribute sequence. No member is 0, so the default is
	/// unnamed.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SalesOrder_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Complete", 5, "#0000ff", null, null)]
		Complete = 100001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("In Progress", 3, "#0000ff", null, null)]
		InProgress = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Invoiced", 7, "#0000ff", null, null)]
		Invoiced = 100003,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("New", 0, "#0000ff", null, null)]
		New = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("No Money", 4, "#0000ff", null, null)]
		NoMoney = 4,
		
		/// <summary>
		/// Onhold is 690970000, far above every other member. A check such as value &lt;= 4 or
		/// value &lt; 100004 leaves it out.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("On hold", 2, "#0000ff", null, null)]
		Onhold = 690970000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Partial", 6, "#0000ff", null, null)]
		Partial = 100002,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Pending", 1, "#0000ff", null, null)]
		Pending = 2,
	}
	
	/// <summary>
	/// Itembased (192350000) is numerically below Workbased (192350001), although Workbased carries
	/// attribute integer 0. ServiceMaintenanceBased lies in a separate band at 690970002.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SalesOrder_msdyn_ordertype
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Item based", 1, null, null, null)]
		Itembased = 192350000,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Service-Maintenance Based", 2, null, null, null)]
		ServiceMaintenanceBased = 690970002,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Work based", 0, null, null, null)]
		Workbased = 192350001,
	}
	
	/// <summary>
	/// Category is 2 and TimeSeries is 1, and no member is 0, so an unassigned field of this type
	/// is unnamed.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SavedOrgInsightsConfiguration_MetricType
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Category", 1, null, null, null)]
		Category = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Time Series", 0, null, null, null)]
		TimeSeries = 1,
	}
	
	/// <summary>
	/// Values equal the attribute integers, and ASPNETCharts at 0 is the default.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SavedQueryVisualization_ChartType
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("ASP.NET Charts", 0, null, null, null)]
		ASPNETCharts = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Power BI", 1, null, null, null)]
		PowerBI = 1,
	}
	
	/// <summary>
	/// Member names are the labels with spaces removed and left in lower case. Those lowercase
	/// forms are what serialization writes.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SavedQueryVisualization_Type
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("for data centric as well as interaction centric", 0, null, null, null)]
		fordatacentricaswellasinteractioncentric = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("just for interaction centric", 1, null, null, null)]
		justforinteractioncentric = 1,
	}
	
	/// <summary>
	/// The Active = 1, Inactive = 2 pair recurs in several enums in this namespace, each a distinct
	/// type. Copying between them needs a cast through int, and 0 is undefined in all of them.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SavedQuery_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// There is no [Flags] attribute, and Both is a value of its own. PreImage | PostImage is 0 | 1
	/// = 1, which is PostImage, not Both, so test for Both by equality.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SdkMessageProcessingStepImage_ImageType
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Both", 2, null, null, null)]
		Both = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("PostImage", 1, null, null, null)]
		PostImage = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("PreImage", 0, null, null, null)]
		PreImage = 0,
	}
	
	/// <summary>
	/// Internal is −1, which the int underlying type allows.
	/// default(SdkMessageProcessingStep_InvocationSource) is 0, which is Parent, not Internal. Each
	/// attribute integer here is the value plus one.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SdkMessageProcessingStep_InvocationSource
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Child", 2, null, null, null)]
		Child = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Internal", 0, null, null, null)]
		Internal = -1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Parent", 1, null, null, null)]
		Parent = 0,
	}
	
	/// <summary>
	/// Synchronous is 0, so an unassigned field of this type reads as Synchronous.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SdkMessageProcessingStep_Mode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Asynchronous", 1, null, null, null)]
		Asynchronous = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Synchronous", 0, null, null, null)]
		Synchronous = 0,
	}
	
	/// <summary>
	/// Values step by 5 from 5 to 55, then jump to 80 and 90, and the attribute integer here
	/// follows value order (Prevalidation 10 → 1, Preoperation 20 → 3, Postoperation 40 → 7).
	/// Comparison operators use the underlying int, so Preoperation &lt; Postoperation is true,
	/// while the alphabetical source order lists FinalPostoperation first. Numbers between the
	/// steps, such as 17, are undefined.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SdkMessageProcessingStep_Stage
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Final Post-operation (For internal use only)", 10, null, null, null)]
		FinalPostoperation_Forinternaluseonly = 55,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Initial Pre-operation (For internal use only)", 0, null, null, null)]
		InitialPreoperation_Forinternaluseonly = 5,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Internal Post-operation After External Plugins (For internal use only)", 8, null, null, null)]
		InternalPostoperationAfterExternalPlugins_Forinternaluseonly = 45,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Internal Post-operation Before External Plugins (For internal use only)", 6, null, null, null)]
		InternalPostoperationBeforeExternalPlugins_Forinternaluseonly = 35,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Internal Pre-operation After External Plugins (For internal use only)", 4, null, null, null)]
		InternalPreoperationAfterExternalPlugins_Forinternaluseonly = 25,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Internal Pre-operation Before External Plugins (For internal use only)", 2, null, null, null)]
		InternalPreoperationBeforeExternalPlugins_Forinternaluseonly = 15,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Main Operation (For internal use only)", 5, null, null, null)]
		MainOperation_Forinternaluseonly = 30,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Post-Commit stage fired after transaction commit (For internal use only)", 12, null, null, null)]
		PostCommitstagefiredaftertransactioncommit_Forinternaluseonly = 90,
		
		/// <summary>
		/// Postoperation (40) and Postoperation_Deprecated (50) are separate members. A test for ==
		/// Postoperation does not match 50.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Post-operation", 7, null, null, null)]
		Postoperation = 40,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Post-operation (Deprecated)", 9, null, null, null)]
		Postoperation_Deprecated = 50,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Pre-Commit stage fired before transaction commit (For internal use only)", 11, null, null, null)]
		PreCommitstagefiredbeforetransactioncommit_Forinternaluseonly = 80,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Pre-operation", 3, null, null, null)]
		Preoperation = 20,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Pre-validation", 1, null, null, null)]
		Prevalidation = 10,
	}
	
	/// <summary>
	/// Enabled is 1 and Disabled is 2, so treating the value as a 0/1 flag fails: 0 is undefined,
	/// and Disabled is not 0.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SdkMessageProcessingStep_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Disabled", 1, null, null, null)]
		Disabled = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Enabled", 0, null, null, null)]
		Enabled = 1,
	}
	
	/// <summary>
	/// As with the image types, Both (2) is its own value and not the OR of the other two, since 0
	/// | 1 is 1.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SdkMessageProcessingStep_SupportedDeployment
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Both", 2, null, null, null)]
		Both = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Microsoft Dynamics 365 Client for Outlook Only", 1, null, null, null)]
		MicrosoftDynamics365ClientforOutlookOnly = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Server Only", 0, null, null, null)]
		ServerOnly = 0,
	}
	
	/// <summary>
	/// Values 0–4 are contiguous and equal their attribute integers, so any cast from 0 to 4 is
	/// defined. The default is NotRecurring.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ServiceAppointment_InstanceTypeCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Not Recurring", 0, null, null, null)]
		NotRecurring = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Recurring Exception", 3, null, null, null)]
		RecurringException = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Recurring Future Exception", 4, null, null, null)]
		RecurringFutureException = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Recurring Instance", 2, null, null, null)]
		RecurringInstance = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Recurring Master", 1, null, null, null)]
		RecurringMaster = 1,
	}
	
	/// <summary>
	/// Low is 0, so an unassigned priority of this type reads as Low, not Normal. Numeric order Low
	/// &lt; Normal &lt; High matches the names.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ServiceAppointment_PriorityCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("High", 2, null, null, null)]
		High = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Low", 0, null, null, null)]
		Low = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Normal", 1, null, null, null)]
		Normal = 1,
	}
	
	/// <summary>
	/// Values run 1–10 with 5 missing, so (ServiceAppointment_StatusCode)5 is unnamed. Each member
	/// also gets its own hex-style third string. The attribute integer is value − 1 up to Reserved
	/// (4 → 3) and value − 2 from InProgress (6 → 4) onward.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ServiceAppointment_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Arrived", 5, "#C6A5F7", null, null)]
		Arrived = 7,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Canceled", 7, "#FF9484", null, null)]
		Canceled = 9,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Completed", 6, "#A5DE63", null, null)]
		Completed = 8,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("In Progress", 4, "#669999", null, null)]
		InProgress = 6,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("No Show", 8, "#FFB573", null, null)]
		NoShow = 10,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Pending", 2, "#A5CEC6", null, null)]
		Pending = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Requested", 0, "#849CE7", null, null)]
		Requested = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Reserved", 3, "#848284", null, null)]
		Reserved = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Tentative", 1, "#CCCCCC", null, null)]
		Tentative = 2,
	}
	
	/// <summary>
	/// Each attribute integer here is exactly the value minus one: ACS 1 → 0 through AccessKey 8 →
	/// 7. No member is 0, so the default is unnamed.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ServiceEndpoint_AuthType
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Access Key", 7, null, null, null)]
		AccessKey = 8,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("ACS", 0, null, null, null)]
		ACS = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Connection String", 6, null, null, null)]
		ConnectionString = 7,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Http Header", 4, null, null, null)]
		HttpHeader = 5,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Http Query String", 5, null, null, null)]
		HttpQueryString = 6,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("SAS Key", 1, null, null, null)]
		SASKey = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("SAS Token", 2, null, null, null)]
		SASToken = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Webhook Key", 3, null, null, null)]
		WebhookKey = 4,
	}
	
	/// <summary>
	/// Normal is 1 and Federated is 2. Because nothing is 0, an unassigned field of this type is
	/// neither.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ServiceEndpoint_ConnectionMode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Federated", 1, null, null, null)]
		Federated = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Normal", 0, null, null, null)]
		Normal = 1,
	}
	
	/// <summary>
	/// Each attribute integer is again the value minus one (OneWay 1 → 0, EventGrid 9 → 8).
	/// EventGrid here is 9, while ServiceEndpoint_SchemaType.EventGrid is 1, so members with the
	/// same name do not convert by number.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ServiceEndpoint_Contract
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Event Grid", 8, null, null, null)]
		EventGrid = 9,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Event Hub", 6, null, null, null)]
		EventHub = 7,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("OneWay", 0, null, null, null)]
		OneWay = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Queue", 1, null, null, null)]
		Queue = 2,
		
		/// <summary>
		/// The member name comes from the label with its parenthesis turned into an underscore. Its
		/// value 6 is distinct from Queue (2).
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Queue (Persistent)", 5, null, null, null)]
		Queue_Persistent = 6,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Rest", 2, null, null, null)]
		Rest = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Topic", 4, null, null, null)]
		Topic = 5,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("TwoWay", 3, null, null, null)]
		TwoWay = 4,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Webhook", 7, null, null, null)]
		Webhook = 8,
	}
	
	/// <summary>
	/// Default is 0 and is both the named member and default(ServiceEndpoint_MessageCharset).
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ServiceEndpoint_MessageCharset
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Default", 0, null, null, null)]
		Default = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("UTF8", 1, null, null, null)]
		UTF8 = 1,
	}
	
	/// <summary>
	/// Values start at 1, so an unassigned format is unnamed rather than BinaryXML.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ServiceEndpoint_MessageFormat
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Binary XML", 0, null, null, null)]
		BinaryXML = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Json", 1, null, null, null)]
		Json = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Text XML", 2, null, null, null)]
		TextXML = 3,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ServiceEndpoint_NamespaceFormat
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Namespace Address", 1, null, null, null)]
		NamespaceAddress = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Namespace Name", 0, null, null, null)]
		NamespaceName = 1,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ServiceEndpoint_SchemaType
	{
		/// <summary>
		/// Casting ServiceEndpoint_Contract.EventGrid through int gives 9, which is undefined here,
		/// because this enum's EventGrid is 1.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Cloud Events", 1, null, null, null)]
		CloudEvents = 2,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Event Grid", 0, null, null, null)]
		EventGrid = 1,
	}
	
	/// <summary>
	/// None is 1, not 0. default(ServiceEndpoint_UserClaim) is 0, so a check for == None does not
	/// match an unassigned field.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ServiceEndpoint_UserClaim
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("None", 0, null, null, null)]
		None = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("UserId", 1, null, null, null)]
		UserId = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("UserInfo", 2, null, null, null)]
		UserInfo = 3,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ServicePlanMapping_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// The labels describe 3 and 4 as overriding the others, but the enum itself carries no
	/// precedence, only the numeric order 0 &lt; 1 &lt; 2 &lt; 3 &lt; 4.
	/// FirstpartyandCustomapplications is 2, not 0 | 1.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ServicePlan_AccessMode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Custom applications", 0, null, null, null)]
		Customapplications = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("First party and Custom applications", 2, null, null, null)]
		FirstpartyandCustomapplications = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("First party applications", 1, null, null, null)]
		Firstpartyapplications = 1,
		
		/// <summary>
		/// The member names drop the label's punctuation, so "0,1,2" becomes "012" and "(including
		/// access mode= 3)" becomes "_includingaccessmode3". Serialization writes these forms.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("No restrictions -For legacy license only, overrides 0,1,2", 3, null, null, null)]
		NorestrictionsForlegacylicenseonlyoverrides012 = 3,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Restricted to ISV applications and will Override all other access modes (including access mode= 3)", 4, null, null, null)]
		RestrictedtoISVapplicationsandwillOverrideallotheraccessmodes_includingaccessmode3 = 4,
	}
	
	/// <summary>
	/// Values 0–2 equal their attribute integers, and Identify is the default.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ServiceStage
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Identify", 0, null, null, null)]
		Identify = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Research", 1, null, null, null)]
		Research = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Resolve", 2, null, null, null)]
		Resolve = 2,
	}
	
	/// <summary>
	/// This enum has the same names and values as ServiceAppointment_StatusCode but no third
	/// string, and it is a separate type. Convert by casting through int; 5 is undefined in both.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Service_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Arrived", 5, null, null, null)]
		Arrived = 7,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Canceled", 7, null, null, null)]
		Canceled = 9,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Completed", 6, null, null, null)]
		Completed = 8,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("In Progress", 4, null, null, null)]
		InProgress = 6,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("No Show", 8, null, null, null)]
		NoShow = 10,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Pending", 2, null, null, null)]
		Pending = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Requested", 0, null, null, null)]
		Requested = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Reserved", 3, null, null, null)]
		Reserved = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Tentative", 1, null, null, null)]
		Tentative = 2,
	}
	
	/// <summary>
	/// LegacyScheduling is 0 and therefore the default for an unassigned field of this type.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Service_msdyn_SchedulingEngine
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Legacy Scheduling", 0, null, null, null)]
		LegacyScheduling = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Universal Resource Scheduling", 1, null, null, null)]
		UniversalResourceScheduling = 1,
	}
	
	/// <summary>
	/// The members String and Boolean are always reached through the enum type, as
	/// SettingDefinition_DataType.String, so they do not hide System.String or System.Boolean.
	/// Number is 0 and the default.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SettingDefinition_DataType
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Boolean", 2, "#0000ff", null, null)]
		Boolean = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Number", 0, "#0000ff", null, null)]
		Number = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("String", 1, "#0000ff", null, null)]
		String = 1,
	}
	
	/// <summary>
	/// AppOnly (2) appears before OrganizationOnly (1) only because of alphabetical order.
	/// AppAndOrganization is 0 and the default.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SettingDefinition_OverridableLevel
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("App And Organization", 0, "#0000ff", null, null)]
		AppAndOrganization = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("App Only", 2, "#0000ff", null, null)]
		AppOnly = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Organization Only", 1, "#0000ff", null, null)]
		OrganizationOnly = 1,
	}
	
	/// <summary>
	/// GA is 0 and the default, and numerically Preview (2) &gt; EarlyAccess (1) &gt; GA (0).
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SettingDefinition_ReleaseLevel
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Early Access", 1, "#0000ff", null, null)]
		EarlyAccess = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("GA", 0, "#0000ff", null, null)]
		GA = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Preview", 2, "#0000ff", null, null)]
		Preview = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SettingDefinition_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,

	}

	/// <summary>
	/// General is 0, so an unassigned location type reads as General.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SharePointDocumentLocation_LocationType
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Dedicated for OneNote Integration", 1, null, null, null)]
		DedicatedforOneNoteIntegration = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("General", 0, null, null, null)]
		General = 0,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SharePointDocumentLocation_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SharePointSite_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// Each attribute integer is the value minus one (NotValidated 1 → 0 through Couldnotvalidate 5
	/// → 4). No member is 0, so default(SharePoint_ValidationStatus) is unnamed rather than
	/// NotValidated.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SharePoint_ValidationStatus
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Could not validate", 4, null, null, null)]
		Couldnotvalidate = 5,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("In Progress", 1, null, null, null)]
		InProgress = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Invalid", 2, null, null, null)]
		Invalid = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Not Validated", 0, null, null, null)]
		NotValidated = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Valid", 3, null, null, null)]
		Valid = 4,
	}
}
#pragma warning restore CS1591
