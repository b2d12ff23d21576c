/*
 * Holds one tolerance row of a control parameter: an order, a value and a From–To pair, plus audit
 * fields. It can be built from another instance or from either of two standard tolerance record
 * types. Each constructor that takes an argument copies its fields and then clears IsDirty, so a
 * newly built object reads as unchanged.
 */
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.ElementControl
{
    [Serializable]
    [ProtoContract]
    public class ControltTolerance : PlanningEntity
    {
        /// <summary>
        /// Parameterless constructor for new rows and for protobuf-net deserialization; every
        /// property keeps its default, with Id 0 and the strings and dates null.
        /// </summary>
        public ControltTolerance()
        {
            IsDirty = false;
        }

        public ControltTolerance(ControltTolerance record)
        {
            Id = record.Id;
            ControlParameterId = record.ControlParameterId;
            Order = record.Order;
            Value = record.Value;
            From = record.From;
            To = record.To;
            CreatedBy = record.CreatedBy;
            CreatedDate = record.CreatedDate;
            ChangedBy = record.ChangedBy;
            ChangedDate = record.ChangedDate;
            IsDirty = false;
        }

        /// <summary>
        /// Starts a tolerance bound to a given parameter. Id stays 0, and Order, Value, From and To
        /// stay 0 until they are set.
        /// </summary>
        public ControltTolerance(int controlParameterId)
        {
            ControlParameterId = controlParameterId;
            IsDirty = false;
        }

        /// <summary>
        /// Maps a standard tolerance record. Its ControlParameterStdId is stored in
        /// ControlParameterId, so after this constructor that property holds the standard
        /// parameter's id.
        /// </summary>
        public ControltTolerance(PribeDex.Impact.Design.Api.Models.DatabaseModels.ImpControlParameterToleranceStd record)
        {
            Id = record.Id;
            ControlParameterId = record.ControlParameterStdId;
            Order = record.Order;
            Value = record.Value;
            From = record.From;
            To = record.To;
            CreatedBy = record.CreatedBy;
            CreatedDate = record.CreatedDate;
            ChangedBy = record.ChangedBy;
            ChangedDate = record.ChangedDate;
            IsDirty = false;
        }

        /// <summary>
        /// Same mapping as the constructor above, but for the ImpControlParameterToleranceStd
        /// entity type from the Common.Standard namespace.
        /// </summary>
        public ControltTolerance(PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpControlParameterToleranceStd record)
        {
            Id = record.Id;
            ControlParameterId = record.ControlParameterStdId;
            Order = record.Order;
            Value = record.Value;
            From = record.From;
            To = record.To;
            CreatedBy = record.CreatedBy;
            CreatedDate = record.CreatedDate;
            ChangedBy = record.ChangedBy;
            ChangedDate = record.ChangedDate;
            IsDirty = false;
        }

        /// <summary>
        /// The ProtoMember numbers are the wire tags. Renumbering or reusing one changes how data
        /// that is already serialized is read back.
        /// </summary>
        [ProtoMember(1)]
        public int Order { get; set; }

        [ProtoMember(2)]
        public double Value { get; set; }

        [ProtoMember(3)]
        public double From { get; set; }

        [ProtoMember(4)]
        public double To { get; set; }

        [ProtoMember(5)]
        public int Id { get; set; }

        [ProtoMember(6)]
        public int ControlParameterId { get; set; }

        [ProtoMember(7)]
        public string CreatedBy { get; set; }

        [ProtoMember(8)]
        public DateTime? CreatedDate { get; set; }

        [ProtoMember(9)]
        public string ChangedBy { get; set; }

        [ProtoMember(10)]
        public DateTime? ChangedDate { get; set; }
    }
}
