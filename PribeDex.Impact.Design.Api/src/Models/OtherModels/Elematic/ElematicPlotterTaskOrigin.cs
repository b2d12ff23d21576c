/*
 * Holds the text labels of the kind ElematicPlotterTask keeps in TaskCreatedFrom, which Verify
 * appends to each warning it raises. Also holds a small readonly record of a cast-in item's
 * center, name and type.
 */
namespace PribeDex.Impact.Design.Api.Models.OtherModels.Elematic
{
    public static class ElematicPlotterTaskOrigin
    {
        public static string SlabGeometryStart = "Start of slab geometry";
        public static string SlabGeometryEnd = "End of slab geometry";
        public static string SlabEndcapLeft = "Slab endcap left edge";
        public static string SlabEndcapRight = "Slab endcap right edge";
        public static string SlabCoreFilling = "Slab core filling";
        public static string SlabMarkLabel = "Slab element mark label";
        /// <summary>
        /// These three fields hold the same text, so a warning carrying any of them cannot tell a
        /// cut start from a cut end.
        /// </summary>
        public static string SlabCutStartOrEnd = "Slab cut start or end";
        public static string SlabCutStart = "Slab cut start or end";
        public static string SlabCutEnd = "Slab cut start or end";
        public static string SlabRecess = "Slab recess";
        public static string SlabRecessCircular = "Slab recess (circular)";
        public static string SlabRecessPolygonal = "Slab recess (polygonal)";
        public static string SlabCim = "Slab Cast-In material";
        public static string SlabEdgeSaw = "Slab edge saw line";
    }

    /// <summary>
    /// All three fields are set once in the constructor and cannot change afterwards.
    /// </summary>
    public class ElematicCimProxy
    {
        public readonly Vector2 Center;
        public readonly string Name;
        public readonly string Type;

        /// <summary>
        /// The point P0 is stored as Center.
        /// </summary>
        public ElematicCimProxy(Vector2 P0, string name, string type)
        {
            Name = name;
            Type = type;
            Center = P0;
        }
    }
}
