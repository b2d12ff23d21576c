/*
 * Holds one element size category row as a protobuf-serializable entity whose properties raise the
 * inherited OnPropertyChanged on each real change. AddMapping registers an AutoMapper map to the
 * common model entity of the same name, plus its reverse, so a row can be converted in either
 * direction.
 */
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using AutoMapper;


namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
	[ProtoContract]
	public class ImpElementSizeCategory : Entity, IDtoMapping
	{

		/// <summary>
		/// The int assignments equal their fields' default of 0, so those setters return early
		/// without notifying. Description goes from null to an empty string, so it does notify. Id
		/// is not set and stays 0.
		/// </summary>
		public ImpElementSizeCategory()
		{
			
			this.ProductionCompanyId = 0;
			this.DimensionType = 0;
			this.DimensionFrom = 0;
			this.DimensionTo = 0;
			this.ElementSizeCategory = 0;
			this.Description = "";
}
	
        private int _ProductionCompanyId;
        /// <summary>
        /// Tag numbers 1 to 7 fix each member's identity in serialized data, so renumbering a
        /// member makes previously serialized data load into the wrong property.
        /// </summary>
        [ProtoMember(1)]
        public int ProductionCompanyId
        {
            get => _ProductionCompanyId;
            set
            {
                // The equality guard limits notifications to real changes: assigning 5 twice
                // raises only one notification.
                if (value == _ProductionCompanyId) return;
                _ProductionCompanyId = value;
                OnPropertyChanged(nameof(ProductionCompanyId));
            }
        }   
        private int _DimensionType;
        [ProtoMember(2)]
        public int DimensionType
        {
            get => _DimensionType;
            set
            {
                if (value == _DimensionType) return;
                _DimensionType = value;
                OnPropertyChanged(nameof(DimensionType));
            }
        }   
        private int _DimensionFrom;
        [ProtoMember(3)]
        public int DimensionFrom
        {
            get => _DimensionFrom;
            set
            {
                if (value == _DimensionFrom) return;
                _DimensionFrom = value;
                OnPropertyChanged(nameof(DimensionFrom));
            }
        }   
        private int _DimensionTo;
        [ProtoMember(4)]
        public int DimensionTo
        {
            get => _DimensionTo;
            set
            {
                if (value == _DimensionTo) return;
                _DimensionTo = value;
                OnPropertyChanged(nameof(DimensionTo));
            }
        }   
        private int _ElementSizeCategory;
        [ProtoMember(5)]
        public int ElementSizeCategory
        {
            get => _ElementSizeCategory;
            set
            {
                if (value == _ElementSizeCategory) return;
                _ElementSizeCategory = value;
                OnPropertyChanged(nameof(ElementSizeCategory));
            }
        }   
        private string _Description;
        [ProtoMember(6)]
        public string Description
        {
            get => _Description;
            set
            {
                // String == compares text, so assigning an equal string held in a different
                // instance raises no notification.
                if (value == _Description) return;
                _Description = value;
                OnPropertyChanged(nameof(Description));
            }
        }   
        private int _Id;
        [ProtoMember(7)]
        public int Id
        {
            get => _Id;
            set
            {
                if (value == _Id) return;
                _Id = value;
                OnPropertyChanged(nameof(Id));
            }
        }   
        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None turns off AutoMapper's unmapped-member validation for this map, and
            // ReverseMap adds the common-to-database direction.
            profile.CreateMap<ImpElementSizeCategory, Common.Standard.ImpactApi.Model.Entities.ImpElementSizeCategory>(MemberList.None).ReverseMap();
        }

    }
}
