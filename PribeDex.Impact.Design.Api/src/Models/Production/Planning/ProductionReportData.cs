/*
 * Bundles a calendar, a list of division standards and form standard data into one protobuf
 * message for reporting.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Planning
{
    using System.Collections.Generic;
    using ProtoBuf;

    [ProtoContract]
    public class ProductionReportData
    {
        /// <summary>
        /// Stores the given references as they are, including null, so the caller's objects are
        /// shared.
        /// </summary>
        public ProductionReportData(List<RecProductionDivisionStdEx> division, ProductionFormStdData productionFormStdData, RecCalendarBaseEx calendarBaseEx)
        {
            this.Division = division;
            this.ProductionFormStdData = productionFormStdData;
            this.CalendarBaseEx = calendarBaseEx;
        }

        /// <summary>
        /// Leaves no member null by starting each one as a new empty object.
        /// </summary>
        public ProductionReportData()
        {
            this.Division = new List<RecProductionDivisionStdEx>();
            this.ProductionFormStdData = new ProductionFormStdData();
            this.CalendarBaseEx = new RecCalendarBaseEx();
        }

        [ProtoMember(1)]
        public RecCalendarBaseEx CalendarBaseEx { get; set; }

        [ProtoMember(2)]
        public List<RecProductionDivisionStdEx> Division { get; set; }

        [ProtoMember(3)]
        public ProductionFormStdData ProductionFormStdData { get; set; }
    }
}
