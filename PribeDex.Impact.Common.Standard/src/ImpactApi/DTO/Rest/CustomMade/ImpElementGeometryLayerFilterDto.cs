/*
 * Holds nineteen lists of criteria for element geometry layers. The lists cover a layer id,
 * fifteen measured quantities held as doubles, and text keys for factory, project, element mark
 * and material. The constructor makes every list empty. Unlike most sibling filters, there are no
 * paging members.
 */
using System.Collections.Generic;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade
{
    public class ImpElementGeometryLayerFilterDto
    {
        public List<int> LayerId { get; set; }
        /// <summary>
        /// These measurement lists hold doubles, unlike the int id and string key lists in the same
        /// class.
        /// </summary>
        public List<double> Thickness { get; set; }
        public List<double> Volume { get; set; }
        public List<double> VolumeLock { get; set; }
        public List<double> Weight { get; set; }
        public List<double> Mass { get; set; }
        public List<double> CenterOfGravityX { get; set; }
        public List<double> CenterOfGravityY { get; set; }
        public List<double> Area { get; set; }
        public List<double> GrossArea { get; set; }
        public List<double> BoundingBoxArea { get; set; }
        public List<double> RcMass { get; set; }
        public List<double> RcVolume { get; set; }
        public List<double> CimMass { get; set; }
        public List<double> CimVolume { get; set; }
        /// <summary>
        /// Factory, project and element mark appear here as strings rather than as numeric ids.
        /// </summary>
        public List<string> Factory { get; set; }
        public List<string> Project { get; set; }
        public List<string> ElementMark { get; set; }
        public List<string> Material { get; set; }

        /// <summary>
        /// Each of the nineteen lists starts empty rather than null, so callers can Add to any of
        /// them without a null check.
        /// </summary>
        public ImpElementGeometryLayerFilterDto()
        {
            LayerId = new List<int>();
            Thickness = new List<double>();
            Volume = new List<double>();
            VolumeLock = new List<double>();
            Weight = new List<double>();
            Mass = new List<double>();
            CenterOfGravityX = new List<double>();
            CenterOfGravityY = new List<double>();
            Area = new List<double>();
            GrossArea = new List<double>();
            BoundingBoxArea = new List<double>();
            RcMass = new List<double>();
            RcVolume = new List<double>();
            CimMass = new List<double>();
            CimVolume = new List<double>();
            Factory = new List<string>();
            Project = new List<string>();
            ElementMark = new List<string>();
            Material = new List<string>();
        }
    }
}
