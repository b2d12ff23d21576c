/*
 * Folder kinds as bit flags with display descriptions; Planning | Report is 5, and 0 has no name.
 */
using System;

namespace PribeDex.Impact.Design.Api.Models.Types
{
  [Flags]
  public enum FolderConnectionId
  {
    [System.ComponentModel.Description("Planning")]
    Planning = 1,

    [System.ComponentModel.Description("Drawings")]
    Drawing = 2,

    [System.ComponentModel.Description("Reports")]
    Report = 4,

    [System.ComponentModel.Description("Components")]
    Component = 8
  }
}
