/*
 * Gives display strings from ExtentionsResources for two enums, the welding file location type and
 * the renaming type, with one extension method each. Neither method throws for an unlisted value:
 * each switch ends in a default that returns a fallback name. A member added to either enum
 * without a case is therefore labelled with that fallback rather than reported. Resource property
 * names repeat the member names with the underscores removed.
 */
using PribeDex.Impact.Common.Standard.Languages.Extentions;

namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// Holds extensions methods for the <see cref="UnitechnikWeldingFileLocationType"/> and <see cref="UnitechnikWeldingRenamingType"/>.
    /// </summary>
    public static class UnitechnikWeldingTypeExtension
    {
        /// <summary>
        /// Extension method that always return the LOCALIZED name of the <see cref="UnitechnikWeldingFileLocationType"/>
        /// </summary>
        /// <param name="value">The value.</param>
        public static string ToUnitechnikWeldingFileLocationName(this UnitechnikWeldingFileLocationType value)
        {
            // Six location types each get their own string, and every other value returns the
            // Division string from the default branch.
            switch (value)
            {
                case (UnitechnikWeldingFileLocationType.Division_Subfolder):
                    return ExtentionsResources.UnitechnikWeldingTypeExtension_ToUnitechnikWeldingFileLocationName_DivisionSubfolder;

                case (UnitechnikWeldingFileLocationType.Division_Subfolder_Date):
                    return ExtentionsResources.UnitechnikWeldingTypeExtension_ToUnitechnikWeldingFileLocationName_DivisionSubfolderDate;

                case (UnitechnikWeldingFileLocationType.FixedPath):
                    return ExtentionsResources.UnitechnikWeldingTypeExtension_ToUnitechnikWeldingFileLocationName_FixedPath;

                case (UnitechnikWeldingFileLocationType.FixedPath_Date):
                    return ExtentionsResources.UnitechnikWeldingTypeExtension_ToUnitechnikWeldingFileLocationName_FixedPathDate;

                case (UnitechnikWeldingFileLocationType.FixedPath_SubFolder):
                    return ExtentionsResources.UnitechnikWeldingTypeExtension_ToUnitechnikWeldingFileLocationName_FixedPathSubfolder;

                case (UnitechnikWeldingFileLocationType.FixedPath_FactoryUnitechnikCode):
                    return ExtentionsResources.UnitechnikWeldingTypeExtension_ToUnitechnikWeldingFileLocationName_FixedPathFactoryUnitechnikCode;

                // This branch catches all remaining values, so the Division name also covers
                // integers cast to the enum that match no member.
                default:
                    return ExtentionsResources.UnitechnikWeldingTypeExtension_ToUnitechnikWeldingFileLocationName_Division;
            }
        }

        /// <summary>
        /// Extension method that always return the LOCALIZED name of the <see cref="UnitechnikWeldingRenamingType"/>
        /// </summary>
        /// <param name="value">The value.</param>
        public static string ToUnitechnikWeldingRenamingName(this UnitechnikWeldingRenamingType value)
        {
            // Four renaming patterns each get their own string, and the default returns the
            // ExistingFileName string for any other value.
            switch (value)
            {
                // The resource name joins the member's parts without separators, so
                // Division_Project_ElementMark_ElementId maps to the property ending in
                // DivisionProjectElementMarkElementId.
                case (UnitechnikWeldingRenamingType.Division_Project_ElementMark_ElementId):
                    return ExtentionsResources.UnitechnikWeldingTypeExtension_ToUnitechnikWeldingRenamingName_DivisionProjectElementMarkElementId;

                case (UnitechnikWeldingRenamingType.CastUnitName_Project_ElementMark_ElementId):
                    return ExtentionsResources.UnitechnikWeldingTypeExtension_ToUnitechnikWeldingRenamingName_CastUnitNameProjectElementMarkElementId;

                case (UnitechnikWeldingRenamingType.Factory_CastDate_Project_ElementMark_ElementId):
                    return ExtentionsResources.UnitechnikWeldingTypeExtension_ToUnitechnikWeldingRenamingName_FactoryCastDateProjectElementMarkElementId;

                case (UnitechnikWeldingRenamingType.Factory_Division_CastDate_Project_ElementMark_ElementId):
                    return ExtentionsResources.UnitechnikWeldingTypeExtension_ToUnitechnikWeldingRenamingName_FactoryDivisionCastDateProjectElementMarkElementId;

                // As in the location method, an unmatched value is not rejected but is shown with
                // the ExistingFileName name.
                default:
                    return ExtentionsResources.UnitechnikWeldingTypeExtension_ToUnitechnikWeldingRenamingName_ExistingFileName;
            }
        }
    }
}
