/*
 * Defines protobuf-net data contracts for a building model. ModelBuilderData gathers element
 * geometry with its placements, recesses, corbels and endcaps, together with cranes, grid lines,
 * floors and materials. ElementGeometry is the shared base, and its ProtoInclude attributes let a
 * value typed as the base carry one of the listed subtypes and read back as that same subtype.
 * Several enum properties have private setters. They are filled through write-only Tmp properties
 * that convert a string or int with an extension helper. ProtoMember and ProtoInclude numbers are
 * the wire identity of each field, so they must not be changed or reused once data has been
 * serialized.
 */
using Newtonsoft.Json;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.Enums;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using PribeDex.Impact.Design.Api.Models.Types;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Xml.Serialization;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.ModelBuilderData
{
    /// <summary>
    /// Plain data holder with an empty constructor, so Points, CraneCapacities, Phases and Floors
    /// stay null unless assigned or filled by deserialization. Nothing here checks that the angles,
    /// radius or lists agree with each other.
    /// </summary>
    [ProtoContract]
    public class Crane
    {
        public Crane()
        {
        }

        [ProtoMember(1)]
        public string CraneName { get; set; }

        [ProtoMember(2)]
        public string CraneTypeName { get; set; }

        [ProtoMember(3)]
        public double CraneX { get; set; }

        [ProtoMember(4)]
        public double CraneY { get; set; }

        [ProtoMember(5)]
        public double Height { get; set; }

        /// <summary>
        /// Single precision, unlike the other measures on this class, so a value keeps only about
        /// seven significant digits through storage and round trips.
        /// </summary>
        [ProtoMember(6)]
        public float Length { get; set; }

        [ProtoMember(7)]
        public List<GeometryPoint> Points { get; set; }

        [ProtoMember(8)]
        public double Radius { get; set; }

        [ProtoMember(9)]
        public double Width { get; set; }

        [ProtoMember(10)]
        public List<CraneCapacity> CraneCapacities { get; set; }

        [ProtoMember(11)]
        public double StartAngle { get; set; }

        [ProtoMember(12)]
        public double EndAngle { get; set; }

        [ProtoMember(13)]
        public int UniqueId { get; set; }

        [ProtoMember(14)]
        public List<string> Phases { get; set; }

        [ProtoMember(15)]
        public List<string> Floors { get; set; }
    }

    /// <summary>
    /// One capacity row. It carries its own CraneTypeName and CapacityId, so a row still identifies
    /// its crane type when it is handled outside a Crane's list.
    /// </summary>
    [ProtoContract]
    public class CraneCapacity
    {
        public CraneCapacity()
        {
        }

        [ProtoMember(1)]
        public string CraneTypeName { get; set; }

        [ProtoMember(2)]
        public int CapacityId { get; set; }

        [ProtoMember(3)]
        public double Radius { get; set; }

        [ProtoMember(4)]
        public double Capacity { get; set; }

        [ProtoMember(5)]
        public int ColorIndex { get; set; }
    }

    /// <summary>
    /// Serialized as a nested part of ElementGeometry under include tag 600. Its member numbers 14
    /// to 27 therefore live in their own scope and do not clash with the base's Tolerance (14)
    /// through Mass (19).
    /// </summary>
    [ProtoContract]
    public class DoubleWallGeometry : ElementGeometry
    {
        public DoubleWallGeometry()
        {
        }

        /// <summary>
        /// The base copy constructor copies the shared fields from baseGeometry. Every double-wall
        /// field starts at its default (false, 0 or null), so callers must fill the panels
        /// themselves.
        /// </summary>
        public DoubleWallGeometry(ElementGeometry baseGeometry) : base(baseGeometry)
        {
        }

        [ProtoMember(14)]
        public bool IsFlipped { get; set; }

        [ProtoMember(15)]
        public double OffsetX { get; set; }

        [ProtoMember(16)]
        public double OffsetY { get; set; }

        [ProtoMember(17)]
        public double PanelOneWidth { get; set; }

        [ProtoMember(18)]
        public double PanelTwoWidth { get; set; }

        [ProtoMember(19)]
        public double HeightLeft { get; set; }

        [ProtoMember(20)]
        public double HeightRight { get; set; }

        [ProtoMember(21)]
        public int HeightReduction { get; set; }

        [ProtoMember(22)]
        public int HeightReductionPanel { get; set; }

        [ProtoMember(23)]
        public int PanelSide { get; set; }

        [ProtoMember(24)]
        public ImpDoubleWallPanel Panel_1 { get; set; }

        [ProtoMember(25)]
        public ImpDoubleWallPanel Panel_2 { get; set; }

        /// <summary>
        /// Stays null unless assigned or deserialized, because neither constructor creates it.
        /// </summary>
        [ProtoMember(26)]
        public List<ImpDoubleWallPanelEdge> PanelEdges { get; set; }

        [ProtoMember(27)]
        public double HeightReductionDistance { get; set; }
    }

    /// <summary>
    /// Has no ProtoContract attribute, unlike the other types here. It only pairs a geometry with a
    /// Style string.
    /// </summary>
    public class Element
    {
        public ElementGeometry Geometry { get; set; }
        public string Style { get; set; }
    }

    /// <summary>
    /// Each ProtoInclude tag names one subtype on the wire. The tags must differ from each other
    /// and from the base's own member numbers 1 to 19. Renumbering one would make stored data read
    /// back as the wrong subtype or as the plain base.
    /// </summary>
    [ProtoContract]
    [ProtoInclude(100, typeof(WallGeometry))]
    [ProtoInclude(200, typeof(SlabGeometry))]
    [ProtoInclude(300, typeof(FormSlabGeometry))]
    [ProtoInclude(400, typeof(LinkedGeometry))]
    [ProtoInclude(500, typeof(SectionGeometry))]
    [ProtoInclude(600, typeof(DoubleWallGeometry))]
    public class ElementGeometry
    {
        /// <summary>
        /// Starts the four collections empty so items can be added at once. The copy constructor
        /// also needs the source's lists to be non-null.
        /// </summary>
        public ElementGeometry()
        {
            Instances = new List<ElementTransformation>();
            Recesses = new List<Recess>();
            Corbels = new List<Corbel>();
            Endcaps = new List<Endcap>();
        }

        /// <summary>
        /// Shallow copy. The four lists are new List instances that hold the same Recess, Corbel,
        /// Endcap and ElementTransformation objects as other, so editing an item shows in both
        /// geometries, but adding or removing an item does not. ColumnTop, CastType and Mass are
        /// not copied and keep their defaults. A null list on other makes the List constructor
        /// throw ArgumentNullException.
        /// </summary>
        public ElementGeometry(ElementGeometry other)
        {
            this.ElementMark = other.ElementMark;
            this.ElementType = other.ElementType;
            this.Length = other.Length;
            this.Width = other.Width;
            this.Height = other.Height;
            this.AngleLeft = other.AngleLeft;
            this.AngleRight = other.AngleRight;
            this.MaterialName = other.MaterialName;
            this.Instances = new List<ElementTransformation>(other.Instances);
            this.Recesses = new List<Recess>(other.Recesses);
            this.Corbels = new List<Corbel>(other.Corbels);
            this.Endcaps = new List<Endcap>(other.Endcaps);
            this.Tolerance = other.Tolerance;
            this.CutType = other.CutType;
            this.ChangedDate = other.ChangedDate;
            this.CreatedDate = other.CreatedDate;
        }

        [ProtoMember(1)]
        public ColumnTop ColumnTop { get; set; }

        [ProtoMember(2)]
        public string ElementMark { get; set; }

        [ProtoMember(3)]
        public ElementType ElementType { get; private set; }

        /// <summary>
        /// Write-only way to set ElementType from text. ElementTypeExtension.ToElementType does the
        /// conversion. The attributes keep this property out of table mapping, XML and JSON, so
        /// only the converted ElementType is stored.
        /// </summary>
        [NotMapped]
        [XmlIgnore]
        [JsonIgnore]
        public string ElementTypeTmp
        {
            set { this.ElementType = ElementTypeExtension.ToElementType(value); }
        }

        [ProtoMember(4)]
        public double Length { get; set; }

        [ProtoMember(5)]
        public double Width { get; set; }

        [ProtoMember(6)]
        public double Height { get; set; }

        [ProtoMember(7)]
        public double AngleLeft { get; set; }

        [ProtoMember(8)]
        public double AngleRight { get; set; }

        [ProtoMember(9)]
        public string MaterialName { get; set; }

        /// <summary>
        /// Placements of this one geometry. Each ElementTransformation carries its own position,
        /// rotation, normal and direction, so a single geometry can appear several times in the
        /// model.
        /// </summary>
        [ProtoMember(10)]
        public List<ElementTransformation> Instances { get; set; }

        [ProtoMember(11)]
        public List<Recess> Recesses { get; set; }

        [ProtoMember(12)]
        public List<Corbel> Corbels { get; set; }

        [ProtoMember(13)]
        public List<Endcap> Endcaps { get; set; }

        [ProtoMember(14)]
        public double Tolerance { get; set; }

        [ProtoMember(15)]
        public int CutType { get; set; }

        [ProtoMember(16)]
        public DateTime? CreatedDate { get; set; }

        [ProtoMember(17)]
        public DateTime? ChangedDate { get; set; }

        [ProtoMember(18)]
        public string CastType { get; set; }

        [ProtoMember(19)]
        public double Mass { get; set; }
    }

    /// <summary>
    /// One placement record, with a position, normal and direction vectors, Rotation, building and
    /// level, plus erection, transport and stack numbers. It holds data only and derives nothing
    /// from these values.
    /// </summary>
    [ProtoContract]
    public class ElementTransformation
    {
        public ElementTransformation()
        {
        }

        [ProtoMember(1)]
        public int Id { get; set; }

        [ProtoMember(2)]
        public string ElementMark { get; set; }

        [ProtoMember(3)]
        public string Building { get; set; }

        [ProtoMember(4)]
        public int Level { get; set; }

        [ProtoMember(5)]
        public double Rotation { get; set; }

        [ProtoMember(6)]
        public double PositionX { get; set; }

        [ProtoMember(7)]
        public double PositionY { get; set; }

        [ProtoMember(8)]
        public double PositionZ { get; set; }

        [ProtoMember(9)]
        public double NormalX { get; set; }

        [ProtoMember(10)]
        public double NormalY { get; set; }

        [ProtoMember(11)]
        public double NormalZ { get; set; }

        [ProtoMember(12)]
        public int ErectionSequenceNo { get; set; }

        [ProtoMember(13)]
        public bool IsManual { get; set; }

        [ProtoMember(14)]
        public double DirectionX { get; set; }

        [ProtoMember(15)]
        public double DirectionY { get; set; }

        [ProtoMember(16)]
        public double DirectionZ { get; set; }

        [ProtoMember(17)]
        public DateTime? CreatedDate { get; set; }

        [ProtoMember(18)]
        public DateTime? ChangedDate { get; set; }

        /// <summary>
        /// Stored as an int rather than a bool; this class gives its values no meaning.
        /// </summary>
        [ProtoMember(19)]
        public int Deleted { get; set; }

        [ProtoMember(20)]
        public int TransportNo { get; set; }

        [ProtoMember(21)]
        public int StackNo { get; set; }
    }

    /// <summary>
    /// RecessType and FixingType are plain ints, so this class does not check their values against
    /// any enum.
    /// </summary>
    [ProtoContract]
    public class EndBeam
    {
        public EndBeam()
        {
        }

        [ProtoMember(1)]
        public SideType Side { get; set; }

        [ProtoMember(2)]
        public double VerticalAngle { get; set; }

        [ProtoMember(3)]
        public int RecessType { get; set; }

        [ProtoMember(4)]
        public double RecessHeight { get; set; }

        [ProtoMember(5)]
        public double RecessLength { get; set; }

        [ProtoMember(6)]
        public double RecessWidth { get; set; }

        [ProtoMember(7)]
        public int FixingType { get; set; }

        [ProtoMember(8)]
        public double FixingPositionLength1 { get; set; }

        [ProtoMember(9)]
        public double FixingPositionLength2 { get; set; }

        [ProtoMember(10)]
        public double FixingPositionWidth1 { get; set; }

        [ProtoMember(11)]
        public double FixingPositionWidth2 { get; set; }

        [ProtoMember(12)]
        public double FixingLength { get; set; }

        [ProtoMember(13)]
        public double FixingWidth { get; set; }
    }

    /// <summary>
    /// Used by ElementGeometry.Endcaps and Opening.Endcaps. Geometry and LayerGeometry are both
    /// EndcapGeometry lists and stay null until assigned or deserialized.
    /// </summary>
    [ProtoContract]
    public class Endcap
    {
        public Endcap()
        {
        }

        [ProtoMember(1)]
        public int EndcapId { get; set; }

        [ProtoMember(2)]
        public SideType Side { get; set; }

        [ProtoMember(3)]
        public int MirrorXZ { get; set; }

        [ProtoMember(4)]
        public List<EndcapGeometry> Geometry { get; set; }

        [ProtoMember(5)]
        public string Name { get; set; }

        [ProtoMember(6)]
        public List<EndcapGeometry> LayerGeometry { get; set; }
    }

    /// <summary>
    /// SideTmp and FromSideTmp are write-only and carry none of the NotMapped, JsonIgnore or
    /// XmlIgnore attributes that Recess puts on its Tmp properties.
    /// </summary>
    [ProtoContract]
    public class EndcapEdge
    {
        public EndcapEdge()
        {
        }

        [ProtoMember(1)]
        public SideType Side { get; set; }

        public string SideTmp
        {
            // Turns the result of ToSide into text and parses it back as a SideType name or
            // number. If that text is not a SideType member, Enum.Parse throws ArgumentException.
            set { this.Side = Enum.Parse<SideType>(SideExtension.ToSide(value).ToString()); }
        }

        [ProtoMember(2)]
        public SideType FromSide { get; set; }

        public string FromSideTmp
        {
            // Same conversion as SideTmp, applied to FromSide, so it throws on the same kind of
            // input.
            set { this.FromSide = Enum.Parse<SideType>(SideExtension.ToSide(value).ToString()); }
        }

        [ProtoMember(3)]
        public double StartAt { get; set; }

        [ProtoMember(4)]
        public double Length { get; set; }

        [ProtoMember(5)]
        public double IndentAtStart { get; set; }

        [ProtoMember(6)]
        public double IndentAtEnd { get; set; }

        [ProtoMember(7)]
        public int MirrorXZ { get; set; }

        [ProtoMember(8)]
        public string CastType { get; set; }

        [ProtoMember(9)]
        public List<EndcapGeometry> Geometry { get; set; }

        [ProtoMember(10)]
        public List<EndcapGeometry> LayerGeometry { get; set; }

        [ProtoMember(11)]
        public string Name { get; set; }
    }

    /// <summary>
    /// One numbered point, given by PointNbr, PointX and PointY, labelled with the Factory,
    /// Project, ElementType and Endcap name it belongs to.
    /// </summary>
    [ProtoContract]
    public class EndcapGeometry
    {
        public EndcapGeometry()
        {
        }

        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public ElementType ElementType { get; set; }

        /// <summary>
        /// Marked ProtoIgnore, but unlike ElementGeometry.ElementTypeTmp it has no JSON, XML or
        /// mapping attributes.
        /// </summary>
        [ProtoIgnore]
        public string ElementTypeTmp
        {
            // ElementType here has a public setter, so it can be set directly as well as through
            // this conversion.
            set { this.ElementType = ElementTypeExtension.ToElementType(value); }
        }

        [ProtoMember(4)]
        public string Endcap { get; set; }

        [ProtoMember(5)]
        public int PointNbr { get; set; }

        [ProtoMember(6)]
        public double PointX { get; set; }

        [ProtoMember(7)]
        public double PointY { get; set; }

        [ProtoMember(8)]
        public int Visible { get; set; }

        [ProtoMember(9)]
        public double Radius { get; set; }

        [ProtoMember(10)]
        public double StartAngle { get; set; }

        [ProtoMember(11)]
        public double EndAngle { get; set; }

        [ProtoMember(12)]
        public string Cim { get; set; }

        [ProtoMember(13)]
        public int Dimension { get; set; }
    }

    /// <summary>
    /// A floor is found by Building together with FloorId. FloorElevation is stored as given and
    /// not derived here.
    /// </summary>
    [ProtoContract]
    public class Floor
    {
        public Floor()
        {
        }

        [ProtoMember(1)]
        public string Building { get; set; }

        [ProtoMember(2)]
        public int FloorId { get; set; }

        [ProtoMember(3)]
        public double FloorElevation { get; set; }
    }

    /// <summary>
    /// Subtype under include tag 300. Its Points member number 14 is scoped to the subtype and does
    /// not collide with the base's Tolerance.
    /// </summary>
    [ProtoContract]
    public class FormSlabGeometry : ElementGeometry
    {
        public FormSlabGeometry()
        {
            Points = new List<GeometryPoint>();
        }

        /// <summary>
        /// Both constructors give Points an empty list, so code can add points without a null
        /// check. DoubleWallGeometry has no such guarantee for its lists.
        /// </summary>
        public FormSlabGeometry(ElementGeometry baseGeometry) : base(baseGeometry)
        {
            Points = new List<GeometryPoint>();
        }

        [ProtoMember(14)]
        public List<GeometryPoint> Points { get; set; }
    }
    
    [ProtoContract]
    public class GeometryLayer
    {
        public GeometryLayer()
        {
        }

        [ProtoMember(1)]
        public int LayerId { get; set; }

        [ProtoMember(2)]
        public double Thickness { get; set; }

        [ProtoMember(3)]
        public string Material { get; set; }

        [ProtoMember(4)]
        public bool Insulation { get; set; }
    }

    /// <summary>
    /// The point type used by Crane.Points, FormSlabGeometry.Points and Recess.Points. It has no
    /// constructor, so Edge starts null and the numbers start at 0.
    /// </summary>
    [ProtoContract]
    public class GeometryPoint
    {
        [ProtoMember(1)]
        public double Bulge { get; set; }

        [ProtoMember(2)]
        public double X { get; set; }

        [ProtoMember(3)]
        public double Y { get; set; }

        [ProtoMember(4)]
        public string Edge { get; set; }

        [ProtoMember(5)]
        public int PointId { get; set; }
    }

    [ProtoContract]
    public class GridLine
    {
        public GridLine()
        {
        }

        [ProtoMember(1)]
        public string Name { get; set; }

        [ProtoMember(2)]
        public double OriginX { get; set; }

        [ProtoMember(3)]
        public double OriginY { get; set; }

        [ProtoMember(4)]
        public double Rotation { get; set; }

        [ProtoMember(5)]
        public double Length { get; set; }
    }

    /// <summary>
    /// Adds no members. Tag 400 exists only so a LinkedGeometry keeps its type through
    /// serialization.
    /// </summary>
    [ProtoContract]
    public class LinkedGeometry : ElementGeometry {
        public LinkedGeometry() {
        }

        public LinkedGeometry(ElementGeometry baseGeometry) : base(baseGeometry)
        {
        }
    }

    [ProtoContract]
    public class Material
    {
        public Material()
        {
        }

        [ProtoMember(1)]
        public string Name { get; set; }

        /// <summary>
        /// R, G and B are ints with no range check, so values outside 0 to 255 are kept as given.
        /// </summary>
        [ProtoMember(2)]
        public int R { get; set; }

        [ProtoMember(3)]
        public int G { get; set; }

        [ProtoMember(4)]
        public int B { get; set; }

        [ProtoMember(5)]
        public MaterialType MaterialType { get; private set; }

        /// <summary>
        /// Takes an int rather than a string, which MaterialTypeExtension.ToMaterialType converts.
        /// MaterialType can only be set through this property or by deserialization, because its
        /// setter is private.
        /// </summary>
        [NotMapped]
        [Newtonsoft.Json.JsonIgnore]
        [XmlIgnore]
        public int MaterialTypeTmp
        {
            set { this.MaterialType = MaterialTypeExtension.ToMaterialType(value); }
        }
    }

    [ProtoContract]
    public class ModelBuilderData
    {
        /// <summary>
        /// Every collection except DeletedIds starts empty. DeletedIds stays null until assigned or
        /// until deserialized data has entries for it, so readers must null-check it.
        /// </summary>
        public ModelBuilderData()
        {
            Materials = new Dictionary<string, Material>();

            Cranes = new List<Crane>();
            DoubleWalls = new List<DoubleWallGeometry>();
            Walls = new List<WallGeometry>();
            FormSlabs = new List<FormSlabGeometry>();
            Slabs = new List<SlabGeometry>();
            PrestressedSlabs = new List<SectionGeometry>();
            Beams = new List<BeamGeometry>();
            Columns = new List<SectionGeometry>();
            HollowCores = new List<SectionGeometry>();
            Linked = new List<LinkedGeometry>();
            GridLines = new List<GridLine>();
            Floors = new List<Floor>();
            UpdatedBlocks = new List<string>();
        }

        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        /// <summary>
        /// Keyed by string. ElementGeometry.MaterialName and Recess.Material are plain strings, and
        /// nothing in this class ties them to these keys.
        /// </summary>
        [ProtoMember(3)]
        public Dictionary<string, Material> Materials { get; set; }

        [ProtoMember(4)]
        public List<WallGeometry> Walls { get; set; }

        [ProtoMember(5)]
        public List<DoubleWallGeometry> DoubleWalls { get; set; }

        [ProtoMember(6)]
        public List<SlabGeometry> Slabs { get; set; }

        [ProtoMember(7)]
        public List<FormSlabGeometry> FormSlabs { get; set; }

        [ProtoMember(8)]
        public List<LinkedGeometry> Linked { get; set; }

        /// <summary>
        /// PrestressedSlabs, HollowCores and Columns share SectionGeometry. Only the list a
        /// geometry sits in tells these kinds apart.
        /// </summary>
        [ProtoMember(9)]
        public List<SectionGeometry> PrestressedSlabs { get; set; }

        [ProtoMember(10)]
        public List<SectionGeometry> HollowCores { get; set; }

        [ProtoMember(11)]
        public List<SectionGeometry> Columns { get; set; }

        [ProtoMember(12)]
        public List<BeamGeometry> Beams { get; set; }

        [ProtoMember(13)]
        public List<Crane> Cranes { get; set; }

        /// <summary>
        /// Stored as given. Nothing here computes them from the element positions.
        /// </summary>
        [ProtoMember(14)]
        public double MaxXCoordinate { get; set; }

        [ProtoMember(15)]
        public double MaxYCoordinate { get; set; }

        [ProtoMember(16)]
        public List<GridLine> GridLines { get; set; }

        [ProtoMember(17)]
        public List<Floor> Floors { get; set; }

        [ProtoMember(18)]
        public List<int> DeletedIds { get; set; }

        [ProtoMember(19)]
        public List<string> UpdatedBlocks { get; set; }
    }

    /// <summary>
    /// EndcapTop, EndcapBottom, EndcapLeft and EndcapRight are name strings kept separately from
    /// the Endcaps list. Nothing here keeps the two in agreement.
    /// </summary>
    [ProtoContract]
    public class Opening
    {
        public Opening()
        {
        }

        [ProtoMember(1)]
        public double X { get; set; }

        [ProtoMember(2)]
        public double Y { get; set; }

        [ProtoMember(3)]
        public double Width { get; set; }

        [ProtoMember(4)]
        public double Height { get; set; }

        [ProtoMember(5)]
        public string EndcapTop { get; set; }

        [ProtoMember(6)]
        public string EndcapBottom { get; set; }

        [ProtoMember(7)]
        public string EndcapLeft { get; set; }

        [ProtoMember(8)]
        public string EndcapRight { get; set; }

        [ProtoMember(9)]
        public List<Endcap> Endcaps { get; set; }

        [ProtoMember(10)]
        public double RadiusTopEdge { get; set; }

        [ProtoMember(11)]
        public string Side { get; set; }
        /// <summary>
        /// OpeningType and Side are free strings, not enums, so no conversion or check happens on
        /// them.
        /// </summary>
        [ProtoMember(12)]
        public string OpeningType { get; set; }

        [ProtoMember(13)]
        public double OpeningDiameter { get; set; }
    }

    [ProtoContract]
    public class Recess
    {
        public Recess()
        {
        }

        [ProtoMember(1)]
        public int Id { get; set; }

        [ProtoMember(2)]
        public double Countersinking { get; set; }

        [ProtoMember(3)]
        public double Diameter { get; set; }

        /// <summary>
        /// Private setter, filled only by DimensionTypeTmp or by deserialization. Side and Type
        /// below follow the same pattern.
        /// </summary>
        [ProtoMember(4)]
        public DimensionType DimensionType { get; private set; }

        [NotMapped]
        [Newtonsoft.Json.JsonIgnore]
        [XmlIgnore]
        public string DimensionTypeTmp
        {
            set { this.DimensionType = DimensionTypeExtension.ToDimensionType(value); }
        }

        [ProtoMember(5)]
        public string Material { get; set; }

        [ProtoMember(6)]
        public List<GeometryPoint> Points { get; set; }

        [ProtoMember(7)]
        public double Rotation { get; set; }

        [ProtoMember(8)]
        public SideType Side { get; private set; }

        [NotMapped]
        [Newtonsoft.Json.JsonIgnore]
        [XmlIgnore]
        public string SideTmp
        {
            // Round-trips through text in the same way as EndcapEdge.SideTmp, so a value that is
            // not a SideType member makes Enum.Parse throw ArgumentException.
            set { this.Side = Enum.Parse<SideType>(SideExtension.ToSide(value).ToString()); }
        }

        [ProtoMember(9)]
        public RecessType Type { get; private set; }

        [NotMapped]
        [Newtonsoft.Json.JsonIgnore]
        [XmlIgnore]
        public string TypeTmp
        {
            // RecessTypeExtension.ToRecessType does the conversion, so any handling of unknown
            // text is done there.
            set { this.Type = RecessTypeExtension.ToRecessType(value); }
        }

        [ProtoMember(10)]
        public double X1 { get; set; }

        [ProtoMember(11)]
        public double X2 { get; set; }

        [ProtoMember(12)]
        public double Y1 { get; set; }

        [ProtoMember(13)]
        public double Y2 { get; set; }

        [ProtoMember(14)]
        public double Z { get; set; }

        /// <summary>
        /// Stored as an int flag or code; this class attaches no meaning to it.
        /// </summary>
        [ProtoMember(15)]
        public int RecessCutOut { get; set; }
        
        /// <summary>
        /// Has no ProtoMember attribute, so protobuf-net does not write it. After a round trip
        /// through protobuf it reads 0.
        /// </summary>
        public int RecessMainType { get; set; }
    }
}
