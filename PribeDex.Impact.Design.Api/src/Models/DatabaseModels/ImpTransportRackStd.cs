/*
 * Holds one transport rack row as an object that raises change notifications, for protobuf-net and
 * AutoMapper, matching the shared ImpactApi entity of the same name. It carries the rack's own
 * length, width, height, mass and angle, the maximum length, width, height, mass and element
 * count, and audit fields. Setters return early on an equal value, and otherwise store it and call
 * OnPropertyChanged with their own name. The two audit dates are nullable DateTime fields with
 * long? companions that convert through DateTimeConverter on every get and set. A companion setter
 * writes through the DateTime property, so it notifies both names. The constructor only replaces
 * the four null strings with empty ones.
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
    /// Client-side record of the ImpactApi entity ImpTransportRackStd (table IMP_TRANSPORT_RACK_STD).
    /// ProtoMember tags 1 to 21 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused. DateTime values have no tag of their
    /// own and travel only through their *UTC long twins.
    /// </summary>
    [ProtoContract]
    public class ImpTransportRackStd : Entity, IDtoMapping
    {
        private int _ProductionCompanyId;
        private int _TransportId;
        private int _DivisionId;
        private string _Name;
        private string _Description;
        /// <summary>
        /// RackType is a bare int, and no allowed values are defined or checked here.
        /// </summary>
        private int _RackType;
        /// <summary>
        /// The plain size and mass doubles and the Max doubles are set independently, and no setter
        /// compares them. For example, MaxLength 2.0 together with Length 5.0 is stored as given.
        /// </summary>
        private double _Length;
        private double _Width;
        private double _Height;
        private double _Mass;
        /// <summary>
        /// No unit is stated or enforced for Angle, and any double is stored.
        /// </summary>
        private double _Angle;
        private double _MaxLength;
        private double _MaxWidth;
        private double _MaxHeight;
        private double _MaxMass;
        /// <summary>
        /// There is no lower bound here, so a MaxElementCount of 0 or a negative count is stored as
        /// given.
        /// </summary>
        private int _MaxElementCount;
        private string _CreatedBy;
        private DateTime? _CreatedDate;
        private string _ChangedBy;
        private DateTime? _ChangedDate;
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
        public int TransportId
        {
            get { return _TransportId; }
            set
            {
                if (value == _TransportId) return;
                _TransportId = value;
                OnPropertyChanged("TransportId");
            }
        }

        [ProtoMember(3)]
        public int DivisionId
        {
            get { return _DivisionId; }
            set
            {
                if (value == _DivisionId) return;
                _DivisionId = value;
                OnPropertyChanged("DivisionId");
            }
        }

        [ProtoMember(4)]
        public string Name
        {
            get { return _Name; }
            set
            {
                if (value == _Name) return;
                _Name = value;
                OnPropertyChanged("Name");
            }
        }

        [ProtoMember(5)]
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

        [ProtoMember(6)]
        public int RackType
        {
            get { return _RackType; }
            set
            {
                if (value == _RackType) return;
                _RackType = value;
                OnPropertyChanged("RackType");
            }
        }

        [ProtoMember(7)]
        public double Length
        {
            get { return _Length; }
            set
            {
                // This is an exact double comparison, so only a bit-for-bit equal value (or 0.0
                // against -0.0) is skipped, and NaN always notifies.
                if (value == _Length) return;
                _Length = value;
                OnPropertyChanged("Length");
            }
        }

        [ProtoMember(8)]
        public double Width
        {
            get { return _Width; }
            set
            {
                if (value == _Width) return;
                _Width = value;
                OnPropertyChanged("Width");
            }
        }

        [ProtoMember(9)]
        public double Height
        {
            get { return _Height; }
            set
            {
                if (value == _Height) return;
                _Height = value;
                OnPropertyChanged("Height");
            }
        }

        [ProtoMember(10)]
        public double Mass
        {
            get { return _Mass; }
            set
            {
                if (value == _Mass) return;
                _Mass = value;
                OnPropertyChanged("Mass");
            }
        }

        [ProtoMember(11)]
        public double Angle
        {
            get { return _Angle; }
            set
            {
                if (value == _Angle) return;
                _Angle = value;
                OnPropertyChanged("Angle");
            }
        }

        [ProtoMember(12)]
        public double MaxLength
        {
            get { return _MaxLength; }
            set
            {
                if (value == _MaxLength) return;
                _MaxLength = value;
                OnPropertyChanged("MaxLength");
            }
        }

        [ProtoMember(13)]
        public double MaxWidth
        {
            get { return _MaxWidth; }
            set
            {
                if (value == _MaxWidth) return;
                _MaxWidth = value;
                OnPropertyChanged("MaxWidth");
            }
        }

        [ProtoMember(14)]
        public double MaxHeight
        {
            get { return _MaxHeight; }
            set
            {
                if (value == _MaxHeight) return;
                _MaxHeight = value;
                OnPropertyChanged("MaxHeight");
            }
        }

        [ProtoMember(15)]
        public double MaxMass
        {
            get { return _MaxMass; }
            set
            {
                if (value == _MaxMass) return;
                _MaxMass = value;
                OnPropertyChanged("MaxMass");
            }
        }

        [ProtoMember(16)]
        public int MaxElementCount
        {
            get { return _MaxElementCount; }
            set
            {
                if (value == _MaxElementCount) return;
                _MaxElementCount = value;
                OnPropertyChanged("MaxElementCount");
            }
        }

        [ProtoMember(17)]
        public string CreatedBy
        {
            get { return _CreatedBy; }
            set
            {
                if (value == _CreatedBy) return;
                _CreatedBy = value;
                OnPropertyChanged("CreatedBy");
            }
        }

        [ProtoMember(18)]
        public long? CreatedDateUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(CreatedDate); }
            set
            {
                // The incoming long is converted once for the comparison and again for the store.
                // A long that converts to the DateTime already held causes no change and no
                // notification.
                if (DateTimeConverter.ToDateTimeLocal(value) == CreatedDate) return;
                // Going through the CreatedDate property raises CreatedDate first, and the next
                // line then raises CreatedDateUTC.
                CreatedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("CreatedDateUTC");
            }
        }

        /// <summary>
        /// A direct assignment here raises only CreatedDate, even though CreatedDateUTC's getter
        /// now returns a different value.
        /// </summary>
        public DateTime? CreatedDate
        {
            get { return _CreatedDate; }
            set
            {
                if (value == _CreatedDate) return;
                _CreatedDate = value;
                OnPropertyChanged("CreatedDate");
            }
        }

        [ProtoMember(19)]
        public string ChangedBy
        {
            get { return _ChangedBy; }
            set
            {
                if (value == _ChangedBy) return;
                _ChangedBy = value;
                OnPropertyChanged("ChangedBy");
            }
        }

        [ProtoMember(20)]
        public long? ChangedDateUTC
        {
            // The getter converts ChangedDate on every read, so this property always mirrors the
            // stored DateTime and never goes stale.
            get { return DateTimeConverter.ToUTCDateTime(ChangedDate); }
            set
            {
                // This follows the same flow as CreatedDateUTC: convert, compare, then store
                // through ChangedDate, giving the notifications ChangedDate and then
                // ChangedDateUTC.
                if (DateTimeConverter.ToDateTimeLocal(value) == ChangedDate) return;
                ChangedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("ChangedDateUTC");
            }
        }

        public DateTime? ChangedDate
        {
            get { return _ChangedDate; }
            set
            {
                if (value == _ChangedDate) return;
                _ChangedDate = value;
                OnPropertyChanged("ChangedDate");
            }
        }

        [ProtoMember(21)]
        public int Id
        {
            // Id starts at 0 and is assigned only by callers, deserialization or the mapper.
            get { return _Id; }
            set
            {
                if (value == _Id) return;
                _Id = value;
                OnPropertyChanged("Id");
            }
        }

        /// <summary>
        /// The four string fields start as null, so each empty-string assignment passes the
        /// equality check and notifies: four calls during construction. Every numeric member stays
        /// 0, and both dates stay null.
        /// </summary>
        public ImpTransportRackStd()
        {
            Name = "";
            Description = "";
            CreatedBy = "";
            ChangedBy = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None skips AutoMapper's member validation, and ReverseMap also registers
            // the entity-to-record direction, with members matched by name both ways.
            profile.CreateMap<ImpTransportRackStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpTransportRackStd>(MemberList.None).ReverseMap();
        }
    }
}
