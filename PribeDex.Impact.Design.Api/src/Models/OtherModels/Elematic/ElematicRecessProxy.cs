/*
 * Describes one recess as an axis-aligned box, either a rectangle with an optional point list or a
 * circle. It copies the cut-out flag and countersinking value from an ImpRecess. It is a plain
 * class with public fields, not a protobuf-net contract.
 */
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Elematic
{
    public sealed class ElematicRecessProxy
    {
        public readonly Extents2D Extents;

        public bool Cutout;

        public double Countersinking;

        public Vector2 LowerLeft;

        public Vector2 UpperRight;

        public double Radius;

        public string Type;

        public bool Circle;

        public bool Diggable;

        public List<Vector2> Points;

        // Rectangle
        public ElematicRecessProxy(Vector2 P0, Vector2 P1, List<Vector2> points, ImpRecess impRecess, bool isDiggable, string type)
        {
            Extents = new Extents2D(P0, P1);

            // LowerLeft and UpperRight are taken from P0 and P1 as given, not read back from
            // Extents.
            LowerLeft = new Vector2(P0.x, P0.y);
            UpperRight = new Vector2(P1.x, P1.y);

            Type = type;
            Diggable = isDiggable;
            Points = points;
            Circle = false;
            Radius = 0;

            // Cutout is true only when RecessCutOut equals 1; any other value, such as 2, gives
            // false.
            Cutout = impRecess.RecessCutOut == 1;
            Countersinking = impRecess.RecessCountersinking;

        }

        // Circle
        public ElematicRecessProxy(Vector2 P0, double radius, ImpRecess impRecess, bool isDiggable, string type)
        {
            // The box extends by radius on each side of the centre: centre (10, 20) with radius 5
            // gives (5, 15) to (15, 25).
            Vector2 d = new Vector2(radius, radius);
            Extents = new Extents2D(P0 - d, P0 + d);

            LowerLeft = new Vector2(Extents.MinX, Extents.MinY);
            UpperRight = new Vector2(Extents.MaxX, Extents.MaxY);

            Type = type;
            Diggable = isDiggable;
            Points = null;
            Circle = true;
            Radius = radius;

            Cutout = impRecess.RecessCutOut == 1;
            Countersinking = impRecess.RecessCountersinking;

        }

    }
}
