#pragma warning disable CS1591

namespace CrmEarlyBound
{
	
	/// <summary>
	/// Attribute to handle storing the OptionSet's Metadata: the display label, the display order, a colour, a
	/// description and a code, as given on each option-set enum member.
	/// </summary>
	[System.AttributeUsageAttribute(System.AttributeTargets.Field)]
	public sealed class OptionSetMetadataAttribute : System.Attribute
	{
		
		public OptionSetMetadataAttribute(string name, int displayIndex, string color = null, string description = null, string externalValue = null)
		{
			this.Name = name;
			this.DisplayIndex = displayIndex;
			this.Color = color;
			this.Description = description;
			this.ExternalValue = externalValue;
		}
		
		public string Name { get; private set; }
		
		public int DisplayIndex { get; private set; }
		
		public string Color { get; private set; }
		
		public string Description { get; private set; }
		
		public string ExternalValue { get; private set; }
	}
}
#pragma warning restore CS1591
