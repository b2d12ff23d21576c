/*
 * Holds one RC time-list row as a change-notifying protobuf-net contract that AutoMapper maps both
 * ways to the shared TimelistRcStd entity. Beside its text fields it carries three int fields,
 * RcType, RcGroup and ParameterType, plus an optional Duration and an Id. Every setter returns
 * early on an equal value, so OnPropertyChanged fires only for real changes. The constructor
 * ensures the three string properties never start as null.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity TimelistRcStd (table cost.TIMELIST_RC_STD).
    /// ProtoMember tags 1 to 8 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class cost_TimelistRcStd : Entity, IDtoMapping
    {
        private string _Factory;
        private string _Project;
        /// <summary>
        /// RcType and RcGroup are not touched by the constructor, so they read 0 until assigned or
        /// deserialized.
        /// </summary>
        private int _RcType;
        private int _RcGroup;
        private string _ElementGrp;
        private int _ParameterType;
        private double? _Duration;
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
        public int RcType
        {
            get { return _RcType; }
            set
            {
                // Equal ints return early, so assigning 0 to a fresh record raises no
                // notification, while any other number does.
                if (value == _RcType) return;
                _RcType = value;
                OnPropertyChanged("RcType");
            }
        }

        [ProtoMember(4)]
        public int RcGroup
        {
            get { return _RcGroup; }
            set
            {
                if (value == _RcGroup) return;
                _RcGroup = value;
                OnPropertyChanged("RcGroup");
            }
        }

        [ProtoMember(5)]
        public string ElementGrp
        {
            get { return _ElementGrp; }
            set
            {
                // ElementGrp compares by text. Reassigning the same group string is silent, but
                // replacing null with "" notifies.
                if (value == _ElementGrp) return;
                _ElementGrp = value;
                OnPropertyChanged("ElementGrp");
            }
        }

        [ProtoMember(6)]
        public int ParameterType
        {
            get { return _ParameterType; }
            set
            {
                if (value == _ParameterType) return;
                _ParameterType = value;
                OnPropertyChanged("ParameterType");
            }
        }

        [ProtoMember(7)]
        public double? Duration
        {
            get { return _Duration; }
            set
            {
                // Nullable double equality: null matches only null, and NaN matches nothing,
                // including itself.
                if (value == _Duration) return;
                _Duration = value;
                OnPropertyChanged("Duration");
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
        /// Only the string fields are initialized, and each assignment fires OnPropertyChanged
        /// because it replaces null. protobuf-net normally runs this constructor before filling
        /// fields, so missing strings come back as "".
        /// </summary>
        public cost_TimelistRcStd()
        {
            Factory = "";
            Project = "";
            ElementGrp = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // AutoMapper pairs members by name. MemberList.None means a member with no counterpart
            // causes no configuration error, and ReverseMap registers the entity-to-record map.
            profile.CreateMap<cost_TimelistRcStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.TimelistRcStd>(MemberList.None).ReverseMap();
        }
    }
}
