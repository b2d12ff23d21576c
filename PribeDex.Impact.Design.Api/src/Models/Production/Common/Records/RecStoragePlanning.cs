using System;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Storage Planning
    /// </summary>
    [ProtoContract]
    public class RecStoragePlanning : IEquatable<RecStoragePlanning>
    {
        /// <summary>
        /// Factory Identifier
        /// </summary>
        [ProtoMember(1)]
        public string Factory { get; set; }

        /// <summary>
        /// Project Identifier
        /// </summary>
        [ProtoMember(2)]
        public string Project { get; set; }

        /// <summary>
        /// Element ID number
        /// </summary>
        [ProtoMember(3)]
        public int ElementId { get; set; }

        /// <summary>
        /// StockId number
        /// </summary>
        [ProtoMember(4)]
        public int StockId { get; set; }

        /// <summary>
        /// Type of storage its used for typeenumstockplace = 10
        /// </summary>
        [ProtoMember(5)]
        public int StorageType { get; set; }

        /// <summary>
        /// Errand Id
        /// </summary>
        [ProtoMember(6)]
        public int ErrandId { get; set; }

        /// <summary>
        /// StoragePhase ID shows if the place is appropriate for the element. ek always represents this element, un prioritised storage, prop = propped element storage, cmix is stroagge for both prop and unprop elements (50/50).
        /// </summary>
        [ProtoMember(7)]
        public string StoragePhaseId { get; set; }

        /// <summary>
        /// Constructs a RecStoragePlanning instance.
        /// </summary>
        public RecStoragePlanning()
            : base()
        {
        }

        /// <summary>
        /// Constructs a RecStoragePlanning instance from another instance.
        /// </summary>
        public RecStoragePlanning(RecStoragePlanning other)
            : base()
        {
            // Copies all seven properties. A null source throws at this line.
            Factory = other.Factory;
            Project = other.Project;
            ElementId = other.ElementId;
            StockId = other.StockId;
            StorageType = other.StorageType;
            ErrandId = other.ErrandId;
            StoragePhaseId = other.StoragePhaseId;
        }

        /// <summary>
        ///	Checks objects for equality.
        /// </summary>
        public static bool operator ==(RecStoragePlanning left, RecStoragePlanning right)
        {
            // Reference test via object. Both null is equal without recursion.
            if ((object) left == null && (object) right == null)
                return (true);
            if ((object) left == null)
                return (false);
            return (left.Equals(right));
        }

        /// <summary>
        ///	Checks objects for non-equality.
        /// </summary>
        public static bool operator !=(RecStoragePlanning left, RecStoragePlanning right)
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
        public bool Equals(RecStoragePlanning other)
        {
            // The operator returns for a null left side without calling Equals. Only a null other
            // ends here with false.
            if ((RecStoragePlanning) null == other)
                return (false);
            if (Factory != other.Factory)
                return (false);
            if (Project != other.Project)
                return (false);
            // ElementId, StockId, StorageType and ErrandId compare as plain ints. No value is
            // range-checked.
            if (ElementId != other.ElementId)
                return (false);
            if (StockId != other.StockId)
                return (false);
            if (StorageType != other.StorageType)
                return (false);
            if (ErrandId != other.ErrandId)
                return (false);
            // StoragePhaseId compares ordinally and case-sensitively, so "ek" and "EK" are
            // different phases, and null differs from an empty string.
            if (StoragePhaseId != other.StoragePhaseId)
                return (false);
            return (true);
        }

        /// <summary>
        /// Checks instance for equality with another object.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Rejects null and unrelated types before the typed comparison.
            if (!(obj is RecStoragePlanning))
                return (false);
            RecStoragePlanning a = obj as RecStoragePlanning;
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
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + ElementId;
                hash = hash * 31 + StockId;
                hash = hash * 31 + StorageType;
                hash = hash * 31 + ErrandId;
                hash = hash * 31 + (StoragePhaseId?.GetHashCode() ?? 0);
                return hash;
            }
        }
    } // RecStoragePlanning
} // PribeDex.Impact.Design.Api.Models.Production.Common.Records
