/*
 * Carries an eighteen-member protobuf-net record, five strings, seven ints and six doubles, with
 * value semantics. The copy constructor duplicates each member. == and != resolve null operands
 * and defer to the typed Equals, which Equals(object) reaches after a type test. Equals compares
 * all eighteen members. GetHashCode uses a multiplier of 23 rather than the 31 of the neighbouring
 * records and combines only the twelve string and int members.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class RecElectricKeyItemStd :  IEquatable<RecElectricKeyItemStd>
    {
        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public string ElectricKey { get; set; }

        [ProtoMember(4)]
        public int ItemType { get; set; }

        [ProtoMember(5)]
        public int ItemId { get; set; }

        [ProtoMember(6)]
        public string ItemTypeExtra { get; set; }

        [ProtoMember(7)]
        public double ItemRotation { get; set; }

        [ProtoMember(8)]
        public string Cim { get; set; }

        [ProtoMember(9)]
        public int Edge { get; set; }

        [ProtoMember(10)]
        public double ItemX { get; set; }

        [ProtoMember(11)]
        public double ItemY { get; set; }

        [ProtoMember(12)]
        public double Width { get; set; }

        [ProtoMember(13)]
        public double Height { get; set; }

        [ProtoMember(14)]
        public double Countersinking { get; set; }

        [ProtoMember(15)]
        public int Text { get; set; }

        [ProtoMember(16)]
        public int Dimension { get; set; }

        [ProtoMember(17)]
        public int CutMesh { get; set; }

        /// <summary>
        /// Side is an int in this record, so it compares numerically and enters the hash directly.
        /// </summary>
        [ProtoMember(18)]
        public int Side { get; set; }

        public RecElectricKeyItemStd()
        {
        }
        /// <summary>
        /// A null other throws NullReferenceException; strings are shared references, and neither
        /// copy can change them.
        /// </summary>
        public RecElectricKeyItemStd(RecElectricKeyItemStd other)
        {
            Factory = other.Factory;
            Project = other.Project;
            ElectricKey = other.ElectricKey;
            ItemType = other.ItemType;
            ItemId = other.ItemId;
            ItemTypeExtra = other.ItemTypeExtra;
            ItemRotation = other.ItemRotation;
            Cim = other.Cim;
            Edge = other.Edge;
            ItemX = other.ItemX;
            ItemY = other.ItemY;
            Width = other.Width;
            Height = other.Height;
            Countersinking = other.Countersinking;
            Text = other.Text;
            Dimension = other.Dimension;
            CutMesh = other.CutMesh;
            Side = other.Side;
        }

        /// <summary>
        /// Both null gives true and a null left alone gives false; otherwise left.Equals(right)
        /// decides, returning false for a null right.
        /// </summary>
        public static bool operator ==(RecElectricKeyItemStd left, RecElectricKeyItemStd right)
        {
            if (Object.ReferenceEquals(left, null) && Object.ReferenceEquals(right, null))
                return true;
            if (Object.ReferenceEquals(left, null))
                return false;
            return left.Equals(right);
        }

        public static bool operator !=(RecElectricKeyItemStd left, RecElectricKeyItemStd right)
        {
            if (Object.ReferenceEquals(left, null) && Object.ReferenceEquals(right, null))
                return false;
            if (Object.ReferenceEquals(left, null))
                return true;
            return !left.Equals(right);
        }

        public bool Equals(RecElectricKeyItemStd other)
        {
            // The null check comes first because every later line dereferences other.
            if (Object.ReferenceEquals(null, other)) return false;
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (ElectricKey != other.ElectricKey) return false;
            if (ItemType != other.ItemType) return false;
            if (ItemId != other.ItemId) return false;
            if (ItemTypeExtra != other.ItemTypeExtra) return false;
            // ItemRotation, like the later position and size doubles, must match exactly. These
            // six doubles take no part in the hash, so records that differ only in them collide.
            if (ItemRotation != other.ItemRotation) return false;
            if (Cim != other.Cim) return false;
            if (Edge != other.Edge) return false;
            if (ItemX != other.ItemX) return false;
            if (ItemY != other.ItemY) return false;
            if (Width != other.Width) return false;
            if (Height != other.Height) return false;
            if (Countersinking != other.Countersinking) return false;
            if (Text != other.Text) return false;
            if (Dimension != other.Dimension) return false;
            if (CutMesh != other.CutMesh) return false;
            if (Side != other.Side) return false;
            return true;
        }

        public override bool Equals(object obj)
        {
            // Null and other types fail the is test, so the cast after it never yields null.
            if (!(obj is RecElectricKeyItemStd))
                return false;
            var a = obj as RecElectricKeyItemStd;
            return Equals(a);
        }

        /// <summary>
        /// Each hashed property is settable, so changing one while the record is a key in a
        /// dictionary or hash set leaves it filed under a stale hash.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                // With every string null, ItemType 2 and ItemId 0 the steps give 17, 391, 8993,
                // 206839, 4757299, 109417877; the next step passes int.MaxValue and wraps, which
                // unchecked allows.
                int hash = 17;
                hash = hash * 23 + (Factory != null ? Factory.GetHashCode() : 0);
                hash = hash * 23 + (Project != null ? Project.GetHashCode() : 0);
                hash = hash * 23 + (ElectricKey != null ? ElectricKey.GetHashCode() : 0);
                hash = hash * 23 + ItemType;
                hash = hash * 23 + ItemId;
                hash = hash * 23 + (ItemTypeExtra != null ? ItemTypeExtra.GetHashCode() : 0);
                hash = hash * 23 + (Cim != null ? Cim.GetHashCode() : 0);
                hash = hash * 23 + Edge;
                hash = hash * 23 + Text;
                hash = hash * 23 + Dimension;
                hash = hash * 23 + CutMesh;
                hash = hash * 23 + Side;
                return hash;
            }
        }
    }
}
