/*
 * Holds one ImpFactory row as a change-notifying object with five protobuf-serialized properties
 * and a two-way AutoMapper map to the shared entity class of the same name. Each setter stores a
 * value and calls the inherited OnPropertyChanged only when it differs from the backing field.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpFactory (table IMP_FACTORY).
    /// ProtoMember tags 1 to 5 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpFactory : Entity, IDtoMapping
    {
        /// <summary>
        /// This record has no dates, so it needs neither System nor DateTimeConverter, and every
        /// property maps straight to one field.
        /// </summary>
        private string _Company;
        private string _Factory;
        private string _Name;
        private string _Description;
        private int _Id;

        [ProtoMember(1)]
        public string Company
        {
            get { return _Company; }
            set
            {
                if (value == _Company) return;
                _Company = value;
                OnPropertyChanged("Company");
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
        /// The four string assignments run through their setters, so a new ImpFactory raises
        /// Company, Factory, Name and Description notifications as each goes from null to "". Id
        /// stays 0 without one.
        /// </summary>
        public ImpFactory()
        {
            Company = "";
            Factory = "";
            Name = "";
            Description = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // The map is registered in both directions with member checking off. The entity type
            // is fully qualified because it shares this class's short name.
            profile.CreateMap<ImpFactory, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpFactory>(MemberList.None).ReverseMap();
        }
    }
}
