/*
 * Maps each FolderNameEnum member to a folder name string. Most names repeat the member name
 * exactly, but several swap underscores for spaces, so the enum's own name cannot stand in for
 * them.
 */
namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// The folder name extension.
    /// </summary>
    public static class FolderNameExtension
    {
        /// <summary>
        /// The to string.
        /// </summary>
        /// <param name="value">
        /// The value.
        /// </param>
        /// <returns>
        /// The <see cref="string"/>.
        /// </returns>
        public static string ToString(this FolderNameEnum value)
        {
            switch (value)
            {
                case FolderNameEnum.Files:
                    return "Files";
                // Some members keep their underscores in the result, for example
                // templates_drawings, shop_drawing_templates, templates_reports and
                // AutoCAD_scripts.
                case FolderNameEnum.templates_drawings:
                    return "templates_drawings";
                case FolderNameEnum.cast_in_materials:
                    return "cast_in_materials";
                case FolderNameEnum.column_tops:
                    return "column_tops";
				// column_tops_revit gives "column tops" with a space, while column_tops above
				// keeps its underscore. hollow_core, linked_element, prestressed_beam and
				// reinforcement_template likewise become spaced names.
				case FolderNameEnum.column_tops_revit:
					return "column tops";
                case FolderNameEnum.corbels:
                    return "corbels";
                case FolderNameEnum.definitions:
                    return "definitions";
                case FolderNameEnum.beam:
                    return "beam";
                case FolderNameEnum.column:
                    return "column";
                case FolderNameEnum.hollow_core:
                    return "hollow core";
                case FolderNameEnum.linked_element:
                    return "linked element";
                case FolderNameEnum.annotations:
                    return "annotations";
                case FolderNameEnum.shop_drawing_templates:
                    return "shop_drawing_templates";
                case FolderNameEnum.tags:
                    return "tags";
                case FolderNameEnum.prestressed_beam:
                    return "prestressed beam";
                case FolderNameEnum.reinforcement_template:
                    return "reinforcement template";
                case FolderNameEnum.endcaps:
                    return "endcaps";
                case FolderNameEnum.reinforcement:
                    return "reinforcement";
                case FolderNameEnum.joints:
                    return "joints";
                case FolderNameEnum.symbols:
                    return "symbols";
                case FolderNameEnum.templates_reports:
                    return "templates_reports";
                case FolderNameEnum.pictures:
                    return "pictures";
                case FolderNameEnum.elements:
                    return "elements";
				case FolderNameEnum.Revit:
					return "Revit";
				case FolderNameEnum.IFC:
					return "IFC";
                case FolderNameEnum.AutoCAD_scripts:
                    return "AutoCAD_scripts";
                case FolderNameEnum.Aspect4:
                    return "Aspect4";
                case FolderNameEnum.IMPACTRunScript:
                    return "IMPACTRunScript";
                case FolderNameEnum.Script:
                    return "Script";
                default:
                    // This calls the enum's instance ToString, not this method, and yields the
                    // member name "Files". Unlisted values therefore fall back to the Files
                    // folder.
                    return FolderNameEnum.Files.ToString();
            }
        }
    }
}
