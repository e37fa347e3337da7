using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;

namespace CrmEarlyBound
{
	#region Entities

	#region Opportunity

	/// <summary>
	/// The second number in each OptionSetMetadata attribute is the position in the displayed list.
	/// It is not the stored value. Hot = 1 is shown first (index 0), Warm = 2 second, and Cold = 3
	/// third, so members appear here alphabetically while display order follows the value minus
	/// one.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Opportunity_OpportunityRatingCode
	{
		/// <summary>
		/// 'Cold'<br />
		/// Cold
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Cold", 2)]
		Cold = 3,

		/// <summary>
		/// 'Hot'<br />
		/// Hot
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Hot", 0)]
		Hot = 1,

		/// <summary>
		/// 'Warm'<br />
		/// Warm
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Warm", 1)]
		Warm = 2,
	}
	/// <summary>
	/// This set has a single option stored as 1 and labelled "Default Value", while the summary
	/// reads "Normal". The metadata label, not the summary text, is what the attribute records.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Opportunity_PriorityCode
	{
		/// <summary>
		/// 'Default Value'<br />
		/// Normal
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Default Value", 0)]
		DefaultValue = 1,
	}
	/// <summary>
	/// Stored value and display order coincide here, both from 0 (Qualify) to 3 (Close). The long
	/// descriptions are in the summaries only; the metadata labels are the short stage names.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Opportunity_SalesStage
	{
		/// <summary>
		/// 'Close'<br />
		/// Submit the opportunity for approval and complete the final review.
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Close", 3)]
		Close = 3,

		/// <summary>
		/// 'Develop'<br />
		/// Identify and validate needs, and agree on solutions.
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Develop", 1)]
		Develop = 1,

		/// <summary>
		/// 'Propose'<br />
		/// Present solutions to customers for approval.
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Propose", 2)]
		Propose = 2,

		/// <summary>
		/// 'Qualify'<br />
		/// Review the opportunity and verify the budget, timeframe, and decision makers.
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Qualify", 0)]
		Qualify = 0,
	}
	/// <summary>
	/// This is a one-option set stored as 1 with the label "Default Value". Its summary text
	/// repeats a stage description, but only the label is carried in metadata.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Opportunity_SalesStageCode
	{
		/// <summary>
		/// 'Default Value'<br />
		/// Identify and validate needs, and agree on solutions.
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Default Value", 0)]
		DefaultValue = 1,
	}
	/// <summary>
	/// Display order is the stored value minus one: InProgress = 1 is at index 0, and OutSold = 5
	/// is at index 4. Members are listed alphabetically, so the order in source differs from the
	/// order shown to users.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Opportunity_StatusCode
	{
		/// <summary>
		/// 'Canceled'<br />
		/// Canceled
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Canceled", 3)]
		Canceled = 4,

		/// <summary>
		/// 'In Progress'<br />
		/// In Progress
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("In Progress", 0)]
		InProgress = 1,

