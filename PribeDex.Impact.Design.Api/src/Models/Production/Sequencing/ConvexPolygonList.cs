using System.Collections.Generic;
using System.Linq;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;

namespace PribeDex.Impact.Design.Api.Models.Production.Sequencing
{
    /// <summary>
    /// Collision outlines of a set of elements, in the order given.
    /// </summary>
    public class ConvexPolygonList : List<ConvexCollisionPolygon>
    {
        public ConvexPolygonList(IEnumerable<PlanningElement> elements)
            : base(elements.Select(element => (ConvexCollisionPolygon)element))
        {
        }
    }
}
