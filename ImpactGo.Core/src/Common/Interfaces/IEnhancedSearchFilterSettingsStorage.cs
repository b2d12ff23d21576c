namespace ImpactGo.Core.Common.Interfaces;

/// <summary>
/// The last factory and projects chosen in the cast, stack and transport searches, kept on the
/// device.
/// </summary>
public interface IEnhancedSearchFilterSettingsStorage
{
    int ProductionFactoryId { get; set; }
    string Name { get; set; }
    string StandardForStack { get; set; }
    string ProjectForStack { get; set; }
    string StandardForTransport { get; set; }
    string ProjectForTransport { get; set; }
    void Save();
    void Load();
}
