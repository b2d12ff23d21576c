namespace PribeDex.Impact.Common.Standard.Enums;

/// <summary>
/// ElementHistoryOriginEnum
/// </summary>
public enum ElementHistoryOriginEnum
{
    /// <summary>
    /// ProjectManagerElementIdGrid
    /// </summary>
    ProjectManagerElementIdGrid,

    /// <summary>
    /// ResourceManagerElementIdGrid
    /// </summary>
    ResourceManagerElementIdGrid,

    /// <summary>
    /// StatusMachine
    /// </summary>
    StatusMachine,

    /// <summary>
    /// ImpactGo
    /// </summary>
    ImpactGo,

    /// <summary>
    /// Storage
    /// </summary>
    Storage,

    /// <summary>
    /// CastPlanning
    /// </summary>
    CastPlanning,
    /// <summary>
    /// ErectionPlanning
    /// </summary>
    ErectionPlanning,

    /// <summary>
    /// Design
    /// </summary>
    Design,

    /// <summary>
    /// AutoCad
    /// </summary>
    AutoCad,

    /// <summary>
    /// BricsCad
    /// </summary>
    BricsCad,

    /// <summary>
    /// Revit
    /// </summary>
    Revit,
    
    /// <summary>
    /// Tekla
    /// </summary>
    TeklaBaseTools
}
