/*
 * Holds one standard transport vehicle definition as an entity: its owning production company and
 * division, type codes, body dimensions and mass, load limits, audit fields, and the vehicles,
 * axle definitions and stack definitions attached to it. Every scalar setter stores the value and
 * raises OnPropertyChanged from Entity only when the new value differs. The ProtoMember tags fix
 * the protobuf layout, and the two dates travel as nullable long values through the CreatedDateUTC
 * and ChangedDateUTC wrappers rather than as DateTime. AddMapping registers a two-way AutoMapper
 * map to the shared entity type of the same name.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Converters;
using PribeDex.Impact.Design.Api.Infrastructure;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Tags 1 to 26 below are the protobuf field numbers; renumbering or reusing one makes data
    /// serialized earlier load into the wrong members.
    /// </summary>
    [ProtoContract()]
    public class ImpTransportVehicleStd : Entity, IDtoMapping
    {
    
        /// <summary>
        /// Defaults are assigned through the property setters. The numeric fields already hold 0,
        /// so those setters return early, but each string goes from null to "" and raises a change
        /// notification, so four notifications fire during construction. Strings and the three
        /// collections start non-null, so callers can read them or add to the lists without a null
        /// check.
        /// </summary>
        public ImpTransportVehicleStd()
        {
            this.ProductionCompanyId = 0;
            this.DivisionId = 0;
            this.Name = "";
            this.Description = "";
            this.VehicleType = 0;
            this.TransportType = 0;
            this.Length = 0D;
            this.Width = 0D;
            this.Height = 0D;
            this.Mass = 0D;
            this.MaxLength = 0D;
            this.MaxWidth = 0D;
            this.MaxHeight = 0D;
            this.MaxMass = 0D;
            // Dimensions, masses and limits are plain values with no range or ordering check;
            // MinMass, MediumMass and MaxMass are not kept in order against each other, and zero
            // is simply the starting value.
            this.MaxElementCount = 0;
            this.MinMass = 0D;
            this.MediumMass = 0D;
            this.StackInloadDepth = 0D;
            this.CreatedBy = "";
            this.ChangedBy = "";
            this.ImpTransportVehicles = new List<ImpTransportVehicle>();
            this.ImpTransportVehicleAxelStds = new List<ImpTransportVehicleAxelStd>();
            this.ImpTransportVehicleStackStds = new List<ImpTransportVehicleStackStd>();
        }
    
        [ProtoMember(1)]
        public int ProductionCompanyId
        {
            get { return _ProductionCompanyId; }
            set
            {
                // Guard shared by every setter in these files: an equal value returns before the
                // notification, so listeners only hear about real changes.
                if (value == _ProductionCompanyId)
                    return;
    
                _ProductionCompanyId = value;
                OnPropertyChanged(nameof(ProductionCompanyId));
            }
        }
        private int _ProductionCompanyId;
        [ProtoMember(2)]
        public int DivisionId
        {
            get { return _DivisionId; }
            set
            {
                if (value == _DivisionId)
                    return;
    
                _DivisionId = value;
                OnPropertyChanged(nameof(DivisionId));
            }
        }
        private int _DivisionId;
        [ProtoMember(3)]
        public string Name
        {
            get { return _Name; }
            set
            {
                if (value == _Name)
                    return;
    
                _Name = value;
                OnPropertyChanged(nameof(Name));
            }
        }
        private string _Name;
        [ProtoMember(4)]
        public string Description
        {
            get { return _Description; }
            set
            {
                if (value == _Description)
                    return;
    
                _Description = value;
                OnPropertyChanged(nameof(Description));
            }
        }
        private string _Description;
        [ProtoMember(5)]
        public int VehicleType
        {
            get { return _VehicleType; }
            set
            {
                if (value == _VehicleType)
                    return;
    
                _VehicleType = value;
                OnPropertyChanged(nameof(VehicleType));
            }
        }
        private int _VehicleType;
        [ProtoMember(6)]
        public int TransportType
        {
            get { return _TransportType; }
            set
            {
                if (value == _TransportType)
                    return;
    
                _TransportType = value;
                OnPropertyChanged(nameof(TransportType));
            }
        }
        private int _TransportType;
        [ProtoMember(7)]
        public double Length
        {
            get { return _Length; }
            set
            {
                // Doubles compare with ==, so 0.0 and -0.0 count as equal, while NaN never equals
                // a stored NaN, so assigning NaN raises the event every time.
                if (value == _Length)
                    return;
    
                _Length = value;
                OnPropertyChanged(nameof(Length));
            }
        }
        private double _Length;
        [ProtoMember(8)]
        public double Width
        {
            get { return _Width; }
            set
            {
                if (value == _Width)
                    return;
    
                _Width = value;
                OnPropertyChanged(nameof(Width));
            }
        }
        private double _Width;
        [ProtoMember(9)]
        public double Height
        {
            get { return _Height; }
            set
            {
                if (value == _Height)
                    return;
    
                _Height = value;
                OnPropertyChanged(nameof(Height));
            }
        }
        private double _Height;
        [ProtoMember(10)]
        public double Mass
        {
            get { return _Mass; }
            set
            {
                if (value == _Mass)
                    return;
    
                _Mass = value;
                OnPropertyChanged(nameof(Mass));
            }
        }
        private double _Mass;
        [ProtoMember(11)]
        public double MaxLength
        {
            get { return _MaxLength; }
            set
            {
                if (value == _MaxLength)
                    return;
    
                _MaxLength = value;
                OnPropertyChanged(nameof(MaxLength));
            }
        }
        private double _MaxLength;
        [ProtoMember(12)]
        public double MaxWidth
        {
            get { return _MaxWidth; }
            set
            {
                if (value == _MaxWidth)
                    return;
    
                _MaxWidth = value;
                OnPropertyChanged(nameof(MaxWidth));
            }
        }
        private double _MaxWidth;
        [ProtoMember(13)]
        public double MaxHeight
        {
            get { return _MaxHeight; }
            set
            {
                if (value == _MaxHeight)
                    return;
    
                _MaxHeight = value;
                OnPropertyChanged(nameof(MaxHeight));
            }
        }
        private double _MaxHeight;
        [ProtoMember(14)]
        public double MaxMass
        {
            get { return _MaxMass; }
            set
            {
                if (value == _MaxMass)
                    return;
    
                _MaxMass = value;
                OnPropertyChanged(nameof(MaxMass));
            }
        }
        private double _MaxMass;
        [ProtoMember(15)]
        public int MaxElementCount
        {
            get { return _MaxElementCount; }
            set
            {
                if (value == _MaxElementCount)
                    return;
    
                _MaxElementCount = value;
                OnPropertyChanged(nameof(MaxElementCount));
            }
        }
        private int _MaxElementCount;
        [ProtoMember(16)]
        public double MinMass
        {
            get { return _MinMass; }
            set
            {
                if (value == _MinMass)
                    return;
    
                _MinMass = value;
                OnPropertyChanged(nameof(MinMass));
            }
        }
        private double _MinMass;
        [ProtoMember(17)]
        public double MediumMass
        {
            get { return _MediumMass; }
            set
            {
                if (value == _MediumMass)
                    return;
    
                _MediumMass = value;
                OnPropertyChanged(nameof(MediumMass));
            }
        }
        private double _MediumMass;
        [ProtoMember(18)]
        public double StackInloadDepth
        {
            get { return _StackInloadDepth; }
            set
            {
                if (value == _StackInloadDepth)
                    return;
    
                _StackInloadDepth = value;
                OnPropertyChanged(nameof(StackInloadDepth));
            }
        }
        private double _StackInloadDepth;
        [ProtoMember(19)]
        public string CreatedBy
        {
            get { return _CreatedBy; }
            set
            {
                if (value == _CreatedBy)
                    return;
    
                _CreatedBy = value;
                OnPropertyChanged(nameof(CreatedBy));
            }
        }
        private string _CreatedBy;
        [ProtoMember(20)]
        public long? CreatedDateUTC
        {
            // Computed on every read from CreatedDate through the ToUTCDateTime extension; nothing
            // is cached, so this value and CreatedDate cannot drift apart.
            get { return CreatedDate.ToUTCDateTime(); }
            set
            {
                // The incoming long is converted to a local DateTime before comparing, so two
                // longs that convert to the same DateTime count as unchanged. Writing through
                // CreatedDate raises CreatedDate's own notification first and then
                // CreatedDateUTC's, so one change produces two events.
                if (CreatedDate == value.ToDateTimeLocal())
                    return;
                CreatedDate = value.ToDateTimeLocal();
                OnPropertyChanged(nameof(CreatedDateUTC));
            }
        }
        /// <summary>
        /// Carries no ProtoMember tag, so protobuf sends the creation time only as CreatedDateUTC;
        /// the nullable comparison treats two nulls as equal and skips the event.
        /// </summary>
        public DateTime? CreatedDate
        {
            get { return _CreatedDate; }
            set {
                if (value == _CreatedDate)
                    return;
                _CreatedDate = value;
                OnPropertyChanged(nameof(CreatedDate));
            }
        }
        private DateTime? _CreatedDate;
        [ProtoMember(21)]
        public string ChangedBy
        {
            get { return _ChangedBy; }
            set
            {
                if (value == _ChangedBy)
                    return;
    
                _ChangedBy = value;
                OnPropertyChanged(nameof(ChangedBy));
            }
        }
        private string _ChangedBy;
        [ProtoMember(22)]
        public long? ChangedDateUTC
        {
            get { return ChangedDate.ToUTCDateTime(); }
            set
            {
                // Same conversion and two-event sequence as CreatedDateUTC, applied to
                // ChangedDate.
                if (ChangedDate == value.ToDateTimeLocal())
                    return;
                ChangedDate = value.ToDateTimeLocal();
                OnPropertyChanged(nameof(ChangedDateUTC));
            }
        }
        public DateTime? ChangedDate
        {
            get { return _ChangedDate; }
            set {
                if (value == _ChangedDate)
                    return;
                _ChangedDate = value;
                OnPropertyChanged(nameof(ChangedDate));
            }
        }
        private DateTime? _ChangedDate;
        [ProtoMember(23)]
        public int Id
        {
            get { return _Id; }
            set
            {
                if (value == _Id)
                    return;
    
                _Id = value;
                OnPropertyChanged(nameof(Id));
            }
        }
        private int _Id;
        /// <summary>
        /// The collections are plain auto-properties: assigning a new list or adding items raises
        /// no change notification, unlike the scalar members.
        /// </summary>
        [ProtoMember(24)]
        public virtual ICollection<ImpTransportVehicle> ImpTransportVehicles { get; set; }
        [ProtoMember(25)]
        public virtual ICollection<ImpTransportVehicleAxelStd> ImpTransportVehicleAxelStds { get; set; }
        [ProtoMember(26)]
        public virtual ICollection<ImpTransportVehicleStackStd> ImpTransportVehicleStackStds { get; set; }
        /// <summary>
        /// Has no ProtoMember tag, so protobuf output leaves the production company object out and
        /// only ProductionCompanyId travels.
        /// </summary>
        public virtual ImpProductionCompany ImpProductionCompany { get; set; }
    
        /// <summary>
        /// Called with an AutoMapper profile to register this class's maps. MemberList.None turns
        /// off the unmapped-member check, so configuration validation will not flag properties
        /// present on only one side, and ReverseMap adds the map in the opposite direction.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            // The target is written fully qualified because the bare name resolves to this class
            // inside its own namespace.
            profile.CreateMap<ImpTransportVehicleStd, Impact.Common.Standard.ImpactApi.Model.Entities.ImpTransportVehicleStd>(MemberList.None).ReverseMap();
        }
      }
}
