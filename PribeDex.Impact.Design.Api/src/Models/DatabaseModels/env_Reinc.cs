/*
 * Holds one Reinc row for a project as properties that notify on change. protobuf-net serializes
 * them by tag, and AutoMapper copies them to and from the shared Reinc entity. Each setter returns
 * early when the value is equal to its backing field; otherwise it stores the value and calls the
 * inherited OnPropertyChanged with the property name. Field for field and tag for tag, its layout
 * matches env_Insulation.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity Reinc (table env.REINC).
    /// ProtoMember tags 1 to 6 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class env_Reinc : Entity, IDtoMapping
    {
        /// <summary>
        /// ProjectId is numeric, while Project, Factory and Quality are plain strings; the ints
        /// start at 0, and the constructor empties the strings.
        /// </summary>
        private int _Id;
        private int _ProjectId;
        private string _Project;
        private string _Factory;
        private string _Quality;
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
        public string Project
        {
            get { return _Project; }
            set
            {
                // Ordinal content comparison: an equal string raises nothing, while a case change
                // or null against "" is a change.
                if (value == _Project) return;
                _Project = value;
                OnPropertyChanged("Project");
            }
        }

        [ProtoMember(4)]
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

        [ProtoMember(5)]
        public string Quality
        {
            get { return _Quality; }
            set
            {
                if (value == _Quality) return;
                _Quality = value;
                OnPropertyChanged("Quality");
            }
        }

        [ProtoMember(6)]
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

        public env_Reinc()
        {
            // Each assignment moves a null field to "", so construction raises "Project",
            // "Factory" and "Quality" once each.
            Project = "";
            Factory = "";
            Quality = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None skips the all-members-mapped check, and ReverseMap adds the
            // entity-to-record map. Properties are matched by name.
            profile.CreateMap<env_Reinc, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.Reinc>(MemberList.None).ReverseMap();
        }
    }
}
