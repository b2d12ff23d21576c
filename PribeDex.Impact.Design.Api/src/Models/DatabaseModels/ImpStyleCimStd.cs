/*
 * Holds one CIM standard row for an element type and style as a bindable object of eleven values.
 * Each property stores a new value only when it differs from the current one, then reports the
 * change by its name string through Entity's OnPropertyChanged. protobuf-net serialises the row by
 * the ProtoMember tags, and AddMapping registers the two-way AutoMapper map to the shared entity
 * of the same name, so the row can be converted to and from that entity.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpStyleCimStd (table IMP_STYLE_CIM_STD).
    /// ProtoMember tags 1 to 11 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpStyleCimStd : Entity, IDtoMapping
    {
        private string _Factory;
        private string _Project;
        private string _ElementType;
        private string _Style;
        /// <summary>
        /// CimId, UnitType, Precision, Rounding and ElementPart are ints that start at 0, so
        /// because of the setter guard, assigning 0 to a new instance raises no notification.
        /// </summary>
        private int _CimId;
        private string _Cim;
        private int _UnitType;
        private double _NbrOf;
        private int _Precision;
        private int _Rounding;
        private int _ElementPart;

        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                // The name string must be edited along with the property, because
                // OnPropertyChanged receives it exactly as written and nothing ties it to the
                // property's real name.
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
        public int CimId
        {
            get { return _CimId; }
            set
            {
                if (value == _CimId) return;
                _CimId = value;
                OnPropertyChanged("CimId");
            }
        }

        [ProtoMember(6)]
        public string Cim
        {
            get { return _Cim; }
            set
            {
                if (value == _Cim) return;
                _Cim = value;
                OnPropertyChanged("Cim");
            }
        }

        [ProtoMember(7)]
        public int UnitType
        {
            get { return _UnitType; }
            set
            {
                if (value == _UnitType) return;
                _UnitType = value;
                OnPropertyChanged("UnitType");
            }
        }

        [ProtoMember(8)]
        public double NbrOf
        {
            get { return _NbrOf; }
            set
            {
                // NbrOf is the only double here and is compared exactly: 2.0 then 2.0 raises one
                // notification, but 0.1 * 3 then 0.3 raises two because the values differ in the
                // last bit.
                if (value == _NbrOf) return;
                _NbrOf = value;
                OnPropertyChanged("NbrOf");
            }
        }

        [ProtoMember(9)]
        public int Precision
        {
            get { return _Precision; }
            set
            {
                if (value == _Precision) return;
                _Precision = value;
                OnPropertyChanged("Precision");
            }
        }

        [ProtoMember(10)]
        public int Rounding
        {
            get { return _Rounding; }
            set
            {
                if (value == _Rounding) return;
                _Rounding = value;
                OnPropertyChanged("Rounding");
            }
        }

        [ProtoMember(11)]
        public int ElementPart
        {
            get { return _ElementPart; }
            set
            {
                if (value == _ElementPart) return;
                _ElementPart = value;
                OnPropertyChanged("ElementPart");
            }
        }

        public ImpStyleCimStd()
        {
            // Only the four strings set here start as ""; Cim is not assigned, so it stays null
            // until set. Each of these four assignments raises a notification because null differs
            // from "".
            Factory = "";
            Project = "";
            ElementType = "";
            Style = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // With MemberList.None, AutoMapper does not demand that every member be mapped, so a
            // member missing on either side is passed over rather than failing validation;
            // ReverseMap registers the opposite direction.
            profile.CreateMap<ImpStyleCimStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpStyleCimStd>(MemberList.None).ReverseMap();
        }
    }
}
