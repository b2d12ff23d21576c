/*
 * Holds one stock balance with who changed it, when, and for which element mark, factory and
 * project, serialized by protobuf-net.
 */
using ProtoBuf;
using System;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    /// <summary>
    /// No parameterless constructor; protobuf-net deserialization needs a way to create an instance
    /// without one.
    /// </summary>
    [ProtoContract(SkipConstructor = true)]
    public class StockItemBalance
    {
        /// <summary>
        /// Deserialization skips this constructor, so any rule added here won't run for instances
        /// read from protobuf data.
        /// </summary>
        public StockItemBalance(int balance, DateTime changedDate, string elementMark, string changedBy, string factory, string project)
        {
            Balance = balance;
            ChangedDate = changedDate;
            ElementMark = elementMark;
            ChangedBy = changedBy;
            Factory = factory;
            Project = project;
        }

        /// <summary>
        /// Each value is stored by its field number, not its name or order, so renumbering a member
        /// breaks reading data written earlier.
        /// </summary>
        [ProtoMember(1)]
        public int Balance { get; set; }

        [ProtoMember(2)]
        public string ChangedBy { get; set; }

        [ProtoMember(3)]
        public DateTime ChangedDate { get; set; }

        [ProtoMember(4)]
        public string ElementMark { get; set; }

        [ProtoMember(5)]
        public string Factory { get; set; }

        [ProtoMember(6)]
        public string Project { get; set; }
    }
}
