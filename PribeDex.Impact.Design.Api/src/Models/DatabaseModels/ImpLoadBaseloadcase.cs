/*
 * Holds one base load case row as a change-notifying object. protobuf-net serializes it by the
 * tags on its properties, and AutoMapper copies it to and from the common entity of the same name.
 * Each setter compares the incoming value with its backing field and returns early when they are
 * equal; otherwise it stores the value and calls the inherited OnPropertyChanged with the property
 * name. AddMapping has to be run against a mapping profile before the two types can be mapped.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpLoadBaseloadcase (table IMP_LOAD_BASELOADCASE).
    /// ProtoMember tags 1 to 6 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpLoadBaseloadcase : Entity, IDtoMapping
    {
        private string _Factory;
        private string _Project;
        private string _Name;
        private string _Description;
        private int _IncludeDeadWeight;
        private int _Id;

        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                // String == compares characters, so an equal string from another source is ignored
                // and causes no call.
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

        /// <summary>
        /// Kept as a plain int with no range check, so any integer is stored and serialized as
        /// given.
        /// </summary>
        [ProtoMember(5)]
        public int IncludeDeadWeight
        {
            get { return _IncludeDeadWeight; }
            set
            {
                if (value == _IncludeDeadWeight) return;
                _IncludeDeadWeight = value;
                OnPropertyChanged("IncludeDeadWeight");
            }
        }

        [ProtoMember(6)]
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

        public ImpLoadBaseloadcase()
        {
            // Assigning through the setters rather than the fields means each of these four calls
            // OnPropertyChanged once during construction, since null differs from the empty
            // string; IncludeDeadWeight and Id stay 0.
            Factory = "";
            Project = "";
            Name = "";
            Description = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None skips AutoMapper's check for unmapped members, and ReverseMap adds
            // the opposite direction. Properties are paired by name both ways, so a renamed
            // property quietly stops being copied rather than failing validation.
            profile.CreateMap<ImpLoadBaseloadcase, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpLoadBaseloadcase>(MemberList.None).ReverseMap();
        }
    }
}
