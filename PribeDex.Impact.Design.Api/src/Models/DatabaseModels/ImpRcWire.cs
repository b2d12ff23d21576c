/*
 * Holds one wire entry for an element: a count, quality, diameter and cut length, along with the
 * Factory, Project and ElementMark strings and an RcWireId number. All eight properties are
 * protobuf-tagged in declaration order. Each setter returns early on an equal value, and otherwise
 * stores it and calls OnPropertyChanged. No navigation is declared, and AddMapping maps by
 * matching member names to the shared entity of the same name and back.
 */
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    [ProtoContract()]
    public class ImpRcWire : Entity, IDtoMapping
    {

        private string _Factory;
		private string _Project;
		private string _ElementMark;
		private int _RcWireId;
		private int _NumberOf;
		private string _Quality;
		private double _Diameter;
		private double _Cutlength;
		
        /// <summary>
        /// Factory is tag 1 and Cutlength tag 8; protobuf-net reads fields by these numbers, so a
        /// new property needs an unused tag rather than a shifted one.
        /// </summary>
        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                if (value == _Factory) return;
                _Factory = value;
                OnPropertyChanged(nameof(Factory));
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
                OnPropertyChanged(nameof(Project));
            }
        }
        [ProtoMember(3)]
        public string ElementMark
        {
            get { return _ElementMark; }
            set
            {
                if (value == _ElementMark) return;
                _ElementMark = value;
                OnPropertyChanged(nameof(ElementMark));
            }
        }
        [ProtoMember(4)]
        public int RcWireId
        {
            get { return _RcWireId; }
            set
            {
                if (value == _RcWireId) return;
                _RcWireId = value;
                OnPropertyChanged(nameof(RcWireId));
            }
        }
        [ProtoMember(5)]
        public int NumberOf
        {
            get { return _NumberOf; }
            set
            {
                if (value == _NumberOf) return;
                _NumberOf = value;
                OnPropertyChanged(nameof(NumberOf));
            }
        }
        [ProtoMember(6)]
        public string Quality
        {
            get { return _Quality; }
            set
            {
                if (value == _Quality) return;
                _Quality = value;
                OnPropertyChanged(nameof(Quality));
            }
        }
        [ProtoMember(7)]
        public double Diameter
        {
            get { return _Diameter; }
            set
            {
                if (value == _Diameter) return;
                _Diameter = value;
                OnPropertyChanged(nameof(Diameter));
            }
        }
        [ProtoMember(8)]
        public double Cutlength
        {
            get { return _Cutlength; }
            set
            {
                if (value == _Cutlength) return;
                _Cutlength = value;
                OnPropertyChanged(nameof(Cutlength));
            }
        }


        /// <summary>
        /// Strings start as null, so each of the four "" assignments stores a value and calls
        /// OnPropertyChanged, while the zero assignments to int and double properties return early.
        /// A new instance therefore starts with no null strings.
        /// </summary>
        public ImpRcWire()
        {
			Factory = "";
			Project = "";
			ElementMark = "";
			RcWireId = 0;
			NumberOf = 0;
			Quality = "";
			Diameter = 0;
			Cutlength = 0;
		}

        public void AddMapping(IProfileExpression profile)
        {
            // With no ForMember calls, every member of the shared entity must find a same-named
            // property here, or validation under MemberList.Destination fails.
            profile.CreateMap<ImpRcWire, Common.Standard.ImpactApi.Model.Entities.ImpRcWire>(MemberList.Destination)
                .ReverseMap();
        }
    }
}
