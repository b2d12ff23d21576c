/*
 * Plain holder that pairs Section and StrandPtn with a StrandPos number and a StrandY value,
 * scoped by Factory, Project and ElementType.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    public class SectionStrandptnPosStdData
    {
        public string Section { get; set; }
        public string StrandPtn { get; set; }
        public int StrandPos { get; set; }
        public double StrandY { get; set; }

        public string Factory { get; set; }
        public string Project { get; set; }
        public string ElementType { get; set; }
    }
}
