using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpSite (table IMP_SITE).
    /// ProtoMember tags 1 to 3 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpSite : Entity, IDtoMapping
    {
        private string _SiteId;
        private string _DatabaseVersion;
        private int _Id;

        [ProtoMember(1)]
        public string SiteId
        {
            get { return _SiteId; }
            set
            {
                if (value == _SiteId) return;
                _SiteId = value;
                OnPropertyChanged("SiteId");
            }
        }

        [ProtoMember(2)]
        public string DatabaseVersion
        {
            get { return _DatabaseVersion; }
            set
            {
                if (value == _DatabaseVersion) return;
                _DatabaseVersion = value;
                OnPropertyChanged("DatabaseVersion");
            }
        }

        [ProtoMember(3)]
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

        public ImpSite()
        {
            SiteId = "";
            DatabaseVersion = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpSite, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpSite>(MemberList.None).ReverseMap();
        }
    }
}
