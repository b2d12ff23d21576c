using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpRoles (table IMP_ROLES).
    /// ProtoMember tags 1 to 3 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpRoles : Entity, IDtoMapping
    {
        private int _Id;
        private string _Name;
        private string _Description;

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

        public ImpRoles()
        {
            Name = "";
            Description = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpRoles, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpRoles>(MemberList.None).ReverseMap();
        }
    }
}
