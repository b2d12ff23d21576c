/*
 * Holds one endcap distribution record of an RcTemplateMain: type, subtype, offset and spacing,
 * linked to its parent through RcTemplateMainId and the ImpRcTemplateMainStd navigation. Each
 * tagged property is serialized by protobuf-net. Each setter returns early on an equal value;
 * otherwise it stores the value and calls OnPropertyChanged with the property name. AddMapping
 * registers an AutoMapper map to the shared entity of the same name and back.
 */
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    [ProtoContract()]
    public class ImpRcTemplateEndcapDistribStd : Entity, IDtoMapping
    {

        private int _Id;
		private int _RcTemplateMainId;
		private int _Type;
		private int _SubType;
		private double _Offset;
		private double _Spacing;
		
		/// <summary>
		/// Copies only the four payload values from another instance and leaves Id,
		/// RcTemplateMainId and the navigation untouched. It writes the backing fields directly, so
		/// OnPropertyChanged is never called, even when a value changes.
		/// </summary>
		public void SetValues(ImpRcTemplateEndcapDistribStd rcTemplateEndcapDistribStd)
		{
			this._Type = rcTemplateEndcapDistribStd.Type;
			this._SubType = rcTemplateEndcapDistribStd.SubType;
			this._Offset = rcTemplateEndcapDistribStd.Offset;
			this._Spacing = rcTemplateEndcapDistribStd.Spacing;
        }
        
        /// <summary>
        /// The ProtoMember numbers are the protobuf field tags; renumbering them breaks reading of
        /// data already serialized with the old tags.
        /// </summary>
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
        public int SubType
        {
            get { return _SubType; }
            set
            {
                if (value == _SubType) return;
                _SubType = value;
                OnPropertyChanged(nameof(SubType));
            }
        }
        [ProtoMember(5)]
        public double Offset
        {
            get { return _Offset; }
            set
            {
                // This is an exact double comparison: NaN never equals itself, so assigning NaN
                // always notifies, while 0.0 and -0.0 compare equal and return early.
                if (value == _Offset) return;
                _Offset = value;
                OnPropertyChanged(nameof(Offset));
            }
        }
        [ProtoMember(6)]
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


        public virtual ImpRcTemplateMainStd ImpRcTemplateMainStd { get; set; }


        public ImpRcTemplateEndcapDistribStd()
        {
			RcTemplateMainId = 0;
			Type = 0;
			SubType = 0;
			Offset = 0;
			Spacing = 0;
		}

        /// <summary>
        /// MemberList.Destination makes configuration validation require every member of the shared
        /// entity to be mapped; RcTemplateMain has no same-named source here, so it is taken from
        /// the ImpRcTemplateMainStd navigation.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpRcTemplateEndcapDistribStd, Common.Standard.ImpactApi.Model.Entities.ImpRcTemplateEndcapDistribStd>(MemberList.Destination)
                .ForMember(x => x.RcTemplateMain, x => x.MapFrom(t => t.ImpRcTemplateMainStd))
                .ReverseMap();
        }
    }
}
