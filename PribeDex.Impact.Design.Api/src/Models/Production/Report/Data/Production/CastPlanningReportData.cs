/*
 * Carries a cast planning report in protobuf form: a header with its tables, one row per element,
 * a message, a return code and the element mark materials.
 */
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.Production.Common.Enums;
using PribeDex.Impact.Design.Api.Models.Production.Planning;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Report.Data.Production
{
    [ProtoContract]
    public class CastPlanningReportData
    {
        List<ElementMarkMaterial> elementMarkMaterials = new List<ElementMarkMaterial>();

        /// <summary>
        /// The constructor fills Header and Rows, so a new instance never has them null.
        /// </summary>
        public CastPlanningReportData()
        {
            Header = new CastPlanningReportHeader();
            Rows = new List<CastPlanningReportRow>();
        }

        [ProtoMember(1)]
        public CastPlanningReportHeader Header { get; set; }

        [ProtoMember(2)]
        public List<CastPlanningReportRow> Rows { get; set; }

        [ProtoMember(3)]
        public string Message { get; set; }

        [ProtoMember(4)]
        public PlanningReturnCode ReturnCode { get; set; }

        [ProtoMember(5)]
        public List<ElementMarkMaterial> ElementMarkMaterials
        {
            get { return elementMarkMaterials; }
            // A null assignment is ignored, so this property always returns a list.
            set { if (value != null) elementMarkMaterials = value; }
        }
    }
}
