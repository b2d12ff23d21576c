/*
 * Holds one element's object data: dimensions, position, normal and direction vectors, centroid,
 * weight, mass, areas, volume and a byte payload in Data. Unlike its neighbouring DTOs it
 * implements no mapping interface and defines no AutoMapper map of its own. Its constructor zeroes
 * every number but leaves ElementMark, ElementGuid and Data null.
 */
namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    public class ElementObjectDto
    {
        public int ProjectId { get; set; }
        public int ElementId { get; set; }
        public string ElementMark { get; set; }
        public string ElementGuid { get; set; }
        public double Length { get; set; }
        public double Width { get; set; }
        public double Height { get; set; }
        public double PositionX { get; set; }
        public double PositionY { get; set; }
        public double PositionZ { get; set; }
        public double NormalX { get; set; }
        public double NormalY { get; set; }
        public double NormalZ { get; set; }
        public double DirectionX { get; set; }
        public double DirectionY { get; set; }
        public double DirectionZ { get; set; }
        public double CentroidX { get; set; }
        public double CentroidY { get; set; }
        public double CentroidZ { get; set; }
        public double Weight { get; set; }
        public double Mass { get; set; }
        public double AreaNet { get; set; }
        public double AreaGross { get; set; }
        public double AreaBoundingBox { get; set; }
        public double Volume { get; set; }
        public byte[] Data { get; set; }

        /// <summary>
        /// Text fields start as null here, not as empty strings as in ElementDto. Code reading
        /// ElementMark or ElementGuid from a fresh instance must therefore handle null, and Data is
        /// null until a caller supplies bytes.
        /// </summary>
        public ElementObjectDto()
        {
            ProjectId = 0;
            ElementId = 0;
            ElementMark = null;
            ElementGuid = null;
            Length = 0;
            Width = 0;
            Height = 0;
            PositionX = 0;
            PositionY = 0;
            PositionZ = 0;
            NormalX = 0;
            NormalY = 0;
            NormalZ = 0;
            DirectionX = 0;
            DirectionY = 0;
            DirectionZ = 0;
            CentroidX = 0;
            CentroidY = 0;
            CentroidZ = 0;
            Weight = 0;
            Mass = 0;
            AreaNet = 0;
            AreaGross = 0;
            AreaBoundingBox = 0;
            Volume = 0;
            Data = null;
        }
    }
}
