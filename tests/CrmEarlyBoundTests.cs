/*
 * Tests the early-bound library on its own. GetMetadata is expected to read the
 * OptionSetMetadataAttribute on an enum member and to throw ArgumentException otherwise.
 * CrmServiceContext.CalendarSet is expected to turn a LINQ query into one RetrieveMultipleRequest
 * on the service it was given. AnsweringService records that request and answers it with fixed
 * records, so the query's shape and the typed result are checked separately.
 */
using System;
using System.Linq;
using CrmEarlyBound;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using Xunit;

namespace CydaDor.Tests
{
    public class CrmEarlyBoundTests
    {
        [Fact]
        public void GetMetadataReturnsTheMembersLabelOrderColourAndDescription()
        {
            OptionSetMetadataAttribute metadata = msdyn_AgentDisplayName.Firstname.GetMetadata();

            Assert.Equal("First name", metadata.Name);
            Assert.Equal(1, metadata.DisplayIndex);
            Assert.Equal("#0000ff", metadata.Color);
            Assert.Equal("", metadata.Description);
        }

        [Fact]
        public void GetMetadataRefusesAValueWithNoMemberAndATypeThatIsNoEnum()
        {
            // 99 is taken as a value with no member in the enum, and an int is no enum at all;
            // both must give ArgumentException.
            Assert.Throws<ArgumentException>(() => ((msdyn_AgentDisplayName)99).GetMetadata());
            Assert.Throws<ArgumentException>(() => 5.GetMetadata());
        }

        [Fact]
        public void CalendarSetQueriesCalendarsThroughTheGivenService()
        {
            var service = new AnsweringService(new Calendar { CalendarId = Guid.NewGuid(), Name = "Support hours" });

            // The query is sent only when ToList enumerates it.
            var calendars = new CrmServiceContext(service).CalendarSet.Where(c => c.Name == "Support hours").ToList();

            var query = (QueryExpression)service.Request.Query;
            Assert.Equal("calendar", query.EntityName);
            // The name condition may sit directly in Criteria or in a nested filter, so both
            // places are searched, and exactly one condition must be found.
            var condition = query.Criteria.Conditions.Concat(query.Criteria.Filters.SelectMany(f => f.Conditions)).Single();
            Assert.Equal("name", condition.AttributeName);
            Assert.Equal("Support hours", condition.Values.Single());
            Assert.Equal("Support hours", Assert.IsType<Calendar>(Assert.Single(calendars)).Name);
        }

        /// <summary>The organisation service a caller of the library hands in: like a service with proxy types enabled, it answers
        /// every query with the given early-bound records.</summary>
        private class AnsweringService : IOrganizationService
        {
            private readonly Entity[] answer;

            public AnsweringService(params Entity[] answer) { this.answer = answer; }

            public RetrieveMultipleRequest Request { get; private set; }

            public OrganizationResponse Execute(OrganizationRequest request)
            {
                // The cast fails with InvalidCastException for any other request, so the test also
                // fails if the context sends something other than a RetrieveMultipleRequest.
                Request = (RetrieveMultipleRequest)request;
                var response = new RetrieveMultipleResponse();
                // Every query gets the same records whatever its filter, so the Name check on the
                // result tests the returned type, not filtering.
                response.Results["EntityCollection"] = new EntityCollection(answer.ToList());
                return response;
            }

            public EntityCollection RetrieveMultiple(QueryBase query) => throw new NotSupportedException();
            public Guid Create(Entity entity) => throw new NotSupportedException();
            public Entity Retrieve(string entityName, Guid id, ColumnSet columnSet) => throw new NotSupportedException();
            public void Update(Entity entity) => throw new NotSupportedException();
            public void Delete(string entityName, Guid id) => throw new NotSupportedException();
            public void Associate(string entityName, Guid entityId, Relationship relationship, EntityReferenceCollection relatedEntities) => throw new NotSupportedException();
            public void Disassociate(string entityName, Guid entityId, Relationship relationship, EntityReferenceCollection relatedEntities) => throw new NotSupportedException();
        }
    }
}
