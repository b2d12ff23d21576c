/*
 * Holds one row of the transport price table as an object that raises change notifications,
 * serialized by protobuf-net and mapped by AutoMapper to and from the shared ImpactApi entity of
 * the same name. Each setter skips the write when the new value equals the stored one, and
 * otherwise stores it and calls OnPropertyChanged with its own name. The record has no dates and
 * so no DateTimeConverter companions. The constructor only turns the two strings from null into
 * empty.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpTransportPrice (table IMP_TRANSPORT_PRICE).
    /// ProtoMember tags 1 to 10 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpTransportPrice : Entity, IDtoMapping
    {
        private int _ProductionCompanyId;
        private int _DeliveryCompanyId;
        private int _TransportPriceListId;
        private int _ElementSizeCategory;
        /// <summary>
        /// DistanceFrom and DistanceTo are independent doubles. No setter compares them, so
        /// DistanceFrom &lt;= DistanceTo is not guaranteed by this object.
        /// </summary>
        private double _DistanceFrom;
        private double _DistanceTo;
        /// <summary>
        /// Price and Currency are separate members, and setting one never changes or validates the
        /// other.
        /// </summary>
        private double _Price;
        private string _Currency;
        private string _Description;
        private int _Id;

        [ProtoMember(1)]
        public int ProductionCompanyId
        {
            get { return _ProductionCompanyId; }
            set
            {
                if (value == _ProductionCompanyId) return;
                _ProductionCompanyId = value;
                OnPropertyChanged("ProductionCompanyId");
            }
        }

        [ProtoMember(2)]
        public int DeliveryCompanyId
        {
            get { return _DeliveryCompanyId; }
            set
            {
                if (value == _DeliveryCompanyId) return;
                _DeliveryCompanyId = value;
                OnPropertyChanged("DeliveryCompanyId");
            }
        }

        [ProtoMember(3)]
        public int TransportPriceListId
        {
            get { return _TransportPriceListId; }
            set
            {
                if (value == _TransportPriceListId) return;
                _TransportPriceListId = value;
                OnPropertyChanged("TransportPriceListId");
            }
        }

        [ProtoMember(4)]
        public int ElementSizeCategory
        {
            get { return _ElementSizeCategory; }
            set
            {
                if (value == _ElementSizeCategory) return;
                _ElementSizeCategory = value;
                OnPropertyChanged("ElementSizeCategory");
            }
        }

        [ProtoMember(5)]
        public double DistanceFrom
        {
            get { return _DistanceFrom; }
            set
            {
                if (value == _DistanceFrom) return;
                _DistanceFrom = value;
                OnPropertyChanged("DistanceFrom");
            }
        }

        [ProtoMember(6)]
        public double DistanceTo
        {
            get { return _DistanceTo; }
            set
            {
                if (value == _DistanceTo) return;
                _DistanceTo = value;
                OnPropertyChanged("DistanceTo");
            }
        }

        [ProtoMember(7)]
        public double Price
        {
            get { return _Price; }
            set
            {
                // The comparison is exact double equality: 10.0 followed by 10.0 is ignored, but
                // 10.0 followed by 10.000000001 notifies.
                if (value == _Price) return;
                _Price = value;
                OnPropertyChanged("Price");
            }
        }

        [ProtoMember(8)]
        public string Currency
        {
            get { return _Currency; }
            set
            {
                if (value == _Currency) return;
                _Currency = value;
                OnPropertyChanged("Currency");
            }
        }

        [ProtoMember(9)]
        public string Description
        {
            get { return _Description; }
            set
            {
                if (value == _Description) return;
                _Description = value;
                OnPropertyChanged("Description");
            }
        }

        /// <summary>
        /// Id starts at 0 and is assigned only from outside this class.
        /// </summary>
        [ProtoMember(10)]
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

        public ImpTransportPrice()
        {
            // Empty strings replace the null defaults, so both assignments pass the equality check
            // and notify. All numeric members, including Id, stay at 0.
            Currency = "";
            Description = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // This is the same two-way AutoMapper registration as in the other records:
            // MemberList.None skips member validation, and ReverseMap adds the direction from the
            // entity to this record.
            profile.CreateMap<ImpTransportPrice, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpTransportPrice>(MemberList.None).ReverseMap();
        }
    }
}
