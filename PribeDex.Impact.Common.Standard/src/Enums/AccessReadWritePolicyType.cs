namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// Access policy type.
    /// </summary>
    public enum AccessReadWritePolicyType
    {
        /// <summary>
        /// User can read and write in project element manager.
        /// </summary>                
        DesignData = 1,

        /// <summary>
        /// User can read and write in general drawings and attached drawings in project element manager.
        /// </summary>
        DesignDataLinked = 2,

        /// <summary>
        /// User can read and write properties in project properties, project customers and project organizations.
        /// </summary>
        ProjectSettingsAndComponents = 3,

        /// <summary>
        /// User can read and write properties in project properties and project security.
        /// </summary>
        ProjectPropertiesAndSecurity = 4,

        /// <summary>
        /// User can read and write properties in commen settings in design.
        /// </summary>
        DesignCommonSettingAndComponents = 5,

        /// <summary>
        /// User can edit and plan in plan schedule.
        /// </summary>
        PlanningData = 6,

        /// <summary>
        /// User can edit and plan in erection plan schedule.
        /// </summary>
        ErectionData = 7,

        /// <summary>
        /// User can read and write properties in production unit settings.
        /// </summary>
        ProductionCompanySettingAndComponents = 8,

        /// <summary>
        /// User can edit in TransportData.
        /// </summary>
        TransportData = 9,

        /// <summary>
        /// User can read and write properties in Common settings in transport.
        /// </summary>
        TransportCommonSetting = 10,

        /// <summary>
        /// User can plan in Casting list and new casting.
        /// </summary>
        CastData = 11,

        /// <summary>
        /// User can read and write properties in Common settings in cast list.
        /// </summary>
        CastCommonSetting = 12,

        /// <summary>
        /// User can plan in Cost list and new cost.
        /// </summary>
        CostData = 13,

        /// <summary>
        /// User can read and write properties in Common settings in cost list.
        /// </summary>
        CostCommonSetting = 14,

        /// <summary>
        /// User can edit in Storage settings.
        /// </summary>
        StorageData = 15,

        /// <summary>
        /// User can read and write properties in Common settings in storage.
        /// </summary>
        StorageCommonSetting = 16,

        /// <summary>
        /// User can read and write properties in report settings.
        /// </summary>
        ReportSettings = 17,

        /// <summary>
        /// User can edit element control properties in settings and requirements.
        /// </summary>
        ElementControl = 18,

        /// <summary>
        /// User can read and write in Tender quantities.
        /// </summary>
        TenderQuantities = 19,

        /// <summary>
        /// Not used. Reserved for future.
        /// </summary>
        Note1 = 20,

        /// <summary>
        /// Not used. Reserved for future.
        /// </summary>
        Note2 = 21,

        /// <summary>
        /// Not used. Reserved for future.
        /// </summary>
        Note3 = 22,

        /// <summary>
        /// Not used. Reserved for future.
        /// </summary>
        Note4 = 23,
    }
}
