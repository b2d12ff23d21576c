/*
 * Holds one bar row of a reinforcement template: a type and subtype code, a bar count, a diameter
 * and a length, tied to a template and layer by integer ids. protobuf-net serializes the eight
 * properties by tag, and AutoMapper maps them to and from the shared entity of the same name. Each
 * setter skips an equal value, and otherwise stores the value and raises OnPropertyChanged with
 * the property name.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpRcTemplateBarStd.
    /// ProtoMember tags 1 to 8 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpRcTemplateBarStd : Entity, IDtoMapping
    {
        private int _Id;
        private int _RcTemplateMainId;
        private int _LayerId;
        private int _Type;
        private int _SubType;
        /// <summary>
        /// NumberOf, Diameter and Length are independent. No total length or weight is derived
        /// here, and zero or negative values are stored as given.
        /// </summary>
        private int _NumberOf;
        private double _Diameter;
        private double _Length;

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
        public int SubType
        {
            get { return _SubType; }
            set
            {
                if (value == _SubType) return;
                _SubType = value;
                OnPropertyChanged("SubType");
            }
        }

        [ProtoMember(6)]
        public int NumberOf
        {
            get { return _NumberOf; }
            set
            {
                if (value == _NumberOf) return;
                _NumberOf = value;
                OnPropertyChanged("NumberOf");
            }
        }

        [ProtoMember(7)]
        public double Diameter
        {
            get { return _Diameter; }
            set
            {
                // Exact double comparison: NaN raises a notice on every assignment, and a
                // rounding-level difference counts as a change.
                if (value == _Diameter) return;
                _Diameter = value;
                OnPropertyChanged("Diameter");
            }
        }

        [ProtoMember(8)]
        public double Length
        {
            get { return _Length; }
            set
            {
                if (value == _Length) return;
                _Length = value;
                OnPropertyChanged("Length");
            }
        }

        /// <summary>
        /// Mapping matches by name in both directions. Under MemberList.None, a property with no
        /// counterpart is skipped silently rather than reported.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpRcTemplateBarStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpRcTemplateBarStd>(MemberList.None).ReverseMap();
        }
    }
}
