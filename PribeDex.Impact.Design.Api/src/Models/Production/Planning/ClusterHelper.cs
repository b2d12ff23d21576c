/*
 * Groups polygons into clusters by comparing each polygon with the next one in list order, using a
 * polygon-clipping intersection test. It also lists the clusters to the left of a given cluster
 * that overlap it vertically. CreateClusters rebuilds ElementClusters and passes every single or
 * pair candidate through Add. Add merges a pair into a cluster that already holds its first or
 * second polygon, so a chain of overlapping neighbours grows into one cluster. Membership is
 * checked with polygon Equals in a linear scan. GetCollidables reads whatever clusters the last
 * CreateClusters call produced.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PribeDex.Impact.Design.Api.Models.Production.Common.Graphics;

namespace PribeDex.Impact.Design.Api.Models.Production.Planning
{
    public class ClusterHelper
    {
        /// <summary>
        /// CreateClusters replaces this list rather than clearing it, so a reference taken before
        /// that call keeps the old clusters.
        /// </summary>
        public List<ElementCluster> ElementClusters;

        public ClusterHelper()
        {
            ElementClusters = new List<ElementCluster>();
        }

        /// <summary>
        /// Example with all Keys different, where A overlaps B and B overlaps C. At i=0 the pair
        /// {A,B} is added. At i=1, B is found in that cluster and C is appended, giving {A,B,C}. At
        /// i=2, C is last and already present, so nothing changes. If B and C did not overlap, i=1
        /// would add C as its own cluster.
        /// </summary>
        public void CreateClusters(GenericPolygonList polygons)
        {
            ElementClusters = new List<ElementCluster>();

            for (var i = 0; i < polygons.Count; i++)
            {
                var key = polygons[i];
                var j = i + 1;
                // The last polygon has no next neighbour, and neighbours sharing a Key are never
                // compared; either way the polygon gets its own cluster unless it is already in one.
                if (j >= polygons.Count || key.Key == polygons[j].Key)
                {
                    Add(new ElementCluster(new List<GenericPolygon> {key}));
                    continue;
                }
                var present = polygons[j];

                if (IsCollisionFree(key, present))
                {
                    Add(new ElementCluster(new List<GenericPolygon> {key}));
                    Add(new ElementCluster(new List<GenericPolygon> {present}));
                }
                else
                {
                    var c = new ElementCluster(new List<GenericPolygon>{key, present});
                    Add(c);
                }
            }
        }

        /// <summary>
        /// Only clusters of one or two polygons are handled, and any other count is ignored. For a
        /// pair, the second polygon is appended to the first one's cluster if the first is already
        /// clustered, whether or not the second is clustered too. Otherwise the first joins the
        /// second's cluster. Only when neither is clustered is the new cluster stored.
        /// </summary>
        public void Add(ElementCluster cluster)
        {
            if (cluster.GenericPolygons.Count == 1)
            {
                if (!Find(cluster.GenericPolygons.First()))
                {
                    ElementClusters.Add(cluster);
                }
            }
            else if (cluster.GenericPolygons.Count == 2)
            {
                var p1 = cluster.GenericPolygons[0];
                var p2 = cluster.GenericPolygons[1];
                var c1 = FindCluster(p1);
                var c2 = FindCluster(p2);

                if (c1 == null && c2 == null)
                {
                    ElementClusters.Add(cluster);
                }
                else if(c1 != null)
                {
                    c1.GenericPolygons.Add(p2);
                }
                else if (c2 != null)
                {
                    c2.GenericPolygons.Add(p1);
                }
            }
        }
              
        private ElementCluster FindCluster(GenericPolygon genericPolygon)
        {
            foreach (var ec in ElementClusters)
            {
                foreach (var polygon in ec.GenericPolygons)
                {
                    if (polygon.Equals(genericPolygon))
                        return ec;
                }
            }

            return null;
        }

        private bool Find(GenericPolygon genericPolygon)
        {
            foreach (var ec in ElementClusters)
            {
                foreach (var polygon in ec.GenericPolygons)
                {
                    if (polygon.Equals(genericPolygon))
                        return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Candidates must have a strictly smaller MaxX and a different Key. They must also overlap
        /// the given cluster's Y range after that range is shrunk by 0.55 at each end.
        /// </summary>
        public List<ElementCluster> GetCollidables(ElementCluster cluster)
        {
            var pClusters = ElementClusters;

            const double valiation = 0.55;

            // Example: a cluster spanning Y 0..10 becomes 0.55..9.45. An item spanning Y 2..5 lies
            // inside that band, so the last test returns it even though neither band end falls
            // within the item.
            var minY = cluster.MinY + valiation;
            var maxY = cluster.MaxY - valiation;
            var intersected = new List<ElementCluster>();
            var pc = pClusters.Where(x => x.MaxX < cluster.MaxX).ToList();
            foreach (var item in pc)
            {
                if (item.Key == cluster.Key)
                    continue;
                var pMinY = item.MinY;
                var pMaxY = item.MaxY;


                if (DoubleHelper.IsBetween(minY, pMinY, pMaxY) || DoubleHelper.IsBetween(maxY, pMinY, pMaxY) ||
                    (pMaxY > maxY && pMinY < minY) || (maxY > pMaxY && minY < pMinY))
                {
                    intersected.Add(item);
                }
            }

            return intersected;
        }

        /// <summary>
        /// Both vertex lists become Clipper integer points, so fractional coordinates are not kept,
        /// and they are intersected with even-odd fill. An empty solution means no shared area and
        /// returns true.
        /// </summary>
        private bool IsCollisionFree(GenericPolygon movedElement, GenericPolygon unmoved)
        {
            var polygons = new List<GenericPolygon> {unmoved};

            var bClip = movedElement.Vertices.Select(v => new IntPoint(v.X, v.Y)).ToList();

            var bClips = new List<List<IntPoint>> {bClip};

            var subjList = new List<List<IntPoint>>();
            foreach (var p in polygons)
            {
                var path = new List<IntPoint>(4);
                path.AddRange(p.Vertices.Select(v => new IntPoint(v.X, v.Y)));

                subjList.Add(path);
            }


            var solution = new List<List<IntPoint>>();

            var cResult = new Clipper();
            cResult.AddPaths(subjList, PolyType.ptSubject, true);
            cResult.AddPaths(bClips, PolyType.ptClip, true);

            solution.Clear();
            cResult.Execute(ClipType.ctIntersection, solution, PolyFillType.pftEvenOdd, PolyFillType.pftEvenOdd);

            var test = solution.Count == 0;
            return test;
        }
    }
}
