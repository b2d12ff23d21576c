using System;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Specification Fields (MI drawing field specifications)
    /// </summary>
    [ProtoContract]
    public class RecSpecFieldStd : IEquatable<RecSpecFieldStd>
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
        /// SpecFieldName
        /// </summary>
        [ProtoMember(3)]
        public string FieldName { get; set; }

        /// <summary>
        /// Used by profis gui to group the fields in FieldInfo notebook.
        /// </summary>
        [ProtoMember(4)]
        public int GrpId { get; set; }

        /// <summary>
        /// Label
        /// </summary>
        [ProtoMember(5)]
        public string Label { get; set; }

        /// <summary>
        /// Should field be read to MI
        /// </summary>
        [ProtoMember(6)]
        public string Attribute { get; set; }

        /// <summary>
        /// Type of field:
        /// <para>1=Information ,</para>
        /// <para>2=Start mark, </para>
        /// <para>3=Final mark</para>
        /// </summary>
        [ProtoMember(7)]
        public int FieldType { get; set; }

        /// <summary>
        /// Rank display order
        /// </summary>
        [ProtoMember(8)]
        public int DisplaySequence { get; set; }

        /// <summary>
        /// Constructs a RecSpecField instance.
        /// </summary>
        public RecSpecFieldStd()
            : base()
        {
        }

        /// <summary>
        /// Constructs a RecSpecField instance from another instance.
        /// </summary>
        public RecSpecFieldStd(RecSpecFieldStd other)
            : base()
        {
            // Copies every property one by one. A null argument throws NullReferenceException at
            // this first read. Strings are shared by reference, which is harmless because .NET
            // strings are immutable.
            Factory = other.Factory;
            Project = other.Project;
            FieldName = other.FieldName;
            GrpId = other.GrpId;
            Label = other.Label;
            Attribute = other.Attribute;
            FieldType = other.FieldType;
            DisplaySequence = other.DisplaySequence;
        }

        /// <summary>
        ///	Checks objects for equality.
        /// </summary>
        public static bool operator ==(RecSpecFieldStd left, RecSpecFieldStd right)
        {
            // The casts to object make this a reference test, so it cannot call this operator
            // again. Two null references count as equal.
            if ((object) left == null && (object) right == null)
                return (true);
            // Here only left is null and right is not, so they differ. A null right side alone is
            // handled inside Equals.
            if ((object) left == null)
                return (false);
            return (left.Equals(right));
        }

        /// <summary>
        ///	Checks objects for non-equality.
        /// </summary>
        public static bool operator !=(RecSpecFieldStd left, RecSpecFieldStd right)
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
        public bool Equals(RecSpecFieldStd other)
        {
            // This passes a null left side to the overloaded operator, which returns at its null
            // checks without calling Equals. If the operator were changed to call Equals before
            // its null checks, this line would recurse without end.
            if ((RecSpecFieldStd) null == other)
                return (false);
            // String fields compare ordinally and case-sensitively. Null equals null, but null
            // differs from an empty string, and "Grp" differs from "grp".
            if (Factory != other.Factory)
                return (false);
            if (Project != other.Project)
                return (false);
            if (FieldName != other.FieldName)
                return (false);
            // GrpId, FieldType and DisplaySequence compare as plain integers, and no range is
            // checked here. A FieldType outside 1 to 3 still compares normally.
            if (GrpId != other.GrpId)
                return (false);
            if (Label != other.Label)
                return (false);
            if (Attribute != other.Attribute)
                return (false);
            if (FieldType != other.FieldType)
                return (false);
            // Every property copied in the constructor is checked here, in ProtoMember tag order.
            // A new property must be added in both places, or copies and comparisons will ignore
            // it.
            if (DisplaySequence != other.DisplaySequence)
                return (false);
            return (true);
        }

        /// <summary>
        /// Checks instance for equality with another object.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The is test rejects null and unrelated types. An instance of a derived class passes
            // it.
            if (!(obj is RecSpecFieldStd))
                return (false);
            // Cannot be null here, since the is test above has already succeeded.
            RecSpecFieldStd a = obj as RecSpecFieldStd;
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
                hash = hash * 31 + (FieldName?.GetHashCode() ?? 0);
                hash = hash * 31 + GrpId;
                hash = hash * 31 + (Label?.GetHashCode() ?? 0);
                hash = hash * 31 + (Attribute?.GetHashCode() ?? 0);
                hash = hash * 31 + FieldType;
                hash = hash * 31 + DisplaySequence;
                return hash;
            }
        }
    } // RecSpecFieldStd

    /// <summary>
    /// Specification Fields Groups (MI drawing field specification groups)
    /// </summary>
    [ProtoContract]
    public class RecSpecGrpStd : IEquatable<RecSpecGrpStd>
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
        /// Used by profis gui to group the fields in FieldInfo notebook.
        /// </summary>
        [ProtoMember(3)]
        public int GrpId { get; set; }

        /// <summary>
        /// Label
        /// </summary>
        [ProtoMember(4)]
        public string Label { get; set; }

        /// <summary>
        /// Rank display order
        /// </summary>
        [ProtoMember(5)]
        public int DisplaySequence { get; set; }

        /// <summary>
        /// Constructs a RecSpecGrp instance.
        /// </summary>
        public RecSpecGrpStd()
            : base()
        {
        }

        /// <summary>
        /// Constructs a RecSpecGrp instance from another instance.
        /// </summary>
        public RecSpecGrpStd(RecSpecGrpStd other)
            : base()
        {
            // Member-wise copy of all five properties. Other must not be null, or the first read
            // throws.
            Factory = other.Factory;
            Project = other.Project;
            GrpId = other.GrpId;
            Label = other.Label;
            DisplaySequence = other.DisplaySequence;
        }

        /// <summary>
        ///	Checks objects for equality.
        /// </summary>
        public static bool operator ==(RecSpecGrpStd left, RecSpecGrpStd right)
        {
            // Reference test through object, so both-null is equal without re-entering this
            // operator.
            if ((object) left == null && (object) right == null)
                return (true);
            if ((object) left == null)
                return (false);
            return (left.Equals(right));
        }

        /// <summary>
        ///	Checks objects for non-equality.
        /// </summary>
        public static bool operator !=(RecSpecGrpStd left, RecSpecGrpStd right)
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
        public bool Equals(RecSpecGrpStd other)
        {
            // The operator returns false for a null left side and a non-null other, so only a null
            // other stops here.
            if ((RecSpecGrpStd) null == other)
                return (false);
            // Comparison stops at the first differing property. Strings use ordinal,
            // case-sensitive equality.
            if (Factory != other.Factory)
                return (false);
            if (Project != other.Project)
                return (false);
            if (GrpId != other.GrpId)
                return (false);
            if (Label != other.Label)
                return (false);
            // DisplaySequence is part of equality, so reordering groups on screen makes otherwise
            // identical records unequal.
            if (DisplaySequence != other.DisplaySequence)
                return (false);
            return (true);
        }

        /// <summary>
        /// Checks instance for equality with another object.
        /// </summary>
        public override bool Equals(object obj)
        {
            // A null obj or a different type returns false before the typed overload runs.
            if (!(obj is RecSpecGrpStd))
                return (false);
            RecSpecGrpStd a = obj as RecSpecGrpStd;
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
                hash = hash * 31 + GrpId;
                hash = hash * 31 + (Label?.GetHashCode() ?? 0);
                hash = hash * 31 + DisplaySequence;
                return hash;
            }
        }
    } // RecSpecGrpStd

    /// <summary>
    /// Options stored in tabel SpecOptions (accessed by many drawings)
    /// <para>(Options for information to the MI drawings)</para>
    /// </summary>
    [ProtoContract]
    public class RecSpecOptionsStd : IEquatable<RecSpecOptionsStd>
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
        /// Which drawings to read:
        /// <para>0 = reinforcing bars</para>
        /// <para>1 = element</para>
        /// <para>2 = element mold</para>
        /// <para>3 = Steel sections</para>
        /// <para>4 = weelding</para>
        /// </summary>
        [ProtoMember(3)]
        public string DrawingType { get; set; }

        /// <summary>
        /// SpecFieldName
        /// </summary>
        [ProtoMember(4)]
        public string FieldName { get; set; }

        /// <summary>
        /// Default option for the field
        /// </summary>
        [ProtoMember(5)]
        public string SpecOption { get; set; }

        /// <summary>
        /// Constructs a RecSpecOptions instance.
        /// </summary>
        public RecSpecOptionsStd()
            : base()
        {
        }

        /// <summary>
        /// Constructs a RecSpecOptions instance from another instance.
        /// </summary>
        public RecSpecOptionsStd(RecSpecOptionsStd other)
            : base()
        {
            // Member-wise copy. A null source throws at this line.
            Factory = other.Factory;
            Project = other.Project;
            DrawingType = other.DrawingType;
            FieldName = other.FieldName;
            SpecOption = other.SpecOption;
        }

        /// <summary>
        ///	Checks objects for equality.
        /// </summary>
        public static bool operator ==(RecSpecOptionsStd left, RecSpecOptionsStd right)
        {
            // Both-null counts as equal. The object casts keep this from calling the operator
            // recursively.
            if ((object) left == null && (object) right == null)
                return (true);
            if ((object) left == null)
                return (false);
            return (left.Equals(right));
        }

        /// <summary>
        ///	Checks objects for non-equality.
        /// </summary>
        public static bool operator !=(RecSpecOptionsStd left, RecSpecOptionsStd right)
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
        public bool Equals(RecSpecOptionsStd other)
        {
            // Goes through the overloaded operator with a null left side, which never reaches
            // Equals, so this does not recurse.
            if ((RecSpecOptionsStd) null == other)
                return (false);
            if (Factory != other.Factory)
                return (false);
            if (Project != other.Project)
                return (false);
            // DrawingType is a string, so "3" and "03" are different drawing types, even though
            // the documented codes are numbers.
            if (DrawingType != other.DrawingType)
                return (false);
            if (FieldName != other.FieldName)
                return (false);
            // SpecOption is compared exactly, so a default option that differs only in case or
            // trailing space makes the records unequal.
            if (SpecOption != other.SpecOption)
                return (false);
            return (true);
        }

        /// <summary>
        /// Checks instance for equality with another object.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Rejects null and other types. Derived instances pass through to the typed
            // comparison.
            if (!(obj is RecSpecOptionsStd))
                return (false);
            RecSpecOptionsStd a = obj as RecSpecOptionsStd;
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
                hash = hash * 31 + (DrawingType?.GetHashCode() ?? 0);
                hash = hash * 31 + (FieldName?.GetHashCode() ?? 0);
                hash = hash * 31 + (SpecOption?.GetHashCode() ?? 0);
                return hash;
            }
        }
    } // RecSpecOptionsStd

    /// <summary>
    /// Specification Settings (tabel ImpactdrwSpec contains all possible drawing types)
    /// </summary>
    [ProtoContract]
    public class RecSpecStd : IEquatable<RecSpecStd>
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
        /// Which drawings to read:
        /// <para>0 = reinforcing bars</para>
        /// <para>1 = element</para>
        /// <para>2 = element mold</para>
        /// <para>3 = Steel sections</para>
        /// <para>4 = weelding</para>
        /// </summary>
        [ProtoMember(3)]
        public string DrawingType { get; set; }

        /// <summary>
        /// Description
        /// </summary>
        [ProtoMember(4)]
        public string Description { get; set; }

        /// <summary>
        /// What kineof layout
        /// <para>0 = not used</para>
        /// <para>1 = A4</para>
        /// <para>2 = A4 landscape</para>
        /// <para>3 = A3 landscape</para>
        /// </summary>
        [ProtoMember(5)]
        public int Layout { get; set; }

        /// <summary>
        /// Name of the layout file in profis
        /// </summary>
        [ProtoMember(6)]
        public string BlockFilename { get; set; }

        /// <summary>
        /// x location of the layout
        /// </summary>
        [ProtoMember(7)]
        public double BlockX { get; set; }

        /// <summary>
        /// y location of the layout
        /// </summary>
        [ProtoMember(8)]
        public double BlockY { get; set; }

        /// <summary>
        /// Name of the layout header file in profis
        /// </summary>
        [ProtoMember(9)]
        public string HeadFilename { get; set; }

        /// <summary>
        /// Header location of the layout
        /// </summary>
        [ProtoMember(10)]
        public double HeadX { get; set; }

        /// <summary>
        /// Header location of the layout
        /// </summary>
        [ProtoMember(11)]
        public double HeadY { get; set; }

        /// <summary>
        /// Block justify
        /// </summary>
        [ProtoMember(12)]
        public string BlockJustify { get; set; }

        /// <summary>
        /// 0=not visible, 1=visible
        /// </summary>
        [ProtoMember(13)]
        public int VisibleDrawing { get; set; }

        /// <summary>
        /// Constructs a RecSpec instance.
        /// </summary>
        public RecSpecStd()
            : base()
        {
        }

        /// <summary>
        /// Constructs a RecSpec instance from another instance.
        /// </summary>
        public RecSpecStd(RecSpecStd other)
            : base()
        {
            // Copies all thirteen properties. A null source throws on this first read. The doubles
            // and ints are copied by value.
            Factory = other.Factory;
            Project = other.Project;
            DrawingType = other.DrawingType;
            Description = other.Description;
            Layout = other.Layout;
            BlockFilename = other.BlockFilename;
            BlockX = other.BlockX;
            BlockY = other.BlockY;
            HeadFilename = other.HeadFilename;
            HeadX = other.HeadX;
            HeadY = other.HeadY;
            BlockJustify = other.BlockJustify;
            VisibleDrawing = other.VisibleDrawing;
        }

        /// <summary>
        ///	Checks objects for equality.
        /// </summary>
        public static bool operator ==(RecSpecStd left, RecSpecStd right)
        {
            // Reference test via object. Two nulls are equal here without any call to Equals.
            if ((object) left == null && (object) right == null)
                return (true);
            if ((object) left == null)
                return (false);
            return (left.Equals(right));
        }

        /// <summary>
        ///	Checks objects for non-equality.
        /// </summary>
        public static bool operator !=(RecSpecStd left, RecSpecStd right)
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
        public bool Equals(RecSpecStd other)
        {
            // Returns false only for a null other. A non-null other passes through the operator's
            // left-null branch.
            if ((RecSpecStd) null == other)
                return (false);
            if (Factory != other.Factory)
                return (false);
            if (Project != other.Project)
                return (false);
            if (DrawingType != other.DrawingType)
                return (false);
            if (Description != other.Description)
                return (false);
            // Layout is an int compared directly. Values outside the documented 0 to 3 are not
            // rejected here.
            if (Layout != other.Layout)
                return (false);
            if (BlockFilename != other.BlockFilename)
                return (false);
            // Coordinates use exact double equality. For example, 0.1 + 0.2 gives
            // 0.30000000000000004, which does not equal 0.3. A NaN coordinate makes a record
            // unequal even to its own copy.
            if (BlockX != other.BlockX)
                return (false);
            if (BlockY != other.BlockY)
                return (false);
            if (HeadFilename != other.HeadFilename)
                return (false);
            if (HeadX != other.HeadX)
                return (false);
            if (HeadY != other.HeadY)
                return (false);
            // BlockJustify is a free string, so "C" and "c" are different justifications here.
            if (BlockJustify != other.BlockJustify)
                return (false);
            // VisibleDrawing compares as an int, so any value other than 0 or 1 still has to match
            // exactly.
            if (VisibleDrawing != other.VisibleDrawing)
                return (false);
            return (true);
        }

        /// <summary>
        /// Checks instance for equality with another object.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Null and foreign types give false. A derived instance is compared as this type.
            if (!(obj is RecSpecStd))
                return (false);
            RecSpecStd a = obj as RecSpecStd;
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
                hash = hash * 31 + (DrawingType?.GetHashCode() ?? 0);
                hash = hash * 31 + (Description?.GetHashCode() ?? 0);
                hash = hash * 31 + Layout;
                hash = hash * 31 + (BlockFilename?.GetHashCode() ?? 0);
                hash = hash * 31 + BlockX.GetHashCode();
                hash = hash * 31 + BlockY.GetHashCode();
                hash = hash * 31 + (HeadFilename?.GetHashCode() ?? 0);
                hash = hash * 31 + HeadX.GetHashCode();
                hash = hash * 31 + HeadY.GetHashCode();
                hash = hash * 31 + (BlockJustify?.GetHashCode() ?? 0);
                hash = hash * 31 + VisibleDrawing;
                return hash;
            }
        }
    } // RecSpecStd
} // PribeDex.Impact.Design.Api.Models.Production.Common.Records
