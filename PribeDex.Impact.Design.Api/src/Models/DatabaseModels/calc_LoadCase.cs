/*
 * Holds one load case row as change-notifying properties, serialized by protobuf-net and mapped
 * both ways to the ImpactApi LoadCase entity by AutoMapper. Every setter compares against its
 * backing field and stores and calls OnPropertyChanged only on a real change, so assigning the
 * same value again does nothing.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity LoadCase (table calc.LOAD_CASE).
    /// ProtoMember tags 1 to 8 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class calc_LoadCase : Entity, IDtoMapping
    {
        /// <summary>
        /// Id is a plain int that starts at 0 on a new instance, so assigning 0 before any other
        /// value raises no notification.
        /// </summary>
        private int _Id;
        /// <summary>
        /// Unlike the other integer fields this one is nullable, so null stays distinct from 0, and
        /// a change between the two notifies.
        /// </summary>
        private int? _LoadCombinationId;
        private string _Name;
        private string _Description;
        private int _Type;
        private int _Duration;
        private int _IncludeDeadload;
        private int _MainLoad;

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
        public int? LoadCombinationId
        {
            get { return _LoadCombinationId; }
            set
            {
                if (value == _LoadCombinationId) return;
                _LoadCombinationId = value;
                OnPropertyChanged("LoadCombinationId");
            }
        }

        [ProtoMember(3)]
        public string Name
        {
            get { return _Name; }
            set
            {
                // String == compares content, so an equal string from another source is ignored,
                // while null versus "" counts as a change.
                if (value == _Name) return;
                _Name = value;
                OnPropertyChanged("Name");
            }
        }

        [ProtoMember(4)]
        public string Description
        {
            get { return _Description; }
            set
            {
                if (value == _Description) return;
                _Description = value;
                OnPropertyChanged("Description");
            }
        }

        [ProtoMember(5)]
        public int Type
        {
            get { return _Type; }
            set
            {
                if (value == _Type) return;
                _Type = value;
                OnPropertyChanged("Type");
            }
        }

        [ProtoMember(6)]
        public int Duration
        {
            get { return _Duration; }
            set
            {
                if (value == _Duration) return;
                _Duration = value;
                OnPropertyChanged("Duration");
            }
        }

        [ProtoMember(7)]
        public int IncludeDeadload
        {
            get { return _IncludeDeadload; }
            set
            {
                if (value == _IncludeDeadload) return;
                _IncludeDeadload = value;
                OnPropertyChanged("IncludeDeadload");
            }
        }

        [ProtoMember(8)]
        public int MainLoad
        {
            get { return _MainLoad; }
            set
            {
                if (value == _MainLoad) return;
                _MainLoad = value;
                OnPropertyChanged("MainLoad");
            }
        }

        /// <summary>
        /// Only Name and Description are set, to "", so those two never start null, and each
        /// assignment notifies because their fields begin null. The int properties stay 0 and
        /// LoadCombinationId stays null.
        /// </summary>
        public calc_LoadCase()
        {
            Name = "";
            Description = "";
        }

        /// <summary>
        /// This is the same two-way AutoMapper registration, here against LoadCase. With
        /// MemberList.None, a member present on only one side is skipped rather than reported.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<calc_LoadCase, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.LoadCase>(MemberList.None).ReverseMap();
        }
    }
}
