/*
 * Holds one price list row with its validity period as an object that raises change notifications,
 * for protobuf-net and AutoMapper, matching the shared ImpactApi entity of the same name.
 * ValidFrom is a non-nullable DateTime whose companion ValidFromUTC is a plain long converted with
 * the NotNullable variant. ValidTo is nullable and uses the nullable conversions. Setters return
 * early on equal values and otherwise store the value and call OnPropertyChanged. The UTC setters
 * write through the DateTime properties, so one accepted change notifies both names.
 */
using System;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Converters;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpTransportPricelist (table IMP_TRANSPORT_PRICELIST).
    /// ProtoMember tags 1 to 7 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused. DateTime values have no tag of their
    /// own and travel only through their *UTC long twins.
    /// </summary>
    [ProtoContract]
    public class ImpTransportPricelist : Entity, IDtoMapping
    {
        private int _ProductionCompanyId;
        private int _DeliveryCompanyId;
        /// <summary>
        /// The constructor never sets _ValidFrom, so a new record holds default(DateTime), 1
        /// January of year 1, until a value arrives.
        /// </summary>
        private DateTime _ValidFrom;
        private DateTime? _ValidTo;
        private string _ExternalName;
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
        public long ValidFromUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(ValidFrom); }
            set
            {
                // ValidFrom has no null state: the NotNullable conversion turns whatever long
                // arrives into some DateTime. The value is then compared and, if it differs,
                // stored through ValidFrom, which notifies ValidFrom and then ValidFromUTC.
                if (DateTimeConverter.ToDateTimeLocalNotNullable(value) == ValidFrom) return;
                ValidFrom = DateTimeConverter.ToDateTimeLocalNotNullable(value);
                OnPropertyChanged("ValidFromUTC");
            }
        }

        public DateTime ValidFrom
        {
            get { return _ValidFrom; }
            set
            {
                if (value == _ValidFrom) return;
                _ValidFrom = value;
                OnPropertyChanged("ValidFrom");
            }
        }

        [ProtoMember(4)]
        public long? ValidToUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(ValidTo); }
            set
            {
                // This uses the nullable conversion, unlike ValidFromUTC, because ValidTo may be
                // null. An accepted value notifies ValidTo and then ValidToUTC.
                if (DateTimeConverter.ToDateTimeLocal(value) == ValidTo) return;
                ValidTo = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("ValidToUTC");
            }
        }

        /// <summary>
        /// No setter checks that ValidTo falls after ValidFrom. Assigning ValidTo directly raises
        /// only ValidTo, not ValidToUTC.
        /// </summary>
        public DateTime? ValidTo
        {
            get { return _ValidTo; }
            set
            {
                if (value == _ValidTo) return;
                _ValidTo = value;
                OnPropertyChanged("ValidTo");
            }
        }

        [ProtoMember(5)]
        public string ExternalName
        {
            get { return _ExternalName; }
            set
            {
                if (value == _ExternalName) return;
                _ExternalName = value;
                OnPropertyChanged("ExternalName");
            }
        }

        [ProtoMember(6)]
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

        [ProtoMember(7)]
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

        public ImpTransportPricelist()
        {
            // Both strings change from null to empty through their setters, raising two
            // notifications. The company ids and Id stay 0.
            ExternalName = "";
            Description = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // Registers AutoMapper maps in both directions, with member validation turned off by
            // MemberList.None and members matched by name.
            profile.CreateMap<ImpTransportPricelist, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpTransportPricelist>(MemberList.None).ReverseMap();
        }
    }
}
