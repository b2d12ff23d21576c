/*
 * Kinds of new or changed element entries; NewMark is 0, the default.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Common.ProjectData.Elements
{
  public enum NatureOfElement
  {
    NewMark,
    NewInstance,
    MarkChanged
  }
}
