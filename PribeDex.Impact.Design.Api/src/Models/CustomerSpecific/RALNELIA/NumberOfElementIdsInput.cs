/*
 * Input model that names a production company, standard, project and element mark, with protobuf
 * field numbers on each property.
 */
using ProtoBuf;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace PribeDex.Impact.Design.Api.Models.CustomerSpecific.RALNELIA
{
  public class NumberOfElementIdsInput
  {
    [ProtoMember (1)]
    public int ProductionCompanyId { get; set; }
    [ProtoMember (2)]
    public string Standard { get; set; }
    [ProtoMember (3)]
    public string Project { get; set; }
    [ProtoMember (4)]
    public string ElementMark { get; set; }
  }
}
