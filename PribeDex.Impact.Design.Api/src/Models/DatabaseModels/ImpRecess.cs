/*
 * Holds one recess row as a record that protobuf can serialize and AutoMapper can convert to and
 * from the shared ImpactApi entity of the same name. Each of the 42 properties wraps a private
 * field, and its setter stores a new value and calls OnPropertyChanged from Entity only when that
 * value differs from the stored one. The constructor gives every string property an empty string
 * and leaves the numbers at 0. ShallowCopy clones the record without going through any setter.
 * AddMapping registers a map in both directions between this type and the entity type.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpRecess (table IMP_RECESS).
    /// ProtoMember tags 1 to 42 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpRecess : Entity, IDtoMapping
    {
        /// <summary>
        /// Only the properties below read and write these fields. The ProtoMember attributes sit on
        /// the properties, not the fields, so protobuf-net deserialization writes each incoming
        /// value through its setter. That means OnPropertyChanged is called for every incoming
        /// value that differs from the current one.
        /// </summary>
        private string _Factory;
        private string _Project;
        private string _ElementMark;
        private int _RecessId;
        private int _RecessMainType;
        private string _RecessType;
        private string _RecessTreatment;
        /// <summary>
        /// Coordinates, rotation and measures are stored as doubles in whatever unit the caller
        /// supplies; no conversion or rounding happens in this class.
        /// </summary>
        private double _RecessX1;
        private double _RecessY1;
        private double _RecessX2;
        private double _RecessY2;
        private double _RecessZ;
        private double _RecessRotation;
        private int _RecessCutOut;
        private double _RecessCountersinking;
        private double _RecessDiameter;
        private double _RecessArea;
        private double _RecessPerimeter;
        private double _RecessVolume;
        private string _SideAnnotationText;
        private string _Side;
        private string _DimensionType;
        private string _AnnotationText;
        private int _ElectricKeyId;
        private int _Mark;
        private string _MarkText;
        private string _EndStop;
        private int _CutMesh;
        private int _RcEdge;
        private string _RcQuality;
        private double _RcDimension;
        private double _RcAnchorLength;
        private int _CutGirder;
        private string _Material;
        private int _MaterialText;
        private int _DimensionSeparate;
        private int _RcNbrOf;
        private int _RcAnchorType;
        private double _RcCoverCut;
        private double _RcCoverPlac;
        private string _RcFilename;
        private string _Endcap;

        /// <summary>
        /// The value is identified on the wire by its tag number, not by the property name. A
        /// property can be renamed without breaking data that is already stored or sent, as long as
        /// its tag stays the same.
        /// </summary>
        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                // For strings, == compares by value, ordinally. An equal string from another
                // instance is ignored, but a switch between null and "" counts as a change, so it
                // is stored and OnPropertyChanged is called.
                if (value == _Factory) return;
                _Factory = value;
                // The name is passed as a string literal that the compiler does not check.
                // Renaming the property means updating this literal too, or the two will no longer
                // match.
                OnPropertyChanged("Factory");
            }
        }

        [ProtoMember(2)]
        public string Project
        {
            get { return _Project; }
            set
            {
                if (value == _Project) return;
                _Project = value;
                OnPropertyChanged("Project");
            }
        }

        [ProtoMember(3)]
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

        /// <summary>
        /// Starts at 0 after construction. Nothing in this class assigns or generates it, so its
        /// value comes only from whoever sets the property, for example deserialization or mapping.
        /// </summary>
        [ProtoMember(4)]
        public int RecessId
        {
            get { return _RecessId; }
            set
            {
                if (value == _RecessId) return;
                _RecessId = value;
                OnPropertyChanged("RecessId");
            }
        }

        [ProtoMember(5)]
        public int RecessMainType
        {
            get { return _RecessMainType; }
            set
            {
                if (value == _RecessMainType) return;
                _RecessMainType = value;
                OnPropertyChanged("RecessMainType");
            }
        }

        [ProtoMember(6)]
        public string RecessType
        {
            get { return _RecessType; }
            set
            {
                if (value == _RecessType) return;
                _RecessType = value;
                OnPropertyChanged("RecessType");
            }
        }

        [ProtoMember(7)]
        public string RecessTreatment
        {
            get { return _RecessTreatment; }
            set
            {
                if (value == _RecessTreatment) return;
                _RecessTreatment = value;
                OnPropertyChanged("RecessTreatment");
            }
        }

        [ProtoMember(8)]
        public double RecessX1
        {
            get { return _RecessX1; }
            set
            {
                // Doubles are compared with ==, which gives two edge cases. Setting -0.0 over a
                // stored 0.0, or the reverse, counts as equal, so the old sign is kept and nothing
                // is called. Double.NaN never equals itself, so assigning NaN over a stored NaN
                // stores it again and calls OnPropertyChanged every time.
                if (value == _RecessX1) return;
                _RecessX1 = value;
                OnPropertyChanged("RecessX1");
            }
        }

        [ProtoMember(9)]
        public double RecessY1
        {
            get { return _RecessY1; }
            set
            {
                if (value == _RecessY1) return;
                _RecessY1 = value;
                OnPropertyChanged("RecessY1");
            }
        }

        [ProtoMember(10)]
        public double RecessX2
        {
            get { return _RecessX2; }
            set
            {
                if (value == _RecessX2) return;
                _RecessX2 = value;
                OnPropertyChanged("RecessX2");
            }
        }

        [ProtoMember(11)]
        public double RecessY2
        {
            get { return _RecessY2; }
            set
            {
                if (value == _RecessY2) return;
                _RecessY2 = value;
                OnPropertyChanged("RecessY2");
            }
        }

        [ProtoMember(12)]
        public double RecessZ
        {
            get { return _RecessZ; }
            set
            {
                if (value == _RecessZ) return;
                _RecessZ = value;
                OnPropertyChanged("RecessZ");
            }
        }

        [ProtoMember(13)]
        public double RecessRotation
        {
            get { return _RecessRotation; }
            set
            {
                if (value == _RecessRotation) return;
                _RecessRotation = value;
                OnPropertyChanged("RecessRotation");
            }
        }

        [ProtoMember(14)]
        public int RecessCutOut
        {
            get { return _RecessCutOut; }
            set
            {
                if (value == _RecessCutOut) return;
                _RecessCutOut = value;
                OnPropertyChanged("RecessCutOut");
            }
        }

        [ProtoMember(15)]
        public double RecessCountersinking
        {
            get { return _RecessCountersinking; }
            set
            {
                if (value == _RecessCountersinking) return;
                _RecessCountersinking = value;
                OnPropertyChanged("RecessCountersinking");
            }
        }

        [ProtoMember(16)]
        public double RecessDiameter
        {
            get { return _RecessDiameter; }
            set
            {
                // Setters do no range or format checks, so a negative or zero diameter is stored
                // exactly as given.
                if (value == _RecessDiameter) return;
                _RecessDiameter = value;
                OnPropertyChanged("RecessDiameter");
            }
        }

        [ProtoMember(17)]
        public double RecessArea
        {
            get { return _RecessArea; }
            set
            {
                // Area, perimeter and volume are stored independently of the coordinate and
                // diameter properties. Nothing here recomputes them when those change, so they
                // keep whatever value was last assigned.
                if (value == _RecessArea) return;
                _RecessArea = value;
                OnPropertyChanged("RecessArea");
            }
        }

        [ProtoMember(18)]
        public double RecessPerimeter
        {
            get { return _RecessPerimeter; }
            set
            {
                if (value == _RecessPerimeter) return;
                _RecessPerimeter = value;
                OnPropertyChanged("RecessPerimeter");
            }
        }

        [ProtoMember(19)]
        public double RecessVolume
        {
            get { return _RecessVolume; }
            set
            {
                if (value == _RecessVolume) return;
                _RecessVolume = value;
                OnPropertyChanged("RecessVolume");
            }
        }

        [ProtoMember(20)]
        public string SideAnnotationText
        {
            get { return _SideAnnotationText; }
            set
            {
                if (value == _SideAnnotationText) return;
                _SideAnnotationText = value;
                OnPropertyChanged("SideAnnotationText");
            }
        }

        [ProtoMember(21)]
        public string Side
        {
            get { return _Side; }
            set
            {
                if (value == _Side) return;
                _Side = value;
                OnPropertyChanged("Side");
            }
        }

        [ProtoMember(22)]
        public string DimensionType
        {
            get { return _DimensionType; }
            set
            {
                if (value == _DimensionType) return;
                _DimensionType = value;
                OnPropertyChanged("DimensionType");
            }
        }

        [ProtoMember(23)]
        public string AnnotationText
        {
            get { return _AnnotationText; }
            set
            {
                if (value == _AnnotationText) return;
                _AnnotationText = value;
                OnPropertyChanged("AnnotationText");
            }
        }

        [ProtoMember(24)]
        public int ElectricKeyId
        {
            get { return _ElectricKeyId; }
            set
            {
                if (value == _ElectricKeyId) return;
                _ElectricKeyId = value;
                OnPropertyChanged("ElectricKeyId");
            }
        }

        [ProtoMember(25)]
        public int Mark
        {
            get { return _Mark; }
            set
            {
                if (value == _Mark) return;
                _Mark = value;
                OnPropertyChanged("Mark");
            }
        }

        /// <summary>
        /// MarkText is not derived from Mark; each is set on its own, and changing one leaves the
        /// other untouched.
        /// </summary>
        [ProtoMember(26)]
        public string MarkText
        {
            get { return _MarkText; }
            set
            {
                if (value == _MarkText) return;
                _MarkText = value;
                OnPropertyChanged("MarkText");
            }
        }

        [ProtoMember(27)]
        public string EndStop
        {
            get { return _EndStop; }
            set
            {
                if (value == _EndStop) return;
                _EndStop = value;
                OnPropertyChanged("EndStop");
            }
        }

        [ProtoMember(28)]
        public int CutMesh
        {
            get { return _CutMesh; }
            set
            {
                if (value == _CutMesh) return;
                _CutMesh = value;
                OnPropertyChanged("CutMesh");
            }
        }

        [ProtoMember(29)]
        public int RcEdge
        {
            get { return _RcEdge; }
            set
            {
                if (value == _RcEdge) return;
                _RcEdge = value;
                OnPropertyChanged("RcEdge");
            }
        }

        [ProtoMember(30)]
        public string RcQuality
        {
            get { return _RcQuality; }
            set
            {
                if (value == _RcQuality) return;
                _RcQuality = value;
                OnPropertyChanged("RcQuality");
            }
        }

        [ProtoMember(31)]
        public double RcDimension
        {
            get { return _RcDimension; }
            set
            {
                if (value == _RcDimension) return;
                _RcDimension = value;
                OnPropertyChanged("RcDimension");
            }
        }

        [ProtoMember(32)]
        public double RcAnchorLength
        {
            get { return _RcAnchorLength; }
            set
            {
                if (value == _RcAnchorLength) return;
                _RcAnchorLength = value;
                OnPropertyChanged("RcAnchorLength");
            }
        }

        [ProtoMember(33)]
        public int CutGirder
        {
            get { return _CutGirder; }
            set
            {
                if (value == _CutGirder) return;
                _CutGirder = value;
                OnPropertyChanged("CutGirder");
            }
        }

        [ProtoMember(34)]
        public string Material
        {
            get { return _Material; }
            set
            {
                if (value == _Material) return;
                _Material = value;
                OnPropertyChanged("Material");
            }
        }

        [ProtoMember(35)]
        public int MaterialText
        {
            get { return _MaterialText; }
            set
            {
                if (value == _MaterialText) return;
                _MaterialText = value;
                OnPropertyChanged("MaterialText");
            }
        }

        [ProtoMember(36)]
        public int DimensionSeparate
        {
            get { return _DimensionSeparate; }
            set
            {
                if (value == _DimensionSeparate) return;
                _DimensionSeparate = value;
                OnPropertyChanged("DimensionSeparate");
            }
        }

        [ProtoMember(37)]
        public int RcNbrOf
        {
            get { return _RcNbrOf; }
            set
            {
                if (value == _RcNbrOf) return;
                _RcNbrOf = value;
                OnPropertyChanged("RcNbrOf");
            }
        }

        [ProtoMember(38)]
        public int RcAnchorType
        {
            get { return _RcAnchorType; }
            set
            {
                if (value == _RcAnchorType) return;
                _RcAnchorType = value;
                OnPropertyChanged("RcAnchorType");
            }
        }

        [ProtoMember(39)]
        public double RcCoverCut
        {
            get { return _RcCoverCut; }
            set
            {
                if (value == _RcCoverCut) return;
                _RcCoverCut = value;
                OnPropertyChanged("RcCoverCut");
            }
        }

        [ProtoMember(40)]
        public double RcCoverPlac
        {
            get { return _RcCoverPlac; }
            set
            {
                if (value == _RcCoverPlac) return;
                _RcCoverPlac = value;
                OnPropertyChanged("RcCoverPlac");
            }
        }

        /// <summary>
        /// Only the text of the name is stored; nothing in this class checks or opens a file.
        /// </summary>
        [ProtoMember(41)]
        public string RcFilename
        {
            get { return _RcFilename; }
            set
            {
                if (value == _RcFilename) return;
                _RcFilename = value;
                OnPropertyChanged("RcFilename");
            }
        }

        /// <summary>
        /// Tag 42 is the highest tag in this class, so the lowest unused tag is 43.
        /// </summary>
        [ProtoMember(42)]
        public string Endcap
        {
            get { return _Endcap; }
            set
            {
                if (value == _Endcap) return;
                _Endcap = value;
                OnPropertyChanged("Endcap");
            }
        }

        /// <summary>
        /// Assigns through the properties rather than the fields. Each string field starts as null,
        /// and null differs from "", so all fifteen string assignments pass the setter guard and
        /// call OnPropertyChanged during construction.
        /// </summary>
        public ImpRecess()
        {
            // Empty strings make a new record's text properties non-null. The setters accept null,
            // though, so this holds only until something assigns null.
            Factory = "";
            Project = "";
            ElementMark = "";
            RecessType = "";
            RecessTreatment = "";
            SideAnnotationText = "";
            Side = "";
            DimensionType = "";
            AnnotationText = "";
            MarkText = "";
            EndStop = "";
            RcQuality = "";
            Material = "";
            RcFilename = "";
            Endcap = "";
        }

        /// <summary>
        /// Returns a member-wise copy; the copy is a separate record with the same field values.
        /// </summary>
        public ImpRecess ShallowCopy()
        {
            // MemberwiseClone copies every instance field, including those declared in Entity,
            // without running the constructor or any setter, so no OnPropertyChanged calls happen
            // while the copy is made. The fields declared here are all strings or value types, so
            // changing a property on the copy does not change the original.
            return (ImpRecess)MemberwiseClone();
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None turns off AutoMapper's check for unmapped members on this map, so a
            // property present on only one side is neither reported by configuration validation
            // nor filled. ReverseMap adds the entity-to-record direction, and both directions
            // match properties by name. Mapping into this type writes through the setters, so
            // OnPropertyChanged is called for each value that differs from the stored one.
            profile.CreateMap<ImpRecess, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpRecess>(MemberList.None).ReverseMap();
        }
    }
}
