/*
 * Early-bound wrappers over the calendar and calendarrule records of the Xrm SDK. Each property
 * reads or writes one named attribute in the Entity's attribute bag, so setting a property changes
 * only this object and sends nothing to a service. The two primary id setters also copy their
 * value into Entity.Id, turning null into Guid.Empty. Calendar.CalendarRules converts between
 * typed CalendarRule objects and the EntityCollection stored under "calendarrules", so rules set
 * on a calendar go out with it in one request. Calendar.Type converts between Calendar_Type and
 * OptionSetValue.
 */
#pragma warning disable CS1591

namespace CrmEarlyBound
{
	
	/// <summary>
	/// 'Calendar'.<br />
	/// Scheduling service that specifies availability and presence of a resource at a point in time and allocation of resources.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("calendar")]
	public partial class Calendar : Microsoft.Xrm.Sdk.Entity
	{
		
		/// <summary>
		/// The constructor hands this name to Entity, so every new Calendar has LogicalName
		/// "calendar". The class attribute carries the same name, so keep the two equal for records
		/// of that name to map to this class.
		/// </summary>
		public const string EntityLogicalName = "calendar";
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public Calendar() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// GetAttributeValue returns the type's default when the attribute is absent, so this and
		/// the other reference, string and nullable properties read null for an unset field.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("businessunitid")]
		public Microsoft.Xrm.Sdk.EntityReference BusinessUnitId
		{
			get { return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("businessunitid"); }
			set { this.SetAttributeValue("businessunitid", value); }
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("calendarid")]
		public System.Nullable<System.Guid> CalendarId
		{
			get { return this.GetAttributeValue<System.Nullable<System.Guid>>("calendarid"); }
			set
			{
				// Keeps Entity.Id in step with the attribute. Assigning a Guid g sets both to g,
				// while assigning null stores null in the attribute and sets Id to Guid.Empty.
				this.SetAttributeValue("calendarid", value);
				base.Id = value ?? System.Guid.Empty;
			}
		}
		
