/*
 * Plain holder of a factory, project, element mark and a strand prestressing value, with no
 * protobuf-net attributes.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    public class StrandptnData
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public string ElementMark { get; set; }
        public double StrandPrestressing { get; set; }
    }
}
