/*
 * Holds one article line of a material record as properties that notify on change. protobuf-net
 * serializes them by tag, and AutoMapper maps them to and from the shared MaterialArticle entity.
 * Its fields and tags match env_InsulationArticle and env_ReincArticle except for the tag-2 parent
 * id, MaterialId. Each setter returns early on an equal value; otherwise it stores the value and
 * calls the inherited OnPropertyChanged with the property name.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity MaterialArticle (table env.MATERIAL_ARTICLE).
    /// ProtoMember tags 1 to 10 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class env_MaterialArticle : Entity, IDtoMapping
    {
        /// <summary>
        /// Id, MaterialId and the other ints default to 0, and the doubles to 0.0. The string ids
        /// are null until the constructor sets them.
        /// </summary>
        private int _Id;
        private int _MaterialId;
        private string _DomainId;
        private string _SubtypeId;
        private string _ResourceId;
        private int _ArticleType;
        private double _Amount;
        private int _Unit;
        private double _Distance;
        private double _Percent;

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
        public int MaterialId
        {
            get { return _MaterialId; }
            set
            {
                // An int guard: assigning the current MaterialId again changes nothing and raises
                // nothing.
                if (value == _MaterialId) return;
                _MaterialId = value;
                OnPropertyChanged("MaterialId");
            }
        }

        [ProtoMember(3)]
        public string DomainId
        {
            get { return _DomainId; }
            set
            {
                if (value == _DomainId) return;
                _DomainId = value;
                OnPropertyChanged("DomainId");
            }
        }

        [ProtoMember(4)]
        public string SubtypeId
        {
            get { return _SubtypeId; }
            set
            {
                if (value == _SubtypeId) return;
                _SubtypeId = value;
                OnPropertyChanged("SubtypeId");
            }
        }

        [ProtoMember(5)]
        public string ResourceId
        {
            get { return _ResourceId; }
            set
            {
                if (value == _ResourceId) return;
                _ResourceId = value;
                OnPropertyChanged("ResourceId");
            }
        }

        [ProtoMember(6)]
        public int ArticleType
        {
            get { return _ArticleType; }
            set
            {
                if (value == _ArticleType) return;
                _ArticleType = value;
                OnPropertyChanged("ArticleType");
            }
        }

        [ProtoMember(7)]
        public double Amount
        {
            get { return _Amount; }
            set
            {
                // Exact double comparison: setting 2.5 when 2.5 is stored returns here, but any
                // bit difference, such as 0.30000000000000004 against 0.3, is a change. NaN is
                // never equal to itself, so NaN always passes.
                if (value == _Amount) return;
                _Amount = value;
                OnPropertyChanged("Amount");
            }
        }

        [ProtoMember(8)]
        public int Unit
        {
            get { return _Unit; }
            set
            {
                if (value == _Unit) return;
                _Unit = value;
                OnPropertyChanged("Unit");
            }
        }

        [ProtoMember(9)]
        public double Distance
        {
            get { return _Distance; }
            set
            {
                if (value == _Distance) return;
                _Distance = value;
                OnPropertyChanged("Distance");
            }
        }

        [ProtoMember(10)]
        public double Percent
        {
            get { return _Percent; }
            set
            {
                if (value == _Percent) return;
                _Percent = value;
                OnPropertyChanged("Percent");
            }
        }

        public env_MaterialArticle()
        {
            // The fields start as null, so each of these three assignments passes its guard and
            // raises a notification while the object is being built.
            DomainId = "";
            SubtypeId = "";
            ResourceId = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None turns off member validation, and ReverseMap adds the
            // entity-to-record direction. AutoMapper pairs properties by name, so a renamed
            // property is no longer copied and no error is raised.
            profile.CreateMap<env_MaterialArticle, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.MaterialArticle>(MemberList.None).ReverseMap();
        }
    }
}
