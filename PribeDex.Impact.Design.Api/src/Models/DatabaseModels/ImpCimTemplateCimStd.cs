/*
 * Holds one row that ties a Cim template to a Cim entry, with its position, view, detail levels,
 * treatment, rotation and count, as an object that raises change notifications for protobuf-net
 * and AutoMapper. Each property stores into a private field and calls OnPropertyChanged with its
 * name only when the new value differs. The constructor sets all thirteen string properties to "",
 * so a new object has no null strings, and its ints and doubles start at 0. AddMapping registers
 * the two-way map to the shared ImpactApi entity.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpCimTemplateCimStd (table IMP_CIM_TEMPLATE_CIM_STD).
    /// ProtoMember tags 1 to 21 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpCimTemplateCimStd : Entity, IDtoMapping
    {
        /// <summary>
        /// Only the properties below touch these fields. Assigning a field directly skips both the
        /// change check and OnPropertyChanged.
        /// </summary>
        private string _Factory;
        private string _Project;
        private string _CimTemplate;
        /// <summary>
        /// CimId is an int kept apart from the string Cim at tag 10. The two are stored and
        /// notified independently, and nothing here keeps them consistent.
        /// </summary>
        private int _CimId;
        private string _ElementType;
        private string _Endcap;
        private string _EndcapSide;
        /// <summary>
        /// The coordinates compare with ==, so moving from 0.0 to -0.0 is ignored, while any other
        /// difference, however small, notifies.
        /// </summary>
        private double _CimX;
        private double _CimY;
        private string _Cim;
        private string _CimView;
        private string _ModelLevelOfDetail;
        private string _ElementLevelOfDetail;
        private string _Treatment;
        private double _Countersinking;
        private double _Rotation;
        private string _DimensionType;
        private string _Annotation;
        private int _NumberOf;
        private int _Id;
        private int _ExcludeExtents;

        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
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
        public string CimTemplate
        {
            get { return _CimTemplate; }
            set
            {
                if (value == _CimTemplate) return;
                _CimTemplate = value;
                OnPropertyChanged("CimTemplate");
            }
        }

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
        public string ElementType
        {
            get { return _ElementType; }
            set
            {
                if (value == _ElementType) return;
                _ElementType = value;
                OnPropertyChanged("ElementType");
            }
        }

        [ProtoMember(6)]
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

        [ProtoMember(7)]
        public string EndcapSide
        {
            get { return _EndcapSide; }
            set
            {
                if (value == _EndcapSide) return;
                _EndcapSide = value;
                OnPropertyChanged("EndcapSide");
            }
        }

        [ProtoMember(8)]
        public double CimX
        {
            get { return _CimX; }
            set
            {
                if (value == _CimX) return;
                _CimX = value;
                OnPropertyChanged("CimX");
            }
        }

        [ProtoMember(9)]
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

        [ProtoMember(10)]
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

        [ProtoMember(11)]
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

        [ProtoMember(12)]
        public string ModelLevelOfDetail
        {
            get { return _ModelLevelOfDetail; }
            set
            {
                if (value == _ModelLevelOfDetail) return;
                _ModelLevelOfDetail = value;
                OnPropertyChanged("ModelLevelOfDetail");
            }
        }

        [ProtoMember(13)]
        public string ElementLevelOfDetail
        {
            get { return _ElementLevelOfDetail; }
            set
            {
                if (value == _ElementLevelOfDetail) return;
                _ElementLevelOfDetail = value;
                OnPropertyChanged("ElementLevelOfDetail");
            }
        }

        [ProtoMember(14)]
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

        [ProtoMember(15)]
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

        [ProtoMember(16)]
        public double Rotation
        {
            get { return _Rotation; }
            set
            {
                // Rotation is stored exactly as given and is not normalized, so 0 and 360 count as
                // different values and the change notifies.
                if (value == _Rotation) return;
                _Rotation = value;
                OnPropertyChanged("Rotation");
            }
        }

        [ProtoMember(17)]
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

        [ProtoMember(18)]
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

        [ProtoMember(19)]
        public int NumberOf
        {
            get { return _NumberOf; }
            set
            {
                // Zero and negative counts are accepted like any other int, because no range check
                // is made.
                if (value == _NumberOf) return;
                _NumberOf = value;
                OnPropertyChanged("NumberOf");
            }
        }

        [ProtoMember(20)]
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
        /// Although this property is declared after Id, it is serialized under its own tag, 21. A
        /// property's position in the class has no effect on the wire; only the tag matters.
        /// </summary>
        [ProtoMember(21)]
        public int ExcludeExtents
        {
            get { return _ExcludeExtents; }
            set
            {
                // ExcludeExtents is an int flag, so values other than 0 and 1 are stored and
                // notified as given.
                if (value == _ExcludeExtents) return;
                _ExcludeExtents = value;
                OnPropertyChanged("ExcludeExtents");
            }
        }

        /// <summary>
        /// Each "" assignment runs through its setter and differs from the null field, so a new
        /// object calls OnPropertyChanged thirteen times, Factory first and Annotation last.
        /// protobuf-net runs this constructor before filling a message, so a string missing from
        /// the data reads back as "" rather than null.
        /// </summary>
        public ImpCimTemplateCimStd()
        {
            Factory = "";
            Project = "";
            CimTemplate = "";
            ElementType = "";
            Endcap = "";
            EndcapSide = "";
            Cim = "";
            CimView = "";
            ModelLevelOfDetail = "";
            ElementLevelOfDetail = "";
            Treatment = "";
            DimensionType = "";
            Annotation = "";
        }

        /// <summary>
        /// Registers the map to this record's ImpactApi entity and back. MemberList.None skips
        /// validation, so only same-named members are copied and a renamed property drops out
        /// without any error.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpCimTemplateCimStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpCimTemplateCimStd>(MemberList.None).ReverseMap();
        }
    }
}
