/*
 * Stores a nine-value row as notifying properties: six strings, the two capacity factors as
 * doubles, and an int Id. A setter does nothing when handed the value it already holds. Otherwise
 * it writes the field and then calls OnPropertyChanged with the property name. The constructor
 * sets all six strings to empty text, and the doubles and Id start at 0. AddMapping gives
 * AutoMapper a two-way map by member name to the ImpactApi entity of the same name.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpSectionStrandptnStd (table IMP_SECTION_STRANDPTN_STD).
    /// ProtoMember tags 1 to 9 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpSectionStrandptnStd : Entity, IDtoMapping
    {
        private string _Factory;
        private string _Project;
        private string _ElementType;
        private string _Section;
        private string _Name;
        private string _Description;
        /// <summary>
        /// Both capacity factors start at 0.0 and have no bounds, so negative values, zero and NaN
        /// are all stored.
        /// </summary>
        private double _ShearCapacityFactor;
        private double _BendingCapacityFactor;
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

        [ProtoMember(6)]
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

        [ProtoMember(7)]
        public double ShearCapacityFactor
        {
            get { return _ShearCapacityFactor; }
            set
            {
                // Since NaN == NaN is false, assigning NaN to ShearCapacityFactor repeatedly
                // stores it and notifies on every assignment, unlike any other value.
                if (value == _ShearCapacityFactor) return;
                _ShearCapacityFactor = value;
                OnPropertyChanged("ShearCapacityFactor");
            }
        }

        [ProtoMember(8)]
        public double BendingCapacityFactor
        {
            get { return _BendingCapacityFactor; }
            set
            {
                if (value == _BendingCapacityFactor) return;
                _BendingCapacityFactor = value;
                OnPropertyChanged("BendingCapacityFactor");
            }
        }

        [ProtoMember(9)]
        public int Id
        {
            get { return _Id; }
            set
            {
                // The field is written before the notification, so a handler that reads Id sees
                // the new value.
                if (value == _Id) return;
                _Id = value;
                OnPropertyChanged("Id");
            }
        }

        /// <summary>
        /// Six setter calls run here, each raising a notification because the fields start null,
        /// which means a freshly built instance has already reported six changes.
        /// </summary>
        public ImpSectionStrandptnStd()
        {
            Factory = "";
            Project = "";
            ElementType = "";
            Section = "";
            Name = "";
            // Description gets empty text as well, so readers need no null check on any string
            // after construction unless null is assigned later.
            Description = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // Renaming ShearCapacityFactor or BendingCapacityFactor here without renaming it on
            // the ImpactApi entity silently drops that value in both directions, because
            // MemberList.None suppresses AutoMapper's validation.
            profile.CreateMap<ImpSectionStrandptnStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpSectionStrandptnStd>(MemberList.None).ReverseMap();
        }
    }
}
