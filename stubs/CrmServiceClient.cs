// Stand-in for CrmServiceClient of the Dynamics 365 connector (Microsoft.Xrm.Tooling.Connector), which can't be
// had here, and for the organisation behind it: an in-memory organisation with only the members that
// CydaDor's Program calls. It makes no connection; the connection string is taken and not used.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;

namespace Microsoft.Xrm.Tooling.Connector
{
    public class CrmServiceClient
    {
        private readonly Dictionary<string, Dictionary<Guid, Entity>> records = new Dictionary<string, Dictionary<Guid, Entity>>();

        public CrmServiceClient(string crmConnectionString)
        {
        }

        /// <summary>
        /// Answers an UpsertRequest: a new record is kept as a copy of the target, an existing one takes the
        /// target's attributes over its own.
        /// </summary>
        public OrganizationResponse Execute(OrganizationRequest request)
        {
            Entity target = ((UpsertRequest)request).Target;
            if (!records.TryGetValue(target.LogicalName, out var table))
                records[target.LogicalName] = table = new Dictionary<Guid, Entity>();
            Guid id = target.Id == Guid.Empty ? Guid.NewGuid() : target.Id;
            bool created = !table.TryGetValue(id, out var record);
            if (created)
                table[id] = record = new Entity(target.LogicalName, id);
            foreach (var attribute in target.Attributes)
                record[attribute.Key] = attribute.Value;

            var response = new UpsertResponse();
            response.Results["RecordCreated"] = created;
            response.Results["Target"] = record.ToEntityReference();
            return response;
        }

        /// <summary>
        /// Answers a FetchExpression with copies of the kept records of its entity that meet all its 'eq'
        /// conditions; a condition on the primary id attribute (entity name + "id") compares with the record's id.
        /// </summary>
        public EntityCollection RetrieveMultiple(QueryBase query)
        {
            XElement entity = XDocument.Parse(((FetchExpression)query).Query).Root.Element("entity");
            string logicalName = (string)entity.Attribute("name");
            var conditions = entity.Descendants("condition").Where(c => (string)c.Attribute("operator") == "eq").ToList();
            var matches = new List<Entity>();
            if (records.TryGetValue(logicalName, out var table))
            {
                foreach (Entity record in table.Values)
                {
                    if (conditions.All(c => string.Equals(Value(record, (string)c.Attribute("attribute")), (string)c.Attribute("value"), StringComparison.OrdinalIgnoreCase)))
                    {
                        var copy = new Entity(logicalName, record.Id);
                        copy.Attributes.AddRange(record.Attributes);
                        matches.Add(copy);
                    }
                }
            }
            return new EntityCollection(matches);
        }

        private static string Value(Entity record, string attribute)
        {
            if (attribute == record.LogicalName + "id")
                return record.Id.ToString();
            return record.Contains(attribute) ? Convert.ToString(record[attribute]) : null;
        }
    }
}
