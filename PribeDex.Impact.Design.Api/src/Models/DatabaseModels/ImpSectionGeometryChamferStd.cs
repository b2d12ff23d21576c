/*
 * Represents one section chamfer row as a change-notifying record, serialized by protobuf-net
 * through its tagged properties and mapped both ways by AutoMapper to the shared entity of the
 * same name. Each setter compares the new value with the stored field and returns if they are
 * equal; otherwise it stores the value and calls the base Entity's OnPropertyChanged with the
 * property name. The constructor sets all five strings through those setters, including
 * ChamferText.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpSectionGeometryChamferStd (table IMP_SECTION_GEOMETRY_CHAMFER_STD).
    /// ProtoMember tags 1 to 8 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpSectionGeometryChamferStd : Entity, IDtoMapping
    {
        /// <summary>
        /// Only the setters write these fields, so no change to the record bypasses the equality
        /// guard and the notification.
        /// </summary>
        private string _Factory;
        private string _Project;
        private string _ElementType;
        private string _Section;
        private int _PointId;
        private double _ChamferDistance;
        private string _ChamferText;
        private int _Id;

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
        public double ChamferDistance
        {
            get { return _ChamferDistance; }
            set
            {
                // With double ==, assigning NaN never matches a stored NaN, so it is stored and
                // reported again on each assignment, and a switch between 0.0 and -0.0 is treated
                // as no change.
                if (value == _ChamferDistance) return;
                _ChamferDistance = value;
                OnPropertyChanged("ChamferDistance");
            }
        }

        [ProtoMember(7)]
        public string ChamferText
        {
            get { return _ChamferText; }
            set
            {
                // Assigning null over the empty text set by the constructor counts as a change, so
                // ChamferText can still become null after construction.
                if (value == _ChamferText) return;
                _ChamferText = value;
                OnPropertyChanged("ChamferText");
            }
        }

        [ProtoMember(8)]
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
        /// Because the fields begin as null, each of these five setters sees a difference and fires
        /// OnPropertyChanged while the object is being built.
        /// </summary>
        public ImpSectionGeometryChamferStd()
        {
            Factory = "";
            Project = "";
            ElementType = "";
            Section = "";
            ChamferText = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // With MemberList.None, AutoMapper validation ignores members that have no
            // counterpart; ReverseMap registers the opposite direction, so both conversions match
            // properties by name only.
            profile.CreateMap<ImpSectionGeometryChamferStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpSectionGeometryChamferStd>(MemberList.None).ReverseMap();
        }
    }
}
