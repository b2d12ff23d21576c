/*
 * Holds a Cim definition row for a Factory and Project: type codes, Mto and CimSubType ints,
 * length, height, width, the doubles A to E, alignment, increment, production code, linetype and
 * created/changed stamps, as 23 protobuf-net tagged properties. Equals compares all 23 by value,
 * and the operators add null handling around it. GetHashCode uses seven string and int properties
 * only, so the hash stays the same when a size or an audit stamp changes.
 */
using ProtoBuf;
using System;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract()]
    public class RecCimExtendedStd : IEquatable<RecCimExtendedStd>
    {
        [ProtoMember(1)] public string Factory { get; set; }
        [ProtoMember(2)] public string Project { get; set; }
        [ProtoMember(3)] public string Cim { get; set; }
        [ProtoMember(4)] public string CimType { get; set; }
        [ProtoMember(5)] public string ElementType { get; set; }
        [ProtoMember(6)] public int Mto { get; set; }
        [ProtoMember(7)] public double CimLength { get; set; }
        [ProtoMember(8)] public double Height { get; set; }
        [ProtoMember(9)] public double Width { get; set; }
        /// <summary>
        /// A to E are copied and compared exactly in Equals but never feed GetHashCode.
        /// </summary>
        [ProtoMember(10)] public double A { get; set; }
        [ProtoMember(11)] public double B { get; set; }
        [ProtoMember(12)] public double C { get; set; }
        [ProtoMember(13)] public double D { get; set; }
        [ProtoMember(14)] public double E { get; set; }
        [ProtoMember(15)] public string Alignment { get; set; }
        [ProtoMember(16)] public int CimSubType { get; set; }
        [ProtoMember(17)] public double Increment { get; set; }
        [ProtoMember(18)] public string ProductionCode { get; set; }
        [ProtoMember(19)] public string Linetype { get; set; }
        [ProtoMember(20)] public string CreatedBy { get; set; }
        /// <summary>
        /// Two null CreatedDate values match, a null and a set date do not, and set dates compare
        /// by ticks without regard to Kind.
        /// </summary>
        [ProtoMember(21)] public DateTime? CreatedDate { get; set; }
        [ProtoMember(22)] public string ChangedBy { get; set; }
        [ProtoMember(23)] public DateTime? ChangedDate { get; set; }

        public RecCimExtendedStd() { }
        
        /// <summary>
        /// Reading other.Factory first means a null argument throws NullReferenceException before
        /// any property is set.
        /// </summary>
        public RecCimExtendedStd(RecCimExtendedStd other)
        {
            Factory = other.Factory;
            Project = other.Project;
            Cim = other.Cim;
            CimType = other.CimType;
            ElementType = other.ElementType;
            Mto = other.Mto;
            CimLength = other.CimLength;
            Height = other.Height;
            Width = other.Width;
            A = other.A;
            B = other.B;
            C = other.C;
            D = other.D;
            E = other.E;
            Alignment = other.Alignment;
            CimSubType = other.CimSubType;
            Increment = other.Increment;
            ProductionCode = other.ProductionCode;
            Linetype = other.Linetype;
            CreatedBy = other.CreatedBy;
            CreatedDate = other.CreatedDate;
            ChangedBy = other.ChangedBy;
            ChangedDate = other.ChangedDate;
        }

        public static bool operator ==(RecCimExtendedStd left, RecCimExtendedStd right)
        {
            if (left is null && right is null) return true;
            if (left is null) return false;

            return left.Equals(right);
        }

        public static bool operator !=(RecCimExtendedStd left, RecCimExtendedStd right)
        {
            if (left is null && right is null) return false;
            if (left is null) return true;

            return !left.Equals(right);
        }

        /// <summary>
        /// Requires a match on every field, audit stamps included: the same definition saved by two
        /// different users, or at two different times, is not equal.
        /// </summary>
        public bool Equals(RecCimExtendedStd other)
        {
            if (other is null) return false;
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (Cim != other.Cim) return false;
            if (CimType != other.CimType) return false;
            if (ElementType != other.ElementType) return false;
            if (Mto != other.Mto) return false;
            if (CimLength != other.CimLength) return false;
            if (Height != other.Height) return false;
            if (Width != other.Width) return false;
            if (A != other.A) return false;
            if (B != other.B) return false;
            if (C != other.C) return false;
            if (D != other.D) return false;
            if (E != other.E) return false;
            if (Alignment != other.Alignment) return false;
            if (CimSubType != other.CimSubType) return false;
            // Increment is a double compared with ==, so 0.1 added up ten times does not equal
            // 1.0.
            if (Increment != other.Increment) return false;
            if (ProductionCode != other.ProductionCode) return false;
            if (Linetype != other.Linetype) return false;
            if (CreatedBy != other.CreatedBy) return false;
            if (CreatedDate != other.CreatedDate) return false;
            if (ChangedBy != other.ChangedBy) return false;
            if (ChangedDate != other.ChangedDate) return false;
            return true;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is RecCimExtendedStd)) return false;

            var o = obj as RecCimExtendedStd;
            return Equals(o);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                // The five strings, then Mto and CimSubType, are mixed in; Alignment,
                // ProductionCode, Linetype, the nine doubles and the four audit fields are left
                // out, which stays consistent because every hashed field is also compared in
                // Equals.
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (Cim?.GetHashCode() ?? 0);
                hash = hash * 31 + (CimType?.GetHashCode() ?? 0);
                hash = hash * 31 + (ElementType?.GetHashCode() ?? 0);
                // Mto and CimSubType enter as raw ints; unchecked lets the product wrap silently
                // once it passes int.MaxValue.
                hash = hash * 31 + Mto;
                hash = hash * 31 + CimSubType;
                return hash;
            }
        }
    }
}
