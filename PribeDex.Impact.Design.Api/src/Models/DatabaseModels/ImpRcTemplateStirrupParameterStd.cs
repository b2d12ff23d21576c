/*
 * Holds one parameter of an RcTemplateStirrup: a type, a parameter id and parameter type, and a
 * numeric value, tied to its parent by RcTemplateStirrupId and the ImpRcTemplateStirrupStd
 * navigation. ImpRcTemplateStirrupStd keeps these rows in a protobuf-tagged collection, so a
 * serialized stirrup carries its parameters with it. Setters store only changed values and then
 * call OnPropertyChanged. AddMapping wires the class to the shared entity of the same name in both
 * directions.
 */
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    [ProtoContract()]
    public class ImpRcTemplateStirrupParameterStd : Entity, IDtoMapping
    {

        private int _Id;
		private int _RcTemplateStirrupId;
		private int _Type;
		private int _ParameterId;
		private int _ParameterType;
		private double _ParameterValue;
		
		/// <summary>
		/// Overwrites the four value fields from the argument without touching Id or
		/// RcTemplateStirrupId. It bypasses the setters, so no change notification is raised, and a
		/// null argument throws NullReferenceException on the first read.
		/// </summary>
		public void SetValues(ImpRcTemplateStirrupParameterStd rcTemplateStirrupParameterStd)
		{
			this._Type = rcTemplateStirrupParameterStd.Type;
			this._ParameterId = rcTemplateStirrupParameterStd.ParameterId;
			this._ParameterType = rcTemplateStirrupParameterStd.ParameterType;
			this._ParameterValue = rcTemplateStirrupParameterStd.ParameterValue;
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
        public int RcTemplateStirrupId
        {
            get { return _RcTemplateStirrupId; }
            set
            {
                if (value == _RcTemplateStirrupId) return;
                _RcTemplateStirrupId = value;
                OnPropertyChanged(nameof(RcTemplateStirrupId));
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
        public int ParameterId
        {
            get { return _ParameterId; }
            set
            {
                if (value == _ParameterId) return;
                _ParameterId = value;
                OnPropertyChanged(nameof(ParameterId));
            }
        }
        [ProtoMember(5)]
        public int ParameterType
        {
            get { return _ParameterType; }
            set
            {
                if (value == _ParameterType) return;
                _ParameterType = value;
                OnPropertyChanged(nameof(ParameterType));
            }
        }
        [ProtoMember(6)]
        public double ParameterValue
        {
            get { return _ParameterValue; }
            set
            {
                if (value == _ParameterValue) return;
                _ParameterValue = value;
                OnPropertyChanged(nameof(ParameterValue));
            }
        }


        public virtual ImpRcTemplateStirrupStd ImpRcTemplateStirrupStd { get; set; }


        /// <summary>
        /// Every field already defaults to 0, so each assignment below meets the equality check in
        /// its setter and returns without calling OnPropertyChanged; Id is not assigned and keeps
        /// its default of 0.
        /// </summary>
        public ImpRcTemplateStirrupParameterStd()
        {
			RcTemplateStirrupId = 0;
			Type = 0;
			ParameterId = 0;
			ParameterType = 0;
			ParameterValue = 0;
		}

        public void AddMapping(IProfileExpression profile)
        {
            // The shared entity names its parent RcTemplateStirrup, which has no match here, so
            // ForMember points it at the ImpRcTemplateStirrupStd navigation; ReverseMap then
            // registers the opposite direction as well.
            profile.CreateMap<ImpRcTemplateStirrupParameterStd, Common.Standard.ImpactApi.Model.Entities.ImpRcTemplateStirrupParameterStd>(MemberList.Destination)
                .ForMember(x => x.RcTemplateStirrup, x => x.MapFrom(t => t.ImpRcTemplateStirrupStd))
                .ReverseMap();
        }
    }
}
