/*
 * Holds one production company record. It has six scalar properties whose setters raise a change
 * notification only when the stored value actually differs, and forty-five child collections. All
 * fifty-one members are tagged for protobuf-net with tags 1 to 51. The constructor gives every
 * string and collection a non-null starting value and then calls InitializePartial, so a new
 * instance never has a null string or a null collection. AddMapping registers a two-way AutoMapper
 * map between this class and the entity class of the same name in the common API model.
 */
using System.Collections.Generic;
using AutoMapper;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    [ProtoContract]
    public class ImpProductionCompany : Entity, IDtoMapping
    {
        /// <summary>
        /// Each backing field starts at its CLR default, 0 for ints and null for strings, before
        /// the constructor runs, and the setter compares incoming values against that field.
        /// </summary>
        private int _Id;
        /// <summary>
        /// Protobuf tags identify members on the wire, not their names or declaration order.
        /// Renumbering or reusing a tag makes previously serialized data load into the wrong
        /// member.
        /// </summary>
        [ProtoMember(1)]
        public int Id {
            get => _Id;
            set {
                // The early return means that assigning the current value does nothing. For
                // example, setting Id to 0 on a fresh instance returns here, because the field
                // already holds 0, and no notification is raised.
                if (value == _Id) return;
                _Id = value;
                // The property name is passed as a string literal, so it must be changed along
                // with any rename of the property.
                OnPropertyChanged("Id");
            }
        }

        private string _Name;
        [ProtoMember(2)]
        public string Name {
            get => _Name;
            set {
                // String == compares by value, so a different instance holding the same text is
                // ignored. Null and "" count as different values, so going from one to the other
                // raises a notification.
                if (value == _Name) return;
                _Name = value;
                OnPropertyChanged("Name");
            }
        }

        private string _Description;
        [ProtoMember(3)]
        public string Description {
            get => _Description;
            set {
                if (value == _Description) return;
                _Description = value;
                OnPropertyChanged("Description");
            }
        }

        private string _CopyrightText;
        [ProtoMember(4)]
        public string CopyrightText {
            get => _CopyrightText;
            set {
                if (value == _CopyrightText) return;
                _CopyrightText = value;
                OnPropertyChanged("CopyrightText");
            }
        }

        /// <summary>
        /// The setter stores any int and applies no range check; only equality with the current
        /// value is tested.
        /// </summary>
        private int _DateFormat;
        [ProtoMember(5)]
        public int DateFormat {
            get => _DateFormat;
            set {
                if (value == _DateFormat) return;
                _DateFormat = value;
                OnPropertyChanged("DateFormat");
            }
        }

        /// <summary>
        /// Like DateFormat, this accepts any int and is only compared for equality before storing.
        /// </summary>
        private int _UnitFormat;
        [ProtoMember(6)]
        public int UnitFormat {
            get => _UnitFormat;
            set {
                if (value == _UnitFormat) return;
                _UnitFormat = value;
                OnPropertyChanged("UnitFormat");
            }
        }

        /// <summary>
        /// The collection properties are plain auto-properties with no notification logic, so
        /// replacing or filling them raises nothing. They are virtual so a derived type can
        /// override them, and protobuf-net writes their items under tags 7 to 51.
        /// </summary>
        [ProtoMember(7)]
        public virtual ICollection<ImpActor> ImpActors { get; set; }
        [ProtoMember(8)]
        public virtual ICollection<ImpAddress> ImpAddresses { get; set; }
        [ProtoMember(9)]
        public virtual ICollection<ImpBackgroundWorker> ImpBackgroundWorkers { get; set; }
        [ProtoMember(10)]
        public virtual ICollection<ImpCalendarInvalidDays> ImpCalendarInvalidDays { get; set; }
        [ProtoMember(11)]
        public virtual ICollection<ImpCalendarWorkday> ImpCalendarWorkdays { get; set; }
        [ProtoMember(12)]
        public virtual ICollection<ImpControlStd> ImpControlStds { get; set; }
        [ProtoMember(13)]
        public virtual ICollection<ImpErrand> ImpErrands { get; set; }
        [ProtoMember(14)]
        public virtual ICollection<ImpProductionCast> ImpProductionCasts { get; set; }
        [ProtoMember(15)]
        public virtual ICollection<ImpProductionCastStatus> ImpProductionCastStatus { get; set; }
        [ProtoMember(16)]
        public virtual ICollection<ImpProductionCastStrand> ImpProductionCastStrands { get; set; }
        [ProtoMember(17)]
        public virtual ICollection<ImpProductionCompanyActor> ImpProductionCompanyActors { get; set; }
        [ProtoMember(18)]
        public virtual ICollection<ImpProductionCompanyAddress> ImpProductionCompanyAddresses { get; set; }
        [ProtoMember(19)]
        public virtual ICollection<ImpProductionCompanyDesignCompany> ImpProductionCompanyDesignCompanies { get; set; }
        [ProtoMember(20)]
        public virtual ICollection<ImpProductionDivisionCapacity> ImpProductionDivisionCapacities { get; set; }
        [ProtoMember(21)]
        public virtual ICollection<ImpProductionDivisionStd> ImpProductionDivisionStds { get; set; }
        [ProtoMember(22)]
        public virtual ICollection<ImpProductionFactory> ImpProductionFactories { get; set; }
        [ProtoMember(23)]
        public virtual ICollection<ImpProductionFormCalendar> ImpProductionFormCalendars { get; set; }
        [ProtoMember(24)]
        public virtual ICollection<ImpProductionFormStd> ImpProductionFormStds { get; set; }
        [ProtoMember(25)]
        public virtual ICollection<ImpProductionFormStrand> ImpProductionFormStrands { get; set; }
        [ProtoMember(26)]
        public virtual ICollection<ImpProductionFormStrandStd> ImpProductionFormStrandStds { get; set; }
        [ProtoMember(27)]
        public virtual ICollection<ImpProductionOperationStd> ImpProductionOperationStds { get; set; }
        [ProtoMember(28)]
        public virtual ICollection<ImpProductionRequiredTimeStd> ImpProductionRequiredTimeStds { get; set; }
        [ProtoMember(29)]
        public virtual ICollection<ImpProductionStockStd> ImpProductionStockStds { get; set; }
        [ProtoMember(30)]
        public virtual ICollection<ImpReasonStd> ImpReasonStds { get; set; }
        [ProtoMember(31)]
        public virtual ICollection<ImpReportLayoutStd> ImpReportLayoutStds { get; set; }
        [ProtoMember(32)]
        public virtual ICollection<ImpReportStd> ImpReportStds { get; set; }
        [ProtoMember(33)]
        public virtual ICollection<ImpSelectedNamedSetting> ImpSelectedNamedSettings { get; set; }
        [ProtoMember(34)]
        public virtual ICollection<ImpTransport> ImpTransports { get; set; }
        [ProtoMember(35)]
        public virtual ICollection<ImpTransportActor> ImpTransportActors { get; set; }
        [ProtoMember(36)]
        public virtual ICollection<ImpTransportAddress> ImpTransportAddresses { get; set; }
        [ProtoMember(37)]
        public virtual ICollection<ImpTransportPrice> ImpTransportPrices { get; set; }
        [ProtoMember(38)]
        public virtual ICollection<ImpTransportPricelist> ImpTransportPricelists { get; set; }
        [ProtoMember(39)]
        public virtual ICollection<ImpTransportRackStd> ImpTransportRackStds { get; set; }
        [ProtoMember(40)]
        public virtual ICollection<ImpTransportStack> ImpTransportStacks { get; set; }
        [ProtoMember(41)]
        public virtual ICollection<ImpTransportStatus> ImpTransportStatus { get; set; }
        [ProtoMember(42)]
        public virtual ICollection<ImpTransportVehicle> ImpTransportVehicles { get; set; }
        [ProtoMember(43)]
        public virtual ICollection<ImpTransportVehicleStackStd> ImpTransportVehicleStackStds { get; set; }
        [ProtoMember(44)]
        public virtual ICollection<ImpTransportVehicleStd> ImpTransportVehicleStds { get; set; }
        [ProtoMember(45)]
        public virtual ICollection<ImpUserGroup> ImpUserGroups { get; set; }
        [ProtoMember(46)]
        public virtual ICollection<ImpUserGroupRole> ImpUserGroupRoles { get; set; }
        [ProtoMember(47)]
        public virtual ICollection<ImpUserGroupStd> ImpUserGroupStds { get; set; }
        [ProtoMember(48)]
        public virtual ICollection<ImpUserRolePermissionStd> ImpUserRolePermissionStds { get; set; }
        [ProtoMember(49)]
        public virtual ICollection<ImpUserRoleStd> ImpUserRoleStds { get; set; }
        /// <summary>
        /// The property and its element type share the name tender_Product. In the generic argument
        /// in the constructor, the name still resolves to the type.
        /// </summary>
        [ProtoMember(50)]
        public virtual ICollection<tender_Product> tender_Product { get; set; }
        [ProtoMember(51)]
        public virtual ICollection<tender_ProductionGroup> tender_ProductionGroup { get; set; }

        public ImpProductionCompany()
        {
            Id = 0;
            Name = "";
            Description = "";
            CopyrightText = "";
            DateFormat = 0;
            UnitFormat = 0;
            // Each collection starts as an empty List, so children can be added without a null
            // check. Assigning another collection later simply replaces the list.
            ImpActors = new List<ImpActor>();
            ImpAddresses = new List<ImpAddress>();
            ImpBackgroundWorkers = new List<ImpBackgroundWorker>();
            ImpCalendarInvalidDays = new List<ImpCalendarInvalidDays>();
            ImpCalendarWorkdays = new List<ImpCalendarWorkday>();
            ImpControlStds = new List<ImpControlStd>();
            ImpErrands = new List<ImpErrand>();
            ImpProductionCasts = new List<ImpProductionCast>();
            ImpProductionCastStatus = new List<ImpProductionCastStatus>();
            ImpProductionCastStrands = new List<ImpProductionCastStrand>();
            ImpProductionCompanyActors = new List<ImpProductionCompanyActor>();
            ImpProductionCompanyAddresses = new List<ImpProductionCompanyAddress>();
            ImpProductionCompanyDesignCompanies = new List<ImpProductionCompanyDesignCompany>();
            ImpProductionDivisionCapacities = new List<ImpProductionDivisionCapacity>();
            ImpProductionDivisionStds = new List<ImpProductionDivisionStd>();
            ImpProductionFactories = new List<ImpProductionFactory>();
            ImpProductionFormCalendars = new List<ImpProductionFormCalendar>();
            ImpProductionFormStds = new List<ImpProductionFormStd>();
            ImpProductionFormStrands = new List<ImpProductionFormStrand>();
            ImpProductionFormStrandStds = new List<ImpProductionFormStrandStd>();
            ImpProductionOperationStds = new List<ImpProductionOperationStd>();
            ImpProductionRequiredTimeStds = new List<ImpProductionRequiredTimeStd>();
            ImpProductionStockStds = new List<ImpProductionStockStd>();
            ImpReasonStds = new List<ImpReasonStd>();
            ImpReportLayoutStds = new List<ImpReportLayoutStd>();
            ImpReportStds = new List<ImpReportStd>();
            ImpSelectedNamedSettings = new List<ImpSelectedNamedSetting>();
            ImpTransports = new List<ImpTransport>();
            ImpTransportActors = new List<ImpTransportActor>();
            ImpTransportAddresses = new List<ImpTransportAddress>();
            ImpTransportPrices = new List<ImpTransportPrice>();
            ImpTransportPricelists = new List<ImpTransportPricelist>();
            ImpTransportRackStds = new List<ImpTransportRackStd>();
            ImpTransportStacks = new List<ImpTransportStack>();
            ImpTransportStatus = new List<ImpTransportStatus>();
            ImpTransportVehicles = new List<ImpTransportVehicle>();
            ImpTransportVehicleStackStds = new List<ImpTransportVehicleStackStd>();
            ImpTransportVehicleStds = new List<ImpTransportVehicleStd>();
            ImpUserGroups = new List<ImpUserGroup>();
            ImpUserGroupRoles = new List<ImpUserGroupRole>();
            ImpUserGroupStds = new List<ImpUserGroupStd>();
            ImpUserRolePermissionStds = new List<ImpUserRolePermissionStd>();
            ImpUserRoleStds = new List<ImpUserRoleStd>();
            tender_Product = new List<tender_Product>();
            tender_ProductionGroup = new List<tender_ProductionGroup>();
            // Runs last, after every member already holds its starting value.
            InitializePartial();
        }

        private void InitializePartial()
        {
            // Both properties already hold "", and string.Empty equals "", so both setters return
            // early and no second notification is raised.
            Description = CopyrightText = string.Empty;
        }

        /// <summary>
        /// Called with a profile to register the map. MemberList.None turns off AutoMapper's check
        /// for unmapped members, so a member present on only one side is not reported as a
        /// configuration error. ReverseMap adds the map in the opposite direction, from the common
        /// entity back to this class.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpProductionCompany, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpProductionCompany>(MemberList.None).ReverseMap();
        }
    }
}
