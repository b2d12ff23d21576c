/*
 * Lists the log message kinds. Each has a LocalizedDescription that pairs a resource key with
 * ExtentionsResources as the type holding that key. Members take values by position, from Cim 0 to
 * Corbel 41, so inserting or reordering a member renumbers every member after it. Most keys come
 * from nameof, which the compiler resolves against a resource property and rejects if that
 * property is gone. A few keys are written as plain strings, which the compiler never checks.
 */
using PribeDex.Impact.Common.Standard.Attributes;
using PribeDex.Impact.Common.Standard.Languages.Extentions;

namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// Message type
    /// </summary>
    /// <remarks>Add to LogMessageTypeExtension</remarks>
    public enum LogMessageType
    {
        /// <summary>
        /// Cim is 0, so it is also the value of default(LogMessageType).
        /// </summary>
        [LocalizedDescription(nameof(ExtentionsResources.LogMessageTypeExtension_ToName_CIM), typeof(ExtentionsResources))]
        Cim,

        /// <summary>
        /// HasNoCost is 1. Its key is a plain string, so its spelling must be kept in line with the
        /// resource entry by hand.
        /// </summary>
        [LocalizedDescription("LogMessageTypeExtension_ToName__HasNoCost;", typeof(ExtentionsResources))]
        HasNoCost,

        [LocalizedDescription(nameof(ExtentionsResources.LogMessageTypeExtension_ToName_ElementMark), typeof(ExtentionsResources))]
        ElementMark,

        /// <summary>
        /// HasNoElementGeometryLayers is 3. Its key is a plain string that the compiler does not
        /// check against ExtentionsResources.
        /// </summary>
        [LocalizedDescription("LogMessageTypeExtension_ToName__HasNoElementGeometryLayers", typeof(ExtentionsResources))]
        HasNoElementGeometryLayers,

        [LocalizedDescription(nameof(ExtentionsResources.LogMessageTypeExtension_ToName_Definition), typeof(ExtentionsResources))]
        Definition,

        /// <summary>
        /// AndExposureClass is 5. Its key is a plain string, like those of HasNoCost and
        /// HasNoElementGeometryLayers.
        /// </summary>
        [LocalizedDescription("LogMessageTypeExtension_ToName__AndExposureClass", typeof(ExtentionsResources))]
        AndExposureClass,

        /// <summary>
        /// HasNoRecipe is 6. Its key is a plain string, so renaming the resource entry breaks this
        /// label without a compile error.
        /// </summary>
        [LocalizedDescription("LogMessageTypeExtension_ToName__HasNoRecipe", typeof(ExtentionsResources))]
        HasNoRecipe,

        /// <summary>
        /// AndRecipe is 7 and has the last plain-string key; every key from here to the end uses
        /// nameof.
        /// </summary>
        [LocalizedDescription("LogMessageTypeExtension_ToName_LogMessageTypeExtension_ToName_AndRecipe", typeof(ExtentionsResources))]
        AndRecipe,

        /// <summary>
        /// FormMaterialCutElementHasNoCost is 8, counted from Cim 0, since no member in this list
        /// has an explicit value.
        /// </summary>
        [LocalizedDescription(nameof(ExtentionsResources.LogMessageTypeExtension_ToName_FormMaterialCutElementHasNoCost), typeof(ExtentionsResources))]
        FormMaterialCutElementHasNoCost,

        [LocalizedDescription(nameof(ExtentionsResources.LogMessageTypeExtension_ToName_FormMaterialSkewedEndHasNoCost), typeof(ExtentionsResources))]
        FormMaterialSkewedEndHasNoCost,

        [LocalizedDescription(nameof(ExtentionsResources.LogMessageTypeExtension_ToName_FormMaterial), typeof(ExtentionsResources))]
        FormMaterial,

        [LocalizedDescription(nameof(ExtentionsResources.LogMessageTypeExtension_ToName_HolesHasNoCost), typeof(ExtentionsResources))]
        HolesHasNoCost,

        [LocalizedDescription(nameof(ExtentionsResources.LogMessageTypeExtension_ToName_HasNoInsulationMaterial), typeof(ExtentionsResources))]
        HasNoInsulationMaterial,

        [LocalizedDescription(nameof(ExtentionsResources.LogMessageTypeExtension_ToName_MissingMaterialOrThickness), typeof(ExtentionsResources))]
        MissingMaterialOrThickness,

        /// <summary>
        /// Opening is 14 here but 21 in MaterialCostType, so a name shared by the two enums does
        /// not share its number.
        /// </summary>
        [LocalizedDescription(nameof(ExtentionsResources.LogMessageTypeExtension_ToName_Opening), typeof(ExtentionsResources))]
        Opening,

        [LocalizedDescription(nameof(ExtentionsResources.LogMessageTypeExtension_ToName_MeshType), typeof(ExtentionsResources))]
        MeshType,

        [LocalizedDescription(nameof(ExtentionsResources.LogMessageTypeExtension_ToName_NotExistInPriceList), typeof(ExtentionsResources))]
        NotExistInPriceList,

        [LocalizedDescription(nameof(ExtentionsResources.LogMessageTypeExtension_ToName_CommaQuality), typeof(ExtentionsResources))]
        CommaQuality,

        [LocalizedDescription(nameof(ExtentionsResources.LogMessageTypeExtension_ToName_CommaDiameter), typeof(ExtentionsResources))]
        CommaDiameter,
            
        /// <summary>
        /// Quality is 19, following CommaQuality 17 and CommaDiameter 18.
        /// </summary>
        [LocalizedDescription(nameof(ExtentionsResources.LogMessageTypeExtension_ToName_Quality), typeof(ExtentionsResources))]
        Quality,
            
        [LocalizedDescription(nameof(ExtentionsResources.LogMessageTypeExtension_ToName_PersonnelType), typeof(ExtentionsResources))]
        PersonnelType,

        [LocalizedDescription(nameof(ExtentionsResources.LogMessageTypeExtension_ToName_HasNoTime), typeof(ExtentionsResources))]
        HasNoTime,

        [LocalizedDescription(nameof(ExtentionsResources.LogMessageTypeExtension_ToName_FormWork), typeof(ExtentionsResources))]
        FormWork,

        [LocalizedDescription(nameof(ExtentionsResources.LogMessageTypeExtension_ToName_HolesHasNoTime), typeof(ExtentionsResources))]
        HolesHasNoTime,

        [LocalizedDescription(nameof(ExtentionsResources.LogMessageTypeExtension_ToName_AndSurface), typeof(ExtentionsResources))]
        AndSurface,

        /// <summary>
        /// HasNoCostCode 25, AndCostCode 26, HasNoTimeCode 27 and AndTimeCode 28 take their numbers
        /// purely from their order here.
        /// </summary>
        [LocalizedDescription(nameof(ExtentionsResources.LogMessageTypeExtension_ToName_HasNoCostCode), typeof(ExtentionsResources))]
        HasNoCostCode,

        [LocalizedDescription(nameof(ExtentionsResources.LogMessageTypeExtension_ToName_AndCostCode), typeof(ExtentionsResources))]
        AndCostCode,

        [LocalizedDescription(nameof(ExtentionsResources.LogMessageTypeExtension_ToName_HasNoTimeCode), typeof(ExtentionsResources))]
        HasNoTimeCode,

        [LocalizedDescription(nameof(ExtentionsResources.LogMessageTypeExtension_ToName_AndTimeCode), typeof(ExtentionsResources))]
        AndTimeCode,

        [LocalizedDescription(nameof(ExtentionsResources.LogMessageTypeExtension_ToName_HasNoDuration), typeof(ExtentionsResources))]
        HasNoDuration,

        [LocalizedDescription(nameof(ExtentionsResources.LogMessageTypeExtension_ToName_HasNoCurve), typeof(ExtentionsResources))]
        HasNoCurve,

        [LocalizedDescription(nameof(ExtentionsResources.LogMessageTypeExtension_ToName_HasCurveButMissingCurveValues), typeof(ExtentionsResources))]
        HasCurveButMissingCurveValues,

        [LocalizedDescription(nameof(ExtentionsResources.LogMessageTypeExtension_ToName_HasNoPiecesOrTime), typeof(ExtentionsResources))]
        HasNoPiecesOrTime,

        [LocalizedDescription(nameof(ExtentionsResources.LogMessageTypeExtension_ToName_HasNoReinforcement), typeof(ExtentionsResources))]
        HasNoReinforcement,

        /// <summary>
        /// Group is 34, while MaterialCostType.Group is 15, so casting between the two enums by
        /// number does not keep the name.
        /// </summary>
        [LocalizedDescription(nameof(ExtentionsResources.LogMessageTypeExtension_ToName_Group), typeof(ExtentionsResources))]
        Group,

        [LocalizedDescription(nameof(ExtentionsResources.LogMessageTypeExtension_ToName_NotExistInTimeList), typeof(ExtentionsResources))]
        NotExistInTimeList,

        [LocalizedDescription(nameof(ExtentionsResources.LogMessageTypeExtension_ToName_ElementType), typeof(ExtentionsResources))]
        ElementType,

        [LocalizedDescription(nameof(ExtentionsResources.LogMessageTypeExtension_ToName_Endcap), typeof(ExtentionsResources))]
        Endcap,

        [LocalizedDescription(nameof(ExtentionsResources.LogMessageTypeExtension_ToName_HasNoPrice), typeof(ExtentionsResources))]
        HasNoPrice,

        [LocalizedDescription(nameof(ExtentionsResources.LogMessageTypeExtension_ToName_HasZeroTime), typeof(ExtentionsResources))]
        HasZeroTime,

        [LocalizedDescription(nameof(ExtentionsResources.LogMessageTypeExtension_ToName_HasZeroPrice), typeof(ExtentionsResources))]
        HasZeroPrice,

        /// <summary>
        /// Corbel is the last member, at 41. A member appended after it takes 42 without shifting
        /// any existing value.
        /// </summary>
        [LocalizedDescription(nameof(ExtentionsResources.LogMessageTypeExtension_ToName_Corbel), typeof(ExtentionsResources))]
        Corbel
    }
}
