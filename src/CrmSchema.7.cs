/*
 * Declares integer enums, one for each coded field of the record type named in its region, each
 * member tagged with OptionSetMetadataAttribute carrying a display label, a position, an optional
 * colour string, an optional description and a last argument that is null throughout. DataContract
 * and EnumMember make every enum usable with the data contract serializer, which writes a member
 * by its name because no EnumMember sets a Value, so renaming a member changes serialized output
 * while its integer stays what a cast to int gives. No type holds state or calls another. Members
 * are listed by label, so neither declaration order nor the position argument tells which integer
 * a member carries.
 */
namespace CrmEarlyBound
{
	#region Entities

	#region appaction

	/// <summary>
	/// 'appaction'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum appaction_Type
	{
		/// <summary>
		/// StandardButton is declared last, yet at 0 it is default(appaction_Type), because C#
		/// zero-initialises enum variables. For all three members the position argument matches the
		/// value: Dropdown Button 1, Split Button 2, Standard Button 0.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Dropdown Button", 1, "#0000ff", null, null)]
		DropdownButton = 1,
		
		/// <summary>
		/// Values run 0 to 2 without gaps, so casting any int in that range lands on a named
		/// member; casting 3 compiles and gives an unnamed value rather than throwing.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Split Button", 2, "#0000ff", null, null)]
		SplitButton = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Standard Button", 0, "#0000ff", null, null)]
		StandardButton = 0,
	}
	#endregion
	
	#region appnotification

	/// <summary>
	/// 'appnotification'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum appnotification_IconType
	{
		/// <summary>
		/// Each value is 100000000 plus the position argument, so Custom with position 5 is
		/// 100000005. No member is 0, so default(appnotification_IconType) has no name and
		/// Enum.IsDefined returns false for it.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Custom", 5, "#0000ff", null, null)]
		Custom = 100000005,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Failure", 2, "#0000ff", null, null)]
		Failure = 100000002,
		
		/// <summary>
		/// Info has position 0 and the lowest code, 100000000, but it is declared third because
		/// members follow their labels alphabetically.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Info", 0, "#0000ff", null, null)]
		Info = 100000000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Mention", 4, "#0000ff", null, null)]
		Mention = 100000004,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Success", 1, "#0000ff", null, null)]
		Success = 100000001,
		
		/// <summary>
		/// Warning, 100000003, falls numerically between Failure (100000002) and Mention
		/// (100000004). A new member needs an unused code, because two names with one value make
		/// that value's name ambiguous when printed.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Warning", 3, "#0000ff", null, null)]
		Warning = 100000003,
	}
	
	/// <summary>
	/// 'appnotification'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum appnotification_Priority
	{
		/// <summary>
		/// Codes here start at 200000000, not 100000000 as in IconType. A raw 200000001 is High in
		/// this enum but names nothing in IconType, so a number must be read with the enum of its
		/// own field.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("High", 1, "#0000ff", null, null)]
		High = 200000001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Normal", 0, "#0000ff", null, null)]
		Normal = 200000000,
	}
	
	/// <summary>
	/// 'appnotification'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum appnotification_ToastType
	{
		/// <summary>
		/// The fourth argument holds the description text: Hidden says the notification still
		/// reaches the notification centre without a toast. Hidden is 200000001 with position 1,
		/// again base 200000000 plus position.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Hidden", 1, "#0000ff", "Toast will not show but the notification will still be displayed in notification center", null)]
		Hidden = 200000001,
		
		/// <summary>
		/// Timed, 200000000, shares its number with Priority.Normal though they mean different
		/// things; the two enums don't convert into each other without an explicit cast through
		/// int.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Timed", 0, "#0000ff", "Toast will fade out after the time out configured by the user", null)]
		Timed = 200000000,
	}
	#endregion
	
	#region bot

