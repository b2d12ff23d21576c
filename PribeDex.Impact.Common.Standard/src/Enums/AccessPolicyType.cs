namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// Access policy type.
    /// </summary>
    public enum AccessPolicyType
    {
        /// <summary>
        /// New projects.
        /// </summary>
        NewProject = 1001,

        /// <summary>
        /// Import & Export IMPACT data.
        /// </summary>
        ImportExportDesignData = 1002,

        /// <summary>
        /// Lets you read (general data) in all projects.
        /// </summary>
        AccessAllProject = 1003,

        /// <summary>
        /// Run IMPACT Design programs.
        /// </summary>
        RunIMPACTDesign = 1004,

        /// <summary>
        /// Start Admin Tool.
        /// </summary>
        StartAT = 1005,

        /// <summary>
        /// Lets you read general data (customer, organization, site) in all customer and vendor organizations.
        /// </summary>
        AccessAllDivisions = 1006,

        /// <summary>
        /// Get and Set Element status on the StatusMachine page.
        /// </summary>
        SetElementStatus = 1008
    }
}
