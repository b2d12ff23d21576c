/*
 * Export formats by implicit numbering; Protobuf is 0, the default.
 */
namespace PribeDex.Impact.Design.Api.Models.Types
{
  public enum ExportFileType
  {
    Protobuf,
    Json,
    Xml
  }
}
