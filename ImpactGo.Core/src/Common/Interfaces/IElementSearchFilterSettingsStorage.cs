namespace ImpactGo.Core.Common.Interfaces;

/// <summary>
/// The last project and factory chosen in the element search, kept on the device.
/// </summary>
public interface IElementSearchFilterSettingsStorage
{
    string ProjectName { get; set; }
    string ProjectStandard { get; set; }
    string ProductionFactory { get; set; }
    void SaveProject();
    void SaveFactory();
    void Load();
}
