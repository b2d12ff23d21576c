/*
 * Describes one item inside an Rc group: its type, mark, shape, mesh type, quality, diameter, cut
 * length, mass, end hooks and bend data. It also records where the item sits, through an X-Y-Z
 * insertion point, an insertion number, a view and a rotation. AddMapping registers a two-way
 * AutoMapper map to ImpRcGroupItem.
 */
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using AutoMapper;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;


namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpRcGroupItemDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public string RcGroupMark { get; set; }
        /// <summary>
        /// ImpRcGroupItemGeomDto carries the same RcGroupMark and ItemId pair, and this class has
        /// no Id member for the map to set.
        /// </summary>
        public int ItemId { get; set; }
        public int RcType { get; set; }
        public string RcMark { get; set; }
        public string ShapeCode { get; set; }
        public string MeshType { get; set; }
        public string Quality { get; set; }
        public double Diameter { get; set; }
        public double CutLength { get; set; }
        public double Mass { get; set; }
        public string EndHook1Name { get; set; }
        public int EndHook1Type { get; set; }
        public string EndHook2Name { get; set; }
        public int EndHook2Type { get; set; }
        public double JigRadius { get; set; }
        public int BendedMeshDirection { get; set; }
        public double InsertionX { get; set; }
        public double InsertionY { get; set; }
        public double InsertionZ { get; set; }
        public int InsertionNbr { get; set; }
        public int RcView { get; set; }
        public double Rotation { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpRcGroupItemDto, ImpRcGroupItem>(MemberList.None).ReverseMap();
        }
    }
}
