/*
 * Carries one Rc item placed in an element. It holds the item's marks, shape, bar counts, end
 * hooks, quality and sizes, and a placement given by an insertion point, normal and direction
 * vectors and a rotation. AddMapping registers a two-way, name-based AutoMapper map to ImpRc,
 * taken from the imported export namespace.
 */
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using AutoMapper;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;

namespace PribeDex.Impact.Design.Api.DTO
{
    /// <summary>
    /// The class has no Id member, so nothing in this map supplies an Id to ImpRc.
    /// </summary>
    public class ImpRcDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public string ElementMark { get; set; }
        public int RcId { get; set; }
        public int RcType { get; set; }
        public string ShapeCode { get; set; }
        public string MeshType { get; set; }
        public string RcMark { get; set; }
        public string RcText { get; set; }
        public string Revision { get; set; }
        public string Remark { get; set; }
        public int NumberOf { get; set; }
        public int GroupNumberOf { get; set; }
        public int BundleNumberOf { get; set; }
        public string EndHook1Name { get; set; }
        public int EndHook1Type { get; set; }
        public string EndHook2Name { get; set; }
        public int EndHook2Type { get; set; }
        public double JigRadius { get; set; }
        public double Spacing { get; set; }
        public string Quality { get; set; }
        public double Diameter { get; set; }
        public double Cutlength { get; set; }
        public double RcWidth { get; set; }
        public double Mass { get; set; }
        public double Area { get; set; }
        public string ConstructionPart { get; set; }
        public string PouringPhase { get; set; }
        public int InsertionPoint { get; set; }
        /// <summary>
        /// The insertion, normal and direction vectors are stored as separate X, Y and Z doubles,
        /// and the map copies each component without checking lengths or normalising.
        /// </summary>
        public double InsertionX { get; set; }
        public double InsertionY { get; set; }
        public double InsertionZ { get; set; }
        public double NormalX { get; set; }
        public double NormalY { get; set; }
        public double NormalZ { get; set; }
        public double DirectionX { get; set; }
        public double DirectionY { get; set; }
        public double DirectionZ { get; set; }
        public double Rotation { get; set; }
        public double PlacingDepth1 { get; set; }
        public double PlacingDepth2 { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            // Reverse mapping copies ImpRc values back by the same names.
            profile.CreateMap<ImpRcDto, ImpRc>(MemberList.None).ReverseMap();
        }
    }
}
