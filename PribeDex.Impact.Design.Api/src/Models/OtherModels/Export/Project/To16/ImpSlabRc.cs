/*
 * Holds one set of slab values keyed by factory, project and element mark: an RcMesh string, cover
 * and placement values, parallel primary and secondary groups of dimension, quality, area,
 * spacing, cover cut and edge distance, then strand, lattice girder and required-area values.
 * Every setter compares the value with its backing field and returns if they are equal; otherwise
 * it stores the value and calls the inherited OnPropertyChanged with the property name. The 40
 * properties carry consecutive protobuf-net tags 1 to 40, which identify them on the wire whatever
 * their order in the source. Nothing here validates input, converts units or derives one value
 * from another.
 */
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// As a ProtoContract, the class has protobuf-net serialize only the ProtoMember-tagged
    /// properties; the private backing fields carry no tag.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public class ImpSlabRc : Entity
    {
        /// <summary>
        /// Tag 1 belongs to Factory. Reusing or renumbering a tag makes data written earlier land
        /// in the wrong property or fail to read.
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                // The early return keeps an assignment of the same value silent, so a handler that
                // writes Factory back with its current value does not trigger another
                // notification.
                if (value == _Factory) return;
                _Factory = value;
                OnPropertyChanged("Factory");
            }
        }

        /// <summary>
        /// Starts as null, so Factory reads null until a value is assigned.
        /// </summary>
        private string _Factory;

        [ProtoBuf.ProtoMember(2)]
        public string Project
        {
            get { return _Project; }
            set
            {
                // Together with Factory and ElementMark, this string is only stored; the class
                // does not check that the three are set or consistent.
                if (value == _Project) return;
                _Project = value;
                OnPropertyChanged("Project");
            }
        }

        private string _Project;

        [ProtoBuf.ProtoMember(3)]
        public string ElementMark
        {
            get { return _ElementMark; }
            set
            {
                if (value == _ElementMark) return;
                _ElementMark = value;
                OnPropertyChanged("ElementMark");
            }
        }

        private string _ElementMark;

        [ProtoBuf.ProtoMember(4)]
        public string RcMesh
        {
            get { return _RcMesh; }
            set
            {
                // The comparison is ordinal and case-sensitive, so changing RcMesh from "A" to "a"
                // counts as a change and raises the notification.
                if (value == _RcMesh) return;
                _RcMesh = value;
                OnPropertyChanged("RcMesh");
            }
        }

        private string _RcMesh;

        [ProtoBuf.ProtoMember(5)]
        public double RcMeshCoverZ
        {
            get { return _RcMeshCoverZ; }
            set
            {
                // The double comparison is exact. 0.1 + 0.2 is stored as 0.30000000000000004, so
                // assigning it over 0.3 counts as a change and notifies.
                if (value == _RcMeshCoverZ) return;
                _RcMeshCoverZ = value;
                OnPropertyChanged("RcMeshCoverZ");
            }
        }

        private double _RcMeshCoverZ;

        [ProtoBuf.ProtoMember(6)]
        public double CoverBottom
        {
            get { return _CoverBottom; }
            set
            {
                if (value == _CoverBottom) return;
                _CoverBottom = value;
                OnPropertyChanged("CoverBottom");
            }
        }

        private double _CoverBottom;

        /// <summary>
        /// Held as an int, unlike the surrounding cover values; any int, including a negative one,
        /// is stored unchanged.
        /// </summary>
        [ProtoBuf.ProtoMember(7)]
        public int PlacementLower
        {
            get { return _PlacementLower; }
            set
            {
                if (value == _PlacementLower) return;
                _PlacementLower = value;
                // The notification fires after the field is updated, so handlers that read
                // PlacementLower see the new value, not the old one.
                OnPropertyChanged("PlacementLower");
            }
        }

        private int _PlacementLower;

        [ProtoBuf.ProtoMember(8)]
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

        private double _PrimaryRcDimension;

        [ProtoBuf.ProtoMember(9)]
        public string PrimaryRcQuality
        {
            get { return _PrimaryRcQuality; }
            set
            {
                // Null and an empty string are different values here, so moving from null to an
                // empty quality string raises the notification.
                if (value == _PrimaryRcQuality) return;
                _PrimaryRcQuality = value;
                OnPropertyChanged("PrimaryRcQuality");
            }
        }

        private string _PrimaryRcQuality;

        [ProtoBuf.ProtoMember(10)]
        public double PrimaryRcArea
        {
            get { return _PrimaryRcArea; }
            set
            {
                // Assigning double.NaN always notifies, even when the field already holds NaN,
                // because NaN compares unequal to itself.
                if (value == _PrimaryRcArea) return;
                _PrimaryRcArea = value;
                OnPropertyChanged("PrimaryRcArea");
            }
        }

        private double _PrimaryRcArea;

        [ProtoBuf.ProtoMember(11)]
        public double PrimaryRcSpacing
        {
            get { return _PrimaryRcSpacing; }
            set
            {
                // A spacing of zero is stored like any other value, and nothing in this class
                // divides by it.
                if (value == _PrimaryRcSpacing) return;
                _PrimaryRcSpacing = value;
                OnPropertyChanged("PrimaryRcSpacing");
            }
        }

        private double _PrimaryRcSpacing;

        /// <summary>
        /// The left and right cover cuts are separate properties with their own tags, 12 and 13,
        /// and setting one leaves the other unchanged.
        /// </summary>
        [ProtoBuf.ProtoMember(12)]
        public double PrimaryRcCoverCutLeft
        {
            get { return _PrimaryRcCoverCutLeft; }
            set
            {
                if (value == _PrimaryRcCoverCutLeft) return;
                _PrimaryRcCoverCutLeft = value;
                OnPropertyChanged("PrimaryRcCoverCutLeft");
            }
        }

        private double _PrimaryRcCoverCutLeft;

        [ProtoBuf.ProtoMember(13)]
        public double PrimaryRcCoverCutRight
        {
            get { return _PrimaryRcCoverCutRight; }
            set
            {
                // Setting -0.0 when the field holds 0.0 returns early, because the two compare
                // equal, so the sign of zero is not stored.
                if (value == _PrimaryRcCoverCutRight) return;
                _PrimaryRcCoverCutRight = value;
                OnPropertyChanged("PrimaryRcCoverCutRight");
            }
        }

        private double _PrimaryRcCoverCutRight;

        [ProtoBuf.ProtoMember(14)]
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

        private double _PrimaryRcEdgeDistance;

        /// <summary>
        /// The four primary lengths (tags 15 to 18) and the four primary angles (tags 19 to 22) are
        /// stored exactly as given, with no unit conversion or range check.
        /// </summary>
        [ProtoBuf.ProtoMember(15)]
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

        private double _PrimaryLength1Left;

        [ProtoBuf.ProtoMember(16)]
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

        private double _PrimaryLength2Left;

        [ProtoBuf.ProtoMember(17)]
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

        private double _PrimaryLength1Right;

        [ProtoBuf.ProtoMember(18)]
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

        private double _PrimaryLength2Right;

        /// <summary>
        /// Each angle is independent: setting PrimaryAngle1Left does not notify for
        /// PrimaryAngle2Left or any other property.
        /// </summary>
        [ProtoBuf.ProtoMember(19)]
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

        private double _PrimaryAngle1Left;

        [ProtoBuf.ProtoMember(20)]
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

        private double _PrimaryAngle2Left;

        [ProtoBuf.ProtoMember(21)]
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

        private double _PrimaryAngle1Right;

        [ProtoBuf.ProtoMember(22)]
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

        private double _PrimaryAngle2Right;

        /// <summary>
        /// The secondary group, tags 23 to 28, mirrors the primary dimension, quality, area,
        /// spacing and edge distance values, but has a single cover cut instead of a left and a
        /// right one.
        /// </summary>
        [ProtoBuf.ProtoMember(23)]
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

        private double _SecondaryRcDimension;

        [ProtoBuf.ProtoMember(24)]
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

        private string _SecondaryRcQuality;

        [ProtoBuf.ProtoMember(25)]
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

        private double _SecondaryRcArea;

        [ProtoBuf.ProtoMember(26)]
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

        private double _SecondaryRcSpacing;

        [ProtoBuf.ProtoMember(27)]
        public double SecondaryRcCovercut
        {
            get { return _SecondaryRcCovercut; }
            set
            {
                if (value == _SecondaryRcCovercut) return;
                _SecondaryRcCovercut = value;
                // The notification name is the literal SecondaryRcCovercut with a lowercase c,
                // matching this property's name, so listeners that filter by name must use that
                // exact spelling.
                OnPropertyChanged("SecondaryRcCovercut");
            }
        }

        private double _SecondaryRcCovercut;

        [ProtoBuf.ProtoMember(28)]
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

        private double _SecondaryRcEdgeDistance;

        /// <summary>
        /// The strand values take tags 29 to 34 and, like the rest, are plain stored values with no
        /// link to the primary or secondary groups.
        /// </summary>
        [ProtoBuf.ProtoMember(29)]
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

        private double _StrandDimension;

        [ProtoBuf.ProtoMember(30)]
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

        /// <summary>
        /// StrandQuality follows the same string rule as the other quality fields: null, empty and
        /// differently cased values are all distinct.
        /// </summary>
        private string _StrandQuality;

        [ProtoBuf.ProtoMember(31)]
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

        private double _StrandEdgeDistance;

        [ProtoBuf.ProtoMember(32)]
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

        private double _StrandSpacing;

        /// <summary>
        /// Accepts any double, including zero or a negative value, and the getter returns it
        /// unchanged.
        /// </summary>
        [ProtoBuf.ProtoMember(33)]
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

        private double _StrandPrestressing;

        [ProtoBuf.ProtoMember(34)]
        public double StrandZ
        {
            get { return _StrandZ; }
            set
            {
                if (value == _StrandZ) return;
                _StrandZ = value;
                // StrandZ is stored without reference to CoverBottom or RcMeshCoverZ, and the
                // class derives no height from another value.
                OnPropertyChanged("StrandZ");
            }
        }

        private double _StrandZ;

        /// <summary>
        /// Stored as an int while the other lattice girder values are double or string. A double
        /// therefore needs an explicit cast before assignment, which truncates toward zero, so 2.7
        /// becomes 2.
        /// </summary>
        [ProtoBuf.ProtoMember(35)]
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

        private int _LatticeGirderOverlap;

        [ProtoBuf.ProtoMember(36)]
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

        private double _LatticeGirderEdgeDistance;

        /// <summary>
        /// LatticeGirder is compared ordinally, so values that differ only in case or trailing
        /// spaces count as distinct.
        /// </summary>
        [ProtoBuf.ProtoMember(37)]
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

        private string _LatticeGirder;

        [ProtoBuf.ProtoMember(38)]
        public double LatticeGirderSpacing
        {
            get { return _LatticeGirderSpacing; }
            set
            {
                // Each assignment raises at most one notification, and only for
                // LatticeGirderSpacing, however many properties a caller sets in a row.
                if (value == _LatticeGirderSpacing) return;
                _LatticeGirderSpacing = value;
                OnPropertyChanged("LatticeGirderSpacing");
            }
        }

        private double _LatticeGirderSpacing;

        /// <summary>
        /// The required areas are kept apart from PrimaryRcArea and SecondaryRcArea; nothing in
        /// this class compares them or updates one when the other changes.
        /// </summary>
        [ProtoBuf.ProtoMember(39)]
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

        private double _PrimaryRcAreaRequired;

        /// <summary>
        /// Tag 40 is the last one used, so a new member added to this contract would take 41,
        /// leaving existing serialized data readable.
        /// </summary>
        [ProtoBuf.ProtoMember(40)]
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

        private double _SecondaryRcAreaRequired;

    }
}
