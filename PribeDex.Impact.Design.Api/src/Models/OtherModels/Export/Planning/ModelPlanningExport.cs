/*
 * One planning row per element, plus a list type that wraps the rows under an export header. Each
 * date is kept as a nullable DateTime and is paired with a long? property that converts through
 * DateTimeConverter in both directions. Only the long property has a ProtoMember, so protobuf
 * carries the numeric form. The long properties are excluded from JSON, XML and database mapping,
 * so those formats see the DateTime. Both views read and write the same stored DateTime, so either
 * view can be used to set a value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Xml.Serialization;
using Newtonsoft.Json;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Converters;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Planning
{
    [ProtoContract]
    public class ModelPlanningExport
    {
        [ProtoMember(1)]
        public string Guid { get; set; }

        [ProtoMember(2)]
        public int Status { get; set; }

        [ProtoMember(3)]
        public int ErectionSequenceNo { get; set; }

        /// <summary>
        /// This has no ProtoMember; in protobuf the value travels only through
        /// PlannedDrawingDateUTC below.
        /// </summary>
        public DateTime? PlannedDrawingDate { get; set; }

        [NotMapped]
        [ProtoMember(4)]
        [JsonIgnore]
        [XmlIgnore]
        public long? PlannedDrawingDateUTC
        {
            // The getter converts on every read. The setter stores its result in the DateTime, so
            // no separate long is kept and the two properties cannot drift apart.
            get { return DateTimeConverter.ToUTCDateTime(PlannedDrawingDate); }
            set { PlannedDrawingDate = DateTimeConverter.ToDateTimeLocal(value); }
        }

        public DateTime? PlannedProductionDate { get; set; }

        [NotMapped]
        [ProtoMember(5)]
        [JsonIgnore]
        [XmlIgnore]
        public long? PlannedProductionDateUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(PlannedProductionDate); }
            set { PlannedProductionDate = DateTimeConverter.ToDateTimeLocal(value); }
        }

        public DateTime? PlannedStorageDate { get; set; }

        /// <summary>
        /// PlannedReadyForDeliveryDateUTC is backed by PlannedStorageDate, not by a DateTime of
        /// matching name. Renaming either one must keep this pairing, or tag 6 will read and write
        /// the wrong date.
        /// </summary>
        [NotMapped]
        [ProtoMember(6)]
        [JsonIgnore]
        [XmlIgnore]
        public long? PlannedReadyForDeliveryDateUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(PlannedStorageDate); }
            set { PlannedStorageDate = DateTimeConverter.ToDateTimeLocal(value); }
        }

        public DateTime? PlannedDeliveryDate { get; set; }

        [NotMapped]
        [ProtoMember(7)]
        [JsonIgnore]
        [XmlIgnore]
        public long? PlannedDeliveryDateUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(PlannedDeliveryDate); }
            set { PlannedDeliveryDate = DateTimeConverter.ToDateTimeLocal(value); }
        }

        public DateTime? PlannedErectionDate { get; set; }

        [NotMapped]
        [ProtoMember(8)]
        [JsonIgnore]
        [XmlIgnore]
        public long? PlannedErectionDateUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(PlannedErectionDate); }
            set { PlannedErectionDate = DateTimeConverter.ToDateTimeLocal(value); }
        }

        public DateTime? ProductionDate { get; set; }

        [NotMapped]
        [ProtoMember(9)]
        [JsonIgnore]
        [XmlIgnore]
        public long? ProductionDateUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(ProductionDate); }
            set { ProductionDate = DateTimeConverter.ToDateTimeLocal(value); }
        }

        public DateTime? DeliveryDate { get; set; }

        [NotMapped]
        [ProtoMember(10)]
        [JsonIgnore]
        [XmlIgnore]
        public long? DeliveryDateUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(DeliveryDate); }
            set { DeliveryDate = DateTimeConverter.ToDateTimeLocal(value); }
        }

        [ProtoMember(11)]
        public int? Factory { get; set; }

        [ProtoMember(12)]
        public int? Division { get; set; }

        public DateTime? ErectionDate { get; set; }

        [NotMapped]
        [ProtoMember(13)]
        [JsonIgnore]
        [XmlIgnore]
        public long? ErectionDateUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(ErectionDate); }
            set { ErectionDate = DateTimeConverter.ToDateTimeLocal(value); }
        }

        /// <summary>
        /// CraneName, Remark, ErectionTime and PlannedErectionDivisionId are excluded from JSON,
        /// XML and database mapping, so they survive only a protobuf round trip.
        /// </summary>
        [NotMapped]
        [ProtoMember(14)]
        [JsonIgnore]
        [XmlIgnore]
        public string CraneName { get; set; }

        [NotMapped]
        [ProtoMember(15)]
        [JsonIgnore]
        [XmlIgnore]
        public string Remark { get; set; }

        [NotMapped]
        [ProtoMember(16)]
        [JsonIgnore]
        [XmlIgnore]
        public double ErectionTime { get; set; }

        [NotMapped]
        [ProtoMember(17)]
        [JsonIgnore]
        [XmlIgnore]
        public int? PlannedErectionDivisionId { get; set; }

        [ProtoMember(18)]
        public int? ReadyForProduction { get; set; }

        [ProtoMember(19)]
        public int? StatusType { get; set; }

        [ProtoMember(20)]
        public string FactoryName { get; set; }

        [ProtoMember(21)]
        public string DivisionName { get; set; }

        /// <summary>
        /// This follows the same pairing as the other dates: the DateTime for JSON, XML and
        /// database, and the long at tag 22 for protobuf.
        /// </summary>
        public DateTime? ReadyForProductionDate { get; set; }
        [NotMapped]
        [ProtoMember(22)]
        [JsonIgnore]
        [XmlIgnore]
        public long? ReadyForProductionDateUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(ReadyForProductionDate); }
            set { ReadyForProductionDate = DateTimeConverter.ToDateTimeLocal(value); }
        }
    }

    /// <summary>
    /// An export envelope: file and viewer version, site, exporter, time, standard and project,
    /// followed by the planning rows.
    /// </summary>
    [ProtoContract]
    public class ModelPlanningExportList
    {
        [ProtoMember(1)]
        public string FileVersion { get; set; }

        [ProtoMember(2)]
        public string ModelViewerVersion { get; set; }

        [ProtoMember(3)]
        public string Site { get; set; }

        [ProtoMember(4)]
        public string ExportedBy { get; set; }

        /// <summary>
        /// Unlike the row dates, ExportedDate is a plain DateTime with its own ProtoMember and is
        /// serialized by protobuf-net directly.
        /// </summary>
        [ProtoMember(5)]
        public DateTime ExportedDate { get; set; }

        [ProtoMember(6)]
        public string Standard { get; set; }

        [ProtoMember(7)]
        public string Project { get; set; }

        /// <summary>
        /// XmlSerializer cannot serialize an interface-typed member such as IEnumerable, so this
        /// one is hidden from XML and PlanningsXml stands in for it under the same element name.
        /// </summary>
        [ProtoMember(8)]
        [XmlIgnore]
        public IEnumerable<ModelPlanningExport> Plannings { get; set; }

        [JsonIgnore]
        [XmlArray("Plannings")]
        public ModelPlanningExport[] PlanningsXml
        {
            // A null Plannings yields an empty array, so XML gets an empty Plannings element. Each
            // read calls ToArray anew. The setter stores the array back into Plannings, so XML
            // deserialization fills the same data. JsonIgnore keeps the rows from appearing twice
            // in JSON.
            get { return Plannings == null ? new ModelPlanningExport[0] : Plannings.ToArray(); }
            set { Plannings = value; }
        }
    }
}
