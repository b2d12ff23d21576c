/*
 * Holds one ImpCimTemplateStd row for protobuf-net serialization and for AutoMapper copying to and
 * from the shared ImpactApi entity of the same name. Each setter compares the incoming value with
 * its backing field. Only when they differ does it store the value and pass the property name to
 * the inherited OnPropertyChanged. The two audit dates are stored once, in nullable DateTime
 * fields. The long? *UTC properties compute from those fields on every read and write back through
 * them, converting with DateTimeConverter both ways.
 */
using System;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Converters;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpCimTemplateStd (table IMP_CIM_TEMPLATE_STD).
    /// ProtoMember tags 1 to 9 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused. DateTime values have no tag of their
    /// own and travel only through their *UTC long twins.
    /// </summary>
    [ProtoContract]
    public class ImpCimTemplateStd : Entity, IDtoMapping
    {
        private string _Factory;
        private string _Project;
        private string _Name;
        private string _Description;
        private string _CreatedBy;
        private DateTime? _CreatedDate;
        private string _ChangedBy;
        private DateTime? _ChangedDate;
        private int _Id;

        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                // Strings compare by content here, so assigning a distinct instance with the same
                // text is a no-op with no notification. Going from null to empty string, or back,
                // counts as a change.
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
        public string CreatedBy
        {
            get { return _CreatedBy; }
            set
            {
                if (value == _CreatedBy) return;
                _CreatedBy = value;
                OnPropertyChanged("CreatedBy");
            }
        }

        [ProtoMember(6)]
        public long? CreatedDateUTC
        {
            // Computed from CreatedDate on each read. No field holds the UTC form, so it cannot
            // drift from the DateTime value.
            get { return DateTimeConverter.ToUTCDateTime(CreatedDate); }
            set
            {
                // The guard compares after conversion, so any long that ToDateTimeLocal turns into
                // the current CreatedDate is treated as no change.
                if (DateTimeConverter.ToDateTimeLocal(value) == CreatedDate) return;
                // Assigning through the CreatedDate property lets its setter store and notify
                // "CreatedDate", and the next line then notifies "CreatedDateUTC". Setting
                // CreatedDate directly raises only "CreatedDate".
                CreatedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("CreatedDateUTC");
            }
        }

        public DateTime? CreatedDate
        {
            get { return _CreatedDate; }
            set
            {
                if (value == _CreatedDate) return;
                _CreatedDate = value;
                OnPropertyChanged("CreatedDate");
            }
        }

        [ProtoMember(7)]
        public string ChangedBy
        {
            get { return _ChangedBy; }
            set
            {
                if (value == _ChangedBy) return;
                _ChangedBy = value;
                OnPropertyChanged("ChangedBy");
            }
        }

        [ProtoMember(8)]
        public long? ChangedDateUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(ChangedDate); }
            set
            {
                if (DateTimeConverter.ToDateTimeLocal(value) == ChangedDate) return;
                ChangedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("ChangedDateUTC");
            }
        }

        public DateTime? ChangedDate
        {
            get { return _ChangedDate; }
            set
            {
                if (value == _ChangedDate) return;
                _ChangedDate = value;
                OnPropertyChanged("ChangedDate");
            }
        }

        [ProtoMember(9)]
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
        /// Each string starts null, so every assignment here passes its setter's guard, and
        /// construction already calls OnPropertyChanged six times. Id stays 0 and both dates stay
        /// null.
        /// </summary>
        public ImpCimTemplateStd()
        {
            Factory = "";
            Project = "";
            Name = "";
            Description = "";
            CreatedBy = "";
            ChangedBy = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None stops AutoMapper's configuration validation from reporting members
            // with no same-named partner. ReverseMap registers the entity-to-record direction with
            // the same name matching.
            profile.CreateMap<ImpCimTemplateStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpCimTemplateStd>(MemberList.None).ReverseMap();
        }
    }
}
