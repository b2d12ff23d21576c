/*
 * Holds the reinforcement, strand and lattice girder values of one slab element as forty
 * properties. Each property keeps its value in a private field behind a setter that returns early
 * on an equal value and otherwise stores it and calls the inherited OnPropertyChanged with the
 * property's name. The constructor passes every starting value through those setters and then
 * calls InitializePartial. Protobuf-net reads and writes the numbered properties, and AutoMapper
 * uses the two-way map that AddMapping registers against the shared entity type of the same name.
 * Because the attributes and mappings sit on properties, both libraries write values through the
 * same setters.
 */
using System;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using PribeDex.Impact.Design.Api.Infrastructure;
using PribeDex.Impact.Design.Api.Models.OtherModels;
using ProtoBuf;
using Entity = PribeDex.Impact.Design.Api.Infrastructure.Entity;
using ImpSlabRcEntity = PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpSlabRc;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Reinforcement, strand and lattice girder settings for one slab element. It uses the same
    /// change-only notification and fixed protobuf numbering as the geometry record.
    /// </summary>
    [ProtoContract]
    public class ImpSlabRc : Entity, IDtoMapping
    {
        #region Attributes & Properties

        /// <summary>
        /// Every field in this class is written only by its own setter, so each stored change has
        /// passed the equality check and been announced under its property name. Writing a field
        /// directly elsewhere in the class would store the value without any notification.
        /// </summary>
        private string _Factory;
        /// <summary>
        /// Members 1 to 40 are numbered in declaration order. New members must take numbers above
        /// 40 so that stored payloads still decode.
        /// </summary>
        [ProtoMember(1)]
        public string Factory
        {
            // The getter returns the field unchanged. The setter rejects nothing, so although the
            // constructor starts it at "", a caller can still store null, and later reads then
            // return null.
            get { return _Factory; }
            set
            {
                // String == compares contents ordinally and with case. Assigning "F1" over "F1"
                // returns here, "f1" over "F1" stores and notifies, and null over "" counts as a
                // change.
                if (value == _Factory) return;
                _Factory = value;
                // Runs after the field is stored, so a handler that reads Factory during the
                // notification already sees the new value.
                OnPropertyChanged("Factory");
            }
        }

        private string _Project;
        [ProtoMember(2)]
        public string Project
        {
            // Protobuf-net writes nothing for a null string, so a record stored with a null
            // Project reads back holding the constructor's "" rather than null.
            get { return _Project; }
            set
            {
                if (value == _Project) return;
                _Project = value;
                // The literal must match the property name exactly. The compiler does not check
                // it, so renaming Project without editing the string leaves notifications
                // reporting the old name.
                OnPropertyChanged("Project");
            }
        }

        private string _ElementMark;
        [ProtoMember(3)]
        public string ElementMark
        {
            get { return _ElementMark; }
            set
            {
                // No trimming happens before the comparison, so "A1 " over "A1" is a change and
                // notifies.
                if (value == _ElementMark) return;
                _ElementMark = value;
                OnPropertyChanged("ElementMark");
            }
        }

        private string _RcMesh;
        [ProtoMember(4)]
        public string RcMesh
        {
            // RcMesh is one of the five text members that InitializePartial sets again after the
            // constructor. Factory, Project and ElementMark are not among them.
            get { return _RcMesh; }
            set
            {
                if (value == _RcMesh) return;
                _RcMesh = value;
                OnPropertyChanged("RcMesh");
            }
        }

        private double _RcMeshCoverZ;
        /// <summary>
        /// Protobuf encodes a double as a fixed 64-bit value, so a value read back compares equal
        /// to the one written. Mapping it onto a record that already holds it then returns early in
        /// the setter.
        /// </summary>
        [ProtoMember(5)]
        public double RcMeshCoverZ
        {
            get { return _RcMeshCoverZ; }
            set
            {
                // Exact double equality means a recomputed value that differs only by rounding
                // still counts as a change and notifies.
                if (value == _RcMeshCoverZ) return;
                _RcMeshCoverZ = value;
                OnPropertyChanged("RcMeshCoverZ");
            }
        }

        private double _CoverBottom;
        [ProtoMember(6)]
        public double CoverBottom
        {
            get { return _CoverBottom; }
            set
            {
                // Negative zero equals zero here. Setting -0.0 on a record holding 0 returns
                // early, and the field keeps +0.0.
                if (value == _CoverBottom) return;
                _CoverBottom = value;
                OnPropertyChanged("CoverBottom");
            }
        }

        /// <summary>
        /// PlacementLower is an int while the neighbouring measurements are doubles. A mapped
        /// entity member of another type depends on AutoMapper conversion.
        /// </summary>
        private int _PlacementLower;
        /// <summary>
        /// Protobuf-net writes an int as a plain varint by default, so a negative PlacementLower
        /// takes ten bytes on the wire while small positive values take one.
        /// </summary>
        [ProtoMember(7)]
        public int PlacementLower
        {
            get { return _PlacementLower; }
            set
            {
                // Integer comparison has no rounding case: 3 over 3 returns early, and 4 over 3
                // stores and notifies.
                if (value == _PlacementLower) return;
                _PlacementLower = value;
                OnPropertyChanged("PlacementLower");
            }
        }

        private double _PrimaryRcDimension;
        [ProtoMember(8)]
        public double PrimaryRcDimension
        {
            get { return _PrimaryRcDimension; }
            set
            {
                if (value == _PrimaryRcDimension) return;
                _PrimaryRcDimension = value;
                OnPropertyChanged("PrimaryRcDimension");
            }
        }

        private string _PrimaryRcQuality;
        [ProtoMember(9)]
        public string PrimaryRcQuality
        {
            get { return _PrimaryRcQuality; }
            set
            {
                if (value == _PrimaryRcQuality) return;
                _PrimaryRcQuality = value;
                OnPropertyChanged("PrimaryRcQuality");
            }
        }

        private double _PrimaryRcArea;
        [ProtoMember(10)]
        public double PrimaryRcArea
        {
            get { return _PrimaryRcArea; }
            set
            {
                // No range check is made. A negative area or double.PositiveInfinity is stored and
                // notified like any other value, and setting infinity a second time returns early
                // because infinity equals itself.
                if (value == _PrimaryRcArea) return;
                _PrimaryRcArea = value;
                OnPropertyChanged("PrimaryRcArea");
            }
        }

        private double _PrimaryRcSpacing;
        [ProtoMember(11)]
        public double PrimaryRcSpacing
        {
            get { return _PrimaryRcSpacing; }
            set
            {
                // Zero is both the starting value and a storable spacing. Nothing here tells an
                // unset spacing from one set to 0, and setting 0 on a fresh record raises no
                // notification.
                if (value == _PrimaryRcSpacing) return;
                _PrimaryRcSpacing = value;
                OnPropertyChanged("PrimaryRcSpacing");
            }
        }

        private double _PrimaryRcCoverCutLeft;
        [ProtoMember(12)]
        public double PrimaryRcCoverCutLeft
        {
            get { return _PrimaryRcCoverCutLeft; }
            set
            {
                // Left and right cover cuts are separate members with separate notifications.
                // Setting both to 25 on a fresh record raises two notifications, one for each
                // name.
                if (value == _PrimaryRcCoverCutLeft) return;
                _PrimaryRcCoverCutLeft = value;
                OnPropertyChanged("PrimaryRcCoverCutLeft");
            }
        }

        private double _PrimaryRcCoverCutRight;
        [ProtoMember(13)]
        public double PrimaryRcCoverCutRight
        {
            get { return _PrimaryRcCoverCutRight; }
            set
            {
                if (value == _PrimaryRcCoverCutRight) return;
                _PrimaryRcCoverCutRight = value;
                OnPropertyChanged("PrimaryRcCoverCutRight");
            }
        }

        private double _PrimaryRcEdgeDistance;
        [ProtoMember(14)]
        public double PrimaryRcEdgeDistance
        {
            get { return _PrimaryRcEdgeDistance; }
            set
            {
                if (value == _PrimaryRcEdgeDistance) return;
                _PrimaryRcEdgeDistance = value;
                OnPropertyChanged("PrimaryRcEdgeDistance");
            }
        }

        /// <summary>
        /// The four lengths (1 and 2, left and right) hold independent values. No setter here keeps
        /// them ordered or ties one to another.
        /// </summary>
        private double _PrimaryLength1Left;
        [ProtoMember(15)]
        public double PrimaryLength1Left
        {
            get { return _PrimaryLength1Left; }
            set
            {
                if (value == _PrimaryLength1Left) return;
                _PrimaryLength1Left = value;
                OnPropertyChanged("PrimaryLength1Left");
            }
        }

        private double _PrimaryLength2Left;
        [ProtoMember(16)]
        public double PrimaryLength2Left
        {
            get { return _PrimaryLength2Left; }
            set
            {
                if (value == _PrimaryLength2Left) return;
                _PrimaryLength2Left = value;
                OnPropertyChanged("PrimaryLength2Left");
            }
        }

        private double _PrimaryLength1Right;
        [ProtoMember(17)]
        public double PrimaryLength1Right
        {
            get { return _PrimaryLength1Right; }
            set
            {
                if (value == _PrimaryLength1Right) return;
                _PrimaryLength1Right = value;
                OnPropertyChanged("PrimaryLength1Right");
            }
        }

        private double _PrimaryLength2Right;
        [ProtoMember(18)]
        public double PrimaryLength2Right
        {
            get { return _PrimaryLength2Right; }
            set
            {
                if (value == _PrimaryLength2Right) return;
                _PrimaryLength2Right = value;
                OnPropertyChanged("PrimaryLength2Right");
            }
        }

        /// <summary>
        /// No unit conversion or wrapping happens on angles. 360 and 0 are different values, so
        /// changing an angle from 0 to 360 notifies.
        /// </summary>
        private double _PrimaryAngle1Left;
        [ProtoMember(19)]
        public double PrimaryAngle1Left
        {
            get { return _PrimaryAngle1Left; }
            set
            {
                if (value == _PrimaryAngle1Left) return;
                _PrimaryAngle1Left = value;
                OnPropertyChanged("PrimaryAngle1Left");
            }
        }

        private double _PrimaryAngle2Left;
        [ProtoMember(20)]
        public double PrimaryAngle2Left
        {
            get { return _PrimaryAngle2Left; }
            set
            {
                if (value == _PrimaryAngle2Left) return;
                _PrimaryAngle2Left = value;
                OnPropertyChanged("PrimaryAngle2Left");
            }
        }

        private double _PrimaryAngle1Right;
        [ProtoMember(21)]
        public double PrimaryAngle1Right
        {
            get { return _PrimaryAngle1Right; }
            set
            {
                if (value == _PrimaryAngle1Right) return;
                _PrimaryAngle1Right = value;
                OnPropertyChanged("PrimaryAngle1Right");
            }
        }

        private double _PrimaryAngle2Right;
        [ProtoMember(22)]
        public double PrimaryAngle2Right
        {
            get { return _PrimaryAngle2Right; }
            set
            {
                if (value == _PrimaryAngle2Right) return;
                _PrimaryAngle2Right = value;
                OnPropertyChanged("PrimaryAngle2Right");
            }
        }

        /// <summary>
        /// The secondary group takes fields 23 to 28. It has one cover-cut member where the primary
        /// group has a left and right pair, and it has no length or angle members.
        /// </summary>
        private double _SecondaryRcDimension;
        [ProtoMember(23)]
        public double SecondaryRcDimension
        {
            get { return _SecondaryRcDimension; }
            set
            {
                if (value == _SecondaryRcDimension) return;
                _SecondaryRcDimension = value;
                OnPropertyChanged("SecondaryRcDimension");
            }
        }

        private string _SecondaryRcQuality;
        [ProtoMember(24)]
        public string SecondaryRcQuality
        {
            get { return _SecondaryRcQuality; }
            set
            {
                if (value == _SecondaryRcQuality) return;
                _SecondaryRcQuality = value;
                OnPropertyChanged("SecondaryRcQuality");
            }
        }

        private double _SecondaryRcArea;
        [ProtoMember(25)]
        public double SecondaryRcArea
        {
            get { return _SecondaryRcArea; }
            set
            {
                if (value == _SecondaryRcArea) return;
                _SecondaryRcArea = value;
                OnPropertyChanged("SecondaryRcArea");
            }
        }

        private double _SecondaryRcSpacing;
        [ProtoMember(26)]
        public double SecondaryRcSpacing
        {
            get { return _SecondaryRcSpacing; }
            set
            {
                if (value == _SecondaryRcSpacing) return;
                _SecondaryRcSpacing = value;
                OnPropertyChanged("SecondaryRcSpacing");
            }
        }

        private double _SecondaryRcCovercut;
        [ProtoMember(27)]
        public double SecondaryRcCovercut
        {
            get { return _SecondaryRcCovercut; }
            set
            {
                if (value == _SecondaryRcCovercut) return;
                _SecondaryRcCovercut = value;
                OnPropertyChanged("SecondaryRcCovercut");
            }
        }

        private double _SecondaryRcEdgeDistance;
        [ProtoMember(28)]
        public double SecondaryRcEdgeDistance
        {
            get { return _SecondaryRcEdgeDistance; }
            set
            {
                if (value == _SecondaryRcEdgeDistance) return;
                _SecondaryRcEdgeDistance = value;
                OnPropertyChanged("SecondaryRcEdgeDistance");
            }
        }

        /// <summary>
        /// The strand values take fields 29 to 34 and follow the same setter pattern. Spacing, edge
        /// distance and height are stored as given, with no check against one another.
        /// </summary>
        private double _StrandDimension;
        [ProtoMember(29)]
        public double StrandDimension
        {
            get { return _StrandDimension; }
            set
            {
                if (value == _StrandDimension) return;
                _StrandDimension = value;
                OnPropertyChanged("StrandDimension");
            }
        }

        private string _StrandQuality;
        [ProtoMember(30)]
        public string StrandQuality
        {
            get { return _StrandQuality; }
            set
            {
                if (value == _StrandQuality) return;
                _StrandQuality = value;
                OnPropertyChanged("StrandQuality");
            }
        }

        private double _StrandEdgeDistance;
        [ProtoMember(31)]
        public double StrandEdgeDistance
        {
            get { return _StrandEdgeDistance; }
            set
            {
                if (value == _StrandEdgeDistance) return;
                _StrandEdgeDistance = value;
                OnPropertyChanged("StrandEdgeDistance");
            }
        }

        private double _StrandSpacing;
        [ProtoMember(32)]
        public double StrandSpacing
        {
            get { return _StrandSpacing; }
            set
            {
                if (value == _StrandSpacing) return;
                _StrandSpacing = value;
                OnPropertyChanged("StrandSpacing");
            }
        }

        private double _StrandPrestressing;
        [ProtoMember(33)]
        public double StrandPrestressing
        {
            get { return _StrandPrestressing; }
            set
            {
                if (value == _StrandPrestressing) return;
                _StrandPrestressing = value;
                OnPropertyChanged("StrandPrestressing");
            }
        }

        private double _StrandZ;
        [ProtoMember(34)]
        public double StrandZ
        {
            get { return _StrandZ; }
            set
            {
                if (value == _StrandZ) return;
                _StrandZ = value;
                OnPropertyChanged("StrandZ");
            }
        }

        /// <summary>
        /// LatticeGirderOverlap is an int, unlike the other lattice girder values, which are
        /// doubles.
        /// </summary>
        private int _LatticeGirderOverlap;
        /// <summary>
        /// Callers assigning from a double need an explicit cast, which truncates: (int)12.9 stores
        /// 12.
        /// </summary>
        [ProtoMember(35)]
        public int LatticeGirderOverlap
        {
            get { return _LatticeGirderOverlap; }
            set
            {
                if (value == _LatticeGirderOverlap) return;
                _LatticeGirderOverlap = value;
                OnPropertyChanged("LatticeGirderOverlap");
            }
        }

        private double _LatticeGirderEdgeDistance;
        [ProtoMember(36)]
        public double LatticeGirderEdgeDistance
        {
            get { return _LatticeGirderEdgeDistance; }
            set
            {
                if (value == _LatticeGirderEdgeDistance) return;
                _LatticeGirderEdgeDistance = value;
                OnPropertyChanged("LatticeGirderEdgeDistance");
            }
        }

        /// <summary>
        /// LatticeGirder is the only text member in the lattice girder group, and InitializePartial
        /// sets it first.
        /// </summary>
        private string _LatticeGirder;
        [ProtoMember(37)]
        public string LatticeGirder
        {
            get { return _LatticeGirder; }
            set
            {
                if (value == _LatticeGirder) return;
                _LatticeGirder = value;
                OnPropertyChanged("LatticeGirder");
            }
        }

        private double _LatticeGirderSpacing;
        [ProtoMember(38)]
        public double LatticeGirderSpacing
        {
            get { return _LatticeGirderSpacing; }
            set
            {
                if (value == _LatticeGirderSpacing) return;
                _LatticeGirderSpacing = value;
                OnPropertyChanged("LatticeGirderSpacing");
            }
        }

        /// <summary>
        /// The required areas sit at fields 39 and 40, apart from the primary and secondary groups.
        /// This keeps their wire numbers stable, so do not move them into the groups.
        /// </summary>
        private double _PrimaryRcAreaRequired;
        [ProtoMember(39)]
        public double PrimaryRcAreaRequired
        {
            get { return _PrimaryRcAreaRequired; }
            set
            {
                if (value == _PrimaryRcAreaRequired) return;
                _PrimaryRcAreaRequired = value;
                OnPropertyChanged("PrimaryRcAreaRequired");
            }
        }

        private double _SecondaryRcAreaRequired;
        [ProtoMember(40)]
        public double SecondaryRcAreaRequired
        {
            get { return _SecondaryRcAreaRequired; }
            set
            {
                if (value == _SecondaryRcAreaRequired) return;
                _SecondaryRcAreaRequired = value;
                OnPropertyChanged("SecondaryRcAreaRequired");
            }
        }


        #endregion

        #region Construction and Initialization
        /// <summary>
        /// Every assignment runs through its setter. Strings go from null to empty and notify once;
        /// numerics are already zero and do not notify.
        /// </summary>
        public ImpSlabRc()
        {
            // Each string setter sees null change to "" here, so construction calls
            // OnPropertyChanged eight times, in this order: Factory, Project, ElementMark, RcMesh,
            // PrimaryRcQuality, SecondaryRcQuality, StrandQuality and LatticeGirder.
            Factory = "";
            Project = "";
            ElementMark = "";
            RcMesh = "";
            // If one of these defaults is changed to a non-zero value, that assignment will also
            // notify during construction, because it then differs from the field's zero.
            RcMeshCoverZ = Convert.ToDouble(0);
            CoverBottom = Convert.ToDouble(0);
            // Convert.ToInt32(0) yields the int 0, which is the same value the field already
            // holds.
            PlacementLower = Convert.ToInt32(0);
            PrimaryRcDimension = Convert.ToDouble(0);
            PrimaryRcQuality = "";
            PrimaryRcArea = Convert.ToDouble(0);
            PrimaryRcSpacing = Convert.ToDouble(0);
            PrimaryRcCoverCutLeft = Convert.ToDouble(0);
            PrimaryRcCoverCutRight = Convert.ToDouble(0);
            PrimaryRcEdgeDistance = Convert.ToDouble(0);
            PrimaryLength1Left = Convert.ToDouble(0);
            PrimaryLength2Left = Convert.ToDouble(0);
            PrimaryLength1Right = Convert.ToDouble(0);
            PrimaryLength2Right = Convert.ToDouble(0);
            PrimaryAngle1Left = Convert.ToDouble(0);
            PrimaryAngle2Left = Convert.ToDouble(0);
            PrimaryAngle1Right = Convert.ToDouble(0);
            PrimaryAngle2Right = Convert.ToDouble(0);
            SecondaryRcDimension = Convert.ToDouble(0);
            SecondaryRcQuality = "";
            SecondaryRcArea = Convert.ToDouble(0);
            SecondaryRcSpacing = Convert.ToDouble(0);
            SecondaryRcCovercut = Convert.ToDouble(0);
            SecondaryRcEdgeDistance = Convert.ToDouble(0);
            StrandDimension = Convert.ToDouble(0);
            StrandQuality = "";
            StrandEdgeDistance = Convert.ToDouble(0);
            StrandSpacing = Convert.ToDouble(0);
            StrandPrestressing = Convert.ToDouble(0);
            StrandZ = Convert.ToDouble(0);
            LatticeGirderOverlap = Convert.ToInt32(0);
            LatticeGirderEdgeDistance = Convert.ToDouble(0);
            LatticeGirder = "";
            LatticeGirderSpacing = Convert.ToDouble(0);
            PrimaryRcAreaRequired = Convert.ToDouble(0);
            // All forty members hold their defaults once this line runs, before InitializePartial
            // is called.
            SecondaryRcAreaRequired = Convert.ToDouble(0);
            // InitializePartial runs last. Its string assignments equal the values already set, so
            // they return early and raise no further notifications.
            InitializePartial();
        }
        #endregion

        /// <summary>
        /// Sets the five text members to string.Empty again. Because the constructor already set
        /// them to "", each setter returns without effect when called from there.
        /// </summary>
        private void InitializePartial()
        {
            // If InitializePartial ran before the member assignments instead, its five assignments
            // would become the ones that notify, and the later "" assignments for those members
            // would return early, because string.Empty and "" are equal.
            LatticeGirder = string.Empty;
            StrandQuality = string.Empty;
            SecondaryRcQuality = string.Empty;
            PrimaryRcQuality = string.Empty;
            // RcMesh comes last here although it is declared first of the five. The order only
            // decides which notification fires first when a value actually differs.
            RcMesh = string.Empty;
        }

        /// <summary>
        /// Registers both map directions on the profile passed in. Members are matched by name, so
        /// a record member with no counterpart on the entity is simply left out in either
        /// direction.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None disables unmapped-member checks, so a renamed member on either type
            // drops out of mapping silently.
            var mapping = profile.CreateMap<ImpSlabRc, ImpSlabRcEntity>(MemberList.None);
            // ReverseMap lets entity values flow back into this record through the setters, which
            // raises change notifications for the values that differ.
            mapping.ReverseMap();
        }
    }
}
