/*
 * Names the single import configuration type, Conversation at 617690000; any other stored value
 * has no named member.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.ServiceModel;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
namespace CrmEarlyBound
{
	/// <summary>
	/// 'msdyn_importconfig'.'msdyn_importconfigtype'
	/// </summary>
	[DataContract]
	public enum msdyn_importconfigtype
	{

		/// <summary>
		/// The attribute's 0 is not the stored value, which is 617690000.
		/// </summary>
		[EnumMember, OptionSetMetadata(@"Conversation", 0, null, null, null)]
		Conversation = 617690000,
	}
}