		/// <summary>
		/// 'On Hold'<br />
		/// OnHold
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("On Hold", 1)]
		OnHold = 2,

		/// <summary>
		/// 'Out-Sold'<br />
		/// Out-Sold
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Out-Sold", 4)]
		OutSold = 5,

		/// <summary>
		/// 'Won'<br />
		/// Won
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Won", 2)]
		Won = 3,
	}
	/// <summary>
	/// Stored value and display order are equal here, running 0 (Immediate) to 4 (Not known).
	/// Source order is alphabetical, not chronological.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Opportunity_TimeLine
	{
		/// <summary>
		/// 'Immediate'<br />
		/// Immediate
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Immediate", 0)]
		Immediate = 0,

		/// <summary>
		/// 'Next Quarter'<br />
		/// Next Quarter
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Next Quarter", 2)]
		NextQuarter = 2,

		/// <summary>
		/// 'Not known'<br />
		/// Not known
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Not known", 4)]
		Notknown = 4,

		/// <summary>
		/// 'This Quarter'<br />
		/// This Quarter
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("This Quarter", 1)]
		ThisQuarter = 1,

		/// <summary>
		/// 'This Year'<br />
		/// This Year
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("This Year", 3)]
		ThisYear = 3,
	}
	/// <summary>
	/// These stored values are large and unrelated to display order. Workbased (192350001) is shown
	/// first, Itembased (192350000) second, and ServiceMaintenanceBased (690970002) third. The two
	/// 19235xxxx values are adjacent but appear in reverse numeric order. Keep each number exactly
	/// as written, because it is the value exchanged with the server.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Opportunity_msdyn_OrderType
	{
		/// <summary>
		/// 'Item based'<br />
		/// Item based
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Item based", 1)]
		Itembased = 192350000,

		/// <summary>
		/// 'Service-Maintenance Based'<br />
		/// Service-Maintenance Based
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Service-Maintenance Based", 2)]
		ServiceMaintenanceBased = 690970002,

		/// <summary>
		/// 'Work based'<br />
		/// Work based
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Work based", 0)]
		Workbased = 192350001,
	}
	/// <summary>
	/// Every option shares the same colour string "#0000ff", so colour does not tell them apart.
	/// Stored values run 100000001 to 100000006, and display order is always the stored value minus
	/// 100000001. For example, Lost = 100000006 is shown at index 5. Adding a member should keep
	/// that offset or be documented as an exception.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Opportunity_msdyn_forecastcategory
	{
		/// <summary>
		/// 'Best case'<br />
		/// Best case
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Best case", 1, "#0000ff")]
		Bestcase = 100000002,

		/// <summary>
		/// 'Committed'<br />
		/// Committed
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Committed", 2, "#0000ff")]
		Committed = 100000003,

		/// <summary>
		/// 'Lost'<br />
		/// Lost
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Lost", 5, "#0000ff")]
		Lost = 100000006,

		/// <summary>
		/// 'Omitted'<br />
		/// Omitted
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Omitted", 3, "#0000ff")]
		Omitted = 100000004,

		/// <summary>
		/// 'Pipeline'<br />
		/// Pipeline
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Pipeline", 0, "#0000ff")]
		Pipeline = 100000001,

		/// <summary>
		/// 'Won'<br />
		/// Won
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Won", 4, "#0000ff")]
		Won = 100000005,
	}
	#endregion

	#region OrderClose

	/// <summary>
	/// Stored value and display order match from 0 to 4, with NotRecurring = 0 first and
	/// RecurringFutureException = 4 last.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum OrderClose_InstanceTypeCode
	{
		/// <summary>
		/// 'Not Recurring'<br />
		/// Not Recurring
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Not Recurring", 0)]
		NotRecurring = 0,

		/// <summary>
		/// 'Recurring Exception'<br />
		/// Recurring Exception
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Recurring Exception", 3)]
		RecurringException = 3,

		/// <summary>
		/// 'Recurring Future Exception'<br />
		/// Recurring Future Exception
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Recurring Future Exception", 4)]
		RecurringFutureException = 4,

		/// <summary>
		/// 'Recurring Instance'<br />
		/// Recurring Instance
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Recurring Instance", 2)]
		RecurringInstance = 2,

		/// <summary>
		/// 'Recurring Master'<br />
		/// Recurring Master
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Recurring Master", 1)]
		RecurringMaster = 1,
	}
	/// <summary>
	/// Low = 0, Normal = 1, and High = 2 each equal their display index. Source order is
	/// alphabetical.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum OrderClose_PriorityCode
	{
		/// <summary>
		/// 'High'<br />
		/// High
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("High", 2)]
		High = 2,

		/// <summary>
		/// 'Low'<br />
		/// Low
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Low", 0)]
		Low = 0,

		/// <summary>
		/// 'Normal'<br />
		/// Normal
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Normal", 1)]
		Normal = 1,
	}
	/// <summary>
	/// Display order is the stored value minus one, with Open = 1 at index 0 and Canceled = 3 at
	/// index 2.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum OrderClose_StatusCode
	{
		/// <summary>
		/// 'Canceled'<br />
		/// Canceled
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Canceled", 2)]
		Canceled = 3,

		/// <summary>
		/// 'Completed'<br />
		/// Completed
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Completed", 1)]
		Completed = 2,

		/// <summary>
		/// 'Open'<br />
		/// Open
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Open", 0)]
		Open = 1,
	}
	#endregion

	#region OrgInsightsMetric

	/// <summary>
	/// TimeSeries = 1 is shown first and Category = 2 second, even though Category is listed first
	/// in source.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum OrgInsightsMetric_MetricType
	{
		/// <summary>
		/// 'Category'<br />
		/// Category
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Category", 1)]
		Category = 2,

		/// <summary>
		/// 'Time Series'<br />
		/// Time Series
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Time Series", 0)]
		TimeSeries = 1,
	}
	#endregion

	#region OrganizationSetting

	/// <summary>
	/// Active = 1 and Inactive = 2, shown in that order at indexes 0 and 1.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum OrganizationSetting_StatusCode
	{
		/// <summary>
		/// 'Active'<br />
		/// Active
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Active", 0)]
		Active = 1,

		/// <summary>
		/// 'Inactive'<br />
		/// Inactive
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}
	#endregion

	#region Organization

	/// <summary>
	/// Currencysymbol = 0 is shown first. The descriptions give the rendered form, for example
	/// "$123.45" for symbol and "CAD 123.45" for code.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Organization_CurrencyDisplayOption
	{
		/// <summary>
		/// 'Currency code'<br />
		/// Currency code. For example CAD 123.45.
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Currency code", 1)]
		Currencycode = 1,

		/// <summary>
		/// 'Currency symbol'<br />
		/// Currency symbol. For example $123.45.
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Currency symbol", 0)]
		Currencysymbol = 0,
	}
	/// <summary>
	/// Member names are built from the internal codes, not the visible labels.
	/// _123CurrencySymbol__1 = 1 shows "123$", and CurrencySymbol_123_2 = 2 shows "$ 123". Display
	/// order equals the stored value here, from 0 to 3.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Organization_CurrencyFormatCode
	{
		/// <summary>
		/// 'CURRENCY_SYMBOL_123_1'<br />
		/// 123$
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("123$", 1)]
		_123CurrencySymbol__1 = 1,

		/// <summary>
		/// 'CURRENCY_SYMBOL_123_3'<br />
		/// 123 $
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("123 $", 3)]
		_123CurrencySymbol__3 = 3,

		/// <summary>
		/// 'CURRENCY_SYMBOL_123_0'<br />
		/// $123
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("$123", 0)]
		CurrencySymbol_123_0 = 0,

		/// <summary>
		/// 'CURRENCY_SYMBOL_123_2'<br />
		/// $ 123
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("$ 123", 2)]
		CurrencySymbol_123_2 = 2,
	}
	/// <summary>
	/// Display order is the stored value minus one, so NoEndDate = 1 is first and EndByDate = 3 is
	/// last.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Organization_DefaultRecurrenceEndRangeType
	{
		/// <summary>
		/// 'End By Date'<br />
		/// end date
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("End By Date", 2)]
		EndByDate = 3,

		/// <summary>
		/// 'No End Date'<br />
		/// no end
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("No End Date", 0)]
		NoEndDate = 1,

		/// <summary>
		/// 'Number of Occurrences'<br />
		/// number of occurrences
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Number of Occurrences", 1)]
		NumberofOccurrences = 2,
	}
	/// <summary>
	/// Lineitem = 0 and Perunit = 1 equal their display indexes.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Organization_DiscountCalculationMethod
	{
		/// <summary>
		/// 'Line item'<br />
		/// Line Item
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Line item", 0)]
		Lineitem = 0,

		/// <summary>
		/// 'Per unit'<br />
		/// Per Unit
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Per unit", 1)]
		Perunit = 1,
	}
	/// <summary>
	/// ServerSideSynchronization = 0 is shown first; the email router option is stored as 1.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Organization_EmailConnectionChannel
	{
		/// <summary>
		/// 'Microsoft Dynamics 365 Email Router'<br />
		/// Microsoft Dynamics 365 Email Router
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Microsoft Dynamics 365 Email Router", 1)]
		MicrosoftDynamics365EmailRouter = 1,

		/// <summary>
		/// 'Server-Side Synchronization'<br />
		/// Server-Side Synchronization
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Server-Side Synchronization", 0)]
		ServerSideSynchronization = 0,
	}
	/// <summary>
	/// Labels such as "M{0}" and "Quarter {0}" keep the {0} placeholder verbatim in the metadata
	/// string. They are stored as text here, not formatted. Display order is the stored value minus
	/// one; for example, MonthName = 7 is at index 6. Two options have an empty description line in
	/// their summaries.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Organization_FiscalPeriodFormatPeriod
	{
		/// <summary>
		/// 'Format M{0}'<br />
		/// M{0}
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("M{0}", 4)]
		M0 = 5,

		/// <summary>
		/// 'Format Month {0}'<br />
		/// Month {0}
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Month {0}", 3)]
		Month0 = 4,

		/// <summary>
		/// 'Month Name'<br />
		/// 
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Month Name", 6)]
		MonthName = 7,

		/// <summary>
		/// 'Format P{0}'<br />
		/// P{0}
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("P{0}", 2)]
		P0 = 3,

		/// <summary>
		/// 'Format Q{0}'<br />
		/// Q{0}
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Q{0}", 1)]
		Q0 = 2,

		/// <summary>
		/// 'Format Quarter {0}'<br />
		/// Quarter {0}
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Quarter {0}", 0)]
		Quarter0 = 1,

		/// <summary>
		/// 'Semester {0}'<br />
		/// 
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Semester {0}", 5)]
		Semester0 = 6,
	}
	/// <summary>
	/// The member named _2 carries stored value 2 and sits second in display order (index 1). Its
	/// metadata label is an empty string. The member name comes from the value, not the label, so
	/// renaming it does not change what is stored, but changing the number does.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Organization_FiscalYearFormatPrefix
	{
		/// <summary>
		/// 'Empty'<br />
		/// 
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("", 1)]
		_2 = 2,

		/// <summary>
		/// 'FY'<br />
		/// FY
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("FY", 0)]
		FY = 1,
	}
	/// <summary>
	/// As with the prefix set, the member named _3 takes its name from its stored value 3 and has
	/// an empty metadata label. The "Fiscal Year" label keeps its leading space in the metadata
	/// string. Trimming that label changes the text recorded for this option even though stored
	/// value 2 stays the same.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Organization_FiscalYearFormatSuffix
	{
		/// <summary>
		/// 'Empty'<br />
		/// 
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("", 2)]
		_3 = 3,

		/// <summary>
		/// 'Fiscal Year'<br />
		/// Fiscal Year
		/// </summary>
		[EnumMember]
		[OptionSetMetadata(" Fiscal Year", 1)]
		FiscalYear = 2,

		/// <summary>
		/// 'FY'<br />
		/// FY
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("FY", 0)]
		FY = 1,
	}
	/// <summary>
	/// Display order is the stored value minus one: YYYY = 1 first, YY = 2, and GGYY = 3.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Organization_FiscalYearFormatYear
	{
		/// <summary>
		/// 'GGYY'<br />
		/// GGYY
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("GGYY", 2)]
		GGYY = 3,

		/// <summary>
		/// 'YY'<br />
		/// YY
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("YY", 1)]
		YY = 2,

		/// <summary>
		/// 'YYYY'<br />
		/// YYYY
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("YYYY", 0)]
		YYYY = 1,
	}
	/// <summary>
	/// Stored value equals display index, 0 to 7. The summary lines use internal names, while the
	/// metadata labels drop the brackets.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Organization_FullNameConventionCode
	{
		/// <summary>
		/// 'LastName_FirstName'<br />
		/// [Last Name, First Name]
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Last Name, First Name", 0)]
		LastNameFirstName = 0,

		/// <summary>
		/// 'FirstName'<br />
		/// [First Name]
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("First Name", 1)]
		FirstName = 1,

		/// <summary>
		/// 'LastName_FirstName_MiddleInitial'<br />
		/// [Last Name, First Name, Middle Initial]
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Last Name, First Name, Middle Initial", 2)]
		LastNameFirstNameMiddleInitial = 2,

		/// <summary>
		/// 'FirstName_MiddleInitial_LastName'<br />
		/// [First Name, Middle Initial, Last Name]
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("First Name, Middle Initial, Last Name", 3)]
		FirstNameMiddleInitialLastName = 3,

		/// <summary>
		/// 'LastName_FirstName_MiddleName'<br />
		/// [Last Name, First Name, Middle Name]
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Last Name, First Name, Middle Name", 4)]
		LastNameFirstNameMiddleName = 4,

		/// <summary>
		/// 'FirstName_MiddleName_LastName'<br />
		/// [First Name, Middle Name, Last Name]
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("First Name, Middle Name, Last Name", 5)]
		FirstNameMiddleNameLastName = 5,

		/// <summary>
		/// 'LastName_space_FirstName'<br />
		/// [Last Name, space, First Name]
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Last Name, space, First Name", 6)]
		LastNamespaceFirstName = 6,

		/// <summary>
		/// 'LastName_nospace_FirstName'<br />
		/// [Last Name, no space, First Name]
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Last Name, no space, First Name", 7)]
		LastNamenospaceFirstName = 7,
	}
	/// <summary>
	/// Display order equals the stored value, 0 to 7. The values follow a combined-choice pattern:
	/// Web = 1, Workstation = 2, Laptop = 4, and sums of these give the "Web; …" and "All" options.
	/// For example, Web (1) + Outlook Laptop Client (4) = WebOutlookLaptopClient (5), and 1 + 2 + 4
	/// = All (7). The enum itself is not marked [Flags], so it is a single choice.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Organization_ISVIntegrationCode
	{
		/// <summary>
		/// 'All'<br />
		/// All
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("All", 7)]
		All = 7,

		/// <summary>
		/// 'None'<br />
		/// None
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("None", 0)]
		None = 0,

		/// <summary>
		/// 'Outlook'<br />
		/// Outlook
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Outlook", 6)]
		Outlook = 6,

		/// <summary>
		/// 'Outlook Laptop Client'<br />
		/// Outlook Laptop Client
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Outlook Laptop Client", 4)]
		OutlookLaptopClient = 4,

		/// <summary>
		/// 'Outlook Workstation Client'<br />
		/// Outlook Workstation Client
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Outlook Workstation Client", 2)]
		OutlookWorkstationClient = 2,

		/// <summary>
		/// 'Web'<br />
		/// Web
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Web", 1)]
		Web = 1,

		/// <summary>
		/// 'Web; Outlook Laptop Client'<br />
		/// Web; Outlook Laptop Client
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Web; Outlook Laptop Client", 5)]
		WebOutlookLaptopClient = 5,

		/// <summary>
		/// 'Web; Outlook Workstation Client'<br />
		/// Web; Outlook Workstation Client
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Web; Outlook Workstation Client", 3)]
		WebOutlookWorkstationClient = 3,
	}
	/// <summary>
	/// Stored value equals display index. TrailingDash = 3 precedes SpaceplusTrailingDash = 4 in
	/// display, though source lists them the other way round.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Organization_NegativeFormatCode
	{
		/// <summary>
		/// 'Brackets'<br />
		/// Brackets
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Brackets", 0)]
		Brackets = 0,

		/// <summary>
		/// 'Dash'<br />
		/// Dash
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Dash", 1)]
		Dash = 1,

		/// <summary>
		/// 'Dash plus Space'<br />
		/// Dash plus Space
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Dash plus Space", 2)]
		DashplusSpace = 2,

		/// <summary>
		/// 'Space plus Trailing Dash'<br />
		/// Space plus Trailing Dash
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Space plus Trailing Dash", 4)]
		SpaceplusTrailingDash = 4,

		/// <summary>
		/// 'Trailing Dash'<br />
		/// Trailing Dash
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Trailing Dash", 3)]
		TrailingDash = 3,
	}
	/// <summary>
	/// Stored value equals display index: Creating = 0, Upgrading = 1, Updating = 2, and Active =
	/// 3.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Organization_OrganizationState
	{
		/// <summary>
		/// 'Active'<br />
		/// Active
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Active", 3)]
		Active = 3,

		/// <summary>
		/// 'Creating'<br />
		/// Creating
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Creating", 0)]
		Creating = 0,

		/// <summary>
		/// 'Updating'<br />
		/// Updating
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Updating", 2)]
		Updating = 2,

		/// <summary>
		/// 'Upgrading'<br />
		/// Upgrading
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Upgrading", 1)]
		Upgrading = 1,
	}
	/// <summary>
	/// Off = 0, Exception = 1, and All = 2 form an increasing trace level, and each matches its
	/// display index.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Organization_PluginTraceLogSetting
	{
		/// <summary>
		/// 'All'<br />
		/// All
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("All", 2)]
		All = 2,

		/// <summary>
		/// 'Exception'<br />
		/// Exception
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Exception", 1)]
		Exception = 1,

		/// <summary>
		/// 'Off'<br />
		/// Off
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Off", 0)]
		Off = 0,
	}
	/// <summary>
	/// Member names are built from the full labels, so they are long. Stored value equals display
	/// index, and the summaries give the shorter internal names such as 'Prompt' = 1.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Organization_ReportScriptErrors
	{
		/// <summary>
		/// 'Default'<br />
		/// No preference for sending an error report to Microsoft about Microsoft Dynamics 365
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("No preference for sending an error report to Microsoft about Microsoft Dynamics 365", 0)]
		NopreferenceforsendinganerrorreporttoMicrosoftaboutMicrosoftDynamics365 = 0,

		/// <summary>
		/// 'DisableAlwaysReport'<br />
		/// Never send an error report to Microsoft about Microsoft Dynamics 365
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Never send an error report to Microsoft about Microsoft Dynamics 365", 3)]
		NeversendanerrorreporttoMicrosoftaboutMicrosoftDynamics365 = 3,

		/// <summary>
		/// 'AlwaysReport'<br />
		/// Automatically send an error report to Microsoft without asking me for permission
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Automatically send an error report to Microsoft without asking me for permission", 2)]
		AutomaticallysendanerrorreporttoMicrosoftwithoutaskingmeforpermission = 2,

		/// <summary>
		/// 'Prompt'<br />
		/// Ask me for permission to send an error report to Microsoft
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Ask me for permission to send an error report to Microsoft", 1)]
		AskmeforpermissiontosendanerrorreporttoMicrosoft = 1,
	}
	/// <summary>
	/// The default engine is stored as 0, while the second option jumps to 192350000 yet sits at
	/// display index 1. Leading underscores in both member names come from labels that begin with a
	/// parenthesis. The label text, including "(Deprecated)", lives only in the metadata string.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Organization_SchedulingEngine
	{
		/// <summary>
		/// '(Default) Scheduling Engine'<br />
		/// (Default) Scheduling Engine
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("(Default) Scheduling Engine", 0)]
		__DefaultSchedulingEngine = 0,

		/// <summary>
		/// '(Deprecated) Universal Resource Scheduling'<br />
		/// (Deprecated) Universal Resource Scheduling
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("(Deprecated) Universal Resource Scheduling", 1)]
		__DeprecatedUniversalResourceScheduling = 192350000,
	}
	/// <summary>
	/// Online = 0 is shown first and OnPremises = 1 second.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Organization_SharePointDeploymentType
	{
		/// <summary>
		/// 'Online'<br />
		/// Online
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Online", 0)]
		Online = 0,

		/// <summary>
		/// 'On-Premises'<br />
		/// OnPremises
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("On-Premises", 1)]
		OnPremises = 1,
	}
	/// <summary>
	/// Display order is the stored value minus one: Processing = 1, Passed = 2, and Failed = 3.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Organization_SyncOptInSelectionStatus
	{
		/// <summary>
		/// 'Failed'<br />
		/// Failed
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Failed", 2)]
		Failed = 3,

		/// <summary>
		/// 'Passed'<br />
		/// Passed
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Passed", 1)]
		Passed = 2,

		/// <summary>
		/// 'Processing'<br />
		/// Processing
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Processing", 0)]
		Processing = 1,
	}
	/// <summary>
	/// Public = 0 is shown first, even though Private is listed first in source.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Organization_YammerPostMethod
	{
		/// <summary>
		/// 'Private'<br />
		/// Private
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Private", 1)]
		Private = 1,

		/// <summary>
		/// 'Public'<br />
		/// Public
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Public", 0)]
		Public = 0,
	}
	#endregion

	#region OwnerMapping

	/// <summary>
	/// Display order is the stored value minus one: Process = 1, Ignore = 2, and Internal = 3.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum OwnerMapping_ProcessCode
	{
		/// <summary>
		/// 'Ignore'<br />
		/// Ignore
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Ignore", 1)]
		Ignore = 2,

		/// <summary>
		/// 'Internal'<br />
		/// Internal
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Internal", 2)]
		Internal = 3,

		/// <summary>
		/// 'Process'<br />
		/// Process
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Process", 0)]
		Process = 1,
	}
	/// <summary>
	/// This set has a single option stored as 0.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum OwnerMapping_StatusCode
	{
		/// <summary>
		/// 'Active'<br />
		/// Active
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Active", 0)]
		Active = 0,
	}
	#endregion

	#region PDFSetting

	/// <summary>
	/// Active = 1 and Inactive = 2 at indexes 0 and 1.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum PDFSetting_StatusCode
	{
		/// <summary>
		/// 'Active'<br />
		/// Active
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Active", 0)]
		Active = 1,

		/// <summary>
		/// 'Inactive'<br />
		/// Inactive
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}
	#endregion

	#region PhoneCall

	/// <summary>
	/// Low = 0, Normal = 1, and High = 2, matching their display indexes.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum PhoneCall_PriorityCode
	{
		/// <summary>
		/// 'High'<br />
		/// High
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("High", 2)]
		High = 2,

		/// <summary>
		/// 'Low'<br />
		/// Low
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Low", 0)]
		Low = 0,

		/// <summary>
		/// 'Normal'<br />
		/// Normal
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Normal", 1)]
		Normal = 1,
	}
	/// <summary>
	/// Each status carries its own colour: Open "#3b79b7", Made and Received share "#358717", and
	/// Canceled "#666666". Display order is the stored value minus one; for example, Received = 4
	/// sits at index 3. Members are listed alphabetically, not by value, so source order means
	/// nothing here.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum PhoneCall_StatusCode
	{
		/// <summary>
		/// 'Canceled'<br />
		/// Canceled
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Canceled", 2, "#666666")]
		Canceled = 3,

		/// <summary>
		/// 'Made'<br />
		/// Made
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Made", 1, "#358717")]
		Made = 2,

		/// <summary>
		/// 'Open'<br />
		/// Open
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Open", 0, "#3b79b7")]
		Open = 1,

		/// <summary>
		/// 'Received'<br />
		/// Received
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Received", 3, "#358717")]
		Received = 4,
	}
	#endregion

	#region PhoneToCaseProcess

	/// <summary>
	/// Display order is the stored value minus one: Active = 1, Finished = 2, and Aborted = 3.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum PhoneToCaseProcess_StatusCode
	{
		/// <summary>
		/// 'Aborted'<br />
		/// Aborted
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Aborted", 2)]
		Aborted = 3,

		/// <summary>
		/// 'Active'<br />
		/// Active
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Active", 0)]
		Active = 1,

		/// <summary>
		/// 'Finished'<br />
		/// Finished
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Finished", 1)]
		Finished = 2,
	}
	#endregion

	#region PickListMapping

	/// <summary>
	/// Like the owner mapping set, but with Unmapped = 4 added at index 3.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum PickListMapping_ProcessCode
	{
		/// <summary>
		/// 'Ignore'<br />
		/// Ignore
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Ignore", 1)]
		Ignore = 2,

		/// <summary>
		/// 'Internal'<br />
		/// Internal
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Internal", 2)]
		Internal = 3,

		/// <summary>
		/// 'Process'<br />
		/// Process
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Process", 0)]
		Process = 1,

		/// <summary>
		/// 'Unmapped'<br />
		/// Unmapped
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Unmapped", 3)]
		Unmapped = 4,
	}
	/// <summary>
	/// This set has a single option stored as 0.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum PickListMapping_StatusCode
	{
		/// <summary>
		/// 'Active'<br />
		/// Active
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Active", 0)]
		Active = 0,
	}
	#endregion

	#region PluginAssembly

	/// <summary>
	/// This set has a single option stored as 0; the label is "BasicAuth" and the summary reads
	/// "Basic".
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum PluginAssembly_AuthType
	{
		/// <summary>
		/// 'BasicAuth'<br />
		/// Basic
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("BasicAuth", 0)]
		BasicAuth = 0,
	}
	/// <summary>
	/// Display order is the stored value minus one: None = 1, Sandbox = 2, and External = 3. No
	/// option is stored as 0.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum PluginAssembly_IsolationMode
	{
		/// <summary>
		/// 'None'<br />
		/// None
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("None", 0)]
		None = 1,

		/// <summary>
		/// 'Sandbox'<br />
		/// Sandbox
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Sandbox", 1)]
		Sandbox = 2,

		/// <summary>
		/// 'External'<br />
		/// External
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("External", 2)]
		External = 3,
	}
	/// <summary>
	/// Stored value equals display index, 0 to 3.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum PluginAssembly_SourceType
	{
		/// <summary>
		/// 'Database'<br />
		/// Database
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Database", 0)]
		Database = 0,

		/// <summary>
		/// 'Disk'<br />
		/// Disk
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Disk", 1)]
		Disk = 1,

		/// <summary>
		/// 'Normal'<br />
		/// Normal
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Normal", 2)]
		Normal = 2,

		/// <summary>
		/// 'AzureWebApp'<br />
		/// Azure WebApp
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("AzureWebApp", 3)]
		AzureWebApp = 3,
	}
	#endregion

	#region PluginTraceLog

	/// <summary>
	/// Synchronous = 0 and Asynchronous = 1.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum PluginTraceLog_Mode
	{
		/// <summary>
		/// 'Synchronous'<br />
		/// Synchronous
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Synchronous", 0)]
		Synchronous = 0,

		/// <summary>
		/// 'Asynchronous'<br />
		/// Asynchronous
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Asynchronous", 1)]
		Asynchronous = 1,
	}
	/// <summary>
	/// Unknown = 0 comes first; Plugin = 1 carries the label "Plug-in".
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum PluginTraceLog_OperationType
	{
		/// <summary>
		/// 'Unknown'<br />
		/// Unknown
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Unknown", 0)]
		Unknown = 0,

		/// <summary>
		/// 'Plugin'<br />
		/// Plug-in
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Plug-in", 1)]
		Plugin = 1,

		/// <summary>
		/// 'WorkflowActivity'<br />
		/// Workflow Activity
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Workflow Activity", 2)]
		WorkflowActivity = 2,
	}
	#endregion

	#region Position

	/// <summary>
	/// Active = 1 and Inactive = 2 at indexes 0 and 1.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Position_StatusCode
	{
		/// <summary>
		/// 'Active'<br />
		/// Active
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Active", 0)]
		Active = 1,

		/// <summary>
		/// 'Inactive'<br />
		/// Inactive
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}
	#endregion

	#region Post

	/// <summary>
	/// Display order is the stored value minus one: AutoPost = 1, ManualPost = 2, and ActionHubPost
	/// = 3.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Post_Source
	{
		/// <summary>
		/// 'Auto Post'<br />
		/// Auto Post
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Auto Post", 0)]
		AutoPost = 1,

		/// <summary>
		/// 'Manual Post'<br />
		/// Manual Post
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Manual Post", 1)]
		ManualPost = 2,

		/// <summary>
		/// 'ActionHub Post'<br />
		/// ActionHub Post
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("ActionHub Post", 2)]
		ActionHubPost = 3,
	}
	/// <summary>
	/// Display order is the stored value minus one, from Checkin = 1 to Status = 7. Member names
	/// drop the hyphens found in the labels.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Post_Type
	{
		/// <summary>
		/// 'Check-in'<br />
		/// Check-in
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Check-in", 0)]
		Checkin = 1,

		/// <summary>
		/// 'Idea'<br />
		/// Idea
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Idea", 1)]
		Idea = 2,

		/// <summary>
		/// 'News'<br />
		/// News
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("News", 2)]
		News = 3,

		/// <summary>
		/// 'Private Message'<br />
		/// Private Message
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Private Message", 3)]
		PrivateMessage = 4,

		/// <summary>
		/// 'Question'<br />
		/// Question
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Question", 4)]
		Question = 5,

		/// <summary>
		/// 'Re-post'<br />
		/// Re-post
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Re-post", 5)]
		Repost = 6,

		/// <summary>
		/// 'Status'<br />
		/// Status
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Status", 6)]
		Status = 7,
	}
	#endregion

	#region PriceLevel

	/// <summary>
	/// Single option stored as 1, labelled "Default Value"; the summary shows "FOB" as its
	/// description.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum PriceLevel_FreightTermsCode
	{
		/// <summary>
		/// 'Default Value'<br />
		/// FOB
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Default Value", 0)]
		DefaultValue = 1,
	}
	/// <summary>
	/// Single option stored as 1, labelled "Default Value"; the summary shows "Check" as its
	/// description.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum PriceLevel_PaymentMethodCode
	{
		/// <summary>
		/// 'Default Value'<br />
		/// Check
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Default Value", 0)]
		DefaultValue = 1,
	}
	/// <summary>
	/// Single option stored as 1 with the label "Default Value".
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum PriceLevel_ShippingMethodCode
	{
		/// <summary>
		/// 'Default Value'<br />
		/// Default Value
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Default Value", 0)]
		DefaultValue = 1,
	}
	/// <summary>
	/// Stored values start at 100001 rather than 1. Active = 100001 is shown at index 0 and
	/// Inactive = 100002 at index 1. Code that assumes the usual Active = 1 / Inactive = 2 pattern
	/// used by the other status sets here would map price list status wrongly.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum PriceLevel_StatusCode
	{
		/// <summary>
		/// 'Active'<br />
		/// Active
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Active", 0)]
		Active = 100001,

		/// <summary>
		/// 'Inactive'<br />
		/// Inactive
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 100002,
	}
	#endregion

	#region ProcessSession

	/// <summary>
	/// Display order is the stored value minus one, running from NotStarted = 1 to Failed = 6 in
	/// source order.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ProcessSession_StatusCode
	{
		/// <summary>
		/// 'Not Started'<br />
		/// Not Started
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Not Started", 0)]
		NotStarted = 1,

		/// <summary>
		/// 'In Progress'<br />
		/// In Progress
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("In Progress", 1)]
		InProgress = 2,

		/// <summary>
		/// 'Paused'<br />
		/// Paused
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Paused", 2)]
		Paused = 3,

		/// <summary>
		/// 'Completed'<br />
		/// Completed
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Completed", 3)]
		Completed = 4,

		/// <summary>
		/// 'Canceled'<br />
		/// Canceled
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Canceled", 4)]
		Canceled = 5,

		/// <summary>
		/// 'Failed'<br />
		/// Failed
		/// </summary>
		[EnumMember]
		[OptionSetMetadata("Failed", 5)]
		Failed = 6,
	}
	#endregion

	#endregion

}
