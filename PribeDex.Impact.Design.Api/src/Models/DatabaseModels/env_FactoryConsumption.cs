/*
 * Holds one factory-consumption row as properties that notify on change. protobuf-net serializes
 * these properties by tag, and AutoMapper copies them to and from the shared FactoryConsumption
 * entity. Each setter compares the new value with its backing field and returns early when they
 * are equal, so the inherited OnPropertyChanged runs only on a real change. Each date is stored
 * once, in a nullable DateTime field. StartDateUTC and EndDateUTC compute a long from that field
 * on every read and write back through the DateTime setter, so both views of a date always share
 * one field.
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
    /// Client-side record of the ImpactApi entity FactoryConsumption (table env.FACTORY_CONSUMPTION).
    /// ProtoMember tags 1 to 8 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused. DateTime values have no tag of their
    /// own and travel only through their *UTC long twins.
    /// </summary>
    [ProtoContract]
    public class env_FactoryConsumption : Entity, IDtoMapping
    {
        /// <summary>
        /// Within this class these fields are only written through their properties, including in
        /// the constructor, so every write goes through the equality guard.
        /// </summary>
        private int _Id;
        private int _ProjectId;
        private string _FactoryId;
        private DateTime? _StartDate;
        private DateTime? _EndDate;
        private int _NumberOfTonnesProduced;
        private string _Name;
        private int _ArticleCollectionType;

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
        public int ProjectId
        {
            get { return _ProjectId; }
            set
            {
                if (value == _ProjectId) return;
                _ProjectId = value;
                OnPropertyChanged("ProjectId");
            }
        }

        [ProtoMember(3)]
        public string FactoryId
        {
            get { return _FactoryId; }
            set
            {
                // String == compares contents ordinally, so an equal string from another instance
                // counts as no change, while "A" against "a", or null against "", counts as a
                // change.
                if (value == _FactoryId) return;
                _FactoryId = value;
                OnPropertyChanged("FactoryId");
            }
        }

        [ProtoMember(4)]
        public long? StartDateUTC
        {
            // There is no stored long; the value is recomputed from StartDate on every read, so it
            // cannot lag behind the DateTime.
            get { return DateTimeConverter.ToUTCDateTime(StartDate); }
            set
            {
                // The incoming long is converted first because the DateTime is the stored form.
                // DateTime equality looks only at ticks and ignores Kind, so a converted value
                // with the same ticks counts as unchanged and nothing is raised.
                if (DateTimeConverter.ToDateTimeLocal(value) == StartDate) return;
                // Assigning through the StartDate property raises "StartDate" here, and the next
                // line raises "StartDateUTC", so one change notifies both names.
                StartDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("StartDateUTC");
            }
        }

        public DateTime? StartDate
        {
            get { return _StartDate; }
            set
            {
                // A direct StartDate write raises only "StartDate"; "StartDateUTC" is raised only
                // when the long setter is used.
                if (value == _StartDate) return;
                _StartDate = value;
                OnPropertyChanged("StartDate");
            }
        }

        [ProtoMember(5)]
        public long? EndDateUTC
        {
            // Same pattern as StartDateUTC: EndDateUTC is derived from EndDate on each read and
            // written back through the EndDate setter.
            get { return DateTimeConverter.ToUTCDateTime(EndDate); }
            set
            {
                if (DateTimeConverter.ToDateTimeLocal(value) == EndDate) return;
                EndDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("EndDateUTC");
            }
        }

        public DateTime? EndDate
        {
            get { return _EndDate; }
            set
            {
                if (value == _EndDate) return;
                _EndDate = value;
                OnPropertyChanged("EndDate");
            }
        }

        [ProtoMember(6)]
        public int NumberOfTonnesProduced
        {
            get { return _NumberOfTonnesProduced; }
            set
            {
                if (value == _NumberOfTonnesProduced) return;
                _NumberOfTonnesProduced = value;
                OnPropertyChanged("NumberOfTonnesProduced");
            }
        }

        [ProtoMember(7)]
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

        [ProtoMember(8)]
        public int ArticleCollectionType
        {
            get { return _ArticleCollectionType; }
            set
            {
                if (value == _ArticleCollectionType) return;
                _ArticleCollectionType = value;
                OnPropertyChanged("ArticleCollectionType");
            }
        }

        public env_FactoryConsumption()
        {
            // _FactoryId starts as null, so this assignment passes the guard and raises
            // "FactoryId"; the same happens for "Name". After construction both strings are empty,
            // the ints are 0 and the dates are null.
            FactoryId = "";
            Name = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None turns off AutoMapper's unmapped-member validation for this map, and
            // ReverseMap adds the entity-to-record direction. Members are paired by name, so
            // renaming a property on either side stops that value being copied without any
            // validation error.
            profile.CreateMap<env_FactoryConsumption, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.FactoryConsumption>(MemberList.None).ReverseMap();
        }
    }
}
