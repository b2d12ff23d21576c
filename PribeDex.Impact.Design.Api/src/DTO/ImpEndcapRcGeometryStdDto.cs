/*
 * Holds one point of a standard endcap outline as a point number plus X and Y, and maps it to and
 * from ImpEndcapRcGeometryStd. Unlike ImpEndcapGeometryStdDto, it has no arc, visibility or CIM
 * fields.
 */
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;
using Newtonsoft.Json;
using AutoMapper;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpEndcapRcGeometryStdDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public string ElementType { get; set; }
        public string Endcap { get; set; }
        public int PointNbr { get; set; }
        public double PointX { get; set; }
        public double PointY { get; set; }

        public int Id { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            // The pairing is two-way and by name.
            profile.CreateMap<ImpEndcapRcGeometryStdDto, ImpEndcapRcGeometryStd>(MemberList.None).ReverseMap();
        }
    }
}
