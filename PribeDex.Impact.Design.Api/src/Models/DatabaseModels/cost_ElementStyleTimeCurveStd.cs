/*
 * Holds one standard time-curve assignment row, five text columns and an Id, as a bindable
 * protobuf-net contract mapped both ways to the shared ElementStyleTimeCurveStd entity. Each
 * setter returns early when the value equals what is stored, and otherwise stores it and calls
 * OnPropertyChanged with the property's name. The constructor turns every string's null default
 * into an empty string and leaves Id at 0.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ElementStyleTimeCurveStd (table cost.ELEMENT_STYLE_TIME_CURVE_STD).
    /// ProtoMember tags 1 to 6 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class cost_ElementStyleTimeCurveStd : Entity, IDtoMapping
    {
        private string _Factory;
        private string _Project;
        private string _ElementType;
        private string _Style;
        private string _TimeCurve;
        /// <summary>
        /// Last in column order and so tag 6, following the five strings.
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
                // Ordinal string comparison: "Style" and "style" are different values here, so
                // changing only the case still stores and notifies.
                if (value == _Style) return;
                _Style = value;
                OnPropertyChanged("Style");
            }
        }

        [ProtoMember(5)]
        public string TimeCurve
        {
            get { return _TimeCurve; }
            set
            {
                if (value == _TimeCurve) return;
                _TimeCurve = value;
                OnPropertyChanged("TimeCurve");
            }
        }

        [ProtoMember(6)]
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

        public cost_ElementStyleTimeCurveStd()
        {
            // Each assignment here raises a notification, because every backing string is null
            // before it runs.
            Factory = "";
            Project = "";
            ElementType = "";
            Style = "";
            TimeCurve = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None disables the check for unmapped members, and ReverseMap also
            // registers the entity-to-record map.
            profile.CreateMap<cost_ElementStyleTimeCurveStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ElementStyleTimeCurveStd>(MemberList.None).ReverseMap();
        }
    }
}
