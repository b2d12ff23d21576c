/*
 * Holds one bar-quality row of a reinforcement template, keyed by Id and linked to a template and
 * layer by plain integer ids. protobuf-net serializes the five properties by tag, and AutoMapper
 * maps them to and from the shared entity. Setters skip equal values, and otherwise store the
 * value and raise OnPropertyChanged by name.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpRcTemplateBarQualityStd.
    /// ProtoMember tags 1 to 5 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpRcTemplateBarQualityStd : Entity, IDtoMapping
    {
        /// <summary>
        /// Id comes first here, at tag 1. A record with Id 0 writes no Id field, and the receiver
        /// still reads 0. RcTemplateMainId and LayerId are not checked against any other record.
        /// </summary>
        private int _Id;
        private int _RcTemplateMainId;
        private int _LayerId;
        private int _Type;
        private string _Quality;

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
        public int RcTemplateMainId
        {
            get { return _RcTemplateMainId; }
            set
            {
                if (value == _RcTemplateMainId) return;
                _RcTemplateMainId = value;
                OnPropertyChanged("RcTemplateMainId");
            }
        }

        [ProtoMember(3)]
        public int LayerId
        {
            get { return _LayerId; }
            set
            {
                if (value == _LayerId) return;
                _LayerId = value;
                OnPropertyChanged("LayerId");
            }
        }

        [ProtoMember(4)]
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

        /// <summary>
        /// MemberList.None leaves unmatched members unmapped without error. ReverseMap gives the
        /// entity-to-record direction too.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpRcTemplateBarQualityStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpRcTemplateBarQualityStd>(MemberList.None).ReverseMap();
        }
    }
}
