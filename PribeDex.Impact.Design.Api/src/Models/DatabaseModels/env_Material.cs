/*
 * Holds one material row for a project, with ProjectId, MaterialStdId and ArticleCollectionType,
 * as properties that notify on change. protobuf-net serializes them by tag, and AutoMapper maps
 * them to and from the shared Material entity. Each setter returns early when the value is
 * unchanged; otherwise it stores the value and calls the inherited OnPropertyChanged with the
 * property name.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity Material (table env.MATERIAL).
    /// ProtoMember tags 1 to 4 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class env_Material : Entity, IDtoMapping
    {
        /// <summary>
        /// All four fields are ints and the class has no constructor, so every instance starts with
        /// each field at 0 and construction raises no notification.
        /// </summary>
        private int _Id;
        private int _ProjectId;
        private int _MaterialStdId;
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
        public int MaterialStdId
        {
            get { return _MaterialStdId; }
            set
            {
                if (value == _MaterialStdId) return;
                _MaterialStdId = value;
                OnPropertyChanged("MaterialStdId");
            }
        }

        [ProtoMember(4)]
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

        public void AddMapping(IProfileExpression profile)
        {
            // Unmapped-member validation is off (MemberList.None), and ReverseMap adds the
            // entity-to-record direction. Members are paired by name.
            profile.CreateMap<env_Material, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.Material>(MemberList.None).ReverseMap();
        }
    }
}
