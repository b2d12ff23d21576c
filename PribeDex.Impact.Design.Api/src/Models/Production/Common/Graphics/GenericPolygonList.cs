using System.Collections.Generic;
using System.Linq;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Graphics
{
    /// <summary>
    /// Bed outlines of a set of elements, in the order given, each keyed by its element.
    /// </summary>
    public class GenericPolygonList : List<GenericPolygon>
    {
        public GenericPolygonList(IEnumerable<PlanningElement> elements)
            : base(elements.Select(element => (GenericPolygon)element))
        {
        }

        /// <summary>
        /// Moves every polygon in place by the same offset.
        /// </summary>
        public void Translate(PointD offset)
        {
            foreach (var polygon in this)
            {
                polygon.Translate(offset);
            }
        }
    }
}
