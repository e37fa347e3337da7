/*
 * Declares int-backed enums, one for each choice column named in its summary, with each member's
 * explicit number being the value stored for that choice. An OptionSetMetadata attribute on each
 * member carries a label and a zero-based position, and for some members also a color string and a
 * fourth text argument. There are no methods or shared state, and each enum stands alone.
 * DataContract on the enum and EnumMember on each member let the data contract serializer write
 * members by name; once DataContract is present, only members marked EnumMember can be serialized.
 * Members are declared alphabetically by label, so read value and position from each line rather
 * than from declaration order.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ServiceModel;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
namespace CrmEarlyBound
{
	#region Enums

	#region msdyn_oc_geolocationprovider_msdyn_providername

	/// <summary>
	/// 'msdyn_oc_geolocationprovider.msdyn_providername'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public enum msdyn_oc_geolocationprovider_msdyn_providername
	{
		
		/// <summary>
		/// Bing is 192350000 at position 0, Google 192350001 at 1 and HERE 192350002 at 2, so
		/// position equals the value minus 192350000. No member is 0, yet
		/// default(msdyn_oc_geolocationprovider_msdyn_providername) is 0 in C#, so an unset field
		/// of this type names no provider and Enum.IsDefined returns false for it.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Bing", 0, "#0000ff")]
		Bing = 192350000,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Google", 1, "#0000ff")]
		Google = 192350001,
		
		/// <summary>
		/// A cast from an integer that matches no member still compiles and runs, and ToString then
		/// gives the digits rather than a name. Any added provider needs a number distinct from
		/// these three and its own EnumMember attribute.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("HERE", 2, "#0000ff")]
		HERE = 192350002,
	}
	#endregion

	#region msdyn_ocadminMode

	/// <summary>
	/// 'msdyn_ocadmin.msdyn_ocadminMode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public enum msdyn_ocadminMode
	{
		
		/// <summary>
		/// Both members pass a fourth string argument to OptionSetMetadata, which the StatusCode
		/// enums below leave out. Legacy is 717210000 and Simplified 717210001, and positions 0 and
		/// 1 follow the offset from the first value.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Legacy", 0, "#0000ff", "Experience through the legacy app.")]
		Legacy = 717210000,
		
		/// <summary>
		/// Neither value is 0, so a default-initialized msdyn_ocadminMode equals neither Legacy nor
		/// Simplified.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Simplified", 1, "#0000ff", "Experience through the simplified app.")]
		Simplified = 717210001,
	}
	#endregion

	#region msdyn_ocbotchannelregistration_StatusCode

	/// <summary>
	/// 'msdyn_ocbotchannelregistration.StatusCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public enum msdyn_ocbotchannelregistration_StatusCode
	{
		
		/// <summary>
		/// The two-member status shape recurs through these enums: Active is 1 at position 0 and
		/// Inactive is 2 at position 1, so position is the value minus one. Only a label and a
		/// position are passed to OptionSetMetadata, with no color.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		/// <summary>
		/// Each entity has its own status enum, so this Inactive and
		/// msdyn_occhannelconfiguration_StatusCode.Inactive are different types that == will not
		/// compare directly; cast to int, both give 2.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}
	#endregion

	#region msdyn_occhannelconfiguration_StatusCode

	/// <summary>
	/// 'msdyn_occhannelconfiguration.StatusCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public enum msdyn_occhannelconfiguration_StatusCode
	{
		
		/// <summary>
		/// Same Active = 1, Inactive = 2 pair. Because 0 is not a member,
		/// default(msdyn_occhannelconfiguration_StatusCode) names neither status.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}
	#endregion

	#region msdyn_occhannelstateconfiguration_StatusCode

	/// <summary>
	/// 'msdyn_occhannelstateconfiguration.StatusCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public enum msdyn_occhannelstateconfiguration_StatusCode
	{
		
		/// <summary>
		/// Enum.GetValues returns members sorted by value, here Active (1) then Inactive (2), which
		/// matches declaration order only because the labels sort the same way.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}
	#endregion

	#region msdyn_occommunicationprovidersetting_StatusCode

	/// <summary>
	/// 'msdyn_occommunicationprovidersetting.StatusCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public enum msdyn_occommunicationprovidersetting_StatusCode
	{
		
		/// <summary>
		/// Enum members serialize by name under the data contract, so renaming Active or Inactive
		/// changes the serialized text even though the numbers 1 and 2 stay the same.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}
	#endregion

	#region msdyn_occommunicationprovidersettingentry_StatusCode

	/// <summary>
	/// 'msdyn_occommunicationprovidersettingentry.StatusCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public enum msdyn_occommunicationprovidersettingentry_StatusCode
	{
		
		/// <summary>
		/// A cast from an OptionSetValue's integer matches on the number, so 1 maps to Active and 2
		/// to Inactive, while any other integer gives an undefined value.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}
	#endregion

	#region msdyn_occustommessagingchannel_StatusCode

	/// <summary>
	/// 'msdyn_occustommessagingchannel.StatusCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public enum msdyn_occustommessagingchannel_StatusCode
	{
		
		/// <summary>
		/// Status pair for this entity: Active 1 at position 0 and Inactive 2 at position 1.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}
	#endregion

	#region msdyn_occustommessagingchannel_msdyn_occustomchannelid

	/// <summary>
	/// 'msdyn_occustommessagingchannel.msdyn_occustomchannelid'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public enum msdyn_occustommessagingchannel_msdyn_occustomchannelid
	{
		
		/// <summary>
		/// DirectLine is 192350000, Kik 192350001 and Telegram 192350002, at positions 0 to 2
		/// following the offset. The label "Direct Line" has a space that the member name drops, so
		/// text matched against labels differs from text matched against names.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Direct Line", 0, "#0000ff")]
		DirectLine = 192350000,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Kik", 1, "#0000ff")]
		Kik = 192350001,
		
		/// <summary>
		/// Any added channel needs an unused number, for example 192350003, plus EnumMember;
		/// without that attribute, serializing the value through the data contract fails.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Telegram", 2, "#0000ff")]
		Telegram = 192350002,
	}
	#endregion

	#region msdyn_ocfbapplication_StatusCode

	/// <summary>
	/// 'msdyn_ocfbapplication.StatusCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public enum msdyn_ocfbapplication_StatusCode
	{
		
		/// <summary>
		/// Enum.Parse with "Inactive" returns the member valued 2; with "2" it returns the same
		/// member, since Parse also accepts numeric strings.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}
	#endregion

	#region msdyn_ocfbpage_StatusCode

	/// <summary>
	/// 'msdyn_ocfbpage.StatusCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public enum msdyn_ocfbpage_StatusCode
	{
		
		/// <summary>
		/// Status pair with Active at 1 and Inactive at 2; 0 remains unassigned here too.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}
	#endregion

	#region msdyn_oclanguage_StatusCode

	/// <summary>
	/// 'msdyn_oclanguage.StatusCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public enum msdyn_oclanguage_StatusCode
	{
		
		/// <summary>
		/// Same two statuses. Their values sit one above their positions, so position 1 corresponds
		/// to value 2.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}
	#endregion

	#region msdyn_oclinechannelconfig_StatusCode

	/// <summary>
	/// 'msdyn_oclinechannelconfig.StatusCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public enum msdyn_oclinechannelconfig_StatusCode
	{
		
		/// <summary>
		/// Active 1 and Inactive 2, with no color argument, like the other small-valued status
		/// enums.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}
	#endregion

	#region msdyn_ocliveworkitem_InstanceTypeCode

	/// <summary>
	/// 'msdyn_ocliveworkitem.InstanceTypeCode'.<br />
	/// Shows whether a task is a recurring series. Recurring series store the master activity that describes the series and
	///             exceptions to the recurring series. Examples of exceptions to a series are: a series occurrence that is moved to
	///             a new time, or has a property that is changed, such as subject, description, or location. Each instance has an
	///             associated exception. Exceptions cannot be set for past occurrences. Required.
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public enum msdyn_ocliveworkitem_InstanceTypeCode
	{
		
		/// <summary>
		/// Position equals value for each member: NotRecurring 0, RecurringMaster 1,
		/// RecurringInstance 2, RecurringException 3, RecurringFutureException 4. Because
		/// NotRecurring is 0, default(msdyn_ocliveworkitem_InstanceTypeCode) is NotRecurring.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Not Recurring", 0)]
		NotRecurring = 0,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Recurring Exception", 3)]
		RecurringException = 3,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Recurring Future Exception", 4)]
		RecurringFutureException = 4,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Recurring Instance", 2)]
		RecurringInstance = 2,
		
		/// <summary>
		/// RecurringMaster comes last only because of alphabetical order; its value 1 makes it
		/// second by number, and Enum.GetValues lists it right after NotRecurring.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Recurring Master", 1)]
		RecurringMaster = 1,
	}
	#endregion

	#region msdyn_ocliveworkitem_PriorityCode

	/// <summary>
	/// 'msdyn_ocliveworkitem.PriorityCode'.<br />
	/// Select the appointment's priority so that others can plan their time accordingly.
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public enum msdyn_ocliveworkitem_PriorityCode
	{
		
		/// <summary>
		/// Value and position coincide: Low 0, Normal 1, High 2. The numbers rise with priority, so
		/// priority &gt; Normal selects High alone, and the default value 0 is Low.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("High", 2)]
		High = 2,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Low", 0)]
		Low = 0,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Normal", 1)]
		Normal = 1,
	}
	#endregion

	#region msdyn_ocliveworkitem_StatusCode

	/// <summary>
	/// 'msdyn_ocliveworkitem.StatusCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public enum msdyn_ocliveworkitem_StatusCode
	{
		
		/// <summary>
		/// Each position is one less than its value: Open 1 at 0, Active 2 at 1, Waiting 3 at 2,
		/// Closed 4 at 3, Wrapup 5 at 4, Resolved 6 at 5, Scheduled 7 at 6. Enum.GetValues
		/// therefore returns Open, Active, Waiting, Closed, Wrapup, Resolved, Scheduled, which is
		/// the position order and not the declaration order.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 1)]
		Active = 2,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Closed", 3)]
		Closed = 4,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Open", 0)]
		Open = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Resolved", 5)]
		Resolved = 6,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Scheduled", 6)]
		Scheduled = 7,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Waiting", 2)]
		Waiting = 3,
		
		/// <summary>
		/// The label "Wrap-up" contains a hyphen that a C# identifier cannot hold, so the member,
		/// and the name the data contract writes, is Wrapup.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Wrap-up", 4)]
		Wrapup = 5,
	}
	#endregion

	#region msdyn_ocliveworkitem_msdyn_customersentimentlabel

	/// <summary>
	/// 'msdyn_ocliveworkitem.msdyn_customersentimentlabel'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public enum msdyn_ocliveworkitem_msdyn_customersentimentlabel
	{
		
		/// <summary>
		/// NA is 0 at position 0, while the other seven run from Verynegative 7 at position 1 to
		/// Verypositive 13 at position 7, so position equals value minus 6 everywhere except NA.
		/// Because 0 lies below all of them, a numeric test such as label &lt; Neutral matches NA
		/// as well as the negative labels.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("N/A", 0, "#0000ff")]
		NA = 0,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Negative", 2, "#0000ff")]
		Negative = 8,
		
		/// <summary>
		/// Neutral is 10, the middle of the scale: Verynegative 7, Negative 8, Slightlynegative 9,
		/// Neutral 10, Slightlypositive 11, Positive 12, Verypositive 13.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Neutral", 4, "#0000ff")]
		Neutral = 10,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Positive", 6, "#0000ff")]
		Positive = 12,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Slightly negative", 3, "#0000ff")]
		Slightlynegative = 9,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Slightly positive", 5, "#0000ff")]
		Slightlypositive = 11,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Very negative", 1, "#0000ff")]
		Verynegative = 7,
		
		/// <summary>
		/// Verypositive, at 13, is the top of the scale.
		/// default(msdyn_ocliveworkitem_msdyn_customersentimentlabel) is NA, the only member with
		/// value 0.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Very positive", 7, "#0000ff")]
		Verypositive = 13,
	}
	#endregion

	#region msdyn_ocliveworkitemcapacityprofile_StatusCode

	/// <summary>
	/// 'msdyn_ocliveworkitemcapacityprofile.StatusCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public enum msdyn_ocliveworkitemcapacityprofile_StatusCode
	{
		
		/// <summary>
		/// Status pair, Active 1 and Inactive 2.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}
	#endregion

	#region msdyn_ocliveworkitemcharacteristic_StatusCode

	/// <summary>
	/// 'msdyn_ocliveworkitemcharacteristic.StatusCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public enum msdyn_ocliveworkitemcharacteristic_StatusCode
	{
		
		/// <summary>
		/// Same pair; a stored 0 or 3 casts to an undefined value rather than failing.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}
	#endregion

	#region msdyn_ocliveworkitemcontextitem_StatusCode

	/// <summary>
	/// 'msdyn_ocliveworkitemcontextitem.StatusCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public enum msdyn_ocliveworkitemcontextitem_StatusCode
	{
		
		/// <summary>
		/// Active 1 at position 0, Inactive 2 at position 1.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}
	#endregion

	#region msdyn_ocliveworkitemparticipant_StatusCode

	/// <summary>
	/// 'msdyn_ocliveworkitemparticipant.StatusCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public enum msdyn_ocliveworkitemparticipant_StatusCode
	{
		
		/// <summary>
		/// Status pair for participants, which is separate from the participant's leaving reason
		/// and type enums that follow.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}
	#endregion

	#region msdyn_ocliveworkitemparticipant_msdyn_leavingreason

	/// <summary>
	/// 'msdyn_ocliveworkitemparticipant.msdyn_leavingreason'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public enum msdyn_ocliveworkitemparticipant_msdyn_leavingreason
	{
		
		/// <summary>
		/// Positions do not follow values here. Rejected is 192350000 at position 1, Disconnected
		/// 192350001 at 2, TimedOut 192350002 at 3, and Item 192350003 at position 0, so neither
		/// number can be worked out from the other.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Disconnected", 2, "#0000ff")]
		Disconnected = 192350001,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Item", 0, "#0000ff")]
		Item = 192350003,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Rejected", 1, "#0000ff")]
		Rejected = 192350000,
		
		/// <summary>
		/// TimedOut keeps its inner capital to match its label exactly, unlike Slightlynegative or
		/// Tollfree, whose later words are lowercased.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("TimedOut", 3, "#0000ff")]
		TimedOut = 192350002,
	}
	#endregion

	#region msdyn_ocliveworkitemparticipant_msdyn_type

	/// <summary>
	/// 'msdyn_ocliveworkitemparticipant.msdyn_type'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public enum msdyn_ocliveworkitemparticipant_msdyn_type
	{
		
		/// <summary>
		/// Consultant is 192350001 at position 1 and Primary is 192350000 at position 0. default of
		/// this type is 0, which is neither.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Consultant", 1, "#0000ff")]
		Consultant = 192350001,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Primary", 0, "#0000ff")]
		Primary = 192350000,
	}
	#endregion

	#region msdyn_ocliveworkitemsentiment_StatusCode

	/// <summary>
	/// 'msdyn_ocliveworkitemsentiment.StatusCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public enum msdyn_ocliveworkitemsentiment_StatusCode
	{
		
		/// <summary>
		/// Status pair, 1 and 2.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}
	#endregion

	#region msdyn_ocliveworkstreamcontextvariable_StatusCode

	/// <summary>
	/// 'msdyn_ocliveworkstreamcontextvariable.StatusCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public enum msdyn_ocliveworkstreamcontextvariable_StatusCode
	{
		
		/// <summary>
		/// Active 1 and Inactive 2 for context variables, separate from the data type enum below.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}
	#endregion

	#region msdyn_ocliveworkstreamcontextvariable_msdyn_datatype

	/// <summary>
	/// 'msdyn_ocliveworkstreamcontextvariable.msdyn_datatype'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public enum msdyn_ocliveworkstreamcontextvariable_msdyn_datatype
	{
		
		/// <summary>
		/// Text 192350000 and Number 192350001 are consecutive, but EntityReference jumps to
		/// 192350100 while sitting at position 2. 192350002 is therefore not used by any member, so
		/// check the existing numbers before choosing a value for a new type.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Entity Reference", 2, "#0000ff")]
		EntityReference = 192350100,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Number", 1, "#0000ff")]
		Number = 192350001,
		
		/// <summary>
		/// Text has the lowest value and position 0, so Enum.GetValues lists Text, Number,
		/// EntityReference.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Text", 0, "#0000ff")]
		Text = 192350000,
	}
	#endregion

	#region msdyn_oclocalizationdata_StatusCode

	/// <summary>
	/// 'msdyn_oclocalizationdata.StatusCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public enum msdyn_oclocalizationdata_StatusCode
	{
		
		/// <summary>
		/// Status pair, Active 1 at position 0 and Inactive 2 at position 1.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}
	#endregion

	#region msdyn_ocoutboundconfiguration_StatusCode

	/// <summary>
	/// 'msdyn_ocoutboundconfiguration.StatusCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public enum msdyn_ocoutboundconfiguration_StatusCode
	{
		
		/// <summary>
		/// Same pair of numbers as the other status enums, in a type of its own.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}
	#endregion

	#region msdyn_ocoutboundmessage_InstanceTypeCode

	/// <summary>
	/// 'msdyn_ocoutboundmessage.InstanceTypeCode'.<br />
	/// Shows whether a task is a recurring series. Recurring series store the master activity that describes the series and
	///             exceptions to the recurring series. Examples of exceptions to a series are: a series occurrence that is moved to
	///             a new time, or has a property that is changed, such as subject, description, or location. Each instance has an
	///             associated exception. Exceptions cannot be set for past occurrences. Required.
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public enum msdyn_ocoutboundmessage_InstanceTypeCode
	{
		
		/// <summary>
		/// Same five recurrence members as the live work item enum, each with position equal to
		/// value, from NotRecurring 0 to RecurringFutureException 4. The enums are still separate
		/// types despite identical members.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Not Recurring", 0)]
		NotRecurring = 0,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Recurring Exception", 3)]
		RecurringException = 3,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Recurring Future Exception", 4)]
		RecurringFutureException = 4,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Recurring Instance", 2)]
		RecurringInstance = 2,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Recurring Master", 1)]
		RecurringMaster = 1,
	}
	#endregion

	#region msdyn_ocoutboundmessage_PriorityCode

	/// <summary>
	/// 'msdyn_ocoutboundmessage.PriorityCode'.<br />
	/// Select the appointment's priority so that others can plan their time accordingly.
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public enum msdyn_ocoutboundmessage_PriorityCode
	{
		
		/// <summary>
		/// Low 0, Normal 1, High 2, so default(msdyn_ocoutboundmessage_PriorityCode) is Low.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("High", 2)]
		High = 2,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Low", 0)]
		Low = 0,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Normal", 1)]
		Normal = 1,
	}
	#endregion

	#region msdyn_ocoutboundmessage_StatusCode

	/// <summary>
	/// 'msdyn_ocoutboundmessage.StatusCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public enum msdyn_ocoutboundmessage_StatusCode
	{
		
		/// <summary>
		/// Each value is one above its position: Open 1 at 0, Completed 2 at 1, Canceled 3 at 2,
		/// Scheduled 4 at 3. Unlike the two-member status enums, there is no Active or Inactive
		/// member here.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Canceled", 2)]
		Canceled = 3,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Completed", 1)]
		Completed = 2,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Open", 0)]
		Open = 1,
		
		/// <summary>
		/// Scheduled has the highest value, 4, although it is declared last only because its label
		/// sorts last.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Scheduled", 3)]
		Scheduled = 4,
	}
	#endregion

	#region msdyn_ocphonenumber_StatusCode

	/// <summary>
	/// 'msdyn_ocphonenumber.StatusCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public enum msdyn_ocphonenumber_StatusCode
	{
		
		/// <summary>
		/// Status pair, Active 1 and Inactive 2.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}
	#endregion

	#region msdyn_ocphonenumber_msdyn_type

	/// <summary>
	/// 'msdyn_ocphonenumber.msdyn_type'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public enum msdyn_ocphonenumber_msdyn_type
	{
		
		/// <summary>
		/// Geo 192350000, Tollfree 192350001 and Shortcode 192350002 sit at positions 0, 1 and 2,
		/// matching the value offset. The labels "Toll free" and "Short code" lose their spaces and
		/// inner capitals in the member names.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Geo", 0, "#0000ff")]
		Geo = 192350000,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Short code", 2, "#0000ff")]
		Shortcode = 192350002,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Toll free", 1, "#0000ff")]
		Tollfree = 192350001,
	}
	#endregion

	#region msdyn_ocprovisioningstate_StatusCode

	/// <summary>
	/// 'msdyn_ocprovisioningstate.StatusCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public enum msdyn_ocprovisioningstate_StatusCode
	{
		
		/// <summary>
		/// Each value is its position plus 192350001: Draft 192350001 at 0, Processing 192350002 at
		/// 1, Running 192350003 at 2, Error 192350004 at 3, Deprovisioning 192350005 at 4,
		/// Deprovisioned 192350006 at 5. No member uses 192350000, and unlike most status enums
		/// here the values are large rather than 1 and 2.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Deprovisioned", 5, "#0000ff")]
		Deprovisioned = 192350006,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Deprovisioning", 4, "#0000ff")]
		Deprovisioning = 192350005,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Draft", 0, "#0000ff")]
		Draft = 192350001,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Error", 3, "#0000ff")]
		Error = 192350004,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Processing", 1, "#0000ff")]
		Processing = 192350002,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Running", 2, "#0000ff")]
		Running = 192350003,
	}
	#endregion

	#region msdyn_ocrequest_StatusCode

	/// <summary>
	/// 'msdyn_ocrequest.StatusCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public enum msdyn_ocrequest_StatusCode
	{
		
		/// <summary>
		/// New is 192350000 at 0 and Inprogress 192350001 at 1, but Completed is 192350003 at
		/// position 2, skipping 192350002, so position equals the offset only for the first two.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Completed", 2, "#0000ff")]
		Completed = 192350003,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("In progress", 1, "#0000ff")]
		Inprogress = 192350001,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("New", 0, "#0000ff")]
		New = 192350000,
	}
	#endregion

	#region msdyn_ocrequest_msdyn_RequestType

	/// <summary>
	/// 'msdyn_ocrequest.msdyn_RequestType'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public enum msdyn_ocrequest_msdyn_RequestType
	{
		
		/// <summary>
		/// Only one member, 192350000; any other integer cast to this type is undefined, and
		/// ToString returns its digits.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Email transcript request", 0, "#0000ff")]
		Emailtranscriptrequest = 192350000,
	}
	#endregion

	#region msdyn_ocruleitem_StatusCode

	/// <summary>
	/// 'msdyn_ocruleitem.StatusCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public enum msdyn_ocruleitem_StatusCode
	{
		
		/// <summary>
		/// Status pair, Active 1 and Inactive 2.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}
	#endregion

	#region msdyn_ocruleitem_msdyn_Assignedto

	/// <summary>
	/// 'msdyn_ocruleitem.msdyn_Assignedto'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public enum msdyn_ocruleitem_msdyn_Assignedto
	{
		
		/// <summary>
		/// Agent is 2 at position 0 and Queue is 1 at position 1, so value and position run in
		/// opposite directions, and 0 names neither target.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Agent", 0, "#0000ff")]
		Agent = 2,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Queue", 1, "#0000ff")]
		Queue = 1,
	}
	#endregion

	#region msdyn_ocsentimentdailytopic_StatusCode

	/// <summary>
	/// 'msdyn_ocsentimentdailytopic.StatusCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public enum msdyn_ocsentimentdailytopic_StatusCode
	{
		
		/// <summary>
		/// Active 1 and Inactive 2; Enum.GetName with 2 returns "Inactive".
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}
	#endregion

	#region msdyn_ocsentimentdailytopickeyword_StatusCode

	/// <summary>
	/// 'msdyn_ocsentimentdailytopickeyword.StatusCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public enum msdyn_ocsentimentdailytopickeyword_StatusCode
	{
		
		/// <summary>
		/// Same status pair, distinct from the daily topic and trending enums by type only.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}
	#endregion

	#region msdyn_ocsentimentdailytopictrending_StatusCode

	/// <summary>
	/// 'msdyn_ocsentimentdailytopictrending.StatusCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public enum msdyn_ocsentimentdailytopictrending_StatusCode
	{
		
		/// <summary>
		/// Status pair, 1 and 2, at positions 0 and 1.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}
	#endregion

	#region msdyn_ocsession_InstanceTypeCode

	/// <summary>
	/// 'msdyn_ocsession.InstanceTypeCode'.<br />
	/// Shows whether a task is a recurring series. Recurring series store the master activity that describes the series and
	///             exceptions to the recurring series. Examples of exceptions to a series are: a series occurrence that is moved to
	///             a new time, or has a property that is changed, such as subject, description, or location. Each instance has an
	///             associated exception. Exceptions cannot be set for past occurrences. Required.
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public enum msdyn_ocsession_InstanceTypeCode
	{
		
		/// <summary>
		/// Recurrence codes again, with position equal to value and NotRecurring as the zero
		/// default.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Not Recurring", 0)]
		NotRecurring = 0,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Recurring Exception", 3)]
		RecurringException = 3,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Recurring Future Exception", 4)]
		RecurringFutureException = 4,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Recurring Instance", 2)]
		RecurringInstance = 2,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Recurring Master", 1)]
		RecurringMaster = 1,
	}
	#endregion

	#region msdyn_ocsession_PriorityCode

	/// <summary>
	/// 'msdyn_ocsession.PriorityCode'.<br />
	/// Select the appointment's priority so that others can plan their time accordingly.
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public enum msdyn_ocsession_PriorityCode
	{
		
		/// <summary>
		/// Low 0, Normal 1, High 2, with value and position identical.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("High", 2)]
		High = 2,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Low", 0)]
		Low = 0,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Normal", 1)]
		Normal = 1,
	}
	#endregion

	#region msdyn_ocsession_StatusCode

	/// <summary>
	/// 'msdyn_ocsession.StatusCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public enum msdyn_ocsession_StatusCode
	{
		
		/// <summary>
		/// Same four statuses and numbers as the outbound message status: Open 1, Completed 2,
		/// Canceled 3, Scheduled 4.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Canceled", 2)]
		Canceled = 3,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Completed", 1)]
		Completed = 2,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Open", 0)]
		Open = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Scheduled", 3)]
		Scheduled = 4,
	}
	#endregion

	#region msdyn_ocsession_msdyn_botengagementmode

	/// <summary>
	/// 'msdyn_ocsession.msdyn_botengagementmode'.<br />
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public enum msdyn_ocsession_msdyn_botengagementmode
	{
		
		/// <summary>
		/// As with the admin mode enum, a fourth string argument is passed, here equal to the
		/// label. Each value is 192350000 plus its position: Default 0, PreConversation 1,
		/// PostConverstation 2, OffBusinessHour 3.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Default", 0, "#0000ff", "Default")]
		Default = 192350000,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("OffBusinessHour", 3, "#0000ff", "OffBusinessHour")]
		OffBusinessHour = 192350003,
		
		/// <summary>
		/// Member name and label share the spelling PostConverstation, so the serialized name and
		/// any label match use exactly that text, and renaming the member changes the serialized
		/// form.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("PostConverstation", 2, "#0000ff", "PostConverstation")]
		PostConverstation = 192350002,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("PreConversation", 1, "#0000ff", "PreConversation")]
		PreConversation = 192350001,
	}
	#endregion

	#region msdyn_ocsession_msdyn_closurereason

	/// <summary>
	/// 'msdyn_ocsession.msdyn_closurereason'.<br />
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public enum msdyn_ocsession_msdyn_closurereason
	{
		
		/// <summary>
		/// Thirteen members, each with value 192350000 plus position, from Default at 0 to
		/// SupervisorTransferToAgent at 12; for example, AgentTransferToQueue is 192350010 at
		/// position 10. Alphabetical order scatters them, so find the highest value by reading the
		/// numbers, not the last line.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("AgentClosed", 4, "#0000ff", "AgentClosed")]
		AgentClosed = 192350004,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("AgentDisconnected", 7, "#0000ff", "AgentDisconnected")]
		AgentDisconnected = 192350007,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("AgentReject", 1, "#0000ff", "AgentReject")]
		AgentReject = 192350001,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("AgentReRouted", 8, "#0000ff", "AgentReRouted")]
		AgentReRouted = 192350008,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("AgentTimeout", 2, "#0000ff", "AgentTimeout")]
		AgentTimeout = 192350002,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("AgentTransfered", 6, "#0000ff", "AgentTransfered")]
		AgentTransfered = 192350006,
		
		/// <summary>
		/// AgentTransfered (192350006) and AgentTransferToQueue (192350010) are distinct members
		/// with different values despite their similar names.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("AgentTransferToQueue", 10, "#0000ff", "AgentTransferToQueue")]
		AgentTransferToQueue = 192350010,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("ConversationClosed", 5, "#0000ff", "ConversationClosed")]
		ConversationClosed = 192350005,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("ConversationTimeout", 3, "#0000ff", "ConversationTimeout")]
		ConversationTimeout = 192350003,
		
		/// <summary>
		/// Default is 192350000, not 0, so default(msdyn_ocsession_msdyn_closurereason) is 0 and
		/// does not equal Default.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Default", 0, "#0000ff", "Default")]
		Default = 192350000,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("SupervisorAssignToQueue", 11, "#0000ff", "SupervisorAssignToQueue")]
		SupervisorAssignToQueue = 192350011,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("SupervisorTransferToAgent", 12, "#0000ff", "SupervisorTransferToAgent")]
		SupervisorTransferToAgent = 192350012,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("VirtualAgentClosed", 9, "#0000ff", "VirtualAgentClosed")]
		VirtualAgentClosed = 192350009,
	}
	#endregion

	#region msdyn_ocsession_msdyn_state

	/// <summary>
	/// 'msdyn_ocsession.msdyn_state'.<br />
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public enum msdyn_ocsession_msdyn_state
	{
		
		/// <summary>
		/// Default 192350000, Active 192350001, Closed 192350002 and New 192350003 sit at positions
		/// 0 to 3, so sorting by value puts New after Closed.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 1, "#0000ff", "Active")]
		Active = 192350001,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Closed", 2, "#0000ff", "Closed")]
		Closed = 192350002,
		
		/// <summary>
		/// As with the closure reason, Default is 192350000, while the C# default 0 is not a
		/// member.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Default", 0, "#0000ff", "Default")]
		Default = 192350000,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("New", 3, "#0000ff", "New")]
		New = 192350003,
	}
	#endregion

	#region msdyn_ocsessioncharacteristic_StatusCode

	/// <summary>
	/// 'msdyn_ocsessioncharacteristic.StatusCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public enum msdyn_ocsessioncharacteristic_StatusCode
	{
		
		/// <summary>
		/// Status pair, Active 1 and Inactive 2.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}
	#endregion

	#region msdyn_ocsessionsentiment_StatusCode

	/// <summary>
	/// 'msdyn_ocsessionsentiment.StatusCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public enum msdyn_ocsessionsentiment_StatusCode
	{
		
		/// <summary>
		/// Same pair of values at positions 0 and 1.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}
	#endregion

	#region msdyn_ocsimltraining_StatusCode

	/// <summary>
	/// 'msdyn_ocsimltraining.StatusCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public enum msdyn_ocsimltraining_StatusCode
	{
		
		/// <summary>
		/// Active 1, Inactive 2; no color is passed.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}
	#endregion

	#region msdyn_ocsitdimportconfig_StatusCode

	/// <summary>
	/// 'msdyn_ocsitdimportconfig.StatusCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public enum msdyn_ocsitdimportconfig_StatusCode
	{
		
		/// <summary>
		/// Status pair for the import configuration, separate from its load status enum below.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}
	#endregion

	#region msdyn_ocsitdimportconfig_msdyn_loadstatus

	/// <summary>
	/// 'msdyn_ocsitdimportconfig.msdyn_loadstatus'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public enum msdyn_ocsitdimportconfig_msdyn_loadstatus
	{
		
		/// <summary>
		/// Only a label and a position are passed, with no color, unlike the other large-valued
		/// option sets. Positions match the offset: Triggeringload 192350000 at 0,
		/// Loadingtrainingdata 192350001 at 1, Loadcompleted 192350002 at 2, Loadfailed 192350003
		/// at 3.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Load completed", 2)]
		Loadcompleted = 192350002,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Load failed", 3)]
		Loadfailed = 192350003,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Loading training data", 1)]
		Loadingtrainingdata = 192350001,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Triggering load", 0)]
		Triggeringload = 192350000,
	}
	#endregion

	#region msdyn_ocsitdskill_StatusCode

	/// <summary>
	/// 'msdyn_ocsitdskill.StatusCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public enum msdyn_ocsitdskill_StatusCode
	{
		
		/// <summary>
		/// Status pair, Active 1 and Inactive 2.
		/// </summary>
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Active", 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMember()]
		[OptionSetMetadata("Inactive", 1)]
		Inactive = 2,
	}
	#endregion

	#region msdyn_ocsitrainingdata_StatusCode

	/// <summary>
	/// 'msdyn_ocsitrainingdata.StatusCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public enum msdyn_ocsitrainingdata_StatusCode
	{
		
		/// <summary>
		/// The last status pair, with the same values 1 and 2 and positions 0 and 1 as the others.
		/// </summary>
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
