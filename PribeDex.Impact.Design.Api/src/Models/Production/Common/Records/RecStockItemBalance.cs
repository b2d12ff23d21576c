using System;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// This table is used to keep track on number of items in stock. This is used for keep balance when we do reject (5265) & stock (5260) messages.
    /// </summary>
    [ProtoContract]
    public class RecStockItemBalance : IEquatable<RecStockItemBalance>
    {
        /// <summary>
        /// Factory Identifier
        /// </summary>
        [ProtoMember(1)]
        public int ProductionFactoryId { get; set; }

        /// <summary>
        /// Factory Identifier
        /// </summary>
        [ProtoMember(2)]
        public string Factory { get; set; }

        /// <summary>
        /// Project Identifier
        /// </summary>
        [ProtoMember(3)]
        public string Project { get; set; }

        /// <summary>
        /// Rod or plate item mark
        /// </summary>
        [ProtoMember(4)]
        public string ElementMark { get; set; }

        /// <summary>
        /// Number of items on stock
        /// </summary>
        [ProtoMember(5)]
        public int Balance { get; set; }

        /// <summary>
        /// When was this row changed
        /// </summary>
        [ProtoMember(6)]
        public DateTime ChangedDate { get; set; }

        /// <summary>
        /// Who changed this row
        /// </summary>
        [ProtoMember(7)]
        public string ChangedBy { get; set; }

        /// <summary>
        /// Constructs a RecStockItemBalance instance.
        /// </summary>
        public RecStockItemBalance()
            : base()
        {
        }

        /// <summary>
        /// Constructs a RecStockItemBalance instance from another instance.
        /// </summary>
        public RecStockItemBalance(RecStockItemBalance other)
            : base()
        {
            // Copies all seven properties. A null source throws at this first read.
            ProductionFactoryId = other.ProductionFactoryId;
            Factory = other.Factory;
            Project = other.Project;
            ElementMark = other.ElementMark;
            Balance = other.Balance;
            ChangedDate = other.ChangedDate;
            ChangedBy = other.ChangedBy;
        }

        /// <summary>
        ///	Checks objects for equality.
        /// </summary>
        public static bool operator ==(RecStockItemBalance left, RecStockItemBalance right)
        {
            // Two nulls are equal. The object casts keep this a plain reference test.
            if ((object) left == null && (object) right == null)
                return (true);
            if ((object) left == null)
                return (false);
            return (left.Equals(right));
        }

        /// <summary>
        ///	Checks objects for non-equality.
        /// </summary>
        public static bool operator !=(RecStockItemBalance left, RecStockItemBalance right)
        {
            if ((object) left == null && (object) right == null)
                return (false);
            if ((object) left == null)
                return (true);
            return (!left.Equals(right));
        }

        /// <summary>
        /// Checks value for equality.
        /// </summary>
        public bool Equals(RecStockItemBalance other)
        {
            // Only a null other returns false here. The operator's null-left branch returns before
            // reaching Equals.
            if ((RecStockItemBalance) null == other)
                return (false);
            // Both ProductionFactoryId and the Factory string must match. A record with the same
            // Factory text but another numeric id is unequal.
            if (ProductionFactoryId != other.ProductionFactoryId)
                return (false);
            if (Factory != other.Factory)
                return (false);
            if (Project != other.Project)
                return (false);
            if (ElementMark != other.ElementMark)
                return (false);
            // Balance is a plain int with no lower bound here, so a negative count compares like
            // any other value.
            if (Balance != other.Balance)
                return (false);
            // ChangedDate and ChangedBy count toward equality, so two rows with the same balance
            // but different change stamps are unequal. DateTime compares ticks and ignores Kind.
            if (ChangedDate != other.ChangedDate)
                return (false);
            if (ChangedBy != other.ChangedBy)
                return (false);
            return (true);
        }

        /// <summary>
        /// Checks instance for equality with another object.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Null or another type gives false. Derived instances are compared as this type.
            if (!(obj is RecStockItemBalance))
                return (false);
            RecStockItemBalance a = obj as RecStockItemBalance;
            return (Equals(a));
        }

        /// <summary>
        /// Generate the hash code.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + ProductionFactoryId;
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (ElementMark?.GetHashCode() ?? 0);
                hash = hash * 31 + Balance;
                hash = hash * 31 + ChangedDate.GetHashCode();
                hash = hash * 31 + (ChangedBy?.GetHashCode() ?? 0);
                return hash;
            }
        }
    } // RecStockItemBalance
} // PribeDex.Impact.Design.Api.Models.Production.Common.Records
