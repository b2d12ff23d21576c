/*
 * Holds one ten-column record that combines the same four string keys as ImpSectionCoreStd with
 * CoreId, CorePointId, two coordinates and CorePointBulge. Each record carries a single point.
 * protobuf-net serializes it by tag, and AutoMapper maps it both ways with the ImpactApi entity of
 * the same name. Each setter notifies only when the incoming value differs from the stored one.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpSectionCoreGeometryStd (table IMP_SECTION_CORE_GEOMETRY_STD).
    /// ProtoMember tags 1 to 10 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpSectionCoreGeometryStd : Entity, IDtoMapping
    {
        /// <summary>
        /// Only the four string fields are initialised by the constructor. The ints and doubles
        /// start at zero.
        /// </summary>
        private string _Factory;
        private string _Project;
        private string _ElementType;
        private string _Section;
        private int _CoreId;
        private int _CorePointId;
        private double _CorePointX;
        private double _CorePointY;
        private double _CorePointBulge;
        private int _Id;

        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                // String == compares contents, so an equal value, or null over null, returns
                // without notifying.
                if (value == _Factory) return;
                _Factory = value;
                // The literal must stay equal to the property name so listeners can match the
                // notification.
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
        public int CorePointId
        {
            get { return _CorePointId; }
            set
            {
                if (value == _CorePointId) return;
                _CorePointId = value;
                OnPropertyChanged("CorePointId");
            }
        }

        [ProtoMember(7)]
        public double CorePointX
        {
            get { return _CorePointX; }
            set
            {
                // Double == is exact. X at 1.0 set to 1.0 is ignored, and set to 1.5 is stored and
                // notifies "CorePointX". Because NaN never equals itself, assigning NaN again
                // always stores it and notifies.
                if (value == _CorePointX) return;
                _CorePointX = value;
                OnPropertyChanged("CorePointX");
            }
        }

        [ProtoMember(8)]
        public double CorePointY
        {
            get { return _CorePointY; }
            set
            {
                if (value == _CorePointY) return;
                _CorePointY = value;
                OnPropertyChanged("CorePointY");
            }
        }

        [ProtoMember(9)]
        public double CorePointBulge
        {
            get { return _CorePointBulge; }
            set
            {
                if (value == _CorePointBulge) return;
                _CorePointBulge = value;
                OnPropertyChanged("CorePointBulge");
            }
        }

        /// <summary>
        /// Id is tag 10, the last tag here.
        /// </summary>
        [ProtoMember(10)]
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
        /// The four strings are null before these assignments, so each setter passes its guard and
        /// raises one notification while the object is built.
        /// </summary>
        public ImpSectionCoreGeometryStd()
        {
            Factory = "";
            Project = "";
            ElementType = "";
            Section = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // Adds the forward and reverse maps. MemberList.None lets members that exist on only
            // one side be skipped without a validation error.
            profile.CreateMap<ImpSectionCoreGeometryStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpSectionCoreGeometryStd>(MemberList.None).ReverseMap();
        }
    }
}
