/*
 * Declares enumerations that give each named choice a fixed integer and mark every member for
 * DataContractSerializer, which writes and reads a member by its name because no EnumMember Value
 * is given. Each member also carries an OptionSetMetadataAttribute whose first argument is a
 * display label and whose second is a zero-based position. Some members add a color, a description
 * sentence or a code string. Declaration order often differs from both integer order and position
 * order. No enum here has a member with value 0, so default(T) of any of them is not a named
 * member. The file holds only these types, with no state, no methods and no call order to keep.
 */
namespace CrmEarlyBound
{
	/// <summary>
	/// Active is 1 and Inactive is 2, the pair most StatusCode enums below repeat. Each entity
	/// still gets its own type, so the compiler rejects assigning one to another without an
	/// explicit cast. Such a cast keeps the integer: Inactive, 2, becomes the other type's
	/// Inactive, 2.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_incidenttypessetup_StatusCode {
		
		/// <summary>
		/// With no Value set, DataContractSerializer writes the text "Active" here, not 1. Renaming
		/// the member changes that text, so data written under the old name will no longer
		/// deserialize into this type.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// Same integers and positions as the setup enum above. Because every member must carry
	/// EnumMember to be serialized, a member added here without that attribute makes
	/// DataContractSerializer throw when it meets that value.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_inspection_StatusCode {
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// Values begin at 192350000 rather than 0 or 1. So default(msdyn_inspection_msdyn_state),
	/// which is 0, names neither Draft nor Published, and Enum.IsDefined returns false for it.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_inspection_msdyn_state {
		