		/// <summary>
		/// The rules travel with the calendar as an EntityCollection, so an upsert of the calendar carries them.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("calendarrules")]
		public System.Collections.Generic.IEnumerable<CalendarRule> CalendarRules
		{
			get
			{
				// An absent attribute gives null rather than an empty sequence, so callers must
				// check for it. The Select is deferred, so the stored entities are converted with
				// ToEntity each time the result is enumerated.
				Microsoft.Xrm.Sdk.EntityCollection collection = this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityCollection>("calendarrules");
				return collection == null ? null : System.Linq.Enumerable.Select(collection.Entities, e => e.ToEntity<CalendarRule>());
			}
			set
			{
				// The List constructor enumerates value once, at assignment, so later changes to
				// the source sequence do not reach the stored collection. Null stores a null
				// attribute.
				this.SetAttributeValue("calendarrules", value == null ? null : new Microsoft.Xrm.Sdk.EntityCollection(new System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity>(value)));
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("description")]
		public string Description
		{
			get { return this.GetAttributeValue<string>("description"); }
			set { this.SetAttributeValue("description", value); }
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("holidayschedulecalendarid")]
		public Microsoft.Xrm.Sdk.EntityReference HolidayScheduleCalendarId
		{
			get { return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("holidayschedulecalendarid"); }
			set { this.SetAttributeValue("holidayschedulecalendarid", value); }
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("name")]
		public string Name
		{
			get { return this.GetAttributeValue<string>("name"); }
			set { this.SetAttributeValue("name", value); }
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("type")]
		public System.Nullable<Calendar_Type> Type
		{
			// The attribute is read through EntityOptionSetEnum.GetEnum and cast to the nullable
			// enum. The setter below does the reverse and stores the member's integer, so
			// (Calendar_Type)v is written as new OptionSetValue(v) and null as a null attribute.
			get { return (System.Nullable<Calendar_Type>)EntityOptionSetEnum.GetEnum(this, "type"); }
			set { this.SetAttributeValue("type", value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int)value.Value) : null); }
		}
	}
	
	/// <summary>
	/// 'CalendarRule'.<br />
	/// Defines free/busy times for a service and for resources or resource groups, such as working, non-working, vacation, and blocked.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("calendarrule")]
	public partial class CalendarRule : Microsoft.Xrm.Sdk.Entity
	{
		
		/// <summary>
		/// Passed to Entity by the constructor, so every new CalendarRule has LogicalName
		/// "calendarrule".
		/// </summary>
		public const string EntityLogicalName = "calendarrule";
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public CalendarRule() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Unlike Calendar.CalendarId, this is a reference to a calendar record and not this rule's
		/// own id; the rule's own id is CalendarRuleId below.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("calendarid")]
		public Microsoft.Xrm.Sdk.EntityReference CalendarId
		{
			get { return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("calendarid"); }
			set { this.SetAttributeValue("calendarid", value); }
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("calendarruleid")]
		public System.Nullable<System.Guid> CalendarRuleId
		{
			get { return this.GetAttributeValue<System.Nullable<System.Guid>>("calendarruleid"); }
			set
			{
				// Same linkage as Calendar.CalendarId: the attribute and Entity.Id are set
				// together, with Guid.Empty for null.
				this.SetAttributeValue("calendarruleid", value);
				base.Id = value ?? System.Guid.Empty;
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("description")]
		public string Description
		{
			get { return this.GetAttributeValue<string>("description"); }
			set { this.SetAttributeValue("description", value); }
		}
		
		/// <summary>
		/// The integer and double properties here pass values through unchanged, and no range or
		/// unit is checked on either read or write.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("duration")]
		public System.Nullable<int> Duration
		{
			get { return this.GetAttributeValue<System.Nullable<int>>("duration"); }
			set { this.SetAttributeValue("duration", value); }
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("effectiveintervalend")]
		public System.Nullable<System.DateTime> EffectiveIntervalEnd
		{
			get { return this.GetAttributeValue<System.Nullable<System.DateTime>>("effectiveintervalend"); }
			set { this.SetAttributeValue("effectiveintervalend", value); }
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("effort")]
		public System.Nullable<double> Effort
		{
			get { return this.GetAttributeValue<System.Nullable<double>>("effort"); }
			set { this.SetAttributeValue("effort", value); }
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("groupdesignator")]
		public string GroupDesignator
		{
			get { return this.GetAttributeValue<string>("groupdesignator"); }
			set { this.SetAttributeValue("groupdesignator", value); }
		}
		
		/// <summary>
		/// A reference to a further calendar, separate from CalendarId above; both can be set on
		/// the same rule.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("innercalendarid")]
		public Microsoft.Xrm.Sdk.EntityReference InnerCalendarId
		{
			get { return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("innercalendarid"); }
			set { this.SetAttributeValue("innercalendarid", value); }
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isselected")]
		public System.Nullable<bool> IsSelected
		{
			get { return this.GetAttributeValue<System.Nullable<bool>>("isselected"); }
			set { this.SetAttributeValue("isselected", value); }
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("issimple")]
		public System.Nullable<bool> IsSimple
		{
			get { return this.GetAttributeValue<System.Nullable<bool>>("issimple"); }
			set { this.SetAttributeValue("issimple", value); }
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isvaried")]
		public System.Nullable<bool> IsVaried
		{
			get { return this.GetAttributeValue<System.Nullable<bool>>("isvaried"); }
			set { this.SetAttributeValue("isvaried", value); }
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("name")]
		public string Name
		{
			get { return this.GetAttributeValue<string>("name"); }
			set { this.SetAttributeValue("name", value); }
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("offset")]
		public System.Nullable<int> Offset
		{
			get { return this.GetAttributeValue<System.Nullable<int>>("offset"); }
			set { this.SetAttributeValue("offset", value); }
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("pattern")]
		public string Pattern
		{
			get { return this.GetAttributeValue<string>("pattern"); }
			set { this.SetAttributeValue("pattern", value); }
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("rank")]
		public System.Nullable<int> Rank
		{
			get { return this.GetAttributeValue<System.Nullable<int>>("rank"); }
			set { this.SetAttributeValue("rank", value); }
		}
		
		/// <summary>
		/// The DateTime is stored and returned as given. No time-zone conversion happens in this
		/// class, and TimeZoneCode below is a separate plain integer.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("starttime")]
		public System.Nullable<System.DateTime> StartTime
		{
			get { return this.GetAttributeValue<System.Nullable<System.DateTime>>("starttime"); }
			set { this.SetAttributeValue("starttime", value); }
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("subcode")]
		public System.Nullable<int> SubCode
		{
			get { return this.GetAttributeValue<System.Nullable<int>>("subcode"); }
			set { this.SetAttributeValue("subcode", value); }
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timecode")]
		public System.Nullable<int> TimeCode
		{
			get { return this.GetAttributeValue<System.Nullable<int>>("timecode"); }
			set { this.SetAttributeValue("timecode", value); }
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezonecode")]
		public System.Nullable<int> TimeZoneCode
		{
			get { return this.GetAttributeValue<System.Nullable<int>>("timezonecode"); }
			set { this.SetAttributeValue("timezonecode", value); }
		}
	}
}
#pragma warning restore CS1591
