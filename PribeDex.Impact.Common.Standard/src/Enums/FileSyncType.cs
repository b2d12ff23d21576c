namespace PribeDex.Impact.Common.Standard.Enums;

/// <summary>
/// FileSyncType
/// </summary>
public enum FileSyncType
{
    /// <summary>
    /// None
    /// </summary>
    None,
    /// <summary>
    /// StandardDrawings
    /// </summary>
    StandardDrawings,
    /// <summary>
    /// StandardCastInMaterials
    /// </summary>
    StandardCastInMaterials,
    /// <summary>
    /// StandardEndcaps
    /// </summary>
    StandardEndcaps,
    /// <summary>
    /// StandardJoints
    /// </summary>
    StandardJoints,
    /// <summary>
    /// StandardSymbols
    /// </summary>
    StandardSymbols,
    /// <summary>
    /// StandardDefinitions
    /// </summary>
    StandardDefinitions,
    /// <summary>
    /// ReportTemplates
    /// </summary>
    ReportTemplates,
    /// <summary>
    /// ProjectDrawings
    /// </summary>
    ProjectDrawings,
    /// <summary>
    /// ProjectJoints
    /// </summary>
    ProjectJoints,
    /// <summary>
    /// ProjectEndcaps
    /// </summary>
    ProjectEndcaps,
    /// <summary>
    /// ProjectSymbols
    /// </summary>
    ProjectSymbols,
    /// <summary>
    /// ProjectDefinitions
    /// </summary>
    ProjectDefinitions,
    /// <summary>
    /// ProjectCastInMaterials
    /// </summary>
    ProjectCastInMaterials,
    /// <summary>
    /// ProjectSettingsDrawingPanelAndTemplates
    /// </summary>
    ProjectSettingsDrawingPanelAndTemplates,
    /// <summary>
    /// ReportTemplatesPictures
    /// </summary>
    ReportTemplatesPictures,
    /// <summary>
    /// ProjectElementMark
    /// </summary>
    ProjectElementMark,
    /// <summary>
    /// ProjectFilesRevit
    /// </summary>
    ProjectFilesRevit,
    /// <summary>
    /// ProjectFilesIFC
    /// </summary>
    ProjectFilesIFC,
    /// <summary>
    /// AllComponents
    /// </summary>
    AllComponents,
    /// <summary>
    /// StandardAllComponents
    /// </summary>
    StandardAllComponents,
    /// <summary>
    /// ProjectArchive
    /// </summary>
    ProjectArchive
}
