namespace PribeDex.Impact.Common.Standard.Enums;

/// <summary>
/// Folder Name.
/// WARNING: We currently need the exact ordering as it is as we use the integer values to find the folder information in the database. Please add new values always in the end.
/// </summary>
public enum FolderNameEnum
{
    /// <summary>
    /// Files
    /// </summary>
    Files,

    /// <summary>
    /// templates_drawings
    /// </summary>
    templates_drawings,

    /// <summary>
    /// annotations
    /// </summary>
    annotations,

    /// <summary>
    /// shop_drawing_templates
    /// </summary>
    shop_drawing_templates,

    /// <summary>
    /// tags
    /// </summary>
    tags,

    /// <summary>
    /// CastInMaterials
    /// </summary>
    cast_in_materials,

    /// <summary>
    /// column_tops
    /// </summary>
    column_tops,
    
    /// <summary>
    /// column_tops_revit
    /// </summary>
    column_tops_revit,

    /// <summary>
    /// corbels
    /// </summary>
    corbels,

    /// <summary>
    /// definitions
    /// </summary>
    definitions,

    /// <summary>
    /// beam
    /// </summary>
    beam,

    /// <summary>
    /// column
    /// </summary>
    column,

    /// <summary>
    /// hollow_core
    /// </summary>
    hollow_core,

    /// <summary>
    /// linked
    /// </summary>
    linked_element,

    /// <summary>
    /// prestressed_beam
    /// </summary>
    prestressed_beam,

    /// <summary>
    /// reinforcement_template
    /// </summary>
    reinforcement_template,

    /// <summary>
    /// endcap_(endcap_library)
    /// </summary>
    endcaps,

    /// <summary>
    /// reinforcement
    /// </summary>
    reinforcement,

    /// <summary>
    /// joints
    /// </summary>
    joints,

    /// <summary>
    /// symbols
    /// </summary>
    symbols,

    /// <summary>
    /// templates_reports
    /// </summary>
    templates_reports,

    /// <summary>
    /// pictures
    /// </summary>
    pictures,

    /// <summary>
    /// elements
    /// </summary>
    elements,

    /// <summary>
    /// Revit
    /// </summary>
    Revit,

    /// <summary>
    /// IFC
    /// </summary>
    IFC,

    /// <summary>
    /// AutoCAD_scripts
    /// </summary>
    AutoCAD_scripts,

    /// <summary>
    /// Aspect4
    /// </summary>
    Aspect4,

    /// <summary>
    /// IMPACTRun
    /// </summary>
    IMPACTRunScript,

    /// <summary>
    /// Script
    /// </summary>
    Script,

    /// <summary>
    /// All components / standard components
    /// </summary>
    AllComponents
}
