/*
 * Holds one load case row as a bindable protobuf-net contract and registers a two-way AutoMapper
 * map to the shared UiLoadCase entity. Each setter skips assignments equal to the stored value and
 * otherwise stores the value and calls OnPropertyChanged with the property's name. The constructor
 * gives both strings an empty value, so a new record never exposes null text unless a caller or
 * the wire sets it.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity UiLoadCase (table calc.UI_LOAD_CASE).
    /// ProtoMember tags 1 to 5 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class calc_UiLoadCase : Entity, IDtoMapping
    {
        private int _Id;
        private string _Name;
        private string _Description;
        private int _Type;
        /// <summary>
        /// Stored as an int, not a bool, and no setter here limits it to 0 or 1; any int supplied
        /// is kept as given.
        /// </summary>
        private int _IncludeDeadload;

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

        [ProtoMember(3)]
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

        [ProtoMember(4)]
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

        [ProtoMember(5)]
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

        public calc_UiLoadCase()
        {
            // These setter calls raise Name and Description notifications during construction,
            // because "" differs from the null start value. Type and IncludeDeadload are left at
            // 0.
            Name = "";
            Description = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // Creates the record-to-entity map and, through ReverseMap, the entity-to-record map.
            // MemberList.None means members missing on either side are not reported as unmapped.
            profile.CreateMap<calc_UiLoadCase, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.UiLoadCase>(MemberList.None).ReverseMap();
        }
    }
}
