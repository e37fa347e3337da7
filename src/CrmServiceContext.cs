#pragma warning disable CS1591

namespace CrmEarlyBound
{
	
	/// <summary>
	/// defines the service context for your intellisense. It utilizes the CrmServiceContext to wrap the XrmServiceContext to enable LINQ <br />
	/// </summary>
	public class CrmServiceContext : Microsoft.Xrm.Sdk.Client.OrganizationServiceContext
	{
		
		/// <summary>
		/// The context keeps a reference to the given service and sends all queries and changes
		/// through it.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public CrmServiceContext(Microsoft.Xrm.Sdk.IOrganizationService service) : 
				base(service)
		{
		}

		/// <summary>
		/// 'Calendar'.<br />
		/// Scheduling service that specifies availability and presence of a resource at a point in time and allocation of resources.
		/// </summary>
		public System.Linq.IQueryable<Calendar> CalendarSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Each read of the property builds a new query, so filters added to one result do
				// not carry over to the next read.
				return this.CreateQuery<Calendar>();
			}
		}
	}
	
	internal sealed class EntityOptionSetEnum
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		public static int? GetEnum(Microsoft.Xrm.Sdk.Entity entity, string attributeLogicalName)
		{
			// A column left out of the query is absent from Attributes. This check turns that case
			// into null instead of a lookup failure.
			if (entity.Attributes.ContainsKey(attributeLogicalName))
			{
				Microsoft.Xrm.Sdk.OptionSetValue value = entity.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>(attributeLogicalName);
				// The column can be present but hold no value. That also gives null, so callers
				// cannot tell an unloaded column from an empty one.
				if (value != null)
				{
					return value.Value;
				}
			}
			return null;
		}
	}

	/// <summary>
	/// Extension for getting option set information <br />
	/// </summary>
	public static class OptionSetExtension
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		public static OptionSetMetadataAttribute GetMetadata<T>(this T value) where T : struct, System.IConvertible
		{
			var type = typeof(T);
			if (!type.IsEnum)
				throw new System.ArgumentException("T must be an enum!");

			// For a number with no named member, such as 99, ToString gives "99". GetMember then
			// finds nothing, and the method reaches the throw below.
			var memInfo = type.GetMember(value.ToString());
			foreach (var info in memInfo)
			{
				var attribute = System.Reflection.CustomAttributeExtensions.GetCustomAttribute(info, typeof(OptionSetMetadataAttribute));
				if (attribute != null)
					return (OptionSetMetadataAttribute)attribute;
			}
			// Also thrown when the member exists but has no OptionSetMetadataAttribute.
			throw new System.ArgumentException("T must be an enum adorned with an OptionSetMetadataAttribute!");
		}
	}
}
#pragma warning restore CS1591
