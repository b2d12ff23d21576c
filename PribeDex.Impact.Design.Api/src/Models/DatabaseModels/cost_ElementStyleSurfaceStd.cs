/*
 * Holds one standard surface row, seven text columns followed by an Id, as a bindable protobuf-net
 * contract mapped both ways to the shared ElementStyleSurfaceStd entity. Each setter compares the
 * incoming value with its backing field and returns early on equality. Otherwise it stores the
 * value and calls OnPropertyChanged with the property's name. The constructor sets all seven
 * strings to empty through those setters and leaves Id at 0.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ElementStyleSurfaceStd (table cost.ELEMENT_STYLE_SURFACE_STD).
    /// ProtoMember tags 1 to 8 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class cost_ElementStyleSurfaceStd : Entity, IDtoMapping
    {
        private string _Factory;
        private string _Project;
        private string _ElementType;
        private string _Style;
        private string _SpecValue;
        private string _Timecode;
        private string _Costcode;
        /// <summary>
        /// Last in column order, so Id carries tag 8, after the seven strings.
        /// </summary>
        private int _Id;

        [ProtoMember(1)]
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
        public string ElementType
        {
            get { return _ElementType; }
            set
            {
                if (value == _ElementType) return;
                _ElementType = value;
                OnPropertyChanged("ElementType");
            }
        }

        [ProtoMember(4)]
        public string Style
        {
            get { return _Style; }
            set
            {
                if (value == _Style) return;
                _Style = value;
                OnPropertyChanged("Style");
            }
        }

        [ProtoMember(5)]
        public string SpecValue
        {
            get { return _SpecValue; }
            set
            {
                if (value == _SpecValue) return;
                _SpecValue = value;
                OnPropertyChanged("SpecValue");
            }
        }

        [ProtoMember(6)]
        public string Timecode
        {
            get { return _Timecode; }
            set
            {
                // null and "" are not equal under ==, so a caller assigning null over the
                // constructor's "" raises a Timecode notification and leaves the property null.
                if (value == _Timecode) return;
                _Timecode = value;
                OnPropertyChanged("Timecode");
            }
        }

        [ProtoMember(7)]
        public string Costcode
        {
            get { return _Costcode; }
            set
            {
                if (value == _Costcode) return;
                _Costcode = value;
                OnPropertyChanged("Costcode");
            }
        }

        [ProtoMember(8)]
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

        public cost_ElementStyleSurfaceStd()
        {
            // Each of the seven assignments raises its own notification, since the backing fields
            // start as null. Listeners attached only after construction do not see these.
            Factory = "";
            Project = "";
            ElementType = "";
            Style = "";
            SpecValue = "";
            Timecode = "";
            Costcode = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // With MemberList.None, a member present on only one side is not reported. ReverseMap
            // makes the same map usable from the entity back to this record.
            profile.CreateMap<cost_ElementStyleSurfaceStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ElementStyleSurfaceStd>(MemberList.None).ReverseMap();
        }
    }
}
