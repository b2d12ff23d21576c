/*
 * Carries one recess as a flat record: its position and size, its stored area, perimeter and
 * volume, its annotation and mark text, and its Rc-related settings. It has no Id of its own; it
 * holds Factory, Project and ElementMark alongside RecessId. The map pairs it both ways with a
 * type in the export namespace, by member name.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpRecessDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public string ElementMark { get; set; }
        public int RecessId { get; set; }
        public int RecessMainType { get; set; }
        public string RecessType { get; set; }
        public string RecessTreatment { get; set; }
        /// <summary>
        /// The position is given by two X/Y points plus Z and a rotation. The class does not order
        /// the points, so X1 may be larger than X2.
        /// </summary>
        public double RecessX1 { get; set; }
        public double RecessY1 { get; set; }
        public double RecessX2 { get; set; }
        public double RecessY2 { get; set; }
        public double RecessZ { get; set; }
        public double RecessRotation { get; set; }
        /// <summary>
        /// Settings such as RecessCutOut, CutMesh, RcEdge and CutGirder are plain ints. They are
        /// copied as they are, with no range check here.
        /// </summary>
        public int RecessCutOut { get; set; }
        public double RecessCountersinking { get; set; }
        public double RecessDiameter { get; set; }
        /// <summary>
        /// Area, perimeter and volume are stored values. Nothing here recomputes them when the
        /// coordinates or diameter change, so callers must keep them consistent.
        /// </summary>
        public double RecessArea { get; set; }
        public double RecessPerimeter { get; set; }
        public double RecessVolume { get; set; }
        public string SideAnnotationText { get; set; }
        public string Side { get; set; }
        public string DimensionType { get; set; }
        public string AnnotationText { get; set; }
        public int ElectricKeyId { get; set; }
        public int Mark { get; set; }
        public string MarkText { get; set; }
        public string EndStop { get; set; }
        public int CutMesh { get; set; }
        public int RcEdge { get; set; }
        public string RcQuality { get; set; }
        public double RcDimension { get; set; }
        public double RcAnchorLength { get; set; }
        public int CutGirder { get; set; }
        public string Material { get; set; }
        /// <summary>
        /// MaterialText is an int even though Material and the other text fields are strings.
        /// </summary>
        public int MaterialText { get; set; }
        public int DimensionSeparate { get; set; }
        public int RcNbrOf { get; set; }
        public int RcAnchorType { get; set; }
        public double RcCoverCut { get; set; }
        public double RcCoverPlac { get; set; }
        public string RcFilename { get; set; }
        
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpRecessDto, ImpRecess>(MemberList.None).ReverseMap();
        }
    }
}
