/*
 * Describes a casting form, also called a cast unit: its identity, dimensions, element limits,
 * placement and strands, plus the production casts placed on it, all as a protobuf contract. Most
 * lookups work only on the first entry of ProductionCasts, reached through GetFirstCast, so a unit
 * is treated as holding one active cast. The form's footprint is an axis-aligned rectangle of
 * MaxLength by MaxWidth at PositionX/PositionY, which feeds GenericPolygon for geometry and for
 * element size checks. The small input and result classes at the end carry lists of cast units and
 * status messages to and from the service.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.Enums;
using PribeDex.Impact.Design.Api.Models.Production.Common.Enums;
using PribeDex.Impact.Design.Api.Models.Production.Common.Graphics;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;

namespace PribeDex.Impact.Design.Api.Models.Production.Planning
{
    [Serializable]
    [ProtoContract]
    public class CastUnit
    {
        public CastUnit()
        {
        }

        /// <summary>
        /// Passing true fills in default capacities and limits and sets the text fields to empty
        /// strings. Passing false leaves every member at its type default, like the parameterless
        /// constructor.
        /// </summary>
        public CastUnit(bool initialize)
        {
            if (initialize)
            {
                NbrOfShift = 1;
                MaxLength = 30000;
                MaxWidth = 5000;
                MaxHeight = 200;
                ToleranceX = 300;
                ToleranceY = 300;
                NumOfStrands = 0;
                MaxElementLength = 10000;
                MaxElementWidth = 10000;
                MaxElementHeight = 10000;
                MaxElementMass = 20;
                Description = string.Empty;
                Location = string.Empty;
                Style = string.Empty;
                Strandptn = string.Empty;
                StrandType = 1;
                Division = string.Empty;
                FormId = 0;
                CastType = 0;
            }
        }

        /// <summary>
        /// Copies the form definition from other. ProductionCasts, GrossArea, FormTypeName,
        /// IsReadOnly and OldName are not copied, so the new unit has no casts. Strands is assigned
        /// by reference, so both units share one list instance.
        /// </summary>
        public CastUnit(CastUnit other)
        {
            ProductionCompanyId = other.ProductionCompanyId;
            DivisionId = other.DivisionId;
            FormId = other.FormId;
            Project = other.Project;
            ProductionHallId = other.ProductionHallId;
            ProductionFactoryId = other.ProductionFactoryId;
            Name = other.Name;
            FormType = other.FormType;
            Description = other.Description;
            Location = other.Location;
            NbrOfShift = other.NbrOfShift;
            Length = other.Length;
            Width = other.Width;
            Height = other.Height;
            ToleranceX = other.ToleranceX;
            ToleranceY = other.ToleranceY;
            PositionX = other.PositionX;
            PositionY = other.PositionY;
            PositionZ = other.PositionZ;
            MaxLength = other.MaxLength;
            MaxWidth = other.MaxWidth;
            MaxHeight = other.MaxHeight;
            MaxMass = other.MaxMass;
            MaxElementLength = other.MaxElementLength;
            MaxElementWidth = other.MaxElementWidth;
            MaxElementHeight = other.MaxElementHeight;
            MaxElementMass = other.MaxElementMass;
            ElementType = other.ElementType;
            Style = other.Style;
            StrandType = other.StrandType;
            Strandptn = other.Strandptn;
            Division = other.Division;
            CreatedBy = other.CreatedBy;
            CreatedDate = other.CreatedDate;
            ChangedBy = other.ChangedBy;
            ChangedDate = other.ChangedDate;
            NumOfStrands = other.NumOfStrands;
            FormSequenceNo = other.FormSequenceNo;
            FormState = other.FormState;
            CastType = other.CastType;
            Strands = other.Strands;
        }

        [ProtoMember(1)] public string ChangedBy { get; set; }

        [ProtoMember(2)] public DateTime? ChangedDate { get; set; }

        [ProtoMember(3)] public string CreatedBy { get; set; }

        [ProtoMember(4)] public DateTime? CreatedDate { get; set; }

        [ProtoMember(5)] public string Description { get; set; }

        [ProtoMember(6)] public string Division { get; set; }

        [ProtoMember(7)] public int DivisionId { get; set; }

        [ProtoMember(8)] public string ElementType { get; set; }

        [ProtoMember(9)] public int FormId { get; set; }

        [ProtoMember(10)] public int FormSequenceNo { get; set; }

        [ProtoMember(11)] public int FormState { get; set; }

        [ProtoMember(12)] public int FormType { get; set; }
        [ProtoMember(13)] public string FormTypeName { get; set; }

        [ProtoMember(14)] public double GrossArea { get; set; }

        [ProtoMember(15)]  public double Height { get; set; }

        [ProtoMember(16)] public bool IsReadOnly { get; set; }

        [ProtoMember(17)] public double Length { get; set; }

        [ProtoMember(18)] public string Location { get; set; }

        [ProtoMember(19)] public double MaxElementHeight { get; set; }

        [ProtoMember(20)] public double MaxElementLength { get; set; }

        [ProtoMember(21)] public double MaxElementMass { get; set; }

        [ProtoMember(22)] public double MaxElementWidth { get; set; }

        [ProtoMember(23)] public double MaxHeight { get; set; }

        [ProtoMember(24)] public double MaxLength { get; set; }

        [ProtoMember(25)] public double MaxMass { get; set; }

        [ProtoMember(26)] public double MaxWidth { get; set; }

        [ProtoMember(27)] public string Name { get; set; }
        
        /// <summary>
        /// With FormType above zero, the name is prefixed by the CastUnitType name. For example, a
        /// type named "Table" and Name " A1 " give "Table, A1". Otherwise only the trimmed Name is
        /// returned.
        /// </summary>
        public string DisplayName
        {
            get
            {
                return FormType > 0
                    ? $"{((CastUnitType)FormType).ToName().Trim()}, {Name.Trim()}"
                    : $"{Name.Trim()}";
            }
        }

        [ProtoMember(28)] public int NbrOfShift { get; set; }

        [ProtoMember(29)] public int NumOfStrands { get; set; }

        [ProtoMember(30)] public string OldName { get; set; }

        [ProtoMember(31)] public double PositionX { get; set; }

        [ProtoMember(32)] public double PositionY { get; set; }

        [ProtoMember(33)] public List<ProductionCast> ProductionCasts { get; set; }

        [ProtoMember(34)] public int ProductionCompanyId { get; set; }

        [ProtoMember(35)] public int ProductionFactoryId { get; set; }

        [ProtoMember(36)] public int ProductionHallId { get; set; }

        [ProtoMember(37)] public string Project { get; set; }

        [ProtoMember(38)] public int StrandType { get; set; }

        [ProtoMember(39)] public string Strandptn { get; set; }

        [ProtoMember(40)] public List<Strand> Strands { get; set; }

        [ProtoMember(41)] public string Style { get; set; }

        [ProtoMember(42)] public double ToleranceX { get; set; }

        [ProtoMember(43)] public double ToleranceY { get; set; }

        [ProtoMember(44)] public double Width { get; set; }

        [ProtoMember(45)] public int CastType { get; set; }

        /// <summary>
        /// Has no ProtoMember attribute, so it is not serialized and arrives as 0 after
        /// deserialization.
        /// </summary>
        public double PositionZ { get; set; }

        public void Translate(double x, double y)
        {
            PositionX += x;
            PositionY += y;
        }

        /// <summary>
        /// Builds the footprint from MaxLength and MaxWidth, not Length and Width, starting at the
        /// position corner and going along X first. With position (100, 200), MaxLength 30000 and
        /// MaxWidth 5000, the corners are (100,200), (30100,200), (30100,5200) and (100,5200).
        /// Rotation is not applied.
        /// </summary>
        public static List<PointD> GetUnrotatedFormVertices(CastUnit castUnit)
        {
            PointD a = new PointD();
            PointD b = new PointD();
            PointD c = new PointD();
            PointD d = new PointD();

            a.X = castUnit.PositionX;
            a.Y = castUnit.PositionY;

            b.X = a.X + castUnit.MaxLength;
            b.Y = a.Y;


            c.X = b.X;
            c.Y = a.Y + castUnit.MaxWidth;

            d.X = a.X;
            d.Y = c.Y;


            var result = new List<PointD>
            {
                a,
                b,
                c,
                d
            };

            return result;
        }

        /// <summary>
        /// Lets a CastUnit be used wherever a GenericPolygon is expected, using its placed,
        /// unrotated footprint.
        /// </summary>
        public static implicit operator GenericPolygon(CastUnit castUnit)
        {
            List<PointD> polygonData = GetUnrotatedFormVertices(castUnit);
            return new GenericPolygon(polygonData);
        }

        /// <summary>
        /// Works on a copy, so this unit's position is unchanged. Setting the position to zero
        /// gives a rectangle with its corner at the origin and the same MaxLength by MaxWidth size.
        /// </summary>
        public GenericPolygon CloneAsNormalizedPolygon()
        {
            CastUnit t = new CastUnit(this);
            t.PositionX = t.PositionY = 0;
            var pList = GetUnrotatedFormVertices(t);
            return new GenericPolygon(pList);
        }

        /// <summary>
        /// Creates the list on first use, so a unit deserialized or built without casts can still
        /// receive them.
        /// </summary>
        public void AddProductionCast(ProductionCast cast)
        {
            if (ProductionCasts == null)
            {
                ProductionCasts = new List<ProductionCast>();
            }

            ProductionCasts.Add(cast);
        }

        /// <summary>
        /// Looks only at the first cast. A castId of -1 acts as a wildcard and returns that first
        /// cast; any other ID must equal its CastId. Other casts in the list are never found here.
        /// </summary>
        public ProductionCast FindCast(int castId)
        {
            if (GetFirstCast() != null)
            {
                if (castId == -1 || GetFirstCast().CastId == castId)
                {
                    return GetFirstCast();
                }
            }

            return null;
        }


        /// <summary>
        /// Matches by CastId against the first cast only, and returns the stored instance rather
        /// than the argument.
        /// </summary>
        public ProductionCast FindCast(ProductionCast cast)
        {
            if (cast != null && GetFirstCast() != null)
            {
                if (GetFirstCast().CastId == cast.CastId)
                {
                    return GetFirstCast();
                }
            }

            return null;
        }

        /// <summary>
        /// Unlike FindCast, this searches the whole list and returns the first cast with the same
        /// CastId. IDs of zero or less never match.
        /// </summary>
        public ProductionCast FindCastInList(ProductionCast cast)
        {
            if (cast != null && cast.CastId > 0 && ProductionCasts != null)
            {
                foreach (var c in ProductionCasts)
                {
                    if (c.CastId == cast.CastId)
                    {
                        return c;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Returns the first cast's FormId if any element in that first cast has the given Id, and
        /// 0 otherwise. Elements on later casts are not checked.
        /// </summary>
        public int FindForm(int elementId)
        {
            if (GetFirstCast() == null)
            {
                return 0;
            }

            if (GetFirstCast().Elements != null && GetFirstCast().Elements.Count > 0)
            {
                foreach (var ele in GetFirstCast().Elements)
                {
                    if (ele.Id == elementId)
                    {
                        return ProductionCasts.First().FormId;
                    }
                }
            }

            return 0;
        }

        public double GetCapacityUsageRate()
        {
            return GetFirstCast() != null ? GetCapacityUsageRate(GetFirstCast()) : 0;
        }

        /// <summary>
        /// Gives the share of the unit's GrossArea covered by the cast's elements, as a percentage.
        /// The factor 1,000,000 rescales the cast's area before dividing. For example, a cast area
        /// of 12 and a GrossArea of 150,000,000 give 100 × 12 × 1,000,000 / 150,000,000 = 8. A zero
        /// or negative GrossArea returns 0 instead of dividing by it.
        /// </summary>
        public double GetCapacityUsageRate(ProductionCast cast)
        {
            if (cast == null)
            {
                return 0;
            }

            double grossArea = 0;

            if (cast.Elements != null && cast.Elements.Count > 0)
            {
                grossArea += cast.GetGrossArea();
            }

            if (GrossArea <= 0)
            {
                return 0;
            }

            var result = 100.0 * grossArea * 1000000 / GrossArea;
            return result;
        }

        /// <summary>
        /// The argument is not used; the first cast is always returned.
        /// </summary>
        public ProductionCast GetCastData(ProductionCast cast)
        {
            return GetFirstCast();
        }

        /// <summary>
        /// Resolves castId with FindCast, so only -1 or the first cast's ID gives a non-zero count.
        /// </summary>
        public int GetElementCount(int castId)
        {
            var returnvalue = 0;
            var cast = FindCast(castId);
            if (cast != null)
            {
                returnvalue = cast.GetElementCount();
            }

            return returnvalue;
        }


        public ProductionCast GetFirstCast()
        {
            if (ProductionCasts != null && ProductionCasts.Count > 0)
            {
                return ProductionCasts.First();
            }

            return null;
        }

        /// <summary>
        /// Returns the strand count stored on the matched cast, not this unit's NumOfStrands.
        /// </summary>
        public int GetStrandCount(int castId)
        {
            int returnvalue = 0;
            var cast = FindCast(castId);
            if (cast != null)
            {
                returnvalue = cast.NumOfStrands;
            }

            return returnvalue;
        }

        public double GetTotElementLength(int castId)
        {
            if (ProductionCasts == null || ProductionCasts.Count == 0)
            {
                return 0;
            }

            double returnvalue = 0;
            var cast = FindCast(castId);
            if (cast != null)
            {
                returnvalue = cast.GetTotElementLength();
            }

            return returnvalue;
        }

        /// <summary>
        /// Replaces the whole list, dropping any casts held before, so afterwards cast is the only
        /// cast.
        /// </summary>
        public void SetFirstCast(ProductionCast cast)
        {
            ProductionCasts = new List<ProductionCast> { cast };
        }

        /// <summary>
        /// Converts each element to a GenericPolygon and returns the first one longer than
        /// MaxLength or wider than MaxWidth. It returns null when all fit or when the list is null.
        /// Only length and width are checked here.
        /// </summary>
        public PlanningElement VerifyElementDimension(List<PlanningElement> elements)
        {
            if (elements == null)
            {
                return null;
            }

            foreach (var element in elements)
            {
                GenericPolygon polygon = element;
                if (polygon.Length > MaxLength || polygon.Width > MaxWidth)
                {
                    return element;
                }
            }

            return null;
        }
    }

    [ProtoContract]
    public class CastUnitInput
    {
        /// <summary>
        /// A public field rather than a property; it is still serialized as member 1.
        /// </summary>
        [ProtoMember(1)] public List<CastUnit> CastUnits;
    }

    [ProtoContract]
    public class CastUnitResult
    {
        /// <summary>
        /// Starts with an empty message list so callers can add messages without a null check.
        /// </summary>
        public CastUnitResult()
        {
            Messages = new List<Core.ServiceMessageHandler>();
        }

        [ProtoMember(1)] public List<Core.ServiceMessageHandler> Messages { get; set; }

        [ProtoMember(2)] public PlanningReturnCode ReturnCode { get; set; }

        [ProtoMember(3)] public int EffectedRows { get; set; }
    }

    [ProtoContract]
    public class CastUnitsInput
    {
        /// <summary>
        /// Selects the cast units of one production company and division.
        /// </summary>
        [ProtoMember(1)] public int ProductionCompanyId { get; set; }
        [ProtoMember(2)] public int DivisionId { get; set; }
    }

    [ProtoContract]
    public class CastUnitsResult
    {
        [ProtoMember(1)] public List<CastUnit> CastUnits { get; set; } 
    }
}
