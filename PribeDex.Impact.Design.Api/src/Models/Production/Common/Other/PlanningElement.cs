/*
 * Models one planned production element as a protobuf-serializable record and derives its geometry
 * from the stored values. Type predicates classify the element through
 * PlanningElementExtension.GetElementType. The dimension properties combine that class with
 * Rotation and TopFaceOnCastUnit to pick which of Length, Width and Height lies along each bed or
 * stack axis, optionally adding the six Extension values. GetUnrotatedElementVertices turns the
 * bed sizes and end angles into a four-corner footprint, which the GenericPolygon conversion
 * rotates by BedRotation and moves by BedX and BedY; the collision polygon conversion and
 * ElementWidthFits build on it. Nothing is cached, so every derived value follows the current
 * property values.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.Enums;
using PribeDex.Impact.Design.Api.Extensions;
using PribeDex.Impact.Design.Api.Models.Production.Common.Enums;
using PribeDex.Impact.Design.Api.Models.Production.Common.Graphics;
using PribeDex.Impact.Design.Api.Models.Production.ElementControl;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    /// <summary>
    /// Members tagged with ProtoMember are written by protobuf-net under their numbers, so a number
    /// must keep its meaning once data has been stored with it; untagged members such as CimSide,
    /// SolidPolygon and all the computed properties are not carried in that stream.
    /// </summary>
    [Serializable]
    [ProtoContract]
    public class PlanningElement : PlanningEntity
    {
        /// <summary>
        /// Threshold for both IsRotatedBeam overloads: a beam with Width 0.3 counts as rotated once
        /// Height exceeds 0.9, while a Height of exactly 0.9 does not, because the test is strict.
        /// </summary>
        private const double BeamRotationRatio = 3.0;

        /// <summary>
        /// Gives a new element an empty, non-null Controls list so callers can add controls without
        /// a null check; SolidPolygon starts unset.
        /// </summary>
        public PlanningElement()
        {
            Controls = new List<ElementControl.ElementControl>();
            SolidPolygon = null;
        }

        /// <summary>
        /// Explicit way to create an element with its properties initialized.
        /// </summary>
        public PlanningElement(bool initialize) : this()
        {
            // Chains to the parameterless constructor first, so Controls is already a list here.
            // Passing false gives the same object as the parameterless constructor; passing true
            // also turns the text fields into string.Empty instead of null and gives Rotation and
            // TopFaceOnCastUnit named values.
            if (initialize)
            {
                Id = 0;
                StackLayerNo = 0;
                StackSequenceNo = 0;
                StackPlacmentNoX = 0;
                StackPlacmentNoY = 0;
                ErectionSequenceNo = 0;
                TransportNo = 0;
                VehicleId = 0;
                TransportVehicleId = 0;
                StackId = 0;
                StackNo = 0;
                RackId = 0;
                CastId = 0;
                CompanyTransportId = 0;
                BedSequenceNo = 0;
                BedX = 0.0;
                BedY = 0.0;
                BedZ = 0.0;
                BedRotation = 0.0;
                BedRotationX = 0;
                BedRotationY = 0;
                // ErrandId is nullable, so this stores 0 instead of leaving null; IsRejected
                // treats both as not rejected because it needs a value above 0.
                ErrandId = 0;
                RejectionSolutionType = 0;
                Cost = 0.0;
                ProductionTime = 0.0;
                Time = 0.0;
                // With TopFaceOnCastUnit set to Undefined, a linked element skips every named-face
                // rule and is decided by IsLinkedWall in the bed and stack size properties.
                Rotation = ElementRotationType.NoRotation;
                TopFaceOnCastUnit = TopFaceOnCastUnit.Undefined;
                LiftDescription = string.Empty;
                LiftName = string.Empty;
                ExtensionBack = 0.0;
                ExtensionBottom = 0.0;
                ExtensionFront = 0.0;
                ExtensionLeft = 0.0;
                ExtensionRight = 0.0;
                ExtensionTop = 0.0;
                ElementStackRotationX = 0.0;
                ElementStackRotationY = 0.0;
                ElementStackRotationZ = 0.0;
                IsReported2 = 0;
                Offset = 0.0;
                ProjectId = 0;
                ProjectTitle = string.Empty;
                SolidPolygon = null;
            }
        }
        /// <summary>
        /// Copies the listed members one by one and does not chain to this(), so any member not
        /// assigned here, such as Controls, ProjectEx or BasicElementCheckStatus, keeps its default
        /// value in the copy. Clone relies on this constructor, so a new property only survives
        /// cloning if it is added to this list. A null argument throws on the first read.
        /// </summary>
        public PlanningElement(PlanningElement other)
        {
            ProductionDivisionId = other.ProductionDivisionId;
            ProductionFactoryId = other.ProductionFactoryId;
            ProductionCompanyId = other.ProductionCompanyId;
            Factory = other.Factory;
            Project = other.Project;
            Id = other.Id;
            Type = other.Type;
            GrossArea = other.GrossArea;
            NetArea = other.NetArea;
            Volume = other.Volume;
            Style = other.Style;
            TransportFactoryId = other.TransportFactoryId;
            Strandptn = other.Strandptn;
            NbrOfStrands = other.NbrOfStrands;
            AngleLeft = other.AngleLeft;
            AngleRight = other.AngleRight;
            Building = other.Building;
            FloorId = other.FloorId;
            Phase = other.Phase;
            StackLayerNo = other.StackLayerNo;
            StackSequenceNo = other.StackSequenceNo;
            StackPlacmentNoX = other.StackPlacmentNoX;
            StackPlacmentNoY = other.StackPlacmentNoY;
            ErectionSequenceNo = other.ErectionSequenceNo;
            TransportNo = other.TransportNo;
            TransportVehicleId = other.TransportVehicleId;
            VehicleId = other.VehicleId;
            StackId = other.StackId;
            StackNo = other.StackNo;
            RackId = other.RackId;
            Stock = other.Stock;
            Remark = other.Remark;
            Note1 = other.Note1;
            Note2 = other.Note2;
            Note3 = other.Note3;
            Note4 = other.Note4;
            IdStatus = other.IdStatus;
            CastStatus = other.CastStatus;
            PlannedDeliveryDate = other.PlannedDeliveryDate;
            StorageDate = other.StorageDate;
            PlannedDrawingDate = other.PlannedDrawingDate;
            DeliveryDate = other.DeliveryDate;
            DivisionStorage = other.DivisionStorage;
            Length = other.Length;
            Width = other.Width;
            Height = other.Height;
            Rotation = other.Rotation;
            Mass = other.Mass;
            MeasuredMass = other.MeasuredMass;
            HaveControleWithMeasuredMass = other.HaveControleWithMeasuredMass;
            CastId = other.CastId;
            Shift = other.Shift;
            FormType = other.FormType;
            CompanyTransportId = other.CompanyTransportId;
            BedSequenceNo = other.BedSequenceNo;
            BedX = other.BedX;
            BedY = other.BedY;
            BedZ = other.BedZ;
            BedRotation = other.BedRotation;
            BedRotationX = other.BedRotationX;
            BedRotationY = other.BedRotationY;
            ReadyForProductionDate = other.ReadyForProductionDate;
            ReadyForProduction = other.ReadyForProduction;
            Mark = other.Mark;
            Group = other.Group;
            DrawingName = other.DrawingName;
            Product = other.Product;
            Status = other.Status;
            Revision = other.Revision;
            ErrandId = other.ErrandId;
            RejectionSolutionType = other.RejectionSolutionType;
            ItemNr1 = other.ItemNr1;
            ItemNr2 = other.ItemNr2;
            Time = other.Time;
            ProductionTime = other.ProductionTime;
            Cost = other.Cost;
            FactoryName = other.FactoryName;
            DivisionName = other.DivisionName;
            PlannedProductionDate = other.PlannedProductionDate;
            TransportStatus = other.TransportStatus;
            StackStatus = other.StackStatus;
            TopFaceOnCastUnit = other.TopFaceOnCastUnit;
            Cost = other.Cost;
            Time = other.Time;
            LiftName = other.LiftName;
            LiftDescription = other.LiftDescription;
            CentroidX = other.CentroidX;
            CentroidY = other.CentroidY;
            CentroidZ = other.CentroidZ;
            LoadLocation = other.LoadLocation;
            StackDirectionX = other.StackDirectionX;
            StackDirectionY = other.StackDirectionY;
            StackDirectionZ = other.StackDirectionZ;
            StackGeometryX = other.StackGeometryX;
            StackGeometryY = other.StackGeometryY;
            StackGeometryZ = other.StackGeometryZ;
            StackNormalX = other.StackNormalX;
            StackNormalY = other.StackNormalY;
            StackNormalZ = other.StackNormalZ;
            StackRotation = other.StackRotation;
            ExtensionBack = other.ExtensionBack;
            ExtensionBottom = other.ExtensionBottom;
            ExtensionFront = other.ExtensionFront;
            ExtensionLeft = other.ExtensionLeft;
            ExtensionRight = other.ExtensionRight;
            ExtensionTop = other.ExtensionTop;
            ElementStackRotationX = other.ElementStackRotationX;
            ElementStackRotationY = other.ElementStackRotationY;
            ElementStackRotationZ = other.ElementStackRotationZ;
            IsReported2 = other.IsReported2;
            Offset = other.Offset;
            ProjectId = other.ProjectId;
            ProjectTitle = other.ProjectTitle;

            // The copy gets its own GenericPolygon object built from the other element's vertices,
            // so the two elements do not share one polygon object; a missing polygon or a missing
            // vertex list both give null.
            if (other.SolidPolygon != null && other.SolidPolygon.Vertices != null)
            {
                SolidPolygon = new GenericPolygon(other.SolidPolygon.Vertices);
            }
            else
            {
                SolidPolygon = null;
            }

            DesignedBy = other.DesignedBy;
            CheckedBy = other.CheckedBy;
            DrawingStatus = other.DrawingStatus;
            LockStatus = other.LockStatus;
            ErectionTime = other.ErectionTime;
            ElevationZ = other.ElevationZ;
            IsManual = other.IsManual;
            Guid = other.Guid;
            PlannedStorageDate = other.PlannedStorageDate;
            ErectionDate = other.ErectionDate;
            CraneName = other.CraneName;
            NumberOfCims = other.NumberOfCims;
            NumberOfRecesses = other.NumberOfRecesses;
        } 

        /// <summary>
        /// End angles read in radians by Math.Tan in GetUnrotatedElementVertices; the sign of each
        /// decides which corner of that end is pulled inward, and HasAngle ignores them for beams
        /// and for linked elements lying on a side or face.
        /// </summary>
        [ProtoMember(1)] public double AngleLeft { get; set; }
        [ProtoMember(2)] public double AngleRight { get; set; }
        /// <summary>
        /// Holds ElementCheckStatus flags as an int; AddFlag and RemoveFlag cast it to the enum,
        /// change it and store the int back.
        /// </summary>
        [ProtoMember(89)] public int BasicElementCheckStatus { get; set; }
        /// <summary>
        /// Angle passed to GenericPolygon.Rotate when the footprint is placed on the bed and when
        /// ElementWidthFits measures it.
        /// </summary>
        [ProtoMember(3)] public double BedRotation { get; set; }
        [ProtoMember(4)] public int BedSequenceNo { get; set; }
        /// <summary>
        /// BedX and BedY, less the first unrotated vertex, give the shift applied by the
        /// GenericPolygon conversion after rotation.
        /// </summary>
        [ProtoMember(5)] public double BedX { get; set; }
        [ProtoMember(6)] public double BedY { get; set; }
        [ProtoMember(7)] public double BedZ { get; set; }
        [ProtoMember(8)] public double BoundingBoxArea { get; set; }
        [ProtoMember(9)] public string Building { get; set; }
        [ProtoMember(10)] public int CastId { get; set; }
        [ProtoMember(11)] public int CastStatus { get; set; }
        public ElementRotationType CimSide { get; set; }
        [ProtoMember(12)] public int CompanyTransportId { get; set; }
        [ProtoMember(13)] public double Cost { get; set; }
        [ProtoMember(14)] public DateTime? DeliveryDate { get; set; }
        [ProtoMember(87)] public int DeviationsCount { get; set; }
        [ProtoMember(15)] public string DivisionName { get; set; }
        [ProtoMember(16)] public string DivisionStorage { get; set; }
        [ProtoMember(17)] public string DrawingName { get; set; }
        [ProtoMember(132)] public string DrawingText6 { get; set; }

        /// <summary>
        /// Size that stands vertically on the bed. The order matters: a wall type returns Width
        /// before any other rule, a vertical column returns Length, and a linked element is decided
        /// by the face on top. A linked element whose face is none of the six tested here uses
        /// Width when IsLinkedWall holds; everything else ends at Height. Example: linked, Length
        /// 6, Width 0.2, Height 3, face LeftSide gives 6.
        /// </summary>
        public double ElementHeightOnBed
        {
            get
            {
                if (IsBatt())
                {
                    return Width;
                }

                if (IsVerticalColumn())
                {
                    return Length;
                }

                if (IsLinked())
                {
                    if (TopFaceOnCastUnit == TopFaceOnCastUnit.NearFace || TopFaceOnCastUnit == TopFaceOnCastUnit.FarFace)
                    {
                        return Width;
                    }

                    if (TopFaceOnCastUnit == TopFaceOnCastUnit.LeftSide || TopFaceOnCastUnit == TopFaceOnCastUnit.RightSide)
                    {
                        return Length;
                    }

                    if (TopFaceOnCastUnit == TopFaceOnCastUnit.Top || TopFaceOnCastUnit == TopFaceOnCastUnit.Bottom)
                    {
                        return Height;
                    }

                    if (IsLinkedWall())
                    {
                        return Width;
                    }
                }

                return Height;
            }
        }

        /// <summary>
        /// Size along the bed's X axis before BedRotation, used as L for the footprint vertices.
        /// Any column returns Width here whatever its Rotation. A linked element uses Height when a
        /// side face is on top and Length for the other tested faces; every remaining case returns
        /// Length.
        /// </summary>
        public double ElementLengthOnBedUnrotated
        {
            get
            {
                if (IsColumn())
                {
                    return Width;
                }

                if (IsLinked())
                {
                    if (TopFaceOnCastUnit == TopFaceOnCastUnit.NearFace || TopFaceOnCastUnit == TopFaceOnCastUnit.FarFace)
                    {
                        return Length;
                    }

                    if (TopFaceOnCastUnit == TopFaceOnCastUnit.LeftSide || TopFaceOnCastUnit == TopFaceOnCastUnit.RightSide)
                    {
                        return Height;
                    }

                    if (TopFaceOnCastUnit == TopFaceOnCastUnit.Top || TopFaceOnCastUnit == TopFaceOnCastUnit.Bottom)
                    {
                        return Length;
                    }
                }

                return Length;
            }
            set
            {
            }
        }

        /// <summary>
        /// Size along the bed's Y axis before BedRotation, and the depth end angles act over in
        /// GetUnrotatedElementVertices. Branches run in order: wall types give Height, slabs and
        /// beams Width, vertical columns Height, horizontal columns Length, then the linked face
        /// rules, then Width. With Length 6, Width 0.2, Height 3 and face NearFace, a linked
        /// element gets 3 here, with Length 6 along X and Width 0.2 as its height on the bed.
        /// </summary>
        public double ElementWidthOnBedUnrotated
        {
            get
            {
                if (IsBatt())
                {
                    return Height;
                }
                else if (IsSlab() || IsBeam())
                {
                    return Width;
                }
                else if (IsVerticalColumn())
                {
                    return Height;
                }
                else if (IsHorizontalColumn())
                {
                    return Length;
                }

                else if (IsLinked())
                {
                    if (TopFaceOnCastUnit == TopFaceOnCastUnit.NearFace || TopFaceOnCastUnit == TopFaceOnCastUnit.FarFace)
                    {
                        return Height;
                    }

                    if (TopFaceOnCastUnit == TopFaceOnCastUnit.LeftSide || TopFaceOnCastUnit == TopFaceOnCastUnit.RightSide)
                    {
                        return Width;
                    }

                    if (TopFaceOnCastUnit == TopFaceOnCastUnit.Top || TopFaceOnCastUnit == TopFaceOnCastUnit.Bottom)
                    {
                        return Width;
                    }

                    if (IsLinkedWall())
                    {
                        return Height;
                    }
                }

                return Width;
            }
        }

        /// <summary>
        /// Z offset for a linked element on the bed: NearFace, LeftSide and Bottom raise it by
        /// ElementHeightOnBed, while FarFace, RightSide, Top, any other face and every non-linked
        /// element stay at 0. Those three faces are the ones given -π/2 about X, +π/2 about Y and
        /// -π about X by the linked rotation properties.
        /// </summary>
        public double ElementZCoordinateOnBed
        {
            get
            {
                if (IsLinked())
                {
                    if (TopFaceOnCastUnit == TopFaceOnCastUnit.NearFace || TopFaceOnCastUnit == TopFaceOnCastUnit.LeftSide || TopFaceOnCastUnit == TopFaceOnCastUnit.Bottom)
                    {
                        return ElementHeightOnBed;
                    }
                }

                return 0;
            }
        }

        [ProtoMember(18)] public int ErectionSequenceNo { get; set; }
        [ProtoMember(19)] public int? ErrandId { get; set; }
        [ProtoMember(91)] public string ExposureClass { get; set; }
        [ProtoMember(95)] public string ExposureClassMin { get; set; }

        /// <summary>
        /// Extra material beyond the nominal size on each side; TotalElementLength,
        /// TotalElementHeight and TotalElementWidth each add a pair of them, and which pair depends
        /// on whether the element is a column.
        /// </summary>
        [ProtoMember(117)] public double ExtensionBack { get; set; }
        [ProtoMember(118)] public double ExtensionBottom { get; set; }
        [ProtoMember(119)] public double ExtensionFront { get; set; }
        [ProtoMember(120)] public double ExtensionLeft { get; set; }
        [ProtoMember(121)] public double ExtensionRight { get; set; }
        [ProtoMember(122)] public double ExtensionTop { get; set; }
        [ProtoMember(20)] public string Factory { get; set; }
        [ProtoMember(21)] public string FactoryName { get; set; }
        [ProtoMember(22)] public int FloorId { get; set; }
        [ProtoMember(23)] public string Form { get; set; }
        [ProtoMember(24)] public double GrossArea { get; set; }
        [ProtoMember(25)] public string Group { get; set; }
        [ProtoMember(26)] public double Height { get; set; }
        [ProtoMember(27)] public int Id { get; set; }
        [ProtoMember(28)] public int IdStatus { get; set; }

        /// <summary>
        /// True only when TransportStatus equals 8; any other value, including 0 from the
        /// initializing constructor, reads as not delivered.
        /// </summary>
        public bool IsDelivered
        {
            get { return TransportStatus == 8; }
        }

        /// <summary>
        /// True only when CastStatus equals 4.
        /// </summary>
        public bool IsProduced
        {
            get { return CastStatus == 4; }
        }

        /// <summary>
        /// Any positive ErrandId marks the element rejected; null, 0 and negative values do not.
        /// </summary>
        public bool IsRejected
        {
            get { return ErrandId != null && ErrandId > 0; }
        }

        [ProtoMember(29)] public int IsReported { get; set; }
        [ProtoMember(30)] public string ItemNr1 { get; set; }
        [ProtoMember(31)] public string ItemNr2 { get; set; }
        [ProtoMember(32)] public double Length { get; set; }

        /// <summary>
        /// Rotation about X, in radians, that turns a linked element onto its cast face: NearFace
        /// -π/2, FarFace +π/2, Bottom -π, and 0 for every other face and for any element that is
        /// not linked. Side faces are turned about Y by LinkedElementYRotation, so at most one of
        /// the two properties is non-zero for an element.
        /// </summary>
        public double LinkedElementXRotation
        {
            get
            {
                var xRotation = 0.0;
                if (IsLinked())
                {
                    if (TopFaceOnCastUnit == TopFaceOnCastUnit.NearFace)
                    {
                        xRotation = -1.5707963267948966;
                    }
                    else if (TopFaceOnCastUnit == TopFaceOnCastUnit.FarFace)
                    {
                        xRotation = 1.5707963267948966;
                    }
                    else if (TopFaceOnCastUnit == TopFaceOnCastUnit.Bottom)
                    {
                        xRotation = -3.1415926535897931;
                    }
                }
                return xRotation;
            }
        }
        /// <summary>
        /// Rotation about Y, in radians, for a linked element: LeftSide +π/2, RightSide -π/2,
        /// otherwise 0.
        /// </summary>
        public double LinkedElementYRotation
        {
            get
            {
                var yRotation = 0.0;
                if (IsLinked())
                {
                    if (TopFaceOnCastUnit == TopFaceOnCastUnit.LeftSide)
                    {
                        yRotation = 1.5707963267948966;
                    }
                    else if (TopFaceOnCastUnit == TopFaceOnCastUnit.RightSide)
                    {
                        yRotation = -1.5707963267948966;
                    }
                }
                return yRotation;
            }
        }

        [ProtoMember(33)] public string Mark { get; set; }
        [ProtoMember(34)] public double Mass { get; set; }
        [ProtoMember(35)] public string Material { get; set; }
        [ProtoMember(36)] public int NbrOfStrands { get; set; }
        [ProtoMember(37)] public double NetArea { get; set; }
        [ProtoMember(38)] public string Phase { get; set; }
        [ProtoMember(39)] public DateTime? PlannedDeliveryDate { get; set; }
        [ProtoMember(41)] public DateTime? PlannedDrawingDate { get; set; }
        [ProtoMember(42)] public DateTime? PlannedErectionDate { get; set; }
        [ProtoMember(43)] public DateTime? PlannedProductionDate { get; set; }
        [ProtoMember(44)] public DateTime? PlannedReadyForDeliveryDate { get; set; }
        [ProtoMember(40)] public DateTime? StorageDate { get; set; }

        /// <summary>
        /// Axis the element is turned about for planning. The first test wins over the linked
        /// rules: wall types, horizontal columns and any non-slab element with Rotation UpsideDown
        /// give AxisX, so a linked element set UpsideDown gets AxisX even with a side face on top,
        /// since a linked type is never a slab type. Otherwise linked faces map NearFace, FarFace
        /// and Bottom to AxisX, the side faces to AxisY and Top to None; an untested face gives
        /// AxisX only when IsLinkedWall holds. Everything else is None.
        /// </summary>
        public PlanningRotationType PlanningRotationType
        {
            get
            {
                if (IsBatt() || IsHorizontalColumn() || (Rotation == ElementRotationType.UpsideDown && !IsSlab()))
                {
                    return PlanningRotationType.AxisX;
                }

                if (IsLinked())
                {
                    if (TopFaceOnCastUnit == TopFaceOnCastUnit.NearFace || TopFaceOnCastUnit == TopFaceOnCastUnit.FarFace)
                    {
                        return PlanningRotationType.AxisX;
                    }

                    if (TopFaceOnCastUnit == TopFaceOnCastUnit.LeftSide ||
                        TopFaceOnCastUnit == TopFaceOnCastUnit.RightSide)
                    {
                        return PlanningRotationType.AxisY;
                    }

                    if (TopFaceOnCastUnit == TopFaceOnCastUnit.Top)
                    {
                        return PlanningRotationType.None;
                    }

                    if (TopFaceOnCastUnit == TopFaceOnCastUnit.Bottom)
                    {
                        return PlanningRotationType.AxisX;
                    }

                    if (IsLinkedWall())
                    {
                        return PlanningRotationType.AxisX;
                    }
                }

                return PlanningRotationType.None;
            }
        }

        [ProtoMember(46)] public string Product { get; set; }
        [ProtoMember(47)] public int ProductionCompanyId { get; set; }
        [ProtoMember(48)] public DateTime? ProductionDate { get; set; }
        [ProtoMember(49)] public int ProductionDivisionId { get; set; }
        [ProtoMember(50)] public int ProductionFactoryId { get; set; }
        [ProtoMember(51)] public double ProductionTime { get; set; }
        [ProtoMember(52)] public string Project { get; set; }
        [ProtoMember(53)] public ProjectInfo ProjectEx { get; set; }
        [ProtoMember(54)] public int RackId { get; set; }
        [ProtoMember(55)] public int RackSide { get; set; }
        [ProtoMember(56)] public int? ReadyForProduction { get; set; }
        [ProtoMember(57)] public DateTime? ReadyForProductionDate { get; set; }
        [ProtoMember(58)] public int RejectionSolutionType { get; set; }
        [ProtoMember(59)] public string Remark { get; set; }
        [ProtoMember(60)] public string Revision { get; set; }
        [ProtoMember(61)] public ElementRotationType Rotation { get; set; }
        [ProtoMember(125)] public int Shift { get; set; }
        [ProtoMember(62)] public int SideOut { get; set; }
        [ProtoMember(63)] public int StackId { get; set; }
        [ProtoMember(64)] public int StackNo { get; set; }
        [ProtoMember(65)] public double StackRotation { get; set; }
        [ProtoMember(66)] public int StackLayerNo { get; set; }
        [ProtoMember(94)] public int StackSequenceNo { get; set; }
        [ProtoMember(115)] public int StackPlacmentNoX { get; set; }
        [ProtoMember(116)] public int StackPlacmentNoY { get; set; }
        [ProtoMember(88)] public int StackStatus { get; set; }
        [ProtoMember(67)] public double StackX { get; set; }
        [ProtoMember(68)] public double StackY { get; set; }
        [ProtoMember(69)] public double StackZ { get; set; }
        [ProtoMember(70)] public string Status { get; set; }
        [ProtoMember(71)] public string Stock { get; set; }
        [ProtoMember(84)] public int StockId { get; set; }
        [ProtoMember(86)] public string StockName { get; set; }
        [ProtoMember(72)] public int StorageType { get; set; }
        [ProtoMember(73)] public string Strandptn { get; set; }
        [ProtoMember(74)] public string Style { get; set; }
        [ProtoMember(75)] public double Time { get; set; }
        /// <summary>
        /// Face of a linked element that lies on top on the cast unit; the bed, stack, rotation and
        /// angle rules only consult it once IsLinked holds, except HasAngle, which reads it first
        /// and uses it only for linked elements.
        /// </summary>
        [ProtoMember(90)] public TopFaceOnCastUnit TopFaceOnCastUnit { get; set; }
        [ProtoMember(76)] public int TransportFactoryId { get; set; }
        [ProtoMember(77)] public int TransportNo { get; set; }
        [ProtoMember(78)] public int TransportStatus { get; set; }
        [ProtoMember(79)] public int TransportVehicleId { get; set; }
        [ProtoMember(80)] public string Type { get; set; }
        [ProtoMember(81)] public int VehicleId { get; set; }
        [ProtoMember(82)] public double Width { get; set; }
        [ProtoMember(83)] public double Volume { get; set; }
        [ProtoMember(92)] public int StackElementCount { get; set; }
        [ProtoMember(93)] public string Note1 { get; set; }
        [ProtoMember(96)] public int PlannedAndApprovedStatus { get; set; }
        [ProtoMember(97)] public int ProducedAndApprovedStatus { get; set; }
        /// <summary>
        /// Created empty by the parameterless and initializing constructors, so a newly built
        /// element starts with a non-null list.
        /// </summary>
        [ProtoMember(98)] public List<ElementControl.ElementControl> Controls { get; set; }
        [ProtoMember(99)] public string LiftDescription { get; set; }
        [ProtoMember(100)] public string LiftName { get; set; }
        [ProtoMember(113)] public double StackGeometryX { get; set; }
        [ProtoMember(114)] public double StackGeometryY { get; set; }
        [ProtoMember(103)] public double StackGeometryZ { get; set; }
        [ProtoMember(104)] public double StackNormalX { get; set; }
        [ProtoMember(105)] public double StackNormalY { get; set; }
        [ProtoMember(106)] public double StackNormalZ { get; set; }
        [ProtoMember(107)] public double StackDirectionX { get; set; }
        [ProtoMember(108)] public double StackDirectionY { get; set; }
        [ProtoMember(109)] public double StackDirectionZ { get; set; }
        [ProtoMember(110)] public double CentroidX { get; set; }
        [ProtoMember(111)] public double CentroidY { get; set; }
        [ProtoMember(112)] public double CentroidZ { get; set; }
        [ProtoMember(101)] public string ProjectText3 { get; set; }
        [ProtoMember(102)] public string LoadLocation { get; set; }
        [ProtoMember(123)] public double BedRotationX { get; set; }
        [ProtoMember(124)] public double BedRotationY { get; set; }
        [ProtoMember(126)] public double ElementStackRotationX { get; set; }
        [ProtoMember(127)] public double ElementStackRotationY { get; set; }
        [ProtoMember(128)] public double ElementStackRotationZ { get; set; }
        [ProtoMember(129)] public int PlannedAndApprovedCount { get; set; }
        [ProtoMember(130)] public int ProducedAndApprovedCount { get; set; }
        [ProtoMember(131)] public int? CastErrand { get; set; }
        [ProtoMember(133)] public ControlSectionStyle ControlSectionStyle { get; set; }
        [ProtoMember(134)] public int IsReported2 { get; set; }
        [ProtoMember(135)] public double Offset { get; set; }
        [ProtoMember(136)] public int ErectionStatus { get; set; }
        [ProtoMember(137)] public int ProjectId { get; set; }
        [ProtoMember(138)] public string Lift { get; set; }
        [ProtoMember(139)] public double MeasuredMass { get; set; }
        [ProtoMember(140)] public bool HaveControleWithMeasuredMass { get; set; }
        [ProtoMember(141)] public string ProjectTitle { get; set; }
        [ProtoMember(142)] public string CastNote { get; set; }
        [ProtoMember(143)] public string Note2 { get; set; }
        [ProtoMember(144)] public string Note3 { get; set; }
        [ProtoMember(145)] public string Note4 { get; set; }
        [ProtoMember(146)] public string DesignedBy { get; set; }
        [ProtoMember(147)] public string CheckedBy { get; set; }
        [ProtoMember(148)] public string DrawingStatus { get; set; }
        [ProtoMember(149)] public int LockStatus { get; set; }
        [ProtoMember(150)] public double ErectionTime { get; set; }
        [ProtoMember(151)] public double ElevationZ { get; set; }
        [ProtoMember(152)] public bool IsManual { get; set; }
        [ProtoMember(153)] public Guid Guid { get; set; }
        [ProtoMember(154)] public DateTime? PlannedStorageDate { get; set; }
        [ProtoMember(155)] public DateTime? ErectionDate { get; set; }
        [ProtoMember(156)] public string CraneName { get; set; }
        [ProtoMember(157)] public int NumberOfCims { get; set; }
        [ProtoMember(158)] public int NumberOfRecesses { get; set; }
        [ProtoMember(159)] public int? TransportTemplateId { get; set; }
        [ProtoMember(160)] public int FormType { get; set; }

        /// <summary>
        /// Follows ElementHeightOnBed except that columns have no rule of their own, so a vertical
        /// column reports Height on the stack where it reports Length on the bed.
        /// </summary>
        public double ElementHeightOnStack
        {
            get
            {
                if (IsBatt())
                {
                    return Width;
                }

                if (IsLinked())
                {
                    if (TopFaceOnCastUnit == TopFaceOnCastUnit.NearFace || TopFaceOnCastUnit == TopFaceOnCastUnit.FarFace)
                    {
                        return Width;
                    }

                    if (TopFaceOnCastUnit == TopFaceOnCastUnit.LeftSide || TopFaceOnCastUnit == TopFaceOnCastUnit.RightSide)
                    {
                        return Length;
                    }

                    if (TopFaceOnCastUnit == TopFaceOnCastUnit.Top || TopFaceOnCastUnit == TopFaceOnCastUnit.Bottom)
                    {
                        return Height;
                    }

                    if (IsLinkedWall())
                    {
                        return Width;
                    }
                }

                return Height;
            }
        }
        
        /// <summary>
        /// Size along the stack. Columns give Length here, unlike ElementLengthOnBedUnrotated,
        /// which gives them Width. A linked element follows its face; any other element turned
        /// NinetyDegreesCW or NinetyDegreesCCW reports Height, else Length. Example: a wall with
        /// Length 5, Height 2.8 and Rotation NinetyDegreesCW gives 2.8.
        /// </summary>
        public double ElementLengthOnStack
        {
            get
            {
                if (IsColumn())
                {
                    return Length;
                }

                if (IsLinked())
                {
                    if (TopFaceOnCastUnit == TopFaceOnCastUnit.NearFace || TopFaceOnCastUnit == TopFaceOnCastUnit.FarFace)
                    {
                        return Length;
                    }

                    if (TopFaceOnCastUnit == TopFaceOnCastUnit.LeftSide || TopFaceOnCastUnit == TopFaceOnCastUnit.RightSide)
                    {
                        return Height;
                    }

                    if (TopFaceOnCastUnit == TopFaceOnCastUnit.Top || TopFaceOnCastUnit == TopFaceOnCastUnit.Bottom)
                    {
                        return Length;
                    }
                }

                if (Rotation == ElementRotationType.NinetyDegreesCW || Rotation == ElementRotationType.NinetyDegreesCCW)
                {
                    return Height;
                }

                return Length;
            }
        }

        /// <summary>
        /// Size across the stack. For a wall type, a 90 degree turn either way swaps Height for
        /// Length; slabs and beams give Width whatever their Rotation; linked elements follow the
        /// same face rules as ElementWidthOnBedUnrotated, and columns and all others give Width.
        /// </summary>
        public double ElementWidthOnStack
        {
            get
            {
                if (IsBatt())
                {
                    if (Rotation == ElementRotationType.NinetyDegreesCW || Rotation == ElementRotationType.NinetyDegreesCCW)
                    {
                        return Length;
                    }
                    else
                    {
                        return Height;
                    }
                }
                else if (IsSlab() || IsBeam())
                {
                    return Width;
                }

                if (IsLinked())
                {
                    if (TopFaceOnCastUnit == TopFaceOnCastUnit.NearFace || TopFaceOnCastUnit == TopFaceOnCastUnit.FarFace)
                    {
                        return Height;
                    }

                    if (TopFaceOnCastUnit == TopFaceOnCastUnit.LeftSide || TopFaceOnCastUnit == TopFaceOnCastUnit.RightSide)
                    {
                        return Width;
                    }

                    if (TopFaceOnCastUnit == TopFaceOnCastUnit.Top || TopFaceOnCastUnit == TopFaceOnCastUnit.Bottom)
                    {
                        return Width;
                    }

                    if (IsLinkedWall())
                    {
                        return Height;
                    }
                }

                return Width;
            }
        }

        /// <summary>
        /// Same choice as ElementHeightOnStack, but each branch returns the extension-inclusive
        /// total, so a wall with Width 0.2 and ExtensionFront plus ExtensionBack of 0.05 stacks
        /// 0.25 high.
        /// </summary>
        public double TotalElementHeightOnStack
        {
            get
            {
                if (IsBatt())
                {
                    return TotalElementWidth();
                }

                if (IsLinked())
                {
                    if (TopFaceOnCastUnit == TopFaceOnCastUnit.NearFace || TopFaceOnCastUnit == TopFaceOnCastUnit.FarFace)
                    {
                        return TotalElementWidth();
                    }

                    if (TopFaceOnCastUnit == TopFaceOnCastUnit.LeftSide || TopFaceOnCastUnit == TopFaceOnCastUnit.RightSide)
                    {
                        return TotalElementLength();
                    }

                    if (TopFaceOnCastUnit == TopFaceOnCastUnit.Top || TopFaceOnCastUnit == TopFaceOnCastUnit.Bottom)
                    {
                        return TotalElementHeight();
                    }

                    if (IsLinkedWall())
                    {
                        return TotalElementWidth();
                    }
                }

                return TotalElementHeight();
            }
        }

        /// <summary>
        /// Extension-inclusive counterpart of ElementLengthOnStack; for a column TotalElementLength
        /// adds ExtensionBottom and ExtensionTop to Length rather than the left and right
        /// extensions.
        /// </summary>
        public double TotalElementLengthOnStack
        {
            get
            {
                if (IsColumn())
                {
                    return TotalElementLength();
                }

                if (IsLinked())
                {
                    if (TopFaceOnCastUnit == TopFaceOnCastUnit.NearFace || TopFaceOnCastUnit == TopFaceOnCastUnit.FarFace)
                    {
                        return TotalElementLength();
                    }

                    if (TopFaceOnCastUnit == TopFaceOnCastUnit.LeftSide || TopFaceOnCastUnit == TopFaceOnCastUnit.RightSide)
                    {
                        return TotalElementHeight();
                    }

                    if (TopFaceOnCastUnit == TopFaceOnCastUnit.Top || TopFaceOnCastUnit == TopFaceOnCastUnit.Bottom)
                    {
                        return TotalElementLength();
                    }
                }

                if (Rotation == ElementRotationType.NinetyDegreesCW || Rotation == ElementRotationType.NinetyDegreesCCW)
                {
                    return TotalElementHeight();
                }

                return TotalElementLength();
            }
        }

        /// <summary>
        /// Extension-inclusive counterpart of ElementWidthOnStack, branch for branch, including the
        /// 90 degree swap for wall types.
        /// </summary>
        public double TotalElementWidthOnStack
        {
            get
            {
                if (IsBatt())
                {
                    if (Rotation == ElementRotationType.NinetyDegreesCW || Rotation == ElementRotationType.NinetyDegreesCCW)
                    {
                        return TotalElementLength();
                    }
                    else
                    {
                        return TotalElementHeight();
                    }
                }
                else if (IsSlab() || IsBeam())
                {
                    return TotalElementWidth();
                }

                if (IsLinked())
                {
                    if (TopFaceOnCastUnit == TopFaceOnCastUnit.NearFace || TopFaceOnCastUnit == TopFaceOnCastUnit.FarFace)
                    {
                        return TotalElementHeight();
                    }

                    if (TopFaceOnCastUnit == TopFaceOnCastUnit.LeftSide || TopFaceOnCastUnit == TopFaceOnCastUnit.RightSide)
                    {
                        return TotalElementWidth();
                    }

                    if (TopFaceOnCastUnit == TopFaceOnCastUnit.Top || TopFaceOnCastUnit == TopFaceOnCastUnit.Bottom)
                    {
                        return TotalElementWidth();
                    }

                    if (IsLinkedWall())
                    {
                        return TotalElementHeight();
                    }
                }
                return TotalElementWidth();
            }
        }

        /// <summary>
        /// Prefers the measured value once one is recorded: MeasuredMass 12.4 with Mass 12.0 gives
        /// 12.4, while a MeasuredMass of 0 or below falls back to 12.0.
        /// </summary>
        public double ActualMass
        {
            get
            {
                var mass = Mass;

                if (MeasuredMass > 0.0)
                    mass = MeasuredMass;

                return mass;
            }
        }

        /// <summary>
        /// Not touched by the dimension logic here and not tagged for protobuf-net; the copy
        /// constructor rebuilds it rather than sharing it.
        /// </summary>
        public GenericPolygon SolidPolygon { get; set; }

        /// <summary>
        /// Ordering helper with the shape of Comparison&lt;PlanningElement&gt;, so it can be passed
        /// to List.Sort. Nulls sort before any element and two nulls compare equal; otherwise
        /// elements go by ascending ErectionSequenceNo, and equal numbers return 0.
        /// </summary>
        public static int CompareErectionSequence(PlanningElement rec1, PlanningElement rec2)
        {
            if (rec1 == null)
            {
                if (rec2 == null)
                {
                    return 0;
                }

                return -1;
            }

            if (rec2 == null)
            {
                return 1;
            }

            return rec1.ErectionSequenceNo.CompareTo(rec2.ErectionSequenceNo);
        }

        /// <summary>
        /// Plain rectangle for a linked element, going (0,0), (L,0), (L,W), (0,W), where L and W
        /// are the unrotated bed length and width chosen from TopFaceOnCastUnit. It builds four new
        /// points on each call and needs a non-null element.
        /// </summary>
        public static List<PointD> GetLinkedUnrotatedElementVertices(PlanningElement element)
        {

            var s1p1 = new PointD();
            var s1p2 = new PointD();
            var s1p3 = new PointD();
            var s1p4 = new PointD();
            s1p1.X = 0;
            s1p1.Y = 0;
            s1p2.X = element.ElementLengthOnBedUnrotated;
            s1p2.Y = 0;
            s1p3.X = element.ElementLengthOnBedUnrotated;
            s1p3.Y = element.ElementWidthOnBedUnrotated;
            s1p4.X = 0;
            s1p4.Y = element.ElementWidthOnBedUnrotated;

            var vertices = new List<PointD>
            {
                s1p1,
                s1p2,
                s1p3,
                s1p4
            };
            return vertices;
        }
        public bool HasAngleLeft()
        {
            return HasAngle();
        }

        public bool HasAngleRight()
        {
            return HasAngle(false);
        }

        /// <summary>
        /// An end counts as angled only when the element supports angles and the chosen angle is
        /// non-zero by DoubleHelper.IsZero. Support holds for anything that is neither a beam nor
        /// linked, and for a linked element only when its top face is Top, Bottom or Undefined. So
        /// a beam with AngleLeft 0.3 reports no angle, and a linked element lying on NearFace
        /// ignores both angles. The parameter defaults to the left end.
        /// </summary>
        public bool HasAngle(bool left = true)
        {
            var isWallOnTopFace = TopFaceOnCastUnit == TopFaceOnCastUnit.Top || TopFaceOnCastUnit == TopFaceOnCastUnit.Bottom || TopFaceOnCastUnit == TopFaceOnCastUnit.Undefined;
            var isLinked = IsLinked();
            var isBeam = IsBeam();
            var supportsAngles = (!isBeam && !isLinked) || (isLinked && isWallOnTopFace);
            var angle = left ? AngleLeft : AngleRight;
            var hasAngle = supportsAngles && !DoubleHelper.IsZero(angle, true);
            return hasAngle;
        }

        /// <summary>
        /// Gets an unrotated representation of an element in production
        /// </summary>
        /// <param name="element"></param>
        /// <returns></returns>
        public static List<PointD> GetUnrotatedElementVertices(PlanningElement element)
        {
            // Both checks go through HasAngle, so angles on a beam, or on a linked element lying
            // on a side or face, are already dropped here.
            var hasAngleLeft = element.HasAngleLeft();
            var hasAngleRight = element.HasAngleRight();

            // A linked element with neither end angled takes the plain rectangle; a linked element
            // lying on Top, Bottom or Undefined with an angle goes on to the angled path below.
            if (!hasAngleLeft && !hasAngleRight && element.IsLinked())
            {
                return GetLinkedUnrotatedElementVertices(element);
            }

            var angleLeftDistance = 0.0;
            var angleRightDistance = 0.0;

            var p1 = new PointD();
            var p2 = new PointD();
            var p3 = new PointD();
            var p4 = new PointD();

            // Beams keep both inset distances at 0 even when an angle value is present.
            if (!element.IsBeam())
            {
                if (hasAngleLeft)
                {
                    // The inset is how far the angled end runs along X across the full width: the
                    // absolute value of tan(angle) times ElementWidthOnBedUnrotated. With width
                    // 1.2 and AngleLeft π/4, tan is 1 and the inset is 1.2; angles close to ±π/2
                    // give very large insets.
                    angleLeftDistance = Math.Abs(Math.Tan(element.AngleLeft) * element.ElementWidthOnBedUnrotated);
                }

                if (hasAngleRight)
                {
                    angleRightDistance = Math.Abs(Math.Tan(element.AngleRight) * element.ElementWidthOnBedUnrotated);
                }
            }

            // Corners go counter-clockwise in a Y-up frame from the bottom-left: p1 (0,0), p2
            // (L,0), p3 (L,W), p4 (0,W). Each angled end moves exactly one of its two corners
            // inward, picked by the sign of its angle.
            p1.X = 0;
            p1.Y = 0;
            // A positive left angle moves the bottom-left corner; a negative one moves p4 instead.
            // Example: AngleLeft π/4 with width 1.2 gives p1 (1.2, 0) and leaves p4 at (0, 1.2).
            if (element.AngleLeft > 0)
            {
                p1.X += angleLeftDistance;
            }

            p2.X = element.ElementLengthOnBedUnrotated;
            p2.Y = 0;
            // A negative right angle pulls the bottom-right corner in; a positive one pulls p3 in
            // further down.
            if (element.AngleRight < 0)
            {
                p2.X -= angleRightDistance;
            }

            p3.X = element.ElementLengthOnBedUnrotated;
            p3.Y = element.ElementWidthOnBedUnrotated;
            if (element.AngleRight > 0)
            {
                p3.X -= angleRightDistance;
            }

            p4.X = 0;
            p4.Y = element.ElementWidthOnBedUnrotated;
            if (element.AngleLeft < 0)
            {
                p4.X += angleLeftDistance;
            }

            // With opposite signs on the two ends, as AngleLeft 0.3 and AngleRight -0.3, both
            // insets land on the bottom edge, giving a trapezoid whose shorter side lies at Y 0.
            var vertices = new List<PointD>
            {
                p1,
                p2,
                p3,
                p4
            };

            return vertices;

        }

        /// <summary>
        /// Builds the unrotated footprint, turns it by BedRotation and tests offset plus the
        /// rotated polygon's Width against castUnitWidth with DoubleHelper.IsLessEqual. Bed
        /// position plays no part, since the polygon is never translated; only the rotation changes
        /// the measured width.
        /// </summary>
        public static bool ElementWidthFits(PlanningElement element, double castUnitWidth, double offset = 0)
        {
            var elementPolygon = new GenericPolygon(GetUnrotatedElementVertices(element)) { Key = element.GetKey() };
            elementPolygon.Rotate(element.BedRotation);
            if (DoubleHelper.IsLessEqual(offset + elementPolygon.Width, castUnitWidth,false)) return true;
            return false;

        }

        /// <summary>
        /// Goes through the GenericPolygon conversion first, so the collision polygon is built from
        /// the rotated, bed-positioned vertices and carries the element's key.
        /// </summary>
        public static implicit operator ConvexCollisionPolygon(PlanningElement element)
        {
            var poly = (GenericPolygon)element;
            var cpoly = new ConvexCollisionPolygon(poly.Vertices) {Key = element.GetKey()};
            return cpoly;
        }

        /// <summary>
        /// Places the footprint on the bed: builds the unrotated polygon from
        /// GetUnrotatedElementVertices, rotates it by BedRotation, then shifts it by BedX and BedY
        /// less the first unrotated vertex.
        /// </summary>
        public static implicit operator GenericPolygon(PlanningElement element)
        {
            var vertices = GetUnrotatedElementVertices(element);

            var polygonWithoutRotation = new GenericPolygon(vertices) { Key = element.GetKey() };

            polygonWithoutRotation.Rotate(element.BedRotation);

            // The first vertex is p1, which sits at (0,0) unless a positive AngleLeft inset it
            // along X. With p1 at (0,0), BedX 2 and BedY 3 give a shift of exactly (2,3); with p1
            // inset by 0.4 the shift becomes (1.6, 3).
            var offset = new PointD(element.BedX - vertices[0].X, element.BedY - vertices[0].Y);

            polygonWithoutRotation.Translate(offset);

            return polygonWithoutRotation;
        }

        /// <summary>
        /// Rotates a clone and then shifts it so the chosen corner of its bounds lines up with the
        /// same corner of the original's bounds. Example with LeftBottom: original MinX 0 and MinY
        /// 0, rotated clone MinX -1.5 and MinY 0.2, so the clone moves by (1.5, -0.2). Any other
        /// alignment value leaves the clone wherever Rotate put it.
        /// </summary>
        public static GenericPolygon RotateElement(GenericPolygon elementPolygon, double angle, AlignmentEdge alignment)
        {
            var newPoly = elementPolygon.Clone();
            newPoly.Rotate(angle);

            if (alignment == AlignmentEdge.LeftBottom)
            {
                newPoly.Translate(elementPolygon.MinX - newPoly.MinX, elementPolygon.MinY - newPoly.MinY);
            }
            else if (alignment == AlignmentEdge.LeftTop)
            {
                newPoly.Translate(elementPolygon.MinX - newPoly.MinX, elementPolygon.MaxY - newPoly.MaxY);
            }
            else if (alignment == AlignmentEdge.RightBottom)
            {
                newPoly.Translate(elementPolygon.MaxX - newPoly.MaxX, elementPolygon.MinY - newPoly.MinY);
            }
            else if (alignment == AlignmentEdge.RightTop)
            {
                newPoly.Translate(elementPolygon.MaxX - newPoly.MaxX, elementPolygon.MaxY - newPoly.MaxY);
            }

            return newPoly;
        }

        /// <summary>
        /// Brings an angle in radians into the range -π to π by adding or subtracting whole turns;
        /// both end values are kept as given. Example: 4π drops to 2π and then to 0, and -3π/2
        /// rises to π/2. A NaN input fails both tests and comes back unchanged.
        /// </summary>
        public static double WrapAngle(double radians)
        {
            while (radians < -Math.PI)
            {
                radians += 2 * Math.PI;
            }
            while (radians > Math.PI)
            {
                radians -= 2 * Math.PI;
            }
            return radians;
        }

        /// <summary>
        /// Round-trips the stored int through ElementCheckStatus so the enum's AddFlag extension
        /// can combine the flag, then stores the result back as an int.
        /// </summary>
        public void AddFlag(ElementCheckStatus elementCheckStatus)
        {
            BasicElementCheckStatus = (int)((ElementCheckStatus)BasicElementCheckStatus).AddFlag(elementCheckStatus);
        }

        /// <summary>
        /// Copies the in-plane placement (BedX, BedY, BedRotation and the X and Y rotations) but
        /// not BedZ; unlike ApplyPosition it needs a non-null argument.
        /// </summary>
        public void ApplyFormPosition(PlanningElement other)
        {
            BedRotationX = other.BedRotationX;
            BedRotationY = other.BedRotationY;
            BedRotation = other.BedRotation;
            BedX = other.BedX;
            BedY = other.BedY;
        }

        /// <summary>
        /// Member-by-member copy through the copy constructor; that constructor decides which
        /// members the clone carries.
        /// </summary>
        public PlanningElement Clone()
        {
            return new PlanningElement(this);
        }

        /// <summary>
        /// Compares Factory, Project and Id only, so two copies with different positions or
        /// statuses still count as equal. A null argument returns false; this instance's Factory
        /// and Project must be non-null.
        /// </summary>
        public bool Equals(PlanningElement rec)
        {
            if (rec == null)
            {
                return false;
            }
            return Factory.Equals(rec.Factory) && Project.Equals(rec.Project) && Id == rec.Id;
        }

        /// <summary>
        /// True for wall types, columns and slabs; beams, hollow core and linked elements return
        /// false.
        /// </summary>
        public bool CanRotate90Degrees()
        {
            return IsBatt() || IsColumn() || IsSlab();
        }

        /// <summary>
        /// The wall-type test used throughout the dimension rules. A null Type returns false before
        /// GetElementType is called, as do the other type tests below, so such an element takes the
        /// fallback branches in every size property.
        /// </summary>
        public bool IsBatt()
        {
            if (Type == null)
            {
                return false;
            }
            return PlanningElementExtension.GetElementType(this) == ElementType.Wall ||
                PlanningElementExtension.GetElementType(this) == ElementType.SandwichWall ||
                PlanningElementExtension.GetElementType(this) == ElementType.InsulatedWall ||
                PlanningElementExtension.GetElementType(this) == ElementType.DoubleWall;
        }

        public bool IsBeam()
        {
            if (Type == null)
            {
                return false;
            }
            return PlanningElementExtension.GetElementType(this) == ElementType.Beam ||
                PlanningElementExtension.GetElementType(this) == ElementType.BeamInverted;
        }

        /// <summary>
        /// Columns get their own extension pairs in the Total methods and their own Rotation split
        /// in IsVerticalColumn and IsHorizontalColumn.
        /// </summary>
        public bool IsColumn()
        {
            if (Type == null)
            {
                return false;
            }
            return PlanningElementExtension.GetElementType(this) == ElementType.Column;
        }

        public bool IsFormSlab()
        {
            if (Type == null)
            {
                return false;
            }
            return PlanningElementExtension.GetElementType(this) == ElementType.FormSlab;
        }

        public bool IsHollowCore()
        {
            if (Type == null)
            {
                return false;
            }
            return PlanningElementExtension.GetElementType(this) == ElementType.HollowCore;
        }

        public bool IsWall()
        {
            if (Type == null)
            {
                return false;
            }
            return PlanningElementExtension.GetElementType(this) == ElementType.Wall;
        }

        public bool IsInsulatedWall()
        {
            if (Type == null)
            {
                return false;
            }

            return PlanningElementExtension.GetElementType(this) == ElementType.InsulatedWall;
        }

        public bool IsSandwichWall()
        {
            if (Type == null)
            {
                return false;
            }

            return PlanningElementExtension.GetElementType(this) == ElementType.SandwichWall;
        }

        public bool IsDoubleWall()
        {
            if (Type == null)
            {
                return false;
            }

            return PlanningElementExtension.GetElementType(this) == ElementType.DoubleWall;
        }

        /// <summary>
        /// A column turned 90 degrees either way; such a column gets AxisX from
        /// PlanningRotationType and puts Length across the bed.
        /// </summary>
        public bool IsHorizontalColumn()
        {
            return IsColumn() && (Rotation == ElementRotationType.NinetyDegreesCCW ||
                Rotation == ElementRotationType.NinetyDegreesCW);
        }

        /// <summary>
        /// Linked elements are the ones whose orientation comes from TopFaceOnCastUnit in the bed,
        /// stack, rotation and angle rules.
        /// </summary>
        public bool IsLinked()
        {
            if (Type == null)
            {
                return false;
            }
            return PlanningElementExtension.GetElementType(this) == ElementType.Linked;
        }

        /// <summary>
        /// Fallback for a linked element whose face matches no tested value: taller than wide
        /// counts as a wall, which swaps Width and Height in the bed and stack sizes and gives
        /// AxisX.
        /// </summary>
        public bool IsLinkedWall()
        {
            return IsLinked() && Height > Width;
        }

        /// <summary>
        /// Adds Height &gt; Length; with Length 2, Width 0.2 and Height 3 both this and
        /// IsLinkedWall hold, while Length 4 would fail here.
        /// </summary>
        public bool IsLinkedWallRotated()
        {
            return IsLinkedWall() && Height > Length;
        }

        public bool IsPrestressedFormSlab()
        {
            if (Type == null)
            {
                return false;
            }
            return PlanningElementExtension.GetElementType(this) == ElementType.PrestressedFormSlab;
        }

        /// <summary>
        /// Tests the element passed in, not this instance; the result uses only that element's
        /// type, Height and Width, and the element must not be null.
        /// </summary>
        public bool IsRotatedBeam(PlanningElement element)
        {
            return element.IsBeam() && element.Height > element.Width * BeamRotationRatio;
        }

        public bool IsRotatedBeam()
        {
            return IsBeam() && Height > Width * BeamRotationRatio;
        }
        

        /// <summary>
        /// Four slab types count here and HollowCore is not one of them, so hollow-core elements
        /// skip the slab branches in the width rules and in CanRotate90Degrees, and get AxisX when
        /// UpsideDown.
        /// </summary>
        public bool IsSlab()
        {
            if (Type == null)
            {
                return false;
            }
            return PlanningElementExtension.GetElementType(this) == ElementType.PrestressedFormSlab ||
                PlanningElementExtension.GetElementType(this) == ElementType.FormSlab ||
                PlanningElementExtension.GetElementType(this) == ElementType.PrestressedSlab ||
                PlanningElementExtension.GetElementType(this) == ElementType.CellularSlab;
        }

        /// <summary>
        /// Lists the same four wall types as IsBatt, but converts Type with
        /// ElementTypeExtension.ToElementType instead of PlanningElementExtension.GetElementType
        /// and does not test Type for null first.
        /// </summary>
        public bool IsVericallyTransported()
        {
            var elemType = ElementTypeExtension.ToElementType(Type);
            switch (elemType)
            {
                case ElementType.Wall:
                case ElementType.DoubleWall:
                case ElementType.InsulatedWall:
                case ElementType.SandwichWall:
                    return true;
                default:
                    return false;
            }
        }


        /// <summary>
        /// Upright column: NoRotation, UpsideDown, or a raw Rotation value of 0. An upright column
        /// stands its Length up on the bed and puts Height across it.
        /// </summary>
        public bool IsVerticalColumn()
        {
            return IsColumn() && (Rotation == ElementRotationType.NoRotation || (int)Rotation == 0 ||
                    Rotation == ElementRotationType.UpsideDown);
        }

        /// <summary>
        /// Mirror of AddFlag through the enum's RemoveFlag extension.
        /// </summary>
        public void RemoveFlag(ElementCheckStatus elementCheckStatus)
        {
            BasicElementCheckStatus = (int)((ElementCheckStatus)BasicElementCheckStatus).RemoveFlag(elementCheckStatus);
        }
       
        /// <summary>
        /// Copies the full bed placement including BedZ; a null argument leaves the element
        /// unchanged.
        /// </summary>
        public void ApplyPosition(PlanningElement other)
        {
            if (other != null)
            {
                BedX = other.BedX;
                BedY = other.BedY;
                BedZ = other.BedZ;
                BedRotation = other.BedRotation;
                BedRotationX = other.BedRotationX;
                BedRotationY = other.BedRotationY;
            }
        }

        /// <summary>
        /// Extension-inclusive length. A column adds ExtensionBottom and ExtensionTop, so Length 4
        /// with 0.1 and 0.2 gives 4.3; other elements add ExtensionRight and ExtensionLeft.
        /// </summary>
        public double TotalElementLength()
        {
            if (IsColumn())
            {
                return ExtensionBottom + ExtensionTop + Length;
            }

            return ExtensionRight + ExtensionLeft + Length;
        }

        /// <summary>
        /// A column adds ExtensionFront and ExtensionBack to Height; other elements add
        /// ExtensionBottom and ExtensionTop.
        /// </summary>
        public double TotalElementHeight()
        {
            if (IsColumn())
            {
                return ExtensionFront + ExtensionBack + Height;
            }

            return ExtensionBottom + ExtensionTop + Height;
        }

        /// <summary>
        /// A column adds ExtensionLeft and ExtensionRight to Width; other elements add
        /// ExtensionFront and ExtensionBack, so for any element each of the six extensions is used
        /// by exactly one of the three totals.
        /// </summary>
        public double TotalElementWidth()
        {
            if (IsColumn())
            {
                return ExtensionLeft + ExtensionRight + Width;
            }

            return ExtensionFront + ExtensionBack + Width;
        }
    }
}
