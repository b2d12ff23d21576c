/*
 * Holds one load stage row as an object that can be bound to, serialized with protobuf-net and
 * converted both ways to the shared LoadStage entity. Each property setter compares the incoming
 * value with its backing field and returns at once when they are equal. Otherwise it stores the
 * value and calls OnPropertyChanged with the property's name, so listeners hear only of real
 * changes. The constructor replaces the null defaults of the two strings with empty strings.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity LoadStage (table calc.LOAD_STAGE).
    /// ProtoMember tags 1 to 5 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class calc_LoadStage : Entity, IDtoMapping
    {
        private int _Id;
        private string _ElementGuid;
        private string _Name;
        private double _Time;
        /// <summary>
        /// Nullable, unlike Id, so a new record holds null here while Id starts at 0. Assigning
        /// null over null counts as no change and raises nothing.
        /// </summary>
        private int? _LoadStageId;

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
        public string ElementGuid
        {
            get { return _ElementGuid; }
            set
            {
                if (value == _ElementGuid) return;
                _ElementGuid = value;
                OnPropertyChanged("ElementGuid");
            }
        }

        [ProtoMember(3)]
        public string Name
        {
            get { return _Name; }
            set
            {
                if (value == _Name) return;
                _Name = value;
                OnPropertyChanged("Name");
            }
        }

        [ProtoMember(4)]
        public double Time
        {
            get { return _Time; }
            set
            {
                if (value == _Time) return;
                _Time = value;
                OnPropertyChanged("Time");
            }
        }

        [ProtoMember(5)]
        public int? LoadStageId
        {
            get { return _LoadStageId; }
            set
            {
                if (value == _LoadStageId) return;
                _LoadStageId = value;
                OnPropertyChanged("LoadStageId");
            }
        }

        public calc_LoadStage()
        {
            // Assigning through the setters rather than the fields means each empty string differs
            // from the starting null, so notifications for ElementGuid and Name fire while the
            // object is still being built.
            ElementGuid = "";
            Name = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None turns off AutoMapper's check that every member is mapped, so a
            // property on only one side is ignored rather than failing validation. ReverseMap
            // registers the entity-to-record direction as well.
            profile.CreateMap<calc_LoadStage, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.LoadStage>(MemberList.None).ReverseMap();
        }
    }
}
