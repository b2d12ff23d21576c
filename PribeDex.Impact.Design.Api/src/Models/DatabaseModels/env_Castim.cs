/*
 * Represents one Castim record, holding five int fields followed by Factory and Project text. It
 * serializes with protobuf-net and converts to and from the shared Castim entity through
 * AutoMapper. Each setter stores a new value and calls the inherited OnPropertyChanged, but only
 * when the value differs from the stored one. Id comes first in the tag order here.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity Castim (table env.CASTIM).
    /// ProtoMember tags 1 to 7 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class env_Castim : Entity, IDtoMapping
    {
        private int _Id;
        private int _ProjectId;
        /// <summary>
        /// All int fields default to 0, and the constructor does not change them. ProjectId,
        /// CastimId, ArticleCollectionType and Type therefore read 0 until assigned.
        /// </summary>
        private int _CastimId;
        private int _ArticleCollectionType;
        private int _Type;
        private string _Factory;
        private string _Project;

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
        public int CastimId
        {
            get { return _CastimId; }
            set
            {
                // Only a different int is stored, so setting the current CastimId again raises no
                // event.
                if (value == _CastimId) return;
                _CastimId = value;
                OnPropertyChanged("CastimId");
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

        [ProtoMember(5)]
        public int Type
        {
            get { return _Type; }
            set
            {
                if (value == _Type) return;
                _Type = value;
                OnPropertyChanged("Type");
            }
        }

        [ProtoMember(6)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                // Text equality decides whether to notify. null and "" differ, so replacing one
                // with the other counts as a change.
                if (value == _Factory) return;
                _Factory = value;
                OnPropertyChanged("Factory");
            }
        }

        [ProtoMember(7)]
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

        /// <summary>
        /// Factory and Project go from null to "", each raising OnPropertyChanged once.
        /// protobuf-net normally calls this constructor before reading, so absent strings stay "".
        /// </summary>
        public env_Castim()
        {
            Factory = "";
            Project = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None skips AutoMapper's unmapped-member validation for this map.
            // ReverseMap adds the Castim-to-record direction, matching by member name.
            profile.CreateMap<env_Castim, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.Castim>(MemberList.None).ReverseMap();
        }
    }
}
