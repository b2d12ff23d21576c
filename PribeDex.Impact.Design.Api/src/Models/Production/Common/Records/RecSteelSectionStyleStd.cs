using System;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Steel Section Style
    /// </summary>
    [ProtoContract]
    public class RecSteelSectionStyleStd : IEquatable<RecSteelSectionStyleStd>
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
        /// Type for element in production (types have to be defined in "Table ProductionElementType")
        /// </summary>
        [ProtoMember(3)]
        public string ElementType { get; set; }

        /// <summary>
        /// Name for style. Used in profis to say what style should be loaded.
        /// </summary>
        [ProtoMember(4)]
        public string Name { get; set; }

        /// <summary>
        /// refers to the Name of the section name in the geometry file to be used with this style.
        /// </summary>
        [ProtoMember(5)]
        public string SectionType { get; set; }

        /// <summary>
        /// Just a descritpion of the style to make the list easier to understand for the user.
        /// </summary>
        [ProtoMember(6)]
        public string Description { get; set; }

        /// <summary>
        /// Width of the section. This will be matched with the input in GUI in profis. So if this value is 300. Then GUI would suggess to use this style if the input is near 300.
        /// </summary>
        [ProtoMember(7)]
        public double Width { get; set; }

        /// <summary>
        ///  Height of the section. This will be matched with the input in GUI in profis. So if this value is 600. Then GUI will suggess to use this style if the input is near 600.
        /// </summary>
        [ProtoMember(8)]
        public double Height { get; set; }

        /// <summary>
        /// Type of Material for this presetting Style
        ///0=reinforced concrete
        ///1=steel
        ///2=prestressed_concrete.
        /// </summary>
        [ProtoMember(9)]
        public string Material { get; set; }

        /// <summary>
        /// Prefer The element should be produced/drawing on this production line
        /// </summary>
        [ProtoMember(10)]
        public string ProductionLine { get; set; }

        /// <summary>
        /// Sizeof textheight on section draing. Trying it out makes more sense.
        /// </summary>
        [ProtoMember(11)]
        public double SectionViewTextHeight { get; set; }

        /// <summary>
        /// 0=Dim scale is not automatic in the section view (the user can change it in profis), 1=Dim scale is automatic in section view (the user can not change it in profis)
        /// </summary>
        [ProtoMember(12)]
        public int SectionViewDimscaleOverall { get; set; }

        /// <summary>
        /// Dim scale in section view (likely 8-10. For concrete section use 8 for steel 0.08)
        /// </summary>
        [ProtoMember(13)]
        public double SectionViewScale { get; set; }

        /// <summary>
        /// 0=don't use the section view symbol before the drawing no, 1=use sectionview in text befor dawing no
        /// </summary>
        [ProtoMember(14)]
        public int UseSectionViewSymbol { get; set; }

        /// <summary>
        /// Elementgroup for ocundted elements.
        /// </summary>
        [ProtoMember(15)]
        public string ElementGrp { get; set; }

        /// <summary>
        /// First chars in the produkt number (for exampel TT)
        /// </summary>
        [ProtoMember(16)]
        public string ProductPrefix { get; set; }

        /// <summary>
        /// Second chars in production number (for example TT01)
        /// </summary>
        [ProtoMember(17)]
        public string Product { get; set; }

        /// <summary>
        /// First characters in mark number
        /// </summary>
        [ProtoMember(18)]
        public string ElementMarkPrefix { get; set; }

        /// <summary>
        /// Character that the file name starts with.
        /// </summary>
        [ProtoMember(19)]
        public string DrawingNamePrefix { get; set; }

        /// <summary>
        /// type of drawings that should be produced by this style.
        /// </summary>
        [ProtoMember(20)]
        public string DrawingType { get; set; }

        /// <summary>
        /// Name of templade file
        /// </summary>
        [ProtoMember(21)]
        public string DrawingTemplate { get; set; }

        /// <summary>
        /// Who created this style
        /// </summary>
        [ProtoMember(22)]
        public string CreatedBy { get; set; }

        /// <summary>
        /// When this style was created
        /// </summary>
        [ProtoMember(23)]
        public DateTime? CreatedDate { get; set; }

        /// <summary>
        /// Who changed this style
        /// </summary>
        [ProtoMember(24)]
        public string ChangedBy { get; set; }

        /// <summary>
        /// When this style was changed
        /// </summary>
        [ProtoMember(25)]
        public DateTime ChangedDate { get; set; }

        /// <summary>
        /// Constructs a RecSteelSectionStyle instance.
        /// </summary>
        public RecSteelSectionStyleStd()
            : base()
        {
        }

        /// <summary>
        /// Constructs a RecSteelSectionStyle instance from another instance.
        /// </summary>
        public RecSteelSectionStyleStd(RecSteelSectionStyleStd other)
            : base()
        {
            // Copies all twenty-five properties. A null source throws at this line.
            Factory = other.Factory;
            Project = other.Project;
            ElementType = other.ElementType;
            Name = other.Name;
            SectionType = other.SectionType;
            Description = other.Description;
            Width = other.Width;
            Height = other.Height;
            Material = other.Material;
            ProductionLine = other.ProductionLine;
            SectionViewTextHeight = other.SectionViewTextHeight;
            SectionViewDimscaleOverall = other.SectionViewDimscaleOverall;
            SectionViewScale = other.SectionViewScale;
            UseSectionViewSymbol = other.UseSectionViewSymbol;
            ElementGrp = other.ElementGrp;
            ProductPrefix = other.ProductPrefix;
            Product = other.Product;
            ElementMarkPrefix = other.ElementMarkPrefix;
            DrawingNamePrefix = other.DrawingNamePrefix;
            DrawingType = other.DrawingType;
            DrawingTemplate = other.DrawingTemplate;
            CreatedBy = other.CreatedBy;
            // CreatedDate is nullable and is copied as is, so an unset value stays null in the
            // copy.
            CreatedDate = other.CreatedDate;
            ChangedBy = other.ChangedBy;
            // ChangedDate is not nullable. When unset, it holds default(DateTime), and that value
            // is copied like any other.
            ChangedDate = other.ChangedDate;
        }

        /// <summary>
        ///	Checks objects for equality.
        /// </summary>
        public static bool operator ==(RecSteelSectionStyleStd left, RecSteelSectionStyleStd right)
        {
            // Reference test through object. Both-null is equal without re-entering this operator.
            if ((object) left == null && (object) right == null)
                return (true);
            if ((object) left == null)
                return (false);
            return (left.Equals(right));
        }

        /// <summary>
        ///	Checks objects for non-equality.
        /// </summary>
        public static bool operator !=(RecSteelSectionStyleStd left, RecSteelSectionStyleStd right)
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
        public bool Equals(RecSteelSectionStyleStd other)
        {
            // Passes a null left side to the operator, which returns without calling Equals. A
            // null other gives false.
            if ((RecSteelSectionStyleStd) null == other)
                return (false);
            if (Factory != other.Factory)
                return (false);
            if (Project != other.Project)
                return (false);
            if (ElementType != other.ElementType)
                return (false);
            if (Name != other.Name)
                return (false);
            if (SectionType != other.SectionType)
                return (false);
            if (Description != other.Description)
                return (false);
            // Width and Height compare exactly. A style with Width 300 differs from one with
            // 300.0000001, even though both are close to the same input.
            if (Width != other.Width)
                return (false);
            if (Height != other.Height)
                return (false);
            // Material is a string, so "0" and "00" are different materials here.
            if (Material != other.Material)
                return (false);
            if (ProductionLine != other.ProductionLine)
                return (false);
            if (SectionViewTextHeight != other.SectionViewTextHeight)
                return (false);
            if (SectionViewDimscaleOverall != other.SectionViewDimscaleOverall)
                return (false);
            if (SectionViewScale != other.SectionViewScale)
                return (false);
            if (UseSectionViewSymbol != other.UseSectionViewSymbol)
                return (false);
            if (ElementGrp != other.ElementGrp)
                return (false);
            if (ProductPrefix != other.ProductPrefix)
                return (false);
            // ProductPrefix and Product are compared separately, so "TT" plus "01" does not match
            // "T" plus "T01".
            if (Product != other.Product)
                return (false);
            if (ElementMarkPrefix != other.ElementMarkPrefix)
                return (false);
            if (DrawingNamePrefix != other.DrawingNamePrefix)
                return (false);
            if (DrawingType != other.DrawingType)
                return (false);
            if (DrawingTemplate != other.DrawingTemplate)
                return (false);
            // The audit fields are part of equality. Two styles identical except for who created
            // or changed them are unequal.
            if (CreatedBy != other.CreatedBy)
                return (false);
            // Nullable comparison: two nulls are equal, and null against any date is unequal.
            if (CreatedDate != other.CreatedDate)
                return (false);
            if (ChangedBy != other.ChangedBy)
                return (false);
            // DateTime equality compares ticks only and ignores Kind. A local and a UTC value with
            // the same ticks count as equal.
            if (ChangedDate != other.ChangedDate)
                return (false);
            return (true);
        }

        /// <summary>
        /// Checks instance for equality with another object.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Rejects null and unrelated types. A derived instance passes the is test.
            if (!(obj is RecSteelSectionStyleStd))
                return (false);
            RecSteelSectionStyleStd a = obj as RecSteelSectionStyleStd;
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
                hash = hash * 31 + (ElementType?.GetHashCode() ?? 0);
                hash = hash * 31 + (Name?.GetHashCode() ?? 0);
                hash = hash * 31 + (SectionType?.GetHashCode() ?? 0);
                hash = hash * 31 + (Description?.GetHashCode() ?? 0);
                hash = hash * 31 + Width.GetHashCode();
                hash = hash * 31 + Height.GetHashCode();
                hash = hash * 31 + (Material?.GetHashCode() ?? 0);
                hash = hash * 31 + (ProductionLine?.GetHashCode() ?? 0);
                hash = hash * 31 + SectionViewTextHeight.GetHashCode();
                hash = hash * 31 + SectionViewDimscaleOverall;
                hash = hash * 31 + SectionViewScale.GetHashCode();
                hash = hash * 31 + UseSectionViewSymbol;
                hash = hash * 31 + (ElementGrp?.GetHashCode() ?? 0);
                hash = hash * 31 + (ProductPrefix?.GetHashCode() ?? 0);
                hash = hash * 31 + (Product?.GetHashCode() ?? 0);
                hash = hash * 31 + (ElementMarkPrefix?.GetHashCode() ?? 0);
                hash = hash * 31 + (DrawingNamePrefix?.GetHashCode() ?? 0);
                hash = hash * 31 + (DrawingType?.GetHashCode() ?? 0);
                hash = hash * 31 + (DrawingTemplate?.GetHashCode() ?? 0);
                hash = hash * 31 + (CreatedBy?.GetHashCode() ?? 0);
                hash = hash * 31 + CreatedDate.GetHashCode();
                hash = hash * 31 + (ChangedBy?.GetHashCode() ?? 0);
                hash = hash * 31 + ChangedDate.GetHashCode();
                return hash;
            }
        }
    } // RecSteelSectionStyleStd
} // PribeDex.Impact.Design.Api.Models.Production.Common.Records
