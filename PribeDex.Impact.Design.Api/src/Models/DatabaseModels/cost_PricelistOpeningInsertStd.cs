/*
 * Carries one PricelistOpeningInsertStd row, made of Factory, Project, PricelistId, ElementType,
 * OpeningMark, Cost and Id, as a change-notifying object that protobuf-net can serialize.
 * AddMapping lets AutoMapper convert it to and from the matching entity in both directions. Each
 * setter exits early on an equal value and otherwise stores it and notifies.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity PricelistOpeningInsertStd (table cost.PRICELIST_OPENING_INSERT_STD).
    /// ProtoMember tags 1 to 7 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class cost_PricelistOpeningInsertStd : Entity, IDtoMapping
    {
        /// <summary>
        /// Direct writes to these fields bypass OnPropertyChanged. PricelistId and Id start at 0
        /// and _Cost starts at null.
        /// </summary>
        private string _Factory;
        private string _Project;
        private int _PricelistId;
        private string _ElementType;
        private string _OpeningMark;
        private double? _Cost;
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
        public int PricelistId
        {
            get { return _PricelistId; }
            set
            {
                if (value == _PricelistId) return;
                _PricelistId = value;
                OnPropertyChanged("PricelistId");
            }
        }

        [ProtoMember(4)]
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

        [ProtoMember(5)]
        public string OpeningMark
        {
            get { return _OpeningMark; }
            set
            {
                // The string comparison is ordinal and case-sensitive. Setting OpeningMark to ""
                // right after construction is silent, but "" to "X" stores the value and raises
                // "OpeningMark".
                if (value == _OpeningMark) return;
                _OpeningMark = value;
                OnPropertyChanged("OpeningMark");
            }
        }

        [ProtoMember(6)]
        public double? Cost
        {
            get { return _Cost; }
            set
            {
                // Cost stays null on a new record. Assigning 7.5 raises "Cost", assigning 7.5
                // again returns here, and assigning null raises it once more.
                if (value == _Cost) return;
                _Cost = value;
                OnPropertyChanged("Cost");
            }
        }

        [ProtoMember(7)]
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

        public cost_PricelistOpeningInsertStd()
        {
            // Each of the four strings passes through its setter from null to "", so the
            // constructor raises four notifications.
            Factory = "";
            Project = "";
            ElementType = "";
            OpeningMark = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None turns off AutoMapper's unmapped-member check, and ReverseMap
            // registers the entity-to-record direction alongside this one.
            profile.CreateMap<cost_PricelistOpeningInsertStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.PricelistOpeningInsertStd>(MemberList.None).ReverseMap();
        }
    }
}
