/*
 * Describes one stirrup of a standard Rc group. It holds the stirrup's type, mark, shape, mesh
 * type, quality, diameter, end hooks and bend data, its X-Y insertion, view and rotation, and a
 * spacing between a first and a last location. AddMapping registers a two-way AutoMapper map to
 * ImpRcGroupStirrupStd.
 */
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using AutoMapper;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;


namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpRcGroupStirrupStdDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public string RcGroup { get; set; }
        public int StirrupId { get; set; }
        public int RcType { get; set; }
        public string RcMark { get; set; }
        public string ShapeCode { get; set; }
        public string MeshType { get; set; }
        public string Quality { get; set; }
        public double Diameter { get; set; }
        public string EndHook1Name { get; set; }
        public int EndHook1Type { get; set; }
        public string EndHook2Name { get; set; }
        public int EndHook2Type { get; set; }
        public double JigRadius { get; set; }
        public int BendedMeshDirection { get; set; }
        /// <summary>
        /// Only X and Y are stored for the insertion, unlike the X-Y-Z insertion of
        /// ImpRcGroupItemDto.
        /// </summary>
        public double InsertionX { get; set; }
        public double InsertionY { get; set; }
        public int InsertionNbr { get; set; }
        public int StirrupView { get; set; }
        public double Rotation { get; set; }
        /// <summary>
        /// Spacing, LocationFirst and LocationLast are independent doubles, and this class derives
        /// no stirrup count from them.
        /// </summary>
        public double Spacing { get; set; }
        public double LocationFirst { get; set; }
        public double LocationLast { get; set; }
        public int Id { get; set; }
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpRcGroupStirrupStdDto, ImpRcGroupStirrupStd>(MemberList.None).ReverseMap();
        }
    }
}
