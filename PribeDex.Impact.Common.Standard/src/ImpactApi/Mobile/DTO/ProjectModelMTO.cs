/*
 * Carries one project record for the mobile API as plain settable properties, and builds a display
 * label from the Project and Title values.
 */
namespace PribeDex.Impact.Common.Standard.ImpactApi.Mobile.DTO
  {
      public class ProjectModelMTO
      {
          public string CheckedBy { get; set; }
          public string Description { get; set; }
          public string Factory { get; set; }
          public string LayerTemplate { get; set; }
          public string LibraryTemplate { get; set; }
          public string Project { get; set; }
          public System.DateTime? RegDate { get; set; }
          public System.DateTime? RevDate { get; set; }
          public int State { get; set; }
          public string Text3 { get; set; }
          public string Text4 { get; set; }
          public string Text5 { get; set; }
          public string Text6 { get; set; }
          public string Title { get; set; }
          public int Type { get; set; }
          public int ProjectId { get; set; }

          /// <summary>
          /// "P1 " with title " Roof" gives "P1 - Roof". A blank or whitespace-only title gives
          /// "P1".
          /// </summary>
          public string ProjectAndTitle => GetProjectAndTitle();

          /// <summary>
          /// Runs on every read of ProjectAndTitle, so the label always reflects the current
          /// Project and Title, with nothing cached.
          /// </summary>
          private string GetProjectAndTitle()
          {
              // Project must be non-null when the label is read, because both branches call Trim
              // on it.
              if (string.IsNullOrWhiteSpace(Title))
              {
                  return Project.Trim();
              }
              return Project.Trim() + " - " + Title.Trim();
          }
      }
  }
