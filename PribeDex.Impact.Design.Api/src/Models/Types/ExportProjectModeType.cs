/*
 * Export modes, each with a Description attribute holding display text; values 0 to 2 run from
 * database only to database with all folders and files.
 */
using System.ComponentModel;

namespace PribeDex.Impact.Design.Api.Models.Types
{
    public enum ExportProjectModeType
    {
      [Description("Database only")] DatabaseOnly = 0,
      [Description("Database with specified folders & file types")] DatabaseWithSpecifiedFoldersAndFileTypes = 1,
      [Description("Database with all folders & files")] DatabaseWithAllFoldersAndFiles = 2
    }
}
