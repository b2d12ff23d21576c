/*
 * Holds a group of polygons under the Key of its first polygon. Its bounding values are computed
 * from the polygons on every read, and Translate moves each polygon in place.
 */
using System.Collections.Generic;
using System.Linq;
using PribeDex.Impact.Design.Api.Models.Production.Common.Graphics;

namespace PribeDex.Impact.Design.Api.Models.Production.Planning
{
    public class ElementCluster
    {
        
        public string Key { get; set; }
        public List<GenericPolygon> GenericPolygons { get; set; }
        /// <summary>
        /// Each bound scans all polygons on every access and throws if the list is empty.
        /// </summary>
        public double MinY => GenericPolygons.Min(x => x.MinY);
        public double MinX => GenericPolygons.Min(x => x.MinX);
        public double MaxY => GenericPolygons.Max(x => x.MaxY);
        public double MaxX => GenericPolygons.Max(x => x.MaxX);


        public ElementCluster(List<GenericPolygon> genericPolygons)
        {
            GenericPolygons = genericPolygons;
            // First() throws on an empty list, so a cluster needs at least one polygon.
            Key = genericPolygons.First().Key;
        }

        public void Translate(PointD pointD)
        {
            foreach (var polygon in GenericPolygons)
            {
                polygon.Translate(pointD);
            }
        }
    }
}
