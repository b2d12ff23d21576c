/*
 * Holds a production company's settings for automatic notifications: the master switch, send time,
 * weekday selection, which project-level and factory-level planned values to include, and the
 * warning thresholds and colours. Each flag is stored as an int 0/1 and mirrored by a bool
 * property ending in B that reads and writes that same int. The bool form suits form binding,
 * while the int form matches the entity. The constructor fills in a default schedule, and
 * AddMapping registers a two-way map to AutomaticGeneralSettings.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using System;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    public class AutomaticGeneralSettingsDto : IDtoMapping
    {
        public int Id { get; set; }
        /// <summary>
        /// Stays 0 until the caller assigns the owning company; the constructor does not set it to
        /// anything else.
        /// </summary>
        public int ProductionCompanyId { get; set; }
        /// <summary>
        /// The master switch is kept as an int: 0 means off, and any non-zero value reads as on
        /// through UseAutomaticNotificationB. New instances start at 0, so the switch is off until
        /// someone enables it.
        /// </summary>
        public int UseAutomaticNotification { get; set; }
        /// <summary>
        /// This property has no field of its own. The getter converts the int with
        /// Convert.ToBoolean, so 0 gives false and 1, 2 or -1 all give true. The setter writes back
        /// exactly 1 or 0, so a stored 2 reads as true and becomes 1 after a round trip through
        /// this property.
        /// </summary>
        public bool UseAutomaticNotificationB { // AngularForm 
            get
            {
                return Convert.ToBoolean(UseAutomaticNotification);
            }
            set
            {
                // If a payload sets both the int and this bool, whichever setter runs last decides
                // the stored value.
                UseAutomaticNotification = (value ? 1 : 0);
            }
        }
        /// <summary>
        /// The constructor pairs 25200 with 7am, and 7 × 3600 = 25200 matches seconds after
        /// midnight. Under that reading, 8:30 would be 8 × 3600 + 30 × 60 = 30600.
        /// </summary>
        public int SendTime { get; set; }
        /// <summary>
        /// Each of the seven SendDay ints switches one weekday on (non-zero) or off (0). Each has
        /// its own B wrapper that follows the same 0/1 rule as UseAutomaticNotificationB.
        /// </summary>
        public int SendDayMonday { get; set; }
        public bool SendDayMondayB
        { // AngularForm 
            get
            {
                return Convert.ToBoolean(SendDayMonday);
            }
            set
            {
                SendDayMonday = (value ? 1 : 0);
            }
        }
        public int SendDayTuesday { get; set; }
        public bool SendDayTuesdayB
        { // AngularForm 
            get
            {
                return Convert.ToBoolean(SendDayTuesday);
            }
            set
            {
                SendDayTuesday = (value ? 1 : 0);
            }
        }
        public int SendDayWednesday { get; set; }
        public bool SendDayWednesdayB
        { // AngularForm 
            get
            {
                return Convert.ToBoolean(SendDayWednesday);
            }
            set
            {
                SendDayWednesday = (value ? 1 : 0);
            }
        }
        public int SendDayThursday { get; set; }
        public bool SendDayThursdayB
        { // AngularForm 
            get
            {
                return Convert.ToBoolean(SendDayThursday);
            }
            set
            {
                SendDayThursday = (value ? 1 : 0);
            }
        }
        public int SendDayFriday { get; set; }
        public bool SendDayFridayB
        { // AngularForm 
            get
            {
                return Convert.ToBoolean(SendDayFriday);
            }
            set
            {
                SendDayFriday = (value ? 1 : 0);
            }
        }
        public int SendDaySaturday { get; set; }
        public bool SendDaySaturdayB
        { // AngularForm 
            get
            {
                return Convert.ToBoolean(SendDaySaturday);
            }
            set
            {
                SendDaySaturday = (value ? 1 : 0);
            }
        }
        public int SendDaySunday { get; set; }
        public bool SendDaySundayB
        { // AngularForm 
            get
            {
                return Convert.ToBoolean(SendDaySunday);
            }
            set
            {
                SendDaySunday = (value ? 1 : 0);
            }
        }
        /// <summary>
        /// The six IncludeProjectPlanned flags use the same int-plus-bool form as the day flags.
        /// The constructor sets all of them, and the six factory flags below, to 1.
        /// </summary>
        public int IncludeProjectPlannedDrawingDate { get; set; }
        public bool IncludeProjectPlannedDrawingDateB
        { // AngularForm 
            get
            {
                return Convert.ToBoolean(IncludeProjectPlannedDrawingDate);
            }
            set
            {
                IncludeProjectPlannedDrawingDate = (value ? 1 : 0);
            }
        }
        public int IncludeProjectPlannedProductionDate { get; set; }
        public bool IncludeProjectPlannedProductionDateB
        { // AngularForm 
            get
            {
                return Convert.ToBoolean(IncludeProjectPlannedProductionDate);
            }
            set
            {
                IncludeProjectPlannedProductionDate = (value ? 1 : 0);
            }
        }
        public int IncludeProjectPlannedDeliveryDate { get; set; }
        public bool IncludeProjectPlannedDeliveryDateB
        { // AngularForm 
            get
            {
                return Convert.ToBoolean(IncludeProjectPlannedDeliveryDate);
            }
            set
            {
                IncludeProjectPlannedDeliveryDate = (value ? 1 : 0);
            }
        }
        public int IncludeProjectPlannedErectionDate { get; set; }
        public bool IncludeProjectPlannedErectionDateB
        { // AngularForm 
            get
            {
                return Convert.ToBoolean(IncludeProjectPlannedErectionDate);
            }
            set
            {
                IncludeProjectPlannedErectionDate = (value ? 1 : 0);
            }
        }
        public int IncludeProjectPlannedProductionFactory { get; set; }
        public bool IncludeProjectPlannedProductionFactoryB
        { // AngularForm 
            get
            {
                return Convert.ToBoolean(IncludeProjectPlannedProductionFactory);
            }
            set
            {
                IncludeProjectPlannedProductionFactory = (value ? 1 : 0);
            }
        }
        public int IncludeProjectPlannedProductionDivision { get; set; }
        public bool IncludeProjectPlannedProductionDivisionB
        { // AngularForm 
            get
            {
                return Convert.ToBoolean(IncludeProjectPlannedProductionDivision);
            }
            set
            {
                IncludeProjectPlannedProductionDivision = (value ? 1 : 0);
            }
        }
        /// <summary>
        /// These are the factory-side counterparts of the project flags above. Their names match
        /// after the Project/Factory part, and they have the same 0/1 wrappers and defaults.
        /// </summary>
        public int IncludeFactoryPlannedDrawingDate { get; set; }
        public bool IncludeFactoryPlannedDrawingDateB
        { // AngularForm 
            get
            {
                return Convert.ToBoolean(IncludeFactoryPlannedDrawingDate);
            }
            set
            {
                IncludeFactoryPlannedDrawingDate = (value ? 1 : 0);
            }
        }
        public int IncludeFactoryPlannedProductionDate { get; set; }
        public bool IncludeFactoryPlannedProductionDateB
        { // AngularForm 
            get
            {
                return Convert.ToBoolean(IncludeFactoryPlannedProductionDate);
            }
            set
            {
                IncludeFactoryPlannedProductionDate = (value ? 1 : 0);
            }
        }
        public int IncludeFactoryPlannedDeliveryDate { get; set; }
        public bool IncludeFactoryPlannedDeliveryDateB
        { // AngularForm 
            get
            {
                return Convert.ToBoolean(IncludeFactoryPlannedDeliveryDate);
            }
            set
            {
                IncludeFactoryPlannedDeliveryDate = (value ? 1 : 0);
            }
        }
        public int IncludeFactoryPlannedErectionDate { get; set; }
        public bool IncludeFactoryPlannedErectionDateB
        { // AngularForm 
            get
            {
                return Convert.ToBoolean(IncludeFactoryPlannedErectionDate);
            }
            set
            {
                IncludeFactoryPlannedErectionDate = (value ? 1 : 0);
            }
        }
        public int IncludeFactoryPlannedProductionFactory { get; set; }
        public bool IncludeFactoryPlannedProductionFactoryB
        { // AngularForm 
            get
            {
                return Convert.ToBoolean(IncludeFactoryPlannedProductionFactory);
            }
            set
            {
                IncludeFactoryPlannedProductionFactory = (value ? 1 : 0);
            }
        }
        public int IncludeFactoryPlannedProductionDivision { get; set; }
        public bool IncludeFactoryPlannedProductionDivisionB
        { // AngularForm 
            get
            {
                return Convert.ToBoolean(IncludeFactoryPlannedProductionDivision);
            }
            set
            {
                IncludeFactoryPlannedProductionDivision = (value ? 1 : 0);
            }
        }

        /// <summary>
        /// These are plain ints with no B wrappers, so they hold counts rather than flags. The
        /// constructor sets them to 5 and 2.
        /// </summary>
        public int DaysToProductionWarning { get; set; }
        public int DaysToIncludePlanningData { get; set; }
        /// <summary>
        /// Colour values are stored as plain ints and pass through this class unchanged. Any new
        /// default must use the same encoding the consumers of these values expect.
        /// </summary>
        public int ColorProductionWarning { get; set; }
        public int ColorChangedPlanningData { get; set; }
        /// <summary>
        /// The constructor does not touch the audit fields, so they start as null until they are
        /// assigned.
        /// </summary>
        public string CreatedBy { get; set; }
        public DateTime? CreatedDate { get; set; }
        public string ChangedBy { get; set; }
        public DateTime? ChangedDate { get; set; }

        /// <summary>
        /// Builds the default schedule: off overall, Monday to Friday on and the weekend off, and
        /// all twelve include flags on. Id and the audit fields keep their type defaults.
        /// </summary>
        public AutomaticGeneralSettingsDto()
        {
            ProductionCompanyId = 0;
            UseAutomaticNotification = 0;
            SendTime = 25200; //7am
            SendDayMonday = 1;
            SendDayTuesday = 1;
            SendDayWednesday = 1;
            SendDayThursday = 1;
            SendDayFriday = 1;
            // Saturday and Sunday start at 0, so only Monday to Friday are selected until a caller
            // changes them.
            SendDaySaturday = 0;
            SendDaySunday = 0;
            IncludeProjectPlannedDrawingDate = 1;
            IncludeProjectPlannedProductionDate = 1;
            IncludeProjectPlannedDeliveryDate = 1;
            IncludeProjectPlannedErectionDate = 1;
            IncludeProjectPlannedProductionFactory = 1;
            IncludeProjectPlannedProductionDivision = 1;
            IncludeFactoryPlannedDrawingDate = 1;
            IncludeFactoryPlannedProductionDate = 1;
            IncludeFactoryPlannedDeliveryDate = 1;
            IncludeFactoryPlannedErectionDate = 1;
            IncludeFactoryPlannedProductionFactory = 1;
            IncludeFactoryPlannedProductionDivision = 1;
            DaysToProductionWarning = 5;
            DaysToIncludePlanningData = 2;
            ColorProductionWarning = 16760644;
            ColorChangedPlanningData = 16776960;
        }

        /// <summary>
        /// Registers the DTO-to-entity map and, through ReverseMap, the entity-to-DTO map. With
        /// MemberList.None, neither direction is checked for unmapped members, and members pair up
        /// by identical name.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<AutomaticGeneralSettingsDto, AutomaticGeneralSettings>(MemberList.None)
                .ReverseMap()
                ;
        }

    }
}