		/// <summary>
		/// The third argument, "#0000ff", is a color string. The StatusCode members above pass null
		/// there instead.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Draft", 0, "#0000ff", null, null)]
		Draft = 192350000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Published", 1, "#0000ff", null, null)]
		Published = 192350001,
	}
	
	/// <summary>
	/// A plain two-member StatusCode: Active 1 at position 0, Inactive 2 at position 1.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_inspectionattachment_StatusCode {
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// Same shape as the other Active/Inactive StatusCode enums, kept as its own type so a value
	/// from another entity cannot slip in without a cast.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_inspectiondefinition_StatusCode {
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// Same member names and integers as msdyn_inspection_msdyn_state but a separate type.
	/// Converting between them takes a cast through the integer, which maps Draft 192350000 to
	/// Draft 192350000.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_inspectiondefinition_msdyn_state {
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Draft", 0, "#0000ff", null, null)]
		Draft = 192350000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Published", 1, "#0000ff", null, null)]
		Published = 192350001,
	}
	
	/// <summary>
	/// Another Active 1 / Inactive 2 StatusCode. A serialized integer other than 1 or 2 has no
	/// member here.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_inspectioninstance_StatusCode {
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// This entity also has a separate msdyn_status enum below. The two share no integers, so
	/// casting Active (1) into the other type yields an undefined value.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_inspectionresponse_StatusCode {
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// InProgress is 192350000 at position 0 and Submitted is 192350001 at position 1, so position
	/// equals value minus 192350000.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_inspectionresponse_msdyn_status {
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("InProgress", 0, "#0000ff", null, null)]
		InProgress = 192350000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Submitted", 1, "#0000ff", null, null)]
		Submitted = 192350001,
	}
	
	/// <summary>
	/// A two-member StatusCode. Position 0 is Active and position 1 is Inactive, each one less than
	/// its integer.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_integrationjob_StatusCode {
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_integrationjobdetail_StatusCode {
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// Same Active/Inactive pattern. Changing either integer would also change what an explicit
	/// cast of this enum to int yields.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_inventoryadjustment_StatusCode {
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_inventoryadjustmentproduct_StatusCode {
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_inventoryjournal_StatusCode {
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_inventorytransfer_StatusCode {
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_invoicefrequency_StatusCode {
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// Member names start with an underscore because C# identifiers cannot begin with a digit. Each
	/// integer equals its label's number, so casting _3 to int yields 3. Position is one less, e.g.
	/// _3 sits at position 2.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_invoicefrequency_msdyn_runspermonth {
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("1", 0, null, null, null)]
		_1 = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("2", 1, null, null, null)]
		_2 = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("3", 2, null, null, null)]
		_3 = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("4", 3, null, null, null)]
		_4 = 4,
	}
	
	/// <summary>
	/// Same Active/Inactive StatusCode as the parent frequency entity, but a distinct type.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_invoicefrequencydetail_StatusCode {
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_invoicelinetransaction_StatusCode {
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// Members are declared in label order, not value order. Enum.GetValues sorts by value,
	/// yielding NotReadyforinvoicing (192350000), Readyforinvoicing, Customerinvoicecreated, then
	/// Customerinvoiceposted (192350003). That sequence matches the positions 0 through 3 given in
	/// the second argument.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_invoicestatus {
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Customer invoice created", 2, null, null, null)]
		Customerinvoicecreated = 192350002,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Customer invoice posted", 3, null, null, null)]
		Customerinvoiceposted = 192350003,
		
		/// <summary>
		/// Declared third but it has the lowest integer and position 0. Code that walks the
		/// declared members in source order would not meet it first.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Not Ready for invoicing", 0, null, null, null)]
		NotReadyforinvoicing = 192350000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Ready for invoicing", 1, null, null, null)]
		Readyforinvoicing = 192350001,
	}
	
	/// <summary>
	/// The fourth argument holds a description sentence, which the StatusCode enums leave null.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_iotFieldDataFormat {
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Direct", 0, "#0000ff", "The field directly contains the value.", null)]
		Direct = 192350000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("JSON", 1, "#0000ff", "The field contains a JSON containing the value desired.", null)]
		JSON = 192350001,
	}
	
	/// <summary>
	/// Deviceproperty (192350002, position 2) is declared before Ruleidentifier (192350001,
	/// position 1). In each member, value minus 192350000 still equals its position.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_iotMappingtype {
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Device identifier", 0, "#0000ff", "Map the device identifier.", null)]
		Deviceidentifier = 192350000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Device property", 2, "#0000ff", "Map a device property.", null)]
		Deviceproperty = 192350002,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Rule identifier", 1, "#0000ff", "Map the rule identifier.", null)]
		Ruleidentifier = 192350001,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_iotSearchType {
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Direct Path", 0, "#0000ff", "The desired data is contained in a direct path.", null)]
		DirectPath = 192350000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Key Value Path", 1, "#0000ff", "The desired data is contained in a key value path.", null)]
		KeyValuePath = 192350001,
	}
	
	/// <summary>
	/// Unlike most StatusCode enums, this has seven members, using every integer from 1 to 7. Each
	/// position is its value minus one: Closed is 6 at position 5, and InProgressCommandFailed is 7
	/// at position 6.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_iotalert_StatusCode {
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, "#0000ff", null, null)]
		Active = 1,
		
		/// <summary>
		/// Declared second but its value is 6. Sorting by value puts Closed after
		/// InProgressCommandSent (5) and before InProgressCommandFailed (7).
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Closed", 5, "#0000ff", null, null)]
		Closed = 6,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, "#0000ff", null, null)]
		Inactive = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("In Progress - Case Created", 2, "#0000ff", null, null)]
		InProgressCaseCreated = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("In Progress - Command Failed", 6, "#0000ff", null, null)]
		InProgressCommandFailed = 7,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("In Progress - Command Sent", 4, "#0000ff", null, null)]
		InProgressCommandSent = 5,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("In Progress - Work Order Created", 3, "#0000ff", null, null)]
		InProgressWorkOrderCreated = 4,
	}
	
	/// <summary>
	/// Four alert kinds at 192350000 through 192350003, each with a one-line description in the
	/// fourth argument. Position equals value minus 192350000.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_iotalert_msdyn_alerttype {
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Anomaly", 0, "#0000ff", "Device anomaly", null)]
		Anomaly = 192350000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Info", 1, "#0000ff", "Informational alert", null)]
		Info = 192350001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Preventive Maintenance", 2, "#0000ff", "Device is undergoing preventive maintenance", null)]
		PreventiveMaintenance = 192350002,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Test", 3, "#0000ff", "Test alert", null)]
		Test = 192350003,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_iotdevice_StatusCode {
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// This is a two-member enum, not a bool. Yes is 192350000 and No is 192350001, so casting 0 or
	/// 1 gives neither member, and converting from a bool takes an explicit mapping.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_iotdevice_msdyn_IsSimulated {
		
		/// <summary>
		/// No is declared first but holds position 1 and the higher integer.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("No", 1, "#0000ff", "Choose No if this device indicates a real IoT Device hardware.", null)]
		No = 192350001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Yes", 0, "#0000ff", "Choose Yes if this device is a simulated device for testing purposes.", null)]
		Yes = 192350000,
	}
	
	/// <summary>
	/// Unknown carries the lowest integer, 192350000, and position 0. Yet
	/// default(msdyn_iotdevice_msdyn_RegistrationStatus) is 0, which is not Unknown or any other
	/// member.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_iotdevice_msdyn_RegistrationStatus {
		
		/// <summary>
		/// Error has position 4 and value 192350004 although it is declared first. Position again
		/// equals value minus 192350000.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Error", 4, "#0000ff", "An error occurred while registering the device with the IoT provider.", null)]
		Error = 192350004,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("In Progress", 2, "#0000ff", "Device is being registered with the IoT provider.", null)]
		InProgress = 192350002,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Registered", 3, "#0000ff", "Device is successfully registered with the IoT provider.", null)]
		Registered = 192350003,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Unknown", 0, "#0000ff", "A default value that\'s used when the device\'s registration status is unknown.", null)]
		Unknown = 192350000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Unregistered", 1, "#0000ff", "Device is not registered with the IoT provider.", null)]
		Unregistered = 192350001,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_iotdevicecategory_StatusCode {
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// The command entity's lifecycle StatusCode, separate from
	/// msdyn_iotdevicecommand_msdyn_CommandStatus below. Active 1 has no counterpart among that
	/// enum's 1923500xx values.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_iotdevicecommand_StatusCode {
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// InProgress is 192350000 at position 0, Sent is 192350001 at 1, and Error is 192350002 at 2,
	/// so value order and position order agree even though Error is declared first.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_iotdevicecommand_msdyn_CommandStatus {
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Error", 2, "#0000ff", "The command was not sent. See the status reason field for more details.", null)]
		Error = 192350002,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("In Progress", 0, "#0000ff", "The command is being sent.", null)]
		InProgress = 192350000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Sent", 1, "#0000ff", "The command was successfully sent.", null)]
		Sent = 192350001,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_iotdevicecommanddefinition_StatusCode {
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// Active/Inactive StatusCode for the data history entity. Its msdyn_Status enum below uses
	/// unrelated integers.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_iotdevicedatahistory_StatusCode {
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// Enabled (192350000) is position 0, Disabled is 1 and NotFound is 2. The declared order
	/// Disabled, Enabled, NotFound matches neither.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_iotdevicedatahistory_msdyn_Status {
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Disabled", 1, "#0000ff", null, null)]
		Disabled = 192350001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Enabled", 0, "#0000ff", null, null)]
		Enabled = 192350000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Not Found", 2, "#0000ff", null, null)]
		NotFound = 192350002,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_iotdeviceproperty_StatusCode {
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_iotdeviceregistrationhistory_StatusCode {
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// Register 192350000, Unregister 192350001, Activate 192350002 and Deactivate 192350003 take
	/// positions 0 through 3. Source order, which starts with Activate, differs from both.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_iotdeviceregistrationhistory_msdyn_Action {
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Activate", 2, "#0000ff", "Attempt to activate a previously deactivated device.", null)]
		Activate = 192350002,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Deactivate", 3, "#0000ff", "Attempt to deactivate the device.", null)]
		Deactivate = 192350003,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Register", 0, "#0000ff", "Attempt to register the device.", null)]
		Register = 192350000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Unregister", 1, "#0000ff", "Attempt to unregister the device.", null)]
		Unregister = 192350001,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_iotdevicevisualizationconfiguration_StatusCode {
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_iotfieldmapping_StatusCode {
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_iotpropertydefinition_StatusCode {
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// Here positions do not follow values: Object is 192350001 at position 0, while String is
	/// 192350000 at position 1. Enum.GetValues therefore returns String before Object, the reverse
	/// of their positions.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_iotpropertydefinition_msdyn_Type {
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Boolean", 3, "#0000ff", null, null)]
		Boolean = 192350003,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Date and Time", 2, "#0000ff", null, null)]
		DateandTime = 192350002,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Decimal Number", 5, "#0000ff", null, null)]
		DecimalNumber = 192350005,
		
		/// <summary>
		/// Object is the one member in this enum with a description sentence; the others pass null.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Object", 0, "#0000ff", "Used to build nested parameters", null)]
		Object = 192350001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("String", 1, "#0000ff", null, null)]
		String = 192350000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Whole Number", 4, "#0000ff", null, null)]
		WholeNumber = 192350004,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_iotprovider_StatusCode {
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_iotproviderinstance_StatusCode {
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_iotsettings_StatusCode {
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// This StatusCode has no Inactive member. Its integer 2 is Finished, and Aborted is 3, so code
	/// treating 2 as Inactive for every StatusCode type would misread this one.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_iottocaseprocess_StatusCode {
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Aborted", 2, null, null, null)]
		Aborted = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Finished", 1, null, null, null)]
		Finished = 2,
	}
	
	/// <summary>
	/// DraftAdjustment (192350000) takes position 1, between Active (1, position 0) and Inactive
	/// (2, position 2). Enum.GetValues gives Active, Inactive, DraftAdjustment, which is not the
	/// position order.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_journal_StatusCode {
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		/// <summary>
		/// The only StatusCode member in this file with a 1923500xx integer. A range check that
		/// accepts only 1 and 2 for StatusCode values would reject it.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Draft Adjustment", 1, null, null, null)]
		DraftAdjustment = 192350000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 2, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// Entry 192350000 is position 0, TimeCorrection 192350001 is 1 and ExpenseCorrection 192350002
	/// is 2. ExpenseCorrection is declared before TimeCorrection.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_journal_msdyn_JournalType {
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Entry", 0, "#0000ff", null, null)]
		Entry = 192350000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Expense Correction", 2, "#0000ff", null, null)]
		ExpenseCorrection = 192350002,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Time Correction", 1, "#0000ff", null, null)]
		TimeCorrection = 192350001,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_journalline_StatusCode {
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_kalanguagesetting_StatusCode {
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_kbenrichment_StatusCode {
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// Values use a 100000000 base instead of 192350000, with position equal to value minus
	/// 100000000. MicrosoftGraphConnector (100000002) is declared before Sharepoint (100000001).
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_kmfederatedsearchconfig_SearchType {
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Cross-Organizational Search", 0, "#0000ff", null, null)]
		CrossOrganizationalSearch = 100000000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Microsoft Graph Connector", 2, "#0000ff", null, null)]
		MicrosoftGraphConnector = 100000002,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Sharepoint", 1, "#0000ff", null, null)]
		Sharepoint = 100000001,
	}
	
	/// <summary>
	/// The same Active 1 / Inactive 2 StatusCode, separate from the SearchType enum for this
	/// entity.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_kmfederatedsearchconfig_StatusCode {
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_kmpersonalizationsetting_StatusCode {
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_knowledgearticleimage_StatusCode {
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_knowledgearticletemplate_StatusCode {
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_knowledgeinteractioninsight_StatusCode {
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_knowledgepersonalfilter_StatusCode {
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_knowledgesearchfilter_StatusCode {
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_knowledgesearchinsight_StatusCode {
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// Integers start at 100000001, so 100000000 names no member here. The fifth argument holds a
	/// culture-style code whose case differs between members, "en-us" against "fr-FR", so
	/// comparisons of it that are case sensitive treat the two differently.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_languagecodes {
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("English(en-US)", 0, "#0000ff", "", "en-us")]
		English_enUS = 100000001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("French(fr-FR)", 1, "#0000ff", "", "fr-FR")]
		French_frFR = 100000002,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_lineengagementctx_StatusCode {
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_livechatconfig_StatusCode {
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
	
	/// <summary>
	/// LiveChat is 192350000 at position 0 and PersistentChat is 192350001 at position 1. A default
	/// 0 matches neither mode.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_livechatconfig_msdyn_conversationmode {
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Live Chat", 0, "#0000ff", null, null)]
		LiveChat = 192350000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Persistent Chat", 1, "#0000ff", null, null)]
		PersistentChat = 192350001,
	}
	
	/// <summary>
	/// The last Active/Inactive StatusCode here: Active 1 at position 0, Inactive 2 at position 1.
	/// Serialized text is the member name.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_livechatengagementctx_StatusCode {
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", 0, null, null, null)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", 1, null, null, null)]
		Inactive = 2,
	}
}
