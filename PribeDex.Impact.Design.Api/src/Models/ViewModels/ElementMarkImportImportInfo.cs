/*
 * A protobuf contract that records how an element mark was imported: who imported it, how many,
 * from what source, with what revision and remark, and the planned factory, division, phase,
 * building, floor, planned dates and notes. The export and import dates are local DateTime values
 * that are not tagged themselves. They travel as longs produced by DateTimeConverter, and setting
 * the long form on deserialization writes back into the DateTime. The planned dates, by contrast,
 * are tagged directly as nullable DateTime.
 */
using ProtoBuf;
using PribeDex.Impact.Design.Api.Converters;
using PribeDex.Impact.Design.Api.Models.Types;
using System;

namespace PribeDex.Impact.Design.Api.Models.ViewModels
{
    [ProtoContract]
    public class ElementMarkImportImportInfo
    {
        [ProtoMember(1)]
        public string ImportedBy { get; set; }
        [ProtoMember(2)]
        public int ImportedQuantity { get; set; }
        [ProtoMember(3)]
        public FileSourceType ImportSource { get; set; }
        [ProtoMember(4)]
        public string Remark { get; set; }
        // Export info
        public DateTime? ExportedDate { get; set; }
        [ProtoMember(5)]
        public long? ExportedDateUTC
        {
            get
            {
                return DateTimeConverter.ToUTCDateTime(ExportedDate);
            }
            set
            {
                ExportedDate = DateTimeConverter.ToDateTimeLocal(value);
            }
        }

        /// <summary>
        /// Backing field for ImportedDate. It is not nullable, so until it is set it holds the
        /// default DateTime, whose year is 1.
        /// </summary>
        DateTime importedDate;
        [ProtoMember(6)]
        public string Revision { get; set; }
        [ProtoMember(7)]
        public string PlannedProductionFactory
        {
            get { return plannedProductionFactory; }
            set { plannedProductionFactory = value; }
        }

        string plannedProductionFactory;
        [ProtoMember(8)]
        public string PlannedProductionDivision
        {
            get { return plannedProductionDivision; }
            set { plannedProductionDivision = value; }
        }

        string plannedProductionDivision;
        public DateTime ImportedDate
        {
            get { return importedDate; }
            set { importedDate = value; }
        }
        [ProtoMember(9)]
        public long ImportedDateUTC
        {
            get
            {
                // An import date that was never set has year 1. It is sent as 0 instead of being
                // passed to the converter, so a missing date goes on the wire as 0.
                if (importedDate.Year == 1) return 0;
                return DateTimeConverter.ToUTCDateTime(ImportedDate);
            }

            set
            {
                // The not-nullable converter variant is used because ImportedDate cannot hold
                // null.
                ImportedDate = DateTimeConverter.ToDateTimeLocalNotNullable(value);
            }
        }
        bool isAutoImport;
        [ProtoMember(10)]
        public bool IsAutoImport
        {
            get { return isAutoImport; }
            set { isAutoImport = value; }
        }
        [ProtoMember(11)]
        public string Phase { get; set; }
        [ProtoMember(12)]
        public string Building { get; set; }
        [ProtoMember(13)]
        public int? Floor { get; set; }
        [ProtoMember(14)]
        public bool RestrictedElementCount { get; set; }
        /// <summary>
        /// Tagged as DateTime directly, with no UTC conversion step as in ExportedDateUTC and
        /// ImportedDateUTC.
        /// </summary>
        [ProtoMember(15)]
        public DateTime? PlannedProductionDate { get; set; }
        [ProtoMember(16)]
        public DateTime? PlannedDrawingDate { get; set; }
        [ProtoMember(17)]
        public DateTime? PlannedErectionDate { get; set; }
        [ProtoMember(18)]
        public DateTime? PlannedStorageDate { get; set; }
        [ProtoMember(19)]
        public DateTime? PlannedDeliveryDate { get; set; }
        [ProtoMember(20)]
        public int? ErectionSequenceNo { get; set; }
        [ProtoMember(21)]
        public string Note1 { get; set; }
        [ProtoMember(22)]
        public string Note2 { get; set; }
        [ProtoMember(23)]
        public string Note3 { get; set; }
        [ProtoMember(24)]
        public string Note4 { get; set; }
    }

}
