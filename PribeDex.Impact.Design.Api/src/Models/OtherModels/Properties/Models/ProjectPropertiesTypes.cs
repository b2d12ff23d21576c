/*
 * Static option tables, grouped by the settings area that offers them and filled by their
 * initializers before first use. Lists of string pairs key each option by text, lists of int pairs
 * key it by number, and plain string lists hold bare values with no key. Being static and readonly
 * fixes only the list references; entries can still be added or removed, and every reader sees
 * that. An entry added to one of the empty lists reaches a settings class only if it is added
 * before that class's constructor makes its copy.
 */
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Properties.Models
{
    /// <summary>
    /// Shared option lists offered for the project and company settings. Each settings class
    /// copies the lists it needs in its constructor, so changes to a copy never reach these.
    /// Pair entries hold a stored setting value and its display text. The lists start empty except
    /// EliPlanVersions, whose values are the PCP versions the Eliplan export writes (PcpVersion).
    /// </summary>
    public static class ProjectPropertiesTypes
    {
        // CalculationProperties
        public static readonly List<KeyValuePair<string, string>> CalcDesignCodes = new List<KeyValuePair<string, string>>();
        /// <summary>
        /// These three class lists are plain strings, so each option is its own value, with no
        /// separate key paired to it.
        /// </summary>
        public static readonly List<string> CalcEnvironmentClasses = new List<string>();
        public static readonly List<string> CalcExposureClasses = new List<string>();
        public static readonly List<string> CalcLifeClasses = new List<string>();
        /// <summary>
        /// Like the design codes above, the shear capacity methods are keyed by string, unlike the
        /// int-keyed lists of most groups below.
        /// </summary>
        public static readonly List<KeyValuePair<string, string>> CalcShearCapacityMethods = new List<KeyValuePair<string, string>>();

        // ComponentsProperties
        public static readonly List<KeyValuePair<int, string>> BaseElevations = new List<KeyValuePair<int, string>>();
        /// <summary>
        /// CimLevels shares the int key of BaseElevations, while the four dimension type lists that
        /// follow are keyed by string.
        /// </summary>
        public static readonly List<KeyValuePair<int, string>> CimLevels = new List<KeyValuePair<int, string>>();
        /// <summary>
        /// The dimension types come as plain and circle lists, each with an FS counterpart, all
        /// four with the same string-keyed shape.
        /// </summary>
        public static readonly List<KeyValuePair<string, string>> DimensionTypes = new List<KeyValuePair<string, string>>();
        public static readonly List<KeyValuePair<string, string>> DimensionTypesCircle = new List<KeyValuePair<string, string>>();
        public static readonly List<KeyValuePair<string, string>> DimensionTypesFS = new List<KeyValuePair<string, string>>();
        public static readonly List<KeyValuePair<string, string>> DimensionTypesFSCircle = new List<KeyValuePair<string, string>>();
        /// <summary>
        /// ProjectFilter returns to an int key, so its stored value is a number like the elevation
        /// and level lists.
        /// </summary>
        public static readonly List<KeyValuePair<int, string>> ProjectFilter = new List<KeyValuePair<int, string>>();

        // DrawingProperties
        public static readonly List<KeyValuePair<int, string>> AutoUpdateView08Options = new List<KeyValuePair<int, string>>();
        /// <summary>
        /// This list and every other DrawingProperties list is int-keyed, so a stored drawing
        /// setting is the option's number, not its display text.
        /// </summary>
        public static readonly List<KeyValuePair<int, string>> DimCompressSpacingDimTypeOptions = new List<KeyValuePair<int, string>>();
        public static readonly List<KeyValuePair<int, string>> DimensionAnnotationFromFrontBackTypes = new List<KeyValuePair<int, string>>();
        public static readonly List<KeyValuePair<int, string>> DimensionDiagonalTypes = new List<KeyValuePair<int, string>>();
        public static readonly List<KeyValuePair<int, string>> DimensionLineTypes = new List<KeyValuePair<int, string>>();
        public static readonly List<KeyValuePair<int, string>> DimensionOpeningTypes = new List<KeyValuePair<int, string>>();
        public static readonly List<KeyValuePair<int, string>> DimensionRotateTextToFitOptions = new List<KeyValuePair<int, string>>();
        public static readonly List<KeyValuePair<int, string>> DisplayModeTypes = new List<KeyValuePair<int, string>>();

        // ErpProperties
        public static readonly List<KeyValuePair<int, string>> EliPlanBarBendingUnits = new List<KeyValuePair<int, string>>();
        /// <summary>
        /// Every ERP list here is int-keyed except EliPlanVersions, which is the only plain string
        /// list in the group.
        /// </summary>
        public static readonly List<KeyValuePair<int, string>> EliPlanConcreteMaterialSections = new List<KeyValuePair<int, string>>();
        public static readonly List<KeyValuePair<int, string>> EliPlanInsulationMaterialSections = new List<KeyValuePair<int, string>>();
        public static readonly List<KeyValuePair<int, string>> EliPlanPlannedDeliveryDates = new List<KeyValuePair<int, string>>();
        public static readonly List<KeyValuePair<int, string>> EliPlanRefrenceNumbers = new List<KeyValuePair<int, string>>();
        public static readonly List<KeyValuePair<int, string>> EliPlanReinforcementGroupOptions = new List<KeyValuePair<int, string>>();
        public static readonly List<KeyValuePair<int, string>> EliPlanReinforcementMeshOptions = new List<KeyValuePair<int, string>>();
        public static readonly List<KeyValuePair<int, string>> EliPlanSaveFileLocations = new List<KeyValuePair<int, string>>();
        public static readonly List<KeyValuePair<int, string>> EliPlanSurfaceMaterialSections = new List<KeyValuePair<int, string>>();
        /// <summary>
        /// The only list that starts with entries: four version strings in rising order, each
        /// serving as both value and text.
        /// </summary>
        public static readonly List<string> EliPlanVersions = new List<string> { "1.30", "1.40", "1.41", "2.00" };
        /// <summary>
        /// The Bvbs, PXML and Simplanner lists keep the int key, in the same shape as the EliPlan
        /// option lists above.
        /// </summary>
        public static readonly List<KeyValuePair<int, string>> ErpBvbsDrawingNumbers = new List<KeyValuePair<int, string>>();
        public static readonly List<KeyValuePair<int, string>> ErpBvbsFileLocations = new List<KeyValuePair<int, string>>();
        public static readonly List<KeyValuePair<int, string>> ErpBvbsNamingOfFiles = new List<KeyValuePair<int, string>>();
        public static readonly List<KeyValuePair<int, string>> ErpElementmarks = new List<KeyValuePair<int, string>>();
        public static readonly List<KeyValuePair<int, string>> ErpPXMLFileLocations = new List<KeyValuePair<int, string>>();
        public static readonly List<KeyValuePair<int, string>> ErpPxmlNamingOfFiles = new List<KeyValuePair<int, string>>();
        public static readonly List<KeyValuePair<int, string>> ErpSimplannerFileLocations = new List<KeyValuePair<int, string>>();
        public static readonly List<KeyValuePair<int, string>> ExportLinkedLementsOption = new List<KeyValuePair<int, string>>();
        public static readonly List<KeyValuePair<int, string>> PXMLOrderNames = new List<KeyValuePair<int, string>>();

        // ReinforcementProperties
        public static readonly List<KeyValuePair<int, string>> SaveReinforcementFlectionOptions = new List<KeyValuePair<int, string>>();
        /// <summary>
        /// The reinforcement save options are int-keyed, in the same shape as the ERP lists.
        /// </summary>
        public static readonly List<KeyValuePair<int, string>> SaveReinforcementGroupsOptions = new List<KeyValuePair<int, string>>();
        public static readonly List<KeyValuePair<int, string>> SaveReinforcementOptions = new List<KeyValuePair<int, string>>();

        // UnitechnikProperties
        public static readonly List<KeyValuePair<int, string>> UnitechnikFileNames = new List<KeyValuePair<int, string>>();
        /// <summary>
        /// All Unitechnik lists are int-keyed and start empty, UnitechnikVersions included, unlike
        /// the EliPlan versions, which are a prefilled string list.
        /// </summary>
        public static readonly List<KeyValuePair<int, string>> UnitechnikFolder = new List<KeyValuePair<int, string>>();
        public static readonly List<KeyValuePair<int, string>> UnitechnikNumbrings = new List<KeyValuePair<int, string>>();
        public static readonly List<KeyValuePair<int, string>> UnitechnikOrderNames = new List<KeyValuePair<int, string>>();
        public static readonly List<KeyValuePair<int, string>> UnitechnikPaletteAlignments = new List<KeyValuePair<int, string>>();
        public static readonly List<KeyValuePair<int, string>> UnitechnikStackers = new List<KeyValuePair<int, string>>();
        public static readonly List<KeyValuePair<int, string>> UnitechnikVersions = new List<KeyValuePair<int, string>>();
    }
}
