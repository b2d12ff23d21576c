namespace ImpactGo.Core.Common.Converters;

/// <summary>
/// The project text of the project converters, written like ProjectModel.ProjectAndTitle.
/// </summary>
internal static class ProjectText
{
    public static string Format(string project, string title)
    {
        project = project?.Trim() ?? string.Empty;
        return string.IsNullOrWhiteSpace(title) ? project : $"{project} - {title.Trim()}";
    }
}
