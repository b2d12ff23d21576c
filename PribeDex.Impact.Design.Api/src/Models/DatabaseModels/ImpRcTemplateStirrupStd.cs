/*
 * Describes a stirrup within an RcTemplateMain: shape code, quality, diameter, spacing and two
 * covers, plus the ImpRcTemplateStirrupParameterStd rows that belong to it. The child collection
 * is protobuf-tagged and is serialized with the stirrup, while the parent ImpRcTemplateMainStd
 * navigation has no tag and stays out of the payload. Setters skip equal values and otherwise call
 * OnPropertyChanged. SetValues copies the scalar payload, and AddMapping links the class to its
 * shared counterpart.
 */
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;
using AutoMapper;
using System.Collections.Generic;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    [ProtoContract()]
    public class ImpRcTemplateStirrupStd : Entity, IDtoMapping
    {

        private int _Id;
		private int _RcTemplateMainId;
		private int _Type;
		private string _Shapecode;
		private string _Quality;
		private double _Diameter;
		private double _Spacing;
		private double _CoverA;
		private double _CoverB;
		
		/// <summary>
		/// Copies seven scalar values straight into the backing fields, so no notification is
		/// raised; the parameter collection, Id, RcTemplateMainId and the parent navigation are not
		/// copied.
		/// </summary>
		public void SetValues(ImpRcTemplateStirrupStd rcTemplateStirrupStd)
		{
			this._Type = rcTemplateStirrupStd.Type;
			this._Shapecode = rcTemplateStirrupStd.Shapecode;
			this._Quality = rcTemplateStirrupStd.Quality;
			this._Diameter = rcTemplateStirrupStd.Diameter;
			this._Spacing = rcTemplateStirrupStd.Spacing;
			this._CoverA = rcTemplateStirrupStd.CoverA;
			this._CoverB = rcTemplateStirrupStd.CoverB;
        }
        
        [ProtoMember(1)]
        public int Id
        {
            get { return _Id; }
            set
            {
                if (value == _Id) return;
                _Id = value;
                OnPropertyChanged(nameof(Id));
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
                OnPropertyChanged(nameof(RcTemplateMainId));
            }
        }
        [ProtoMember(3)]
        public int Type
        {
            get { return _Type; }
            set
            {
                if (value == _Type) return;
                _Type = value;
                OnPropertyChanged(nameof(Type));
            }
        }
        [ProtoMember(4)]
        public string Shapecode
        {
            get { return _Shapecode; }
            set
            {
                // String == compares contents, so a different instance with the same text returns
                // early, but null and "" differ and therefore notify.
                if (value == _Shapecode) return;
                _Shapecode = value;
                OnPropertyChanged(nameof(Shapecode));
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
                OnPropertyChanged(nameof(Quality));
            }
        }
        [ProtoMember(6)]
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
        [ProtoMember(7)]
        public double Spacing
        {
            get { return _Spacing; }
            set
            {
                if (value == _Spacing) return;
                _Spacing = value;
                OnPropertyChanged(nameof(Spacing));
            }
        }
        [ProtoMember(8)]
        public double CoverA
        {
            get { return _CoverA; }
            set
            {
                if (value == _CoverA) return;
                _CoverA = value;
                OnPropertyChanged(nameof(CoverA));
            }
        }
        [ProtoMember(9)]
        public double CoverB
        {
            get { return _CoverB; }
            set
            {
                if (value == _CoverB) return;
                _CoverB = value;
                OnPropertyChanged(nameof(CoverB));
            }
        }


        /// <summary>
        /// Tag 10 puts the child parameter rows into the serialized message, and each entry is
        /// itself an ImpRcTemplateStirrupParameterStd contract.
        /// </summary>
        [ProtoMember(10)]
        public virtual ICollection<ImpRcTemplateStirrupParameterStd> ImpRcTemplateStirrupParameterStds { get; set; }
        public virtual ImpRcTemplateMainStd ImpRcTemplateMainStd { get; set; }


        /// <summary>
        /// Numeric fields already hold 0, so those assignments return early. The string fields
        /// start as null, so setting "" on Shapecode and Quality stores it and calls
        /// OnPropertyChanged twice during construction.
        /// </summary>
        public ImpRcTemplateStirrupStd()
        {
			RcTemplateMainId = 0;
			Type = 0;
			Shapecode = "";
			Quality = "";
			Diameter = 0;
			Spacing = 0;
			CoverA = 0;
			CoverB = 0;
			// Starting with an empty List lets callers add parameters without a null check.
			ImpRcTemplateStirrupParameterStds = new List<ImpRcTemplateStirrupParameterStd>();
		}

        public void AddMapping(IProfileExpression profile)
        {
            // Under MemberList.Destination each member of the shared ImpRcTemplateStirrupStd must
            // be mapped when the configuration is validated; RcTemplateMain is filled from the
            // ImpRcTemplateMainStd navigation.
            profile.CreateMap<ImpRcTemplateStirrupStd, Common.Standard.ImpactApi.Model.Entities.ImpRcTemplateStirrupStd>(MemberList.Destination)
                .ForMember(x => x.RcTemplateMain, x => x.MapFrom(t => t.ImpRcTemplateMainStd))
                .ReverseMap();
        }
    }
}
