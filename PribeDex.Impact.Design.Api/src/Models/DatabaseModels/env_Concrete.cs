/*
 * Represents one Concrete record, with Id, ArticleCollectionType, ProjectId and MaterialStdId as
 * ints and Factory and Project as text. protobuf-net serializes it, and AutoMapper maps it both
 * ways to the shared Concrete entity. Setters compare before storing, so OnPropertyChanged fires
 * only on real changes. Its only strings, Factory and Project, start empty rather than null.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity Concrete (table env.CONCRETE).
    /// ProtoMember tags 1 to 6 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class env_Concrete : Entity, IDtoMapping
    {
        private int _Id;
        private int _ArticleCollectionType;
        private int _ProjectId;
        private string _Factory;
        private string _Project;
        /// <summary>
        /// MaterialStdId is never set by the constructor, so it reads 0 until a caller or
        /// deserialization supplies a value.
        /// </summary>
        private int _MaterialStdId;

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

        [ProtoMember(3)]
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

        [ProtoMember(4)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                // Content comparison: the same factory text again is ignored, while swapping null
                // and "" is treated as a change.
                if (value == _Factory) return;
                _Factory = value;
                OnPropertyChanged("Factory");
            }
        }

        [ProtoMember(5)]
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

        [ProtoMember(6)]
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

        /// <summary>
        /// Replacing the null Factory and Project with "" fires OnPropertyChanged twice. All four
        /// int fields keep 0.
        /// </summary>
        public env_Concrete()
        {
            Factory = "";
            Project = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None means no configuration error for unmatched members. ReverseMap
            // registers the Concrete-to-record map alongside the forward one.
            profile.CreateMap<env_Concrete, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.Concrete>(MemberList.None).ReverseMap();
        }
    }
}
