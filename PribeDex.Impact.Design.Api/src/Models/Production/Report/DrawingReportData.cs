/*
 * Carries drawing report rows together with a latest drawing date and a product selection string
 * that apply to the whole set.
 */
using System;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Report
{
    [ProtoBuf.ProtoContract]
    public class DrawingReportData
    {
        /// <summary>
        /// Rows has no initializer. It is null on a new instance, and also after deserializing a
        /// message that holds no rows.
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public List<DrawingReportRow> Rows { get; set; }
        [ProtoBuf.ProtoMember(2)]
        public DateTime? DrawingDateMax { get; set; }
        [ProtoBuf.ProtoMember(3)]
        public String SelectionProduct { get; set; }
    }
}
