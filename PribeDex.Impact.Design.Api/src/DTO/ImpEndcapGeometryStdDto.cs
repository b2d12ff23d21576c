/*
 * Holds one point of a standard endcap outline: a point number, X/Y coordinates, visibility, arc
 * radius with start and end angles, a CIM reference and a dimension flag. It maps to and from
 * ImpEndcapGeometryStd.
 */
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;
using Newtonsoft.Json;
using AutoMapper;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpEndcapGeometryStdDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public string ElementType { get; set; }
        public string Endcap { get; set; }
        /// <summary>
        /// PointNbr is a plain int. This class does not check that point numbers are unique or
        /// contiguous within an endcap.
        /// </summary>
        public int PointNbr { get; set; }
        public double PointX { get; set; }
        public double PointY { get; set; }
        public int Visible { get; set; }
        public double Radius { get; set; }
        public double StartAngle { get; set; }
        public double EndAngle { get; set; }
        public string Cim { get; set; }
        public int Dimension { get; set; }

        public int Id { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            // Both directions are registered.
            profile.CreateMap<ImpEndcapGeometryStdDto, ImpEndcapGeometryStd>(MemberList.None).ReverseMap();
        }
    }
}
