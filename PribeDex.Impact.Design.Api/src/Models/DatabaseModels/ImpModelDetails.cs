/*
 * Holds a details row tied to an ElementId within a Factory and Project, with four free-text
 * remarks, a measured mass and an optional TransportId. It is a change-notifying object serialized
 * by protobuf-net and mapped both ways by AutoMapper. Setters skip equal values; otherwise they
 * store the value and call the inherited OnPropertyChanged with their name. TransportId is the
 * only nullable property, so for it null is a state distinct from 0.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpModelDetails (table IMP_MODEL_DETAILS).
    /// ProtoMember tags 1 to 10 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpModelDetails : Entity, IDtoMapping
    {
        private int _Id;
        private string _Factory;
        private string _Project;
        private int _ElementId;
        private string _Remark1;
        private string _Remark2;
        private string _Remark3;
        private string _Remark4;
        private double _MeasuredMass;
        /// <summary>
        /// Nullable, so null and 0 are distinct values and switching between them counts as a
        /// change.
        /// </summary>
        private int? _TransportId;

        [ProtoMember(1)]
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

        [ProtoMember(2)]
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

        [ProtoMember(3)]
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

        [ProtoMember(4)]
        public int ElementId
        {
            get { return _ElementId; }
            set
            {
                if (value == _ElementId) return;
                _ElementId = value;
                OnPropertyChanged("ElementId");
            }
        }

        [ProtoMember(5)]
        public string Remark1
        {
            get { return _Remark1; }
            set
            {
                if (value == _Remark1) return;
                _Remark1 = value;
                OnPropertyChanged("Remark1");
            }
        }

        [ProtoMember(6)]
        public string Remark2
        {
            get { return _Remark2; }
            set
            {
                if (value == _Remark2) return;
                _Remark2 = value;
                OnPropertyChanged("Remark2");
            }
        }

        [ProtoMember(7)]
        public string Remark3
        {
            get { return _Remark3; }
            set
            {
                if (value == _Remark3) return;
                _Remark3 = value;
                OnPropertyChanged("Remark3");
            }
        }

        [ProtoMember(8)]
        public string Remark4
        {
            get { return _Remark4; }
            set
            {
                if (value == _Remark4) return;
                _Remark4 = value;
                OnPropertyChanged("Remark4");
            }
        }

        [ProtoMember(9)]
        public double MeasuredMass
        {
            get { return _MeasuredMass; }
            set
            {
                // Double ==: NaN over NaN always notifies, and 0.0 versus -0.0 is treated as no
                // change.
                if (value == _MeasuredMass) return;
                _MeasuredMass = value;
                OnPropertyChanged("MeasuredMass");
            }
        }

        [ProtoMember(10)]
        public int? TransportId
        {
            get { return _TransportId; }
            set
            {
                // Lifted == on int?: two nulls are equal, so clearing an already-null TransportId
                // is ignored. Null against any number, 0 included, is unequal and notifies.
                if (value == _TransportId) return;
                _TransportId = value;
                OnPropertyChanged("TransportId");
            }
        }

        public ImpModelDetails()
        {
            // All six strings start empty, each causing one OnPropertyChanged call; ElementId,
            // MeasuredMass and Id stay 0, and TransportId stays null.
            Factory = "";
            Project = "";
            Remark1 = "";
            Remark2 = "";
            Remark3 = "";
            Remark4 = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None disables unmapped-member validation, and ReverseMap adds the reverse
            // direction. Pairing is by member name, so a renamed property silently drops out of
            // mapping.
            profile.CreateMap<ImpModelDetails, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpModelDetails>(MemberList.None).ReverseMap();
        }
    }
}
