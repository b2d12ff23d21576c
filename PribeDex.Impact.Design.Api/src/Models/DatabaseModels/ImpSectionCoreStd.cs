/*
 * Holds one eleven-column record: the same four string keys as ImpSectionCoreGeometryStd, CoreId,
 * and width, height, area and centre coordinates for that CoreId. protobuf-net serializes it by
 * tag, and AutoMapper maps it both ways with the ImpactApi entity of the same name. Each setter
 * returns early on an equal value, and otherwise stores it and calls OnPropertyChanged with the
 * property name.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpSectionCoreStd (table IMP_SECTION_CORE_STD).
    /// ProtoMember tags 1 to 11 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpSectionCoreStd : Entity, IDtoMapping
    {
        /// <summary>
        /// The string fields start null until the constructor sets them. The int and double fields
        /// keep zero defaults.
        /// </summary>
        private string _Factory;
        private string _Project;
        private string _ElementType;
        private string _Section;
        private int _CoreId;
        private double _CoreWidth;
        private double _CoreHeight;
        /// <summary>
        /// _CoreArea is stored separately from _CoreWidth and _CoreHeight. None of the setters
        /// recomputes it when the width or height changes.
        /// </summary>
        private double _CoreArea;
        private double _CoreCenterX;
        private double _CoreCenterY;
        private int _Id;

        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                // String == compares contents. An equal string, or null over null, returns without
                // notifying.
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

        [ProtoMember(4)]
        public string Section
        {
            get { return _Section; }
            set
            {
                if (value == _Section) return;
                _Section = value;
                OnPropertyChanged("Section");
            }
        }

        [ProtoMember(5)]
        public int CoreId
        {
            get { return _CoreId; }
            set
            {
                if (value == _CoreId) return;
                _CoreId = value;
                OnPropertyChanged("CoreId");
            }
        }

        [ProtoMember(6)]
        public double CoreWidth
        {
            get { return _CoreWidth; }
            set
            {
                // Exact double comparison: width 40.0 set to 40.0 is ignored, while 40.0 to 45.0
                // stores 45.0 and notifies "CoreWidth". -0.0 over 0.0 counts as equal.
                if (value == _CoreWidth) return;
                _CoreWidth = value;
                OnPropertyChanged("CoreWidth");
            }
        }

        [ProtoMember(7)]
        public double CoreHeight
        {
            get { return _CoreHeight; }
            set
            {
                if (value == _CoreHeight) return;
                _CoreHeight = value;
                OnPropertyChanged("CoreHeight");
            }
        }

        [ProtoMember(8)]
        public double CoreArea
        {
            get { return _CoreArea; }
            set
            {
                if (value == _CoreArea) return;
                _CoreArea = value;
                OnPropertyChanged("CoreArea");
            }
        }

        [ProtoMember(9)]
        public double CoreCenterX
        {
            get { return _CoreCenterX; }
            set
            {
                if (value == _CoreCenterX) return;
                _CoreCenterX = value;
                OnPropertyChanged("CoreCenterX");
            }
        }

        [ProtoMember(10)]
        public double CoreCenterY
        {
            get { return _CoreCenterY; }
            set
            {
                if (value == _CoreCenterY) return;
                _CoreCenterY = value;
                OnPropertyChanged("CoreCenterY");
            }
        }

        /// <summary>
        /// Id is tag 11, the last tag in this class.
        /// </summary>
        [ProtoMember(11)]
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
        /// Each string assignment runs its setter. Since the fields are null here, one notification
        /// fires per string during construction.
        /// </summary>
        public ImpSectionCoreStd()
        {
            Factory = "";
            Project = "";
            ElementType = "";
            Section = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // Registers the map to the ImpactApi entity and its reverse. MemberList.None skips
            // members found on only one side instead of reporting them.
            profile.CreateMap<ImpSectionCoreStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpSectionCoreStd>(MemberList.None).ReverseMap();
        }
    }
}
