/*
 * Carries one RcGroup placement setting for a named standard opening, with offsets, material,
 * mirroring, rotation and mesh-cut values. It maps both ways to ImpOpeningRcGroupStd by member
 * name with validation off.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpOpeningRcGroupStdDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public string Name { get; set; }
        public int OpeningSide { get; set; }
        public string RcGroup { get; set; }
        public double OffsetStart { get; set; }
        public double OffsetEnd { get; set; }
        public double OffsetEdge { get; set; }
        public int Alignment { get; set; }
        public double Depth { get; set; }
        public string Material { get; set; }
        public int MaterialText { get; set; }
        public double MaterialOffset { get; set; }
        /// <summary>
        /// MirrorX, MirrorY and CutMesh are plain ints rather than bools. Any integer passes
        /// through the mapping unchanged, because this class does not restrict them to flag values.
        /// </summary>
        public int MirrorX { get; set; }
        public int MirrorY { get; set; }
        public double Rotation { get; set; }
        public int CutMesh { get; set; }
        public double CutMeshOffset { get; set; }
        public int Id { get; set; }
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpOpeningRcGroupStdDto, ImpOpeningRcGroupStd>(MemberList.None).ReverseMap();
        }
    }
}
