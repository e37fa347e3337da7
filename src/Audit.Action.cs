/*
 * Names the action codes recorded on audit records, so code can switch on Audit_Action instead of
 * raw integers. Each member is a data contract member under its own name and carries a label plus
 * a second integer through OptionSetMetadataAttribute. For values 0 to 5 that integer equals the
 * value. From there on it does not: Cascade carries 6 but equals 11, so only the number after the
 * equals sign is the option value. Values run 0–5, 11–18, 20–65 and 100–113. Integers in the gaps,
 * such as 6 or 19, cast to unnamed values.
 */
#pragma warning disable CS1591

namespace CrmEarlyBound
{
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Audit_Action
	{
		
		/// <summary>
		/// Activate has 4 both as metadata and as value, which makes the two look interchangeable.
		/// Deactivate (5/5) is the highest value for which that still holds.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Activate", 4)]
		Activate = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Add Item", 31)]
		AddItem = 37,
		
		/// <summary>
		/// Singular and plural forms are separate codes: AddMember is 31 and AddMembers is 35,
		/// mirrored by RemoveMember 32 and RemoveMembers 36. Matching on one form does not catch
		/// the other.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Add Member", 25)]
		AddMember = 31,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Add Members", 29)]
		AddMembers = 35,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Add Privileges to Role", 51)]
		AddPrivilegestoRole = 57,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Add Substitute", 33)]
		AddSubstitute = 39,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Add To Queue", 46)]
		AddToQueue = 52,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Approve", 22)]
		Approve = 28,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Assign", 8)]
		Assign = 13,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Assign Role To Team", 47)]
		AssignRoleToTeam = 53,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Assign Role To User", 49)]
		AssignRoleToUser = 55,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Associate Entities", 27)]
		AssociateEntities = 33,
		
		/// <summary>
		/// Members from 100 to 113 form a separate contiguous block. A range check such as value
		/// &gt;= 100 selects exactly these fourteen members, including this one at 106.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Attribute Audit Started", 66)]
		AttributeAuditStarted = 106,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Attribute Audit Stopped", 69)]
		AttributeAuditStopped = 109,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Audit Change at Attribute Level", 63)]
		AuditChangeatAttributeLevel = 103,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Audit Change at Entity Level", 62)]
		AuditChangeatEntityLevel = 102,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Audit Change at Org Level", 64)]
		AuditChangeatOrgLevel = 104,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Audit Disabled", 70)]
		AuditDisabled = 110,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Audit Enabled", 67)]
		AuditEnabled = 107,
		
		/// <summary>
		/// AuditLogDeletion is 111, inside the 100–113 block, and carries metadata 71. Code that
		/// branches on audit configuration entries must compare against 111, not 71.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Audit Log Deletion", 71)]
		AuditLogDeletion = 111,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Book", 44)]
		Book = 50,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Cancel", 12)]
		Cancel = 17,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Cascade", 6)]
		Cascade = 11,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Clone", 55)]
		Clone = 61,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Close", 11)]
		Close = 16,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Complete", 13)]
		Complete = 18,
		
		/// <summary>
		/// Create, Update and Delete have the values 1, 2 and 3, the same as the same-named members
		/// of Audit_Operation, so a cast between the two enums keeps them. Audit_Operation.Access
		/// (4), however, would become Activate here.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Create", 1)]
		Create = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Deactivate", 5)]
		Deactivate = 5,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Delete", 3)]
		Delete = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Delete Attribute", 61)]
		DeleteAttribute = 101,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Delete Entity", 60)]
		DeleteEntity = 100,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Disassociate Entities", 28)]
		DisassociateEntities = 34,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Disqualify", 19)]
		Disqualify = 25,
		
		/// <summary>
		/// ToString returns the joined name Enabledfororganization, while the spaced text exists
		/// only in the metadata label. The data contract also uses the joined name.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Enabled for organization", 57)]
		Enabledfororganization = 63,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Entity Audit Started", 65)]
		EntityAuditStarted = 105,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Entity Audit Stopped", 68)]
		EntityAuditStopped = 108,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Fulfill", 16)]
		Fulfill = 22,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Generate Quote From Opportunity", 45)]
		GenerateQuoteFromOpportunity = 51,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Hold", 24)]
		Hold = 30,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Import Mappings", 54)]
		ImportMappings = 60,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Internal Processing", 40)]
		InternalProcessing = 46,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Invoice", 23)]
		Invoice = 29,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Lose", 39)]
		Lose = 45,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Merge", 7)]
		Merge = 12,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Modify Share", 42)]
		ModifyShare = 48,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Paid", 17)]
		Paid = 23,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Qualify", 18)]
		Qualify = 24,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Reject", 21)]
		Reject = 27,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Remove Item", 32)]
		RemoveItem = 38,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Remove Member", 26)]
		RemoveMember = 32,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Remove Members", 30)]
		RemoveMembers = 36,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Remove Privileges From Role", 52)]
		RemovePrivilegesFromRole = 58,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Remove Role From Team", 48)]
		RemoveRoleFromTeam = 54,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Remove Role From User", 50)]
		RemoveRoleFromUser = 56,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Remove Substitute", 34)]
		RemoveSubstitute = 40,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Renew", 36)]
		Renew = 42,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Reopen", 15)]
		Reopen = 21,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Replace Privileges In Role", 53)]
		ReplacePrivilegesInRole = 59,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Reschedule", 41)]
		Reschedule = 47,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Resolve", 14)]
		Resolve = 20,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Retrieve", 10)]
		Retrieve = 15,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Revise", 37)]
		Revise = 43,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Send Direct Email", 56)]
		SendDirectEmail = 62,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Set State", 35)]
		SetState = 41,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Share", 9)]
		Share = 14,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Submit", 20)]
		Submit = 26,
		
		/// <summary>
		/// Zero makes this the default value of Audit_Action. An unset field or
		/// default(Audit_Action) therefore reads as Unknown rather than as an unnamed value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Unknown", 0)]
		Unknown = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Unshare", 43)]
		Unshare = 49,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Update", 2)]
		Update = 2,
		
		/// <summary>
		/// UserAccessAuditStarted (112) and UserAccessAuditStopped (113) hold the two highest
		/// values in this enum.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("User Access Audit Started", 72)]
		UserAccessAuditStarted = 112,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("User Access Audit Stopped", 73)]
		UserAccessAuditStopped = 113,
		
		/// <summary>
		/// UserAccessviaWeb (64) and the member below it (65) close the lower block. The next
		/// defined value is 100, so the integers 66–99 cast to unnamed values.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("User Access via Web", 58)]
		UserAccessviaWeb = 64,
		
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("User Access via Web Services", 59)]
		UserAccessviaWebServices = 65,
		
		/// <summary>
		/// Win is listed last only because of name order. Its value, 44, lies between Revise (43)
		/// and Lose (45), so position in this list says nothing about value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()] 
        [OptionSetMetadataAttribute("Win", 38)]
		Win = 44,
	}
}
#pragma warning restore CS1591