	/// <summary>
	/// 'bot'.<br />
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum bot_Language
	{
		/// <summary>
		/// These values are Windows locale identifiers rather than a base plus a position, so they
		/// are sparse: Arabic is 1025, English 1033, and Chinese (Simplified) 2052 is the only code
		/// above 2000. The colour argument is null for every member here, unlike most enums in this
		/// file.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Arabic", 12, null, null, null)]
		Arabic = 1025,
		
		/// <summary>
		/// The label "Chinese (Simplified)" becomes Chinese_Simplified: the space and parentheses
		/// give way to one underscore, so the label, not the member name, is the readable form.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Chinese (Simplified)", 10, null, null, null)]
		Chinese_Simplified = 2052,
		
		/// <summary>
		/// Chinese (Traditional) is 1028 with position 11, directly after the simplified form's
		/// position 10, though the two codes are far apart.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Chinese (Traditional)", 11, null, null, null)]
		Chinese_Traditional = 1028,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Danish", 6, null, null, null)]
		Danish = 1030,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Dutch", 4, null, null, null)]
		Dutch = 1043,
		
		/// <summary>
		/// English holds position 0 but value 1033, so neither number can be computed from the
		/// other; going from one to the other means looking through the member list.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("English", 0, null, null, null)]
		English = 1033,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("French", 3, null, null, null)]
		French = 1036,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("German", 9, null, null, null)]
		German = 1031,
		
		/// <summary>
		/// Hindi at 1081 is the largest code below 2000, with position 15.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Hindi", 15, null, null, null)]
		Hindi = 1081,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Indonesian", 16, null, null, null)]
		Indonesian = 1057,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Italian", 8, null, null, null)]
		Italian = 1040,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Japanese", 13, null, null, null)]
		Japanese = 1041,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Korean", 14, null, null, null)]
		Korean = 1042,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Norwegian", 5, null, null, null)]
		Norwegian = 1044,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Polish", 18, null, null, null)]
		Polish = 1045,
		
		/// <summary>
		/// Portuguese (Brazilian) follows the same label-to-name rule as the Chinese entries: 1046,
		/// position 2.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Portuguese (Brazilian)", 2, null, null, null)]
		Portuguese_Brazilian = 1046,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Russian", 17, null, null, null)]
		Russian = 1049,
		
		/// <summary>
		/// Spanish has position 1, second only to English, while its code 1034 sits just above
		/// English's 1033.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Spanish", 1, null, null, null)]
		Spanish = 1034,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Swedish", 7, null, null, null)]
		Swedish = 1053,
		
		/// <summary>
		/// Turkish has the highest position, 19; across the twenty members, positions 0 to 19 each
		/// occur exactly once.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Turkish", 19, null, null, null)]
		Turkish = 1055,
	}
	
	/// <summary>
	/// 'bot'.<br />
	/// Bot's StateCode values are System Controlled
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum bot_StatusCode
	{
		/// <summary>
		/// Each value is the position plus one: Deprovisioned has position 1 and value 2,
		/// MissingLicense position 4 and value 5. No member is 0, so an unset variable of this type
		/// holds an unnamed value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Deprovisioned", 1, "#0000ff", null, null)]
		Deprovisioned = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("MissingLicense", 4, "#0000ff", null, null)]
		MissingLicense = 5,
		
		/// <summary>
		/// Provisioned, at 1, is the lowest code. Values 1 to 5 are all used, so casting 0 or 6
		/// gives an unnamed status.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Provisioned", 0, "#0000ff", null, null)]
		Provisioned = 1,
		
		/// <summary>
		/// By value the sequence is Provisioned 1, Deprovisioned 2, Provisioning 3, ProvisionFailed
		/// 4, MissingLicense 5. Labels set the declaration order, so comparisons by size follow the
		/// values, not the listing.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("ProvisionFailed", 3, "#0000ff", null, null)]
		ProvisionFailed = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Provisioning", 2, "#0000ff", null, null)]
		Provisioning = 3,
	}
	
	/// <summary>
	/// 'bot'.<br />
	/// Access Control policy for the chatbot
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum bot_accesscontrolpolicy
	{
		/// <summary>
		/// Value and position agree for all three members, 0 to 2. Any, at 0, is what a variable of
		/// this type holds before it is assigned.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Any", 0, "#0000ff", "Any signed in user is allowed to interact with the bot.", null)]
		Any = 0,
		
		/// <summary>
		/// The descriptions in the fourth argument set conditions on the authentication mode. An
		/// enum cannot enforce them; they exist here only as attribute data.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Chatbot readers", 1, "#0000ff", "Authentication mode must be Integrated or Custom Azure Active Directory. User must have at least Read access to the Chatbot record.", null)]
		Chatbotreaders = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Group membership", 2, "#0000ff", "Authentication mode must be Integrated or Custom Azure Active Directory. To interact with the bot, users must be member of one of the security groups configured in the Authorized Security Groups field OR have Read access to the Chatbot.", null)]
		Groupmembership = 2,
	}
	
	/// <summary>
	/// 'bot'.<br />
	/// Authentication mode for the chatbot
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum bot_authenticationmode
	{
		/// <summary>
		/// Values equal positions, 0 to 4. Listed by label, CustomAzureActiveDirectory (3) comes
		/// first and Unspecified (0) last.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Custom Azure Active Directory", 3, "#0000ff", "Provide a custom Azure AD application. Supports security group access control. The bot has access to the IsLoggedIn, AuthToken, UserId and UserDisplayName variables and will be able to invoke Flows on behalf of the user. Skills can leverage the auth token", null)]
		CustomAzureActiveDirectory = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Generic OAuth2", 4, "#0000ff", "A custom OAuth provider is configured. The chatbot will have access to the IsLoggedIn and AuthToken variables.", null)]
		GenericOAuth2 = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Integrated", 2, "#0000ff", "Authentication uses integrated Azure AD configuration. Supports security group access control. The bot has access to the UserId and UserDisplayName variables and will be able to invoke Flows on behalf of the end user. No additional configuration required.", null)]
		Integrated = 2,
		
		/// <summary>
		/// None is 1, not 0. The zero value is Unspecified, so default(bot_authenticationmode) is
		/// Unspecified rather than None.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("None", 1, "#0000ff", "The chatbot does not require authentication.", null)]
		None = 1,
		
		/// <summary>
		/// This description names None and Generic OAuth2 by label; in this enum those are values 1
		/// and 4.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Unspecified", 0, "#0000ff", "Chatbot was created before the introduction of this field. The mode is either 'None' if no authentication was configured, or 'Generic OAuth2' if the bot had an authentication node.", null)]
		Unspecified = 0,
	}
	
	/// <summary>
	/// 'bot'.<br />
	/// Authentication trigger for the chatbot
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum bot_authenticationtrigger
	{
		/// <summary>
		/// There are only two members. AsNeeded, at 0, is the default, Always is 1, and any other
		/// integer cast to this type has no name.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Always", 1, "#0000ff", "Sign-in happens when the conversation starts and any time a token expires.", null)]
		Always = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("As Needed", 0, "#0000ff", "Sign in happens when the bot reaches an authentication node or when an action requires user authentication.", null)]
		AsNeeded = 0,
	}
	#endregion
	
	#region botcomponent

	/// <summary>
	/// 'botcomponent'.<br />
	/// The type of the bot component
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum botcomponent_ComponentType
	{
		/// <summary>
		/// Values mostly equal positions, but three members differ: Languagegeneration has position
		/// 6 and value 7, Languageunderstanding position 5 and value 6, and Trigger position 7 and
		/// value 5. Code that maps positions to values must go through the member list, not
		/// arithmetic.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Bot entity", 3, "#0000ff", "An entity can be viewed as an information unit that represents a certain type of a real-world subject, like a phone number, zip code, city, or even a person's name.", null)]
		Botentity = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Bot variable", 2, "#0000ff", "Variables let you save responses from your customers in a conversation with your bot so that you can reuse them later in the conversation.", null)]
		Botvariable = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Dialog", 4, "#0000ff", "Dialogs provide more advanced functionality than topics and integrate with Bot Framework Composer.", null)]
		Dialog = 4,
			
		/// <summary>
		/// Dialogschema, at 8, is the highest value; across the nine members, values 0 to 8 are
		/// each used once.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Dialog schema", 8, "#0000ff", "Schema of the dialog that specifies dialog's input and output parameters", null)]
		Dialogschema = 8,

		/// <summary>
		/// Sorted by value, Language generation (7) follows Language understanding (6) and comes
		/// before Dialog schema (8); sorted by position it sits at 6, just after Language
		/// understanding's 5.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Language generation", 6, "#0000ff", "Language Generation (LG) lets you define multiple variations of a phrase, execute simple expressions based on context, and refer to conversational memory.", null)]
		Languagegeneration = 7,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Language understanding", 5, "#0000ff", "Language Understanding (LU) is used by a bot to understand language naturally and contextually to determine what next to do in a conversation flow.", null)]
		Languageunderstanding = 6,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Skill", 1, "#0000ff", "Power Virtual Agents enables you to extend your bot using Bot Framework Skills. Bot Framework Skills are re-usable conversational skill building-blocks covering conversational use-cases.", null)]
		Skill = 1,
		
		/// <summary>
		/// Topic is 0, so it is the default(botcomponent_ComponentType); an unassigned component
		/// type reads as Topic.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Topic", 0, "#0000ff", "A topic defines a how a bot conversation plays out. A topic has trigger phrases - these are phrases, keywords, or questions - and conversation nodes - these are what you use to define how a bot should respond and what it should do.", null)]
		Topic = 0,

		/// <summary>
		/// Trigger has value 5 but position 7. By position it follows Language generation; by value
		/// it comes right after Dialog (4).
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Trigger", 7, "#0000ff", "Trigger defines how the topic is triggered and/or what actions are executed.", null)]
		Trigger = 5,
	}
	
	/// <summary>
	/// 'botcomponent'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum botcomponent_StatusCode
	{
		/// <summary>
		/// Active is 1 and Inactive 2, each one above its position. The same pair recurs in many
		/// enums below, but each is a separate type, so moving a value from one to another needs a
		/// cast through int.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	#endregion
	
	#region connectionreference

	/// <summary>
	/// 'connectionreference'.<br />
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum connectionreference_StatusCode
	{
		/// <summary>
		/// This is the Active 1 and Inactive 2 pair again. Zero has no name, so an unassigned
		/// variable of this type holds an unnamed value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	#endregion
	
	#region connector

	/// <summary>
	/// 'connector'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum connector_StatusCode
	{
		/// <summary>
		/// The codes match connectionreference_StatusCode, yet comparing members of the two enums
		/// with == does not compile without casts, which keeps the statuses of different record
		/// types apart.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	#endregion
	
	#region conversationtranscript

	/// <summary>
	/// 'conversationtranscript'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum conversationtranscript_StatusCode
	{
		/// <summary>
		/// The colour argument is null here, while several enums above pass "#0000ff"; the
		/// attribute takes either for the same member shape.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	#endregion
	
	#region datalakefolder

	/// <summary>
	/// 'datalakefolder'.<br />
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum datalakefolder_StatusCode
	{
		/// <summary>
		/// Active is 1 and Inactive 2, with the position argument one below the value for both
		/// members.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	#endregion
	
	#region datalakefolderpermission

	/// <summary>
	/// 'datalakefolderpermission'.<br />
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum datalakefolderpermission_StatusCode
	{
		/// <summary>
		/// This mirrors the folder status enum but is a distinct type. DataContract without a Name
		/// takes the contract name from the enum's own name, so each type gets its own contract.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	#endregion
	
	#region datalakeworkspace

	/// <summary>
	/// 'datalakeworkspace'.<br />
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum datalakeworkspace_StatusCode
	{
		/// <summary>
		/// Both members carry EnumMember without a Value, so the data contract serializer writes
		/// "Active" or "Inactive", not 1 or 2; renaming either member changes what is written.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	#endregion
	
	#region datalakeworkspacepermission

	/// <summary>
	/// 'datalakeworkspacepermission'.<br />
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum datalakeworkspacepermission_StatusCode
	{
		/// <summary>
		/// Only 1 and 2 have names; casting 3 compiles and gives an unnamed member rather than an
		/// error.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	#endregion
	
	#region externalpartyitem

	/// <summary>
	/// 'externalpartyitem'.<br />
	/// Status of the External Party Item
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum externalpartyitem_status_code
	{
		/// <summary>
		/// Disabled is listed first by label but holds 2, while Enabled, with position 0, holds 1.
		/// Value 0 has no name.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Disabled", 1, null, null, null)]
		Disabled = 2,
		
		/// <summary>
		/// Enabled at 1 mirrors the Active member of the status enums, and Disabled at 2 mirrors
		/// Inactive.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Enabled", 0, null, null, null)]
		Enabled = 1,
	}
	#endregion
	
	#region featurecontrolsetting

	/// <summary>
	/// 'featurecontrolsetting'.<br />
	/// Unique identifier of Status associated with the entity.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum featurecontrolsetting_StatusCode
	{
		/// <summary>
		/// Active is 1 with position 0 and Inactive is 2 with position 1, the same layout as the
		/// other status pairs.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	#endregion
	
	#region flowmachine

	/// <summary>
	/// 'flowmachine'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum flowmachine_StatusCode
	{
		/// <summary>
		/// This is the two-code pair again; no value outside 1 and 2 has a name.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	#endregion
	
	#region flowmachinegroup

	/// <summary>
	/// 'flowmachinegroup'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum flowmachinegroup_FlowGroupType
	{
		/// <summary>
		/// Codes are 545940000 plus the position: Keyless 0 gives 545940000, Standard 1 gives
		/// 545940001 and Default 2 gives 545940002. The member named Default is not the C# default,
		/// which is 0 and unnamed.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Default", 2, "#0000ff", null, null)]
		Default = 545940002,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Keyless", 0, "#0000ff", null, null)]
		Keyless = 545940000,
		
		/// <summary>
		/// Standard sits in the middle at 545940001, though it is listed last by label.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Standard", 1, "#0000ff", null, null)]
		Standard = 545940001,
	}
	
	/// <summary>
	/// 'flowmachinegroup'.<br />
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum flowmachinegroup_StatusCode
	{
		/// <summary>
		/// The group's status uses the usual 1 and 2 codes, separate from its type codes above.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	#endregion
	
	#region flowsession

	/// <summary>
	/// 'flowsession'.<br />
	/// Status of the flow session.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum flowsession_StatusCode
	{
		/// <summary>
		/// Every member's value equals its position, from NotSpecified at 0 to Terminated at 14,
		/// with no gaps across the fifteen members; they are listed by name, not in this numeric
		/// order.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Aborted", 11, null, null, null)]
		Aborted = 11,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Cancelled", 7, null, null, null)]
		Cancelled = 7,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Deleted", 13, null, null, null)]
		Deleted = 13,
		
		/// <summary>
		/// Failed (8), Faulted (9), TimedOut (10) and Aborted (11) are adjacent codes, while
		/// Cancelled (7) sits just before them.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Failed", 8, null, null, null)]
		Failed = 8,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Faulted", 9, null, null, null)]
		Faulted = 9,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Ignored", 12, null, null, null)]
		Ignored = 12,
		
		/// <summary>
		/// NotSpecified, 0, is what an uninitialised variable of this type holds.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("NotSpecified", 0, null, null, null)]
		NotSpecified = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Paused", 1, null, null, null)]
		Paused = 1,
		
		/// <summary>
		/// Running is 2, between Paused (1) and Waiting (3).
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Running", 2, null, null, null)]
		Running = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Skipped", 5, null, null, null)]
		Skipped = 5,
		
		/// <summary>
		/// Succeeded is 4, the code just after Waiting and just before Skipped (5).
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Succeeded", 4, null, null, null)]
		Succeeded = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Suspended", 6, null, null, null)]
		Suspended = 6,
		
		/// <summary>
		/// Terminated, at 14, is the largest value; casting 15 gives an unnamed status.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Terminated", 14, null, null, null)]
		Terminated = 14,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("TimedOut", 10, null, null, null)]
		TimedOut = 10,
		
		/// <summary>
		/// Waiting, 3, is declared last only because its name sorts last.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Waiting", 3, null, null, null)]
		Waiting = 3,
	}
	#endregion
	
	#region lannelia_JALSAROEntity

	/// <summary>
	/// 'lannelia_JALSAROEntity'.<br />
	/// Unique identifier of Status associated with the entity.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum lannelia_JALSAROEntity_StatusCode
	{
		/// <summary>
		/// This enum uses the shared Active 1 and Inactive 2 pair with positions 0 and 1.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	#endregion
	
	#region lannelia_JALSARO_Normedex

	/// <summary>
	/// 'lannelia_JALSARO_Normedex'.<br />
	/// Unique identifier of Status associated with the entity.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum lannelia_JALSARO_Normedex_StatusCode
	{
		/// <summary>
		/// The same two codes appear here as a separate enum type, so its members don't compare
		/// directly with those of the enum above.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	#endregion
	
	#region lannelia_Purpose

	/// <summary>
	/// 'lannelia_Purpose'.<br />
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum lannelia_Purpose
	{
		/// <summary>
		/// Codes are 100000000 plus the position, from ActionType (100000000) to Standard
		/// (100000003). The enum's name has no field suffix, unlike the status enums around it, and
		/// 0 has no name.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Action Type", 0, null, null, null)]
		ActionType = 100000000,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Reopen Reason", 1, null, null, null)]
		ReopenReason = 100000001,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Service Type", 2, null, null, null)]
		ServiceType = 100000002,

		/// <summary>
		/// Standard here is 100000003, while FlowGroupType.Standard is 545940001; members that
		/// share a name across enums share nothing else.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Standard", 3, null, null, null)]
		Standard = 100000003,
	}
	#endregion
	
	#region lannelia_Type

	/// <summary>
	/// 'lannelia_Type'.<br />
	/// Unique identifier of Status associated with the entity.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum lannelia_Type_StatusCode
	{
		/// <summary>
		/// This is another Active 1 and Inactive 2 pair, positions 0 and 1.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	#endregion
	
	#region lannelia_DORTARIXEntity

	/// <summary>
	/// 'lannelia_DORTARIXEntity'.<br />
	/// Unique identifier of Status associated with the entity.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum lannelia_DORTARIXEntity_StatusCode
	{
		/// <summary>
		/// Only 1 and 2 are named here; an unassigned variable holds the unnamed 0.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	#endregion
	
	#region lannelia_NormedexEntity

	/// <summary>
	/// 'lannelia_NormedexEntity'.<br />
	/// Unique identifier of Status associated with the entity.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum lannelia_NormedexEntity_StatusCode
	{
		/// <summary>
		/// This repeats the same two-member layout as its own type.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	#endregion
	
	#region lannelia_configsetting

	/// <summary>
	/// 'lannelia_configsetting'.<br />
	/// Unique identifier of Status associated with the entity.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum lannelia_configsetting_StatusCode
	{
		/// <summary>
		/// Active is 1 and Inactive 2; the serializer writes these by member name.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	#endregion
	
	#region lannelia_department

	/// <summary>
	/// 'lannelia_department'.<br />
	/// Unique identifier of Status associated with the entity.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum lannelia_department_StatusCode
	{
		/// <summary>
		/// The usual pair, with the position argument one below each value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	#endregion
	
	#region lannelia_externalentitylist

	/// <summary>
	/// 'lannelia_externalentitylist'.<br />
	/// Unique identifier of Status associated with the entity.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum lannelia_externalentitylist_StatusCode
	{
		/// <summary>
		/// This is the same Active and Inactive pair, distinct from every other status enum by
		/// type.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	#endregion
	
	#region lannelia_productcover

	/// <summary>
	/// 'lannelia_productcover'.<br />
	/// Unique identifier of Status associated with the entity.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum lannelia_productcover_StatusCode
	{
		/// <summary>
		/// Values 1 and 2 only; casting any other integer gives an unnamed value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	#endregion
	
	#region lannelia_testentity

	/// <summary>
	/// 'lannelia_testentity'.<br />
	/// Unique identifier of Status associated with the entity.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum lannelia_testentity_StatusCode
	{
		/// <summary>
		/// This is the shared two-code layout again, positions 0 and 1.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	#endregion
	
	#region listoperation

	/// <summary>
	/// 'listoperation'.<br />
	/// Status of the List Operation
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum listoperation_StatusCode
	{
		
		/// <summary>
		/// Codes mix two ranges: Inactive is 2 and the others run from 100000000 to 100000003.
		/// Positions don't follow values: Created has position 0 but value 100000001, while
		/// InProgress has position 1 but value 100000000.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Completed", 2, "#0000ff", null, null)]
		Completed = 100000002,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Created", 0, "#0000ff", null, null)]
		Created = 100000001,
		
		/// <summary>
		/// Failed is 100000003 with position 3, the one member in the upper range whose position
		/// matches its offset from 100000000.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Failed", 3, "#0000ff", null, null)]
		Failed = 100000003,
		
		/// <summary>
		/// Inactive keeps value 2 with the highest position, 4, so it comes last by position yet
		/// lowest by value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 4, "#0000ff", null, null)]
		Inactive = 2,

		/// <summary>
		/// InProgress, at 100000000, is the lowest code in the upper range; its label "In Progress"
		/// has a space that the member name drops.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("In Progress", 1, "#0000ff", null, null)]
		InProgress = 100000000,
	}
	/// <summary>
	/// 'listoperation'.<br />
	/// Type of the List Operation
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum listoperation_Type
	{
		/// <summary>
		/// Values are 100000000 plus the position: Addmembersbyquery 0 gives 100000000,
		/// Addmembersbyid 1 gives 100000001, Removemembersbyquery 2 and Removemembersbyid 3 follow.
		/// The add operations hold the two lower codes.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Add members by id", 1, "#0000ff", "Adds a list of members given their identifiers.", null)]
		Addmembersbyid = 100000001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Add members by query", 0, "#0000ff", "Adds members given a FetchXML query.", null)]
		Addmembersbyquery = 100000000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Remove members by id", 3, "#0000ff", "Removes a list of members given their identifiers.", null)]
		Removemembersbyid = 100000003,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Remove members by query", 2, "#0000ff", "Remove members given a FetchXML query.", null)]
		Removemembersbyquery = 100000002,
	}
	#endregion
	
	#region marketingformdisplayattributes

	/// <summary>
	/// 'marketingformdisplayattributes'.<br />
	/// Status of the Marketing Event Form
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum marketingformdisplayattributes_StatusCode
	{
		/// <summary>
		/// Saved is 1 and Published 2, with positions 0 and 1; Published is listed first only
		/// because of its label.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Published", 1, null, null, null)]
		Published = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Saved", 0, null, null, null)]
		Saved = 1,
	}
	#endregion
	
	#region msdyn_3dmodel

	/// <summary>
	/// 'msdyn_3dmodel'.<br />
	/// Status of the 3D Model
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_3dmodel_StatusCode
	{
		/// <summary>
		/// The model's status uses Active 1 and Inactive 2.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	/// <summary>
	/// 'msdyn_3dmodel'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_3dmodel_msdyn_FileType
	{
		/// <summary>
		/// Labels begin with a dot, which an identifier can't, so the members drop it and stay
		/// lower-case: ".glb" becomes glb. Codes are 100000000 plus the position: gltf 0, glb 1,
		/// obj 2.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute(".glb", 1, "#0000ff", "Binary glTF. Supports animations.", null)]
		glb = 100000001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute(".gltf", 0, "#0000ff", "GL Transmission Format.", null)]
		gltf = 100000000,
		
		/// <summary>
		/// obj is 100000002, the highest code in this enum; only three file types have names.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute(".obj", 2, "#0000ff", "OBJ format.", null)]
		obj = 100000002,
	}
	/// <summary>
	/// 'msdyn_3dmodel'.<br />
	/// The types of storage for the model file.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_3dmodel_msdyn_StorageType
	{
		/// <summary>
		/// NoteAttachment is 100000000 and URL is 100000001, each 100000000 plus its position; 0
		/// has no name.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Note Attachment", 0, "#0000ff", null, null)]
		NoteAttachment = 100000000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("URL", 1, "#0000ff", null, null)]
		URL = 100000001,
	}
	#endregion
	
	#region msdyn_AIBDatasetFile

	/// <summary>
	/// 'msdyn_AIBDatasetFile'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_AIBDatasetFile_StatusCode
	{
		/// <summary>
		/// This is the dataset file status pair, 1 and 2.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	#endregion
	
	#region msdyn_AIBDatasetRecord

	/// <summary>
	/// 'msdyn_AIBDatasetRecord'.<br />
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_AIBDatasetRecord_StatusCode
	{
		/// <summary>
		/// The record status keeps the same two codes as its sibling enums.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	/// <summary>
	/// 'msdyn_AIBDatasetRecord'.<br />
	/// The type of the dataset record
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_AIBDatasetRecord_msdyn_RecordType
	{
		/// <summary>
		/// Codes are 190691000 plus the position: eeInputRow is 190691000 and eeNamedEntity
		/// 190691001. The description argument spells out each label.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("eeInputRow", 0, "#0000ff", "Entity Extraction Input Row", null)]
		eeInputRow = 190691000,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("eeNamedEntity", 1, "#0000ff", "Entity Extraction Named Entity", null)]
		eeNamedEntity = 190691001,
	}
	#endregion
	
	#region msdyn_AIBDataset

	/// <summary>
	/// 'msdyn_AIBDataset'.<br />
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_AIBDataset_StatusCode
	{
		/// <summary>
		/// The dataset status is Active 1 and Inactive 2, positions 0 and 1.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	#endregion
	
	#region msdyn_AIBDatasetsContainer

	/// <summary>
	/// 'msdyn_AIBDatasetsContainer'.<br />
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_AIBDatasetsContainer_StatusCode
	{
		/// <summary>
		/// The container's status uses the same pair as its own type.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	#endregion
	
	#region msdyn_AIBFileAttachedData

	/// <summary>
	/// 'msdyn_AIBFileAttachedData'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_AIBFileAttachedData_StatusCode
	{
		/// <summary>
		/// Only 1 and 2 are named here; 0 stays unnamed.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	#endregion
	
	#region msdyn_AIBFile

	/// <summary>
	/// 'msdyn_AIBFile'.<br />
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_AIBFile_StatusCode
	{
		/// <summary>
		/// This last status pair follows the same layout: Active 1, Inactive 2, written by name
		/// when serialized.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	#endregion
	#endregion
}
