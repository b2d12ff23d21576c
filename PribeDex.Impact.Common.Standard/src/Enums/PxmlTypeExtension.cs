/*
 * Provides display text for three Pxml enums: file location, drawing number and file name layout.
 * Each method is a separate switch over its own enum and falls back to a fixed text instead of
 * throwing, so none of them throws for an unknown value.
 */
using PribeDex.Impact.Common.Standard.Languages.Extentions;

namespace PribeDex.Impact.Common.Standard.Enums
{
    public static class PxmlTypeExtension
    {
        /// <summary>
        /// The three named location types get resource text; every other value, Division itself
        /// included, falls to the default.
        /// </summary>
        public static string ToPxmlFileLocationName(this PxmlFileLocationType value)
        {
            switch (value)
            {
                case PxmlFileLocationType.Division_Subfolder:
                    return ExtentionsResources.PxmlTypeExtension_ToPxmlFileLocationName_DivisionSubfolder;
                case PxmlFileLocationType.Fixed_Path:
                    return ExtentionsResources.PxmlTypeExtension_ToPxmlFileLocationName_FixedPath;
                case PxmlFileLocationType.Fixed_Path_And_SubFolder:
                    return ExtentionsResources.PxmlTypeExtension_ToPxmlFileLocationName_FixedPathSubfolder;
                default:
                    // The default returns the Division member's name through ToString rather than
                    // resource text, so this one result does not come from ExtentionsResources.
                    return PxmlFileLocationType.Division.ToString();
            }
        }

        public static string ToPxmlDrawingNumberName(this PxmlDrawingNumberType value)
        {
            switch (value)
            {
                case PxmlDrawingNumberType.ElementMark:
                    return ExtentionsResources.PxmlTypeExtension_ToPxmlDrawingNumberName_ElementMark;
                case PxmlDrawingNumberType.ElementMark_ElementId:
                    return ExtentionsResources.PxmlTypeExtension_ToPxmlDrawingNumberName_ElementMarkElementId;
                default:
                    // ElementMark and any unmatched value share the ElementMark text.
                    return ExtentionsResources.PxmlTypeExtension_ToPxmlDrawingNumberName_ElementMark;
            }
        }

        /// <summary>
        /// Six layouts have their own text. An unmatched value is shown with the same text as the
        /// ElementMark member, so the result alone cannot tell them apart.
        /// </summary>
        public static string ToPxmlFileNameTypeName(this PxmlFileNameType value)
        {
            switch (value)
            {
                case PxmlFileNameType.ProjectNumber_ElementMark:
                    return ExtentionsResources.PxmlTypeExtension_ToPxmlFileNameTypeName_ProjectNumberElementMark;
                case PxmlFileNameType.ProjectNumber_ElementMark_ElementId:
                    return ExtentionsResources.PxmlTypeExtension_ToPxmlFileNameTypeName_ProjectNumberElementMarkElementId;
                case PxmlFileNameType.ElementMark:
                    return ExtentionsResources.PxmlTypeExtension_ToPxmlFileNameTypeName_ElementMark;
                case PxmlFileNameType.ElementMark_ElementId:
                    return ExtentionsResources.PxmlTypeExtension_ToPxmlFileNameTypeName_ElementMarkElementId;
                case PxmlFileNameType.Division_ProjectNumber_ElementMark_ElementId:
                    return ExtentionsResources.PxmlTypeExtension_ToPxmlFileNameTypeName_DivisionProjectNumberElementMarkElementId;
                case PxmlFileNameType.Source_File_Name:
                    return ExtentionsResources.PxmlTypeExtension_ToPxmlFileNameTypeName_SourceFileName;
                default:
                    return ExtentionsResources.PxmlTypeExtension_ToPxmlFileNameTypeName_ElementMark;
            }
        }
    }
}
