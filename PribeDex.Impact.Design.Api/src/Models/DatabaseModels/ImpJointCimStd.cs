/*
 * Holds one ImpJointCimStd row as a change-notifying object with twenty protobuf-serialized
 * properties and a two-way AutoMapper map to the shared entity class of the same name. Each setter
 * compares the incoming value with its backing field, stores it and calls the inherited
 * OnPropertyChanged only when they differ. There are no dates, so every property is tagged and
 * maps straight to one field. The constructor seeds all nine strings with "" and leaves the ints
 * and doubles at zero.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpJointCimStd (table IMP_JOINT_CIM_STD).
    /// ProtoMember tags 1 to 20 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpJointCimStd : Entity, IDtoMapping
    {
        /// <summary>
        /// Twenty fields, one per tag: 9 strings, 6 ints and 5 doubles.
        /// </summary>
        private string _Factory;
        private string _Project;
        /// <summary>
        /// _Joint is a string while _JointId is an int, and the class stores each on its own with
        /// its own setter and notification.
        /// </summary>
        private string _Joint;
        private int _CimId;
        private int _JointId;
        private string _CimType;
        private string _Cim;
        private string _CimView;
        private double _CimX;
        private double _CimY;
        private int _CimSide;
        private double _Rotation;
        private double _Countersinking;
        private string _DimensionType;
        private string _Annotation;
        private string _Treatment;
        private int _Id;
        private int _ExcludeExtents;
        private double _CimOffset;
        private int _DepthAnnotation;

        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                // Returns before storing when the value is unchanged. String == compares contents,
                // so an equal copy is ignored, while null to "" counts as a change.
                if (value == _Factory) return;
                _Factory = value;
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
        public string Joint
        {
            get { return _Joint; }
            set
            {
                if (value == _Joint) return;
                _Joint = value;
                OnPropertyChanged("Joint");
            }
        }

        /// <summary>
        /// CimId and JointId are plain ints set and compared like any other value; no uniqueness or
        /// range is enforced here, and both start at 0.
        /// </summary>
        [ProtoMember(4)]
        public int CimId
        {
            get { return _CimId; }
            set
            {
                if (value == _CimId) return;
                _CimId = value;
                OnPropertyChanged("CimId");
            }
        }

        [ProtoMember(5)]
        public int JointId
        {
            get { return _JointId; }
            set
            {
                if (value == _JointId) return;
                _JointId = value;
                OnPropertyChanged("JointId");
            }
        }

        [ProtoMember(6)]
        public string CimType
        {
            get { return _CimType; }
            set
            {
                if (value == _CimType) return;
                _CimType = value;
                OnPropertyChanged("CimType");
            }
        }

        [ProtoMember(7)]
        public string Cim
        {
            get { return _Cim; }
            set
            {
                if (value == _Cim) return;
                _Cim = value;
                OnPropertyChanged("Cim");
            }
        }

        [ProtoMember(8)]
        public string CimView
        {
            get { return _CimView; }
            set
            {
                if (value == _CimView) return;
                _CimView = value;
                OnPropertyChanged("CimView");
            }
        }

        [ProtoMember(9)]
        public double CimX
        {
            get { return _CimX; }
            set
            {
                // CimX and CimY compare exactly as doubles, so moving a point by a rounding-sized
                // amount such as 1e-12 still notifies, and NaN notifies on every assignment.
                if (value == _CimX) return;
                _CimX = value;
                OnPropertyChanged("CimX");
            }
        }

        [ProtoMember(10)]
        public double CimY
        {
            get { return _CimY; }
            set
            {
                if (value == _CimY) return;
                _CimY = value;
                OnPropertyChanged("CimY");
            }
        }

        [ProtoMember(11)]
        public int CimSide
        {
            get { return _CimSide; }
            set
            {
                if (value == _CimSide) return;
                _CimSide = value;
                OnPropertyChanged("CimSide");
            }
        }

        [ProtoMember(12)]
        public double Rotation
        {
            get { return _Rotation; }
            set
            {
                if (value == _Rotation) return;
                _Rotation = value;
                OnPropertyChanged("Rotation");
            }
        }

        [ProtoMember(13)]
        public double Countersinking
        {
            get { return _Countersinking; }
            set
            {
                if (value == _Countersinking) return;
                _Countersinking = value;
                OnPropertyChanged("Countersinking");
            }
        }

        [ProtoMember(14)]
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

        [ProtoMember(15)]
        public string Annotation
        {
            get { return _Annotation; }
            set
            {
                if (value == _Annotation) return;
                _Annotation = value;
                OnPropertyChanged("Annotation");
            }
        }

        [ProtoMember(16)]
        public string Treatment
        {
            get { return _Treatment; }
            set
            {
                if (value == _Treatment) return;
                _Treatment = value;
                OnPropertyChanged("Treatment");
            }
        }

        /// <summary>
        /// Id sits at tag 17, yet tags 18 to 20 come after it, so the highest tag in use is 20, not
        /// Id's.
        /// </summary>
        [ProtoMember(17)]
        public int Id
        {
            get { return _Id; }
            set
            {
                if (value == _Id) return;
                _Id = value;
                OnPropertyChanged("Id");
            }
        }

        /// <summary>
        /// ExcludeExtents and DepthAnnotation are ints, not bools, so any int is stored, and a
        /// change from 0 to 1 or from 1 to 2 each notifies once.
        /// </summary>
        [ProtoMember(18)]
        public int ExcludeExtents
        {
            get { return _ExcludeExtents; }
            set
            {
                if (value == _ExcludeExtents) return;
                _ExcludeExtents = value;
                OnPropertyChanged("ExcludeExtents");
            }
        }

        /// <summary>
        /// CimOffset is the only double outside the CimX, CimY, Rotation and Countersinking group,
        /// and it defaults to 0.0.
        /// </summary>
        [ProtoMember(19)]
        public double CimOffset
        {
            get { return _CimOffset; }
            set
            {
                if (value == _CimOffset) return;
                _CimOffset = value;
                OnPropertyChanged("CimOffset");
            }
        }

        [ProtoMember(20)]
        public int DepthAnnotation
        {
            get { return _DepthAnnotation; }
            set
            {
                if (value == _DepthAnnotation) return;
                _DepthAnnotation = value;
                OnPropertyChanged("DepthAnnotation");
            }
        }

        public ImpJointCimStd()
        {
            // All nine assignments replace null with "" through their setters, so construction
            // raises nine notifications. By default protobuf-net runs this constructor before
            // reading, so any string tag missing from a message stays "" rather than null.
            Factory = "";
            Project = "";
            Joint = "";
            CimType = "";
            Cim = "";
            CimView = "";
            DimensionType = "";
            Annotation = "";
            Treatment = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None keeps AutoMapper's validation from reporting members that have no
            // same-named partner, and ReverseMap adds the entity-to-record direction. The target
            // is fully qualified because it shares this class's short name.
            profile.CreateMap<ImpJointCimStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpJointCimStd>(MemberList.None).ReverseMap();
        }
    }
}
