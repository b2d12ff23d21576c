/*
 * Keeps one row of steel section geometry as a change-notifying record: four strings, an integer
 * PointId, X, Y and bulge values as doubles, an integer visibility value and an integer Id. Each
 * setter compares the incoming value with its backing field and, only when they differ, stores it
 * and calls the inherited OnPropertyChanged with the property's name. protobuf-net reads and
 * writes the record through the tagged properties, and AddMapping registers an AutoMapper map
 * between this record and the shared ImpactApi entity of the same name, in both directions.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpSteelSectionGeometryStd (table IMP_STEEL_SECTION_GEOMETRY_STD).
    /// ProtoMember tags 1 to 10 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpSteelSectionGeometryStd : Entity, IDtoMapping
    {
        /// <summary>
        /// The backing fields are touched only by their properties in this class, so every change
        /// passes through the equality guard and raises its notification.
        /// </summary>
        private string _Factory;
        private string _Project;
        private string _ElementType;
        private string _Section;
        private int _PointId;
        private double _PointX;
        private double _PointY;
        private double _PointBulge;
        private int _PointVisibility;
        private int _Id;

        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                // String == compares contents, so assigning an equal string from another source
                // raises nothing, while null and "" are different values and switching between
                // them does.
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
        public int PointId
        {
            get { return _PointId; }
            set
            {
                if (value == _PointId) return;
                _PointId = value;
                OnPropertyChanged("PointId");
            }
        }

        [ProtoMember(6)]
        public double PointX
        {
            get { return _PointX; }
            set
            {
                // The guard uses exact double equality: 1.0 and 1.0000000001 count as a change,
                // and since NaN never equals itself, assigning NaN raises PointX every time.
                if (value == _PointX) return;
                _PointX = value;
                OnPropertyChanged("PointX");
            }
        }

        [ProtoMember(7)]
        public double PointY
        {
            get { return _PointY; }
            set
            {
                if (value == _PointY) return;
                _PointY = value;
                OnPropertyChanged("PointY");
            }
        }

        [ProtoMember(8)]
        public double PointBulge
        {
            get { return _PointBulge; }
            set
            {
                if (value == _PointBulge) return;
                _PointBulge = value;
                OnPropertyChanged("PointBulge");
            }
        }

        [ProtoMember(9)]
        public int PointVisibility
        {
            get { return _PointVisibility; }
            set
            {
                if (value == _PointVisibility) return;
                _PointVisibility = value;
                OnPropertyChanged("PointVisibility");
            }
        }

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

        public ImpSteelSectionGeometryStd()
        {
            // Assigning through the setters rather than the fields turns each string from null
            // into "", so four notifications fire during construction and a new record starts with
            // no null strings; the int and double properties stay at 0.
            Factory = "";
            Project = "";
            ElementType = "";
            Section = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None turns off AutoMapper's unmapped-member check for this map, so a
            // property present on only one side is not reported by configuration validation;
            // ReverseMap adds the entity-to-record direction.
            profile.CreateMap<ImpSteelSectionGeometryStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpSteelSectionGeometryStd>(MemberList.None).ReverseMap();
        }
    }
}
