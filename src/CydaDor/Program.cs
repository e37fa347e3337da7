/*
 * Copies calendars and their calendar rules from two XML exports, Calendar.xml and
 * CalendarRule.xml, which sit beside the running assembly, into the organization reached through
 * the targetInstance connection string. Main builds one CrmServiceClient and hands it to
 * UpsertCalendarAndCalendarRules, which walks each calendar row, fills an early-bound Calendar and
 * passes it to one of two rule builders chosen by its type. The customer service builder also
 * resolves each rule's inner calendar through CalendarRule.xml and upserts it before the outer
 * calendar, while the holiday builder attaches flat rules. IsCalendarExist queries the target so
 * that a missing holiday schedule is written before the customer service calendar that refers to
 * it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Configuration;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using CrmEarlyBound;
using Microsoft.Xrm.Tooling.Connector;
using Microsoft.Xrm.Sdk.Messages;
using System.Xml;
using System.Xml.Linq;
using System.IO;
using System.Reflection;

namespace CydaDor
{
    class Program
    {
        /// <summary>
        /// Entry point: reads one connection string, opens the client and runs the whole copy;
        /// command-line arguments are not read.
        /// </summary>
        static void Main(string[] args)
        {
            

            // Indexing ConnectionStrings with a name absent from the config file yields null, so a
            // missing targetInstance entry fails here with a NullReferenceException before any XML
            // is read.
            string targetCon = ConfigurationManager.ConnectionStrings["targetInstance"].ConnectionString;
            CrmServiceClient targetSvc = new CrmServiceClient(targetCon);

            // All work happens in this one call; any failure surfaces as the Exception it
            // rethrows, ending the program.
            UpsertCalendarAndCalendarRules(targetSvc);

        }

        /// <summary>
        /// Method fetch the source calendar and calendar rules Data and store them into the target env
        /// </summary>
        /// <param name="targetSvc"></param>
        public static void UpsertCalendarAndCalendarRules(CrmServiceClient targetSvc)
        {
            try
            {
                XmlDocument doc = new XmlDocument(); // Creates an XML document object
                // The path is built from the assembly's folder rather than the working directory,
                // so Calendar.xml must be deployed next to the executable; the same rule holds for
                // CalendarRule.xml in the builders.
                string calendarXmlPath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\Calendar.xml";

                doc.Load(calendarXmlPath);   // Loads an XML file into the DOM object
                // The XPath is absolute, so the root element must be resultset, and each result
                // child is treated as one calendar record.
                XmlNodeList calendarRows = doc.DocumentElement.SelectNodes("/resultset/result"); // Loads each result node into calendarRows

                #region Converting Calendar data from source solution to Calendar object 
                foreach (XmlNode calendarRow in calendarRows)
                {
                    // A fresh pair is made for every row: sourceCalendar becomes the record
                    // itself, and innerCalendar is the template the customer service builder
                    // reuses for every inner calendar of this row.
                    Calendar sourceCalendar = new Calendar();
                    Calendar innerCalendar = new Calendar();
                    innerCalendar.Type = Calendar_Type.InnerCalendartype;

                    if ((calendarRow.SelectSingleNode("type") != null) && (calendarRow.SelectSingleNode("type").InnerText != null))
                    {
                        // Convert.ToInt32 throws FormatException on non-numeric type text; that
                        // exception is caught below and rethrown as a plain Exception.
                        if (Convert.ToInt32(calendarRow.SelectSingleNode("type").InnerText) == (int)Calendar_Type.CustomerService)
                        {
                            sourceCalendar.Type = Calendar_Type.CustomerService;

                            if (calendarRow.SelectSingleNode("holidayschedulecalendarid") != null)
                            {
                                if (calendarRow.SelectSingleNode("holidayschedulecalendarid").InnerText != null)
                                {
                                    // The holiday reference is set whether or not the holiday
                                    // calendar already exists in the target; only the creation
                                    // below depends on the lookup.
                                    sourceCalendar.HolidayScheduleCalendarId = new EntityReference("calendar", new Guid(calendarRow.SelectSingleNode("holidayschedulecalendarid").InnerText));

                                    // A holiday schedule is built and upserted only when the
                                    // target lacks that id, and this happens before the customer
                                    // service calendar itself is upserted further down.
                                    if (!IsCalendarExist(targetSvc, new Guid(calendarRow.SelectSingleNode("holidayschedulecalendarid").InnerText)))
                                    {
                                        Calendar holidayScheduleCal = new Calendar();
                                        Guid holidayScheduleGuid = new Guid(calendarRow.SelectSingleNode("holidayschedulecalendarid").InnerText);

                                        string calendarPath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\Calendar.xml";
                                        // Calendar.xml is loaded a second time as an XDocument to
                                        // search it by calendarid; every result element must carry
                                        // calendarid, or Element returns null and reading Value
                                        // throws.
                                        var xml = XDocument.Load(calendarPath);
                                        var holidayScheduleRows = xml.Element("resultset").Elements("result").Where(E => new Guid(E.Element("calendarid").Value) == holidayScheduleGuid);

                                        // Each matching row overwrites the same fields, so with
                                        // duplicates the last one wins; with no match the loop
                                        // body never runs, and the calendar is sent without Type,
                                        // Name or CalendarId being set.
                                        foreach (var calendar in holidayScheduleRows)
                                        {
                                            holidayScheduleCal.Type = Calendar_Type.HolidaySchedule;
                                            if ((calendar.Element("name") != null) && (calendar.Element("name").Value != null))
                                            {
                                                holidayScheduleCal.Name = calendar.Element("name").Value;
                                            }

                                            if ((calendar.Element("businessunitid") != null) && (calendar.Element("businessunitid").Value != null))
                                            {
                                                // The reference always points to the same fixed
                                                // business unit id; the exported businessunitid
                                                // value only decides whether the reference is set.
                                                holidayScheduleCal.BusinessUnitId = new EntityReference("businessunit", new Guid("2953BD09-86F2-EB11-94EE-000D3A3E3D99"));
                                            }

                                            if ((calendar.Element("calendarid") != null) && (calendar.Element("calendarid").Value != null))
                                            {
                                                // The Guid parsed from the outer row is reused,
                                                // which equals this row's calendarid because of the
                                                // filter above.
                                                holidayScheduleCal.CalendarId = holidayScheduleGuid;
                                            }
                                            if ((calendar.Element("description") != null) && (calendar.Element("description").Value != null))
                                            {
                                                holidayScheduleCal.Description = calendar.Element("description").Value;
                                            }

                                        }
                                        // Reads the holiday schedule's rules from CalendarRule.xml
                                        // and upserts it. If Calendar.xml also holds that holiday
                                        // row, it is sent again when the loop reaches it at the
                                        // holiday branch below.
                                        GetAssociatedHolidayScheduleCalendarRule(holidayScheduleGuid, holidayScheduleCal, targetSvc);
                                    }

                                }
                            }
                        }
                        if (Convert.ToInt32(calendarRow.SelectSingleNode("type").InnerText) == (int)Calendar_Type.HolidaySchedule)
                        {
                            // Holiday-type rows only get their type here; their rules are attached
                            // at the dispatch further down.
                            sourceCalendar.Type = Calendar_Type.HolidaySchedule;
                        }
                    }


                    if ((calendarRow.SelectSingleNode("name") != null) && (calendarRow.SelectSingleNode("name").InnerText != null))
                    {
                        sourceCalendar.Name = calendarRow.SelectSingleNode("name").InnerText;
                    }

                    if ((calendarRow.SelectSingleNode("businessunitid") != null) && (calendarRow.SelectSingleNode("businessunitid").InnerText != null))
                    {
                        // Both the calendar and its inner-calendar template receive the same fixed
                        // business unit, regardless of the exported value.
                        sourceCalendar.BusinessUnitId = new EntityReference("businessunit", new Guid("2953BD09-86F2-EB11-94EE-000D3A3E3D99"));
                        innerCalendar.BusinessUnitId = new EntityReference("businessunit", new Guid("2953BD09-86F2-EB11-94EE-000D3A3E3D99"));
                    }
                    if ((calendarRow.SelectSingleNode("calendarid") != null) && (calendarRow.SelectSingleNode("calendarid").InnerText != null))
                    {
                        // Keeping the exported id lets the upsert match the same target record on
                        // every run instead of creating a new one.
                        sourceCalendar.CalendarId = new Guid(calendarRow.SelectSingleNode("calendarid").InnerText);
                    }
                    if ((calendarRow.SelectSingleNode("description") != null) && (calendarRow.SelectSingleNode("description").InnerText != null))
                    {
                        sourceCalendar.Description = calendarRow.SelectSingleNode("description").InnerText;
                    }

                    // Dispatch by type: rows of any other type get no rules and are never
                    // upserted.
                    if ((calendarRow.SelectSingleNode("type") != null) && Convert.ToInt32(calendarRow.SelectSingleNode("type").InnerText) == (int)Calendar_Type.CustomerService)
                    {
                        // calendarid is read without a presence check here, so a customer service
                        // row lacking it throws a NullReferenceException.
                        GetAssociatedCustomerServiceCalendarRule(new Guid(calendarRow.SelectSingleNode("calendarid").InnerText), sourceCalendar, innerCalendar, targetSvc);
                    }
                    else if ((calendarRow.SelectSingleNode("type") != null) && Convert.ToInt32(calendarRow.SelectSingleNode("type").InnerText) == (int)Calendar_Type.HolidaySchedule)
                    {
                        GetAssociatedHolidayScheduleCalendarRule(new Guid(calendarRow.SelectSingleNode("calendarid").InnerText), sourceCalendar, targetSvc);
                    }
                }
               #endregion
            }
            catch (Exception exp)
            {
                // Callers receive a plain Exception carrying only the original message text, not
                // its type or stack trace.
                throw new Exception(exp.Message);
            }
        }

        /// <summary>
        /// Method to fetch the calendar rules data and insert that into target solution
        /// </summary>
        /// <param name="calId"></param>
        /// <param name="outerCalendar"></param>
        /// <param name="innerCalendar"></param>
        /// <param name="targetSvc"></param>
        public static void GetAssociatedCustomerServiceCalendarRule(Guid calId, Calendar outerCalendar, Calendar innerCalendar, CrmServiceClient targetSvc)
        {
            // Builds the outer customer service calendar's rules. For each rule pointing at an
            // inner calendar, it also collects and upserts that inner calendar with its own rules,
            // then upserts the outer calendar once at the end.
            try
            {
                string calendarRulePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\CalendarRule.xml";
                var xml = XDocument.Load(calendarRulePath);
                // Lazy query over CalendarRule.xml keeping rows whose calendarid equals calId;
                // every row must have a parseable calendarid or the filter throws while
                // enumerating.
                var calendarRuleRows = xml.Element("resultset").Elements("result").Where(E => new Guid(E.Element("calendarid").Value) == calId);
                CalendarRule innerRule = new CalendarRule();
                CalendarRule outerRule = new CalendarRule();
                List<CalendarRule> calRuleListStandard = new List<CalendarRule>();
                List<CalendarRule> calRuleListInner = new List<CalendarRule>();
                foreach (var calendarRule in calendarRuleRows)
                {
                    // New objects each pass, so an inner calendar never inherits rules collected
                    // for a previous outer rule.
                    innerRule = new CalendarRule();
                    outerRule = new CalendarRule();
                    calRuleListInner = new List<CalendarRule>();
                    if ((calendarRule.Element("calendarid") != null) && (calendarRule.Element("calendarid").Value != null))
                    {
                        outerRule.CalendarId = new EntityReference("calendar", new Guid(calendarRule.Element("calendarid").Value));
                    }
                    if ((calendarRule.Element("calendarruleid") != null) && (calendarRule.Element("calendarruleid").Value != null))
                    {
                        outerRule.Id = new Guid(calendarRule.Element("calendarruleid").Value);
                    }
                    if ((calendarRule.Element("effectiveintervalend") != null) && (calendarRule.Element("effectiveintervalend").Value != null))
                    {
                        outerRule.EffectiveIntervalEnd = Convert.ToDateTime(calendarRule.Element("effectiveintervalend").Value);
                    }
                    if ((calendarRule.Element("isselected") != null) && (calendarRule.Element("isselected").Value != null))
                    {
                        // "1" gives true; any other number, such as "0" or "2", gives false;
                        // non-numeric text throws FormatException.
                        outerRule.IsSelected = Convert.ToInt32(calendarRule.Element("isselected").Value) == 1 ? true : false;
                    }
                    if ((calendarRule.Element("groupdesignator") != null) && (calendarRule.Element("groupdesignator").Value != null))
                    {
                        outerRule.GroupDesignator = calendarRule.Element("groupdesignator").Value;
                    }
                    if ((calendarRule.Element("rank") != null) && (calendarRule.Element("rank").Value != null))
                    {
                        outerRule.Rank = Convert.ToInt32(calendarRule.Element("rank").Value);
                    }
                    if ((calendarRule.Element("pattern") != null) && (calendarRule.Element("pattern").Value != null))
                    {
                        outerRule.Pattern = calendarRule.Element("pattern").Value;
                    }
                    if ((calendarRule.Element("isvaried") != null) && (calendarRule.Element("isvaried").Value != null))
                    {
                        outerRule.IsVaried = Convert.ToInt32(calendarRule.Element("isvaried").Value) == 1 ? true : false;
                    }
                    if ((calendarRule.Element("description") != null) && (calendarRule.Element("description").Value != null))
                    {
                        outerRule.Description = calendarRule.Element("description").Value;
                    }
                    if ((calendarRule.Element("duration") != null) && (calendarRule.Element("duration").Value != null))
                    {
                        outerRule.Duration = Convert.ToInt32(calendarRule.Element("duration").Value);
                    }
                    if ((calendarRule.Element("timezonecode") != null) && (calendarRule.Element("timezonecode").Value != null))
                    {
                        outerRule.TimeZoneCode = Convert.ToInt32(calendarRule.Element("timezonecode").Value);
                    }
                    if ((calendarRule.Element("starttime") != null) && (calendarRule.Element("starttime").Value != null))
                    {
                        outerRule.StartTime = Convert.ToDateTime(calendarRule.Element("starttime").Value);
                    }

                    // Only rules with an innercalendarid take this branch, which both collects
                    // inner rules and records the outer rule.
                    if ((calendarRule.Element("innercalendarid") != null) && (calendarRule.Element("innercalendarid").Value != null))
                    {
                        outerRule.InnerCalendarId = new EntityReference("calendar", new Guid(calendarRule.Element("innercalendarid").Value));

                        // The shared innerCalendar template is re-pointed at this rule's inner
                        // calendar; its Type and BusinessUnitId, set by the caller, stay the same
                        // across passes.
                        innerCalendar.Id = new Guid(calendarRule.Element("innercalendarid").Value);

                        string calendarRuleInPath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\CalendarRule.xml";
                        var xmlIn = XDocument.Load(calendarRuleInPath);
                        // The same file is reloaded and filtered a second time, now for rows whose
                        // calendarid is the inner calendar's id.
                        var innerCalendarRuleRows = xmlIn.Element("resultset").Elements("result").Where(F => new Guid(F.Element("calendarid").Value) == innerCalendar.Id);
                        foreach (var calendarRuleInner in innerCalendarRuleRows)
                        {
                            innerRule = new CalendarRule();
                            if ((calendarRuleInner.Element("offset") != null) && (calendarRuleInner.Element("offset").Value != null))
                            {
                                innerRule.Offset = Convert.ToInt32(calendarRuleInner.Element("offset").Value);
                            }
                            if ((calendarRuleInner.Element("rank") != null) && (calendarRuleInner.Element("rank").Value != null))
                            {
                                innerRule.Rank = Convert.ToInt32(calendarRuleInner.Element("rank").Value);
                            }
                            if ((calendarRuleInner.Element("subcode") != null) && (calendarRuleInner.Element("subcode").Value != null))
                            {
                                innerRule.SubCode = Convert.ToInt32(calendarRuleInner.Element("subcode").Value);
                            }
                            if ((calendarRuleInner.Element("timecode") != null) && (calendarRuleInner.Element("timecode").Value != null))
                            {
                                innerRule.TimeCode = Convert.ToInt32(calendarRuleInner.Element("timecode").Value);
                            }
                            if ((calendarRuleInner.Element("issimple") != null) && (calendarRuleInner.Element("issimple").Value != null))
                            {
                                innerRule.IsSimple = Convert.ToInt32(calendarRuleInner.Element("issimple").Value) == 1 ? true : false;
                            }
                            if ((calendarRuleInner.Element("duration") != null) && (calendarRuleInner.Element("duration").Value != null))
                            {
                                innerRule.Duration = Convert.ToInt32(calendarRuleInner.Element("duration").Value);
                            }
                            if ((calendarRuleInner.Element("timezonecode") != null) && (calendarRuleInner.Element("timezonecode").Value != null))
                            {
                                innerRule.TimeZoneCode = Convert.ToInt32(calendarRuleInner.Element("timezonecode").Value);
                            }
                            if ((calendarRuleInner.Element("calendarruleid") != null) && (calendarRuleInner.Element("calendarruleid").Value != null))
                            {
                                innerRule.Id = new Guid(calendarRuleInner.Element("calendarruleid").Value);
                            }
                            if ((calendarRuleInner.Element("effort") != null) && (calendarRuleInner.Element("effort").Value != null))
                            {
                                innerRule.Effort = Convert.ToInt32(calendarRuleInner.Element("effort").Value);
                            }
                            // No presence check is needed here, since the filter above already
                            // parsed calendarid for this row.
                            innerRule.CalendarId = new EntityReference("calendar", new Guid(calendarRuleInner.Element("calendarid").Value));
                            calRuleListInner.Add(innerRule);
                        }
                        // Example: if calId has three rules and two carry innercalendarid, the
                        // outer list ends with two rules, and two inner calendar upserts run.
                        calRuleListStandard.Add(outerRule);
                    }
                    // A rule without an inner calendar is dropped: it is neither added to the
                    // outer list nor followed by an inner upsert.
                    if (outerRule.InnerCalendarId == null)
                        continue;
                    innerCalendar.CalendarRules = calRuleListInner;

                    //Upsert the calendar data
                    var request = new UpsertRequest() { Target = innerCalendar };
                    // This runs before the outer upsert, so every inner calendar named by an
                    // InnerCalendarId is written before the outer calendar that references it.
                    var upsertresponse = (UpsertResponse)targetSvc.Execute(request);
                    if (upsertresponse.RecordCreated)
                        Console.WriteLine("CS Inner Cal Record created");
                    else
                        Console.WriteLine("CS Inner Cal Record updated");
                }
                // Holds only rules that had an inner calendar; if none did, the outer calendar is
                // upserted with an empty rule list.
                outerCalendar.CalendarRules = calRuleListStandard;

                //Upsert the calendar data
                var request1 = new UpsertRequest() { Target = outerCalendar };
                // Upsert creates the record or updates an existing one; RecordCreated tells which
                // of the two happened, for the console message.
                var upsertresponse1 = (UpsertResponse)targetSvc.Execute(request1);
                if (upsertresponse1.RecordCreated)
                    Console.WriteLine("CS Outer Cal Record created");
                else
                    Console.WriteLine("CS Outer Cal  updated");

            }
            catch (Exception exp)
            {
                throw new Exception(exp.Message);
            }
        }

        /// <summary>
        /// Method to fetch the calendar rules data and insert that into target solution
        /// </summary>
        /// <param name="calId"></param>
        /// <param name="outerCalendar"></param>
        /// <param name="targetSvc"></param>
        public static void GetAssociatedHolidayScheduleCalendarRule(Guid calId, Calendar outerCalendar, CrmServiceClient targetSvc)
        {
            // Attaches to outerCalendar one rule for each CalendarRule.xml row whose calendarid
            // equals calId, then upserts it. It serves both holiday schedules found through a
            // customer service calendar and holiday-type rows reached directly.
            try
            {
                string calendarRulePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\CalendarRule.xml";
                var xml = XDocument.Load(calendarRulePath);
                // As in the customer service builder, every row's calendarid must parse as a Guid
                // for this filter to enumerate.
                var calendarRuleRows = xml.Element("resultset").Elements("result").Where(E => new Guid(E.Element("calendarid").Value) == calId);

                List<CalendarRule> calendarRuleList = new List<CalendarRule>();
                foreach (var calendarRule in calendarRuleRows)
                {
                    // Missing elements leave the matching property unset; a present element that
                    // is not numeric, a date or a Guid throws, and the whole calendar is then
                    // skipped through the rethrow.
                    CalendarRule calendarRulenew = new CalendarRule();
                    if ((calendarRule.Element("name") != null) && (calendarRule.Element("name").Value != null))
                    {
                        calendarRulenew.Name = calendarRule.Element("name").Value;
                    }
                    if ((calendarRule.Element("description") != null) && (calendarRule.Element("description").Value != null))
                    {
                        calendarRulenew.Description = calendarRule.Element("description").Value;
                    }
                    if ((calendarRule.Element("calendarid") != null) && (calendarRule.Element("calendarid").Value != null))
                    {
                        calendarRulenew.CalendarId = new EntityReference("calendar", new Guid(calendarRule.Element("calendarid").Value));
                    }
                    if ((calendarRule.Element("starttime") != null) && (calendarRule.Element("starttime").Value != null))
                    {
                        calendarRulenew.StartTime = Convert.ToDateTime(calendarRule.Element("starttime").Value);
                    }
                    if ((calendarRule.Element("pattern") != null) && (calendarRule.Element("pattern").Value != null))
                    {
                        calendarRulenew.Pattern = calendarRule.Element("pattern").Value;
                    }
                    if ((calendarRule.Element("duration") != null) && (calendarRule.Element("duration").Value != null))
                    {
                        calendarRulenew.Duration = Convert.ToInt32(calendarRule.Element("duration").Value);
                    }
                    if ((calendarRule.Element("rank") != null) && (calendarRule.Element("rank").Value != null))
                    {
                        calendarRulenew.Rank = Convert.ToInt32(calendarRule.Element("rank").Value);
                    }
                    if ((calendarRule.Element("timezonecode") != null) && (calendarRule.Element("timezonecode").Value != null))
                    {
                        calendarRulenew.TimeZoneCode = Convert.ToInt32(calendarRule.Element("timezonecode").Value);
                    }
                    if ((calendarRule.Element("subcode") != null) && (calendarRule.Element("subcode").Value != null))
                    {
                        calendarRulenew.SubCode = Convert.ToInt32(calendarRule.Element("subcode").Value);
                    }
                    if ((calendarRule.Element("timecode") != null) && (calendarRule.Element("timecode").Value != null))
                    {
                        calendarRulenew.TimeCode = Convert.ToInt32(calendarRule.Element("timecode").Value);
                    }
                    if ((calendarRule.Element("issimple") != null) && (calendarRule.Element("issimple").Value != null))
                    {
                        calendarRulenew.IsSimple = Convert.ToInt32(calendarRule.Element("issimple").Value) == 1 ? true : false;
                    }
                    if ((calendarRule.Element("calendarruleid") != null) && (calendarRule.Element("calendarruleid").Value != null))
                    {
                        // The rule id is set through CalendarRuleId here, where the customer
                        // service builder sets Id.
                        calendarRulenew.CalendarRuleId = new Guid(calendarRule.Element("calendarruleid").Value);
                    }
                    // Every matching row is added; unlike the customer service builder, none are
                    // skipped.
                    calendarRuleList.Add(calendarRulenew);
                }
                // Replaces any rule list the calendar already held, so each call sends exactly the
                // rows found for calId.
                outerCalendar.CalendarRules = calendarRuleList;

                //Upsert the calendar data
                var request1 = new UpsertRequest() { Target = outerCalendar };
                // With zero matching rows the calendar is still upserted, with an empty rule list.
                var upsertresponse1 = (UpsertResponse)targetSvc.Execute(request1);
                if (upsertresponse1.RecordCreated)
                    Console.WriteLine("Holiday Record created");
                else
                    Console.WriteLine("Holiday Record updated");

            }
            catch (Exception exp)
            {
                throw new Exception(exp.Message);
            }
        }

        /// <summary>
        /// To check whether the calendar exist in the target org or not
        /// </summary>
        /// <param name="targetSvc"></param>
        /// <param name="calId"></param>
        /// <returns></returns>
        public static bool IsCalendarExist(CrmServiceClient targetSvc, Guid calId)
        {
            // Returns true when the target holds at least one calendar with calId; a failed query
            // is rethrown rather than treated as absent.
            try
            {

                bool isCalendarRuleExist = false;
                // The Guid is formatted in its default hyphenated form and inserted straight into
                // the FetchXML equality condition on calendarid.
                string calendarFetchQuery = @"<fetch>
                            <entity name='calendar' >
                            <attribute name='calendarid' />
                            <attribute name='name' />
                            <filter>
                              <condition attribute='calendarid' operator='eq' value='" + calId + @"' />
                            </filter>
                          </entity>
                        </fetch>";

                // Only calendarid and name are requested, since the caller needs just the count of
                // matches.
                EntityCollection calendarRecords = targetSvc.RetrieveMultiple(new FetchExpression(calendarFetchQuery));
                // Filtering on the primary key can return at most one row, so the check reduces to
                // zero versus one.
                if (calendarRecords.Entities.Count > 0)
                    isCalendarRuleExist = true;
                return isCalendarRuleExist;

            }
            catch (Exception exp)
            {
                throw new Exception(exp.Message);
            }
        }
    }
}
