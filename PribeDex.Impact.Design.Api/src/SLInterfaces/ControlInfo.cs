/*
 * Plain settable holder for a Factory, a Project and an ElementId.
 */
namespace PribeDex.Impact.Design.Api.SLInterfaces
{
    public class ControlInfo
    {
        public string Factory { get; set; }

        public string Project { get; set; }

        public int ElementId { get; set; }
    }
}
