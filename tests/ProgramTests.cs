/*
 * Runs Program.UpsertCalendarAndCalendarRules against the in-memory CrmServiceClient and checks
 * both its console lines and the records it leaves. Run writes the given calendar and rule rows
 * into resultset XML files beside the Program assembly, captures the console during the call, and
 * returns the non-empty lines. Find reads one calendar back by id through a fetch query. Each test
 * builds its own client, so records never carry over between tests, while the files are rewritten
 * on every run.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using CrmEarlyBound;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using Microsoft.Xrm.Tooling.Connector;
using Xunit;

// The tests share Calendar.xml and CalendarRule.xml beside the executable.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CydaDor.Tests
{
    public class ProgramTests
    {
        /// <summary>
        /// The ids tie the rows together. The customer-service row names Holiday as its holiday
        /// schedule, one of Outer's rules names Inner as its inner calendar, and HolidayRule is the
        /// exported id of Holiday's only rule.
        /// </summary>
        private const string Outer = "6f1a4c0e-2b7d-4e8a-9c31-0d5e7f2a1b01";
        private const string Holiday = "9b2e5d70-1c4f-4a83-b6d9-2e8f0a3c4d03";
        private const string Inner = "d2f8b3a6-9e1c-4d57-a0b4-6c7d8e9f0a05";
        private const string HolidayRule = "f6b0d3e5-8c7a-4f29-ae14-4a5b6c7d8e07";

        private const string CustomerServiceRow = "<result><calendarid>" + Outer + "</calendarid><name>Support hours</name><type>1</type><businessunitid>3c9d2e41-7a5b-4f60-8e12-4b7c9d0e2f02</businessunitid><holidayschedulecalendarid>" + Holiday + "</holidayschedulecalendarid></result>";
        private const string HolidayRow = "<result><calendarid>" + Holiday + "</calendarid><name>Public holidays</name><type>2</type></result>";
        /// <summary>
        /// One rule row per calendar, matched to its calendar by calendarid; only the holiday rule
        /// carries its own calendarruleid.
        /// </summary>
        private const string Rules =
            "<result><calendarid>" + Outer + "</calendarid><innercalendarid>" + Inner + "</innercalendarid><pattern>FREQ=WEEKLY</pattern><duration>1440</duration></result>" +
            "<result><calendarid>" + Inner + "</calendarid><offset>540</offset><duration>480</duration><subcode>1</subcode><timecode>0</timecode><effort>1</effort></result>" +
            "<result><calendarruleid>" + HolidayRule + "</calendarruleid><calendarid>" + Holiday + "</calendarid><name>New Year's Day</name><starttime>2025-01-01T00:00:00</starttime><duration>1440</duration></result>";

        [Fact]
        public void CustomerServiceCalendarIsUpsertedWithItsInnerCalendarAndTheHolidayScheduleItNames()
        {
            var client = new CrmServiceClient("AuthType=OAuth;Url=https://localhost/;");

            var lines = Run(client, CustomerServiceRow + HolidayRow, Rules);

            // The holiday schedule named by the customer-service row is written first, then the
            // inner and then the outer calendar. HolidayRow then targets the same id again, and
            // the client reports an existing record, hence "updated".
            Assert.Equal(new[] { "Holiday Record created", "CS Inner Cal Record created", "CS Outer Cal Record created", "Holiday Record updated" }, lines);
            CalendarRule time = Assert.Single(Find(client, Inner).CalendarRules);
            // The inner calendar carries the values of the rule row whose calendarid is Inner.
            Assert.Equal(new int?[] { 540, 480, 1, 0 }, new[] { time.Offset, time.Duration, time.SubCode, time.TimeCode });
            Assert.Equal(1, time.Effort);
            Calendar outer = Find(client, Outer);
            Assert.Equal(Calendar_Type.CustomerService, outer.Type);
            Assert.Equal(new Guid(Holiday), outer.HolidayScheduleCalendarId.Id);
            Assert.Equal("businessunit", outer.BusinessUnitId.LogicalName);
            Assert.Equal(new Guid(Inner), Assert.Single(outer.CalendarRules).InnerCalendarId.Id);
            Calendar holiday = Find(client, Holiday);
            Assert.Equal("Public holidays", holiday.Name);
            Assert.Equal("New Year's Day", Assert.Single(holiday.CalendarRules).Name);
        }

        [Fact]
        public void OuterRuleWithoutInnerCalendarLeavesTheInnerCalendarAsWritten()
        {
            var client = new CrmServiceClient("AuthType=OAuth;Url=https://localhost/;");

            // An extra Outer rule without innercalendarid is appended. The unchanged output and
            // the single rule on Inner show that it adds no inner calendar write.
            var lines = Run(client, CustomerServiceRow, Rules + "<result><calendarid>" + Outer + "</calendarid><duration>60</duration></result>");

            Assert.Equal(new[] { "Holiday Record created", "CS Inner Cal Record created", "CS Outer Cal Record created" }, lines);
            Assert.Single(Find(client, Inner).CalendarRules);
        }

        [Fact]
        public void HolidayScheduleRowIsUpsertedWithItsRulesAndTheirExportedIds()
        {
            var client = new CrmServiceClient("AuthType=OAuth;Url=https://localhost/;");

            var lines = Run(client, HolidayRow, Rules);

            Assert.Equal(new[] { "Holiday Record created" }, lines);
            Calendar holiday = Find(client, Holiday);
            Assert.Equal(Calendar_Type.HolidaySchedule, holiday.Type);
            CalendarRule rule = Assert.Single(holiday.CalendarRules);
            // The rule keeps the calendarruleid from its row rather than getting a new id.
            Assert.Equal(new Guid(HolidayRule), rule.CalendarRuleId);
            Assert.Equal(new DateTime(2025, 1, 1), rule.StartTime);
            Assert.Equal(1440, rule.Duration);
        }

        [Fact]
        public void HolidayScheduleTheTargetHasIsLeftUntouched()
        {
            var client = new CrmServiceClient("AuthType=OAuth;Url=https://localhost/;");
            // A holiday schedule is already kept under the Holiday id, with a different name and
            // no rules.
            client.Execute(new UpsertRequest { Target = new Calendar { CalendarId = new Guid(Holiday), Name = "Existing" } });

            var lines = Run(client, CustomerServiceRow, Rules);

            // No holiday line is printed, and the existing record keeps its name and stays without
            // rules.
            Assert.Equal(new[] { "CS Inner Cal Record created", "CS Outer Cal Record created" }, lines);
            Calendar holiday = Find(client, Holiday);
            Assert.Equal("Existing", holiday.Name);
            Assert.Null(holiday.CalendarRules);
        }

        [Fact]
        public void RowOfAnotherTypeIsNotWrittenAndAnEmptyTypeStopsTheRun()
        {
            var client = new CrmServiceClient("AuthType=OAuth;Url=https://localhost/;");

            Assert.Empty(Run(client, HolidayRow.Replace("<type>2</type>", "<type>3</type>"), Rules));
            // A fetch with no conditions returns every kept calendar, so an empty result means
            // nothing was written at all.
            Assert.Empty(client.RetrieveMultiple(new FetchExpression("<fetch><entity name='calendar' /></fetch>")).Entities);

            // The expected message is taken from Convert.ToInt32 on an empty string. Assert.Throws
            // matches the exact type, so the run must throw a plain Exception carrying that
            // message.
            string formatError = Assert.Throws<FormatException>(() => Convert.ToInt32("")).Message;
            var stopped = Assert.Throws<Exception>(() => Run(client, HolidayRow.Replace("<type>2</type>", "<type></type>"), Rules));
            Assert.Equal(formatError, stopped.Message);
        }

        private static List<string> Run(CrmServiceClient client, string calendars, string rules)
        {
            // The files go beside the Program assembly, where the code under test is expected to
            // read them.
            string folder = Path.GetDirectoryName(typeof(Program).Assembly.Location);
            File.WriteAllText(Path.Combine(folder, "Calendar.xml"), "<resultset>" + calendars + "</resultset>");
            File.WriteAllText(Path.Combine(folder, "CalendarRule.xml"), "<resultset>" + rules + "</resultset>");
            TextWriter console = Console.Out;
            var output = new StringWriter();
            Console.SetOut(output);
            try
            {
                Program.UpsertCalendarAndCalendarRules(client);
            }
            finally
            {
                // Restoring the console in finally keeps a throwing run from leaving it redirected
                // for later tests.
                Console.SetOut(console);
            }
            // RemoveEmptyEntries drops the empty piece after the final newline.
            return output.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries).ToList();
        }

        private static Calendar Find(CrmServiceClient client, string calendarId)
        {
            // The client compares a condition on calendarid with each record's Id, ignoring case,
            // and Single then requires exactly one match.
            var fetch = "<fetch><entity name='calendar'><filter><condition attribute='calendarid' operator='eq' value='" + calendarId + "' /></filter></entity></fetch>";
            return client.RetrieveMultiple(new FetchExpression(fetch)).Entities.Single().ToEntity<Calendar>();
        }
    }
}
