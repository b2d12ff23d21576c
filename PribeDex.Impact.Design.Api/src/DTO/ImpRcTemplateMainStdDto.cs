/*
 * Holds the header of an Rc template with four child lists, so one object can carry the template
 * together with its bar quality, bar, endcap distribution and stirrup rows. Each child shown here
 * points back to the header twice: by a RcTemplateMainId number and by an ImpRcTemplateMainStdDto
 * reference, which gives a two-way link. AddMapping registers a map to and from the database
 * entity, with members paired by name.
 */
using System;
using System.Collections.Generic;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpRcTemplateMainStdDto : IDtoMapping
    {
        public int Id { get; set; }
        public string Factory { get; set; }
        public string Project { get; set; }
        public string ElementType { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public int PlacementType { get; set; }
        public int PlacementHorizontal1 { get; set; }
        public int PlacementHorizontal2 { get; set; }
        public int PlacementHorizontal3 { get; set; }
        public double PlacementCoverCut1 { get; set; }
        public double PlacementCoverCut2 { get; set; }
        public double PlacementCoverPlacement1 { get; set; }
        public double PlacementCoverPlacement2 { get; set; }
        public double PlacementStraightBarRounding { get; set; }
        public double PlacementStirrupRounding { get; set; }
        public double PlacementM1 { get; set; }
        public double PlacementM2 { get; set; }
        public double PlacementM3 { get; set; }
        public double PlacementM4 { get; set; }
        public double PlacementM5 { get; set; }
        public int OpeningMeasureType { get; set; }
        public double OpeningMeasure { get; set; }
        public string Mesh1Panel1Mark { get; set; }
        public string Mesh2Panel1Mark { get; set; }
        public int MeshPanel1Split { get; set; }
        public double MeshPanel1SplitMinSize { get; set; }
        public int MeshPanel1Barmesh { get; set; }
        public string MeshPanel2Mark { get; set; }
        public int MeshPanel2Split { get; set; }
        public double MeshPanel2SplitMinSize { get; set; }
        public int MeshPanel2Barmesh { get; set; }
        public string CreatedBy { get; set; }
        /// <summary>
        /// Each creation and change time is held twice, as a nullable long and as a nullable
        /// DateTime. The mapping copies each by name, and nothing here keeps the two in step, so
        /// code that sets one must also set the other.
        /// </summary>
        public long? CreatedDateUTC { get; set; }
        public DateTime? CreatedDate { get; set; }
        public string ChangedBy { get; set; }
        public long? ChangedDateUTC { get; set; }
        public DateTime? ChangedDate { get; set; }
        /// <summary>
        /// The list names end in Dto, so they are filled by convention only if the entity has
        /// members with the same names.
        /// </summary>
        public List<ImpRcTemplateBarQualityStdDto> ImpRcTemplateBarQualityStdsDto { get; set; }
        public List<ImpRcTemplateBarStdDto> ImpRcTemplateBarStdsDto { get; set; }
        public List<ImpRcTemplateEndcapDistribStdDto> ImpRcTemplateEndcapDistribStdsDto { get; set; }
        public List<ImpRcTemplateStirrupStdDto> ImpRcTemplateStirrupStdsDto { get; set; }

        /// <summary>
        /// Every list starts empty, so a freshly built DTO can be looped over or added to without
        /// null checks. A later setter or mapping can still replace a list.
        /// </summary>
        public ImpRcTemplateMainStdDto()
        {
            ImpRcTemplateBarQualityStdsDto = new List<ImpRcTemplateBarQualityStdDto>();
            ImpRcTemplateBarStdsDto = new List<ImpRcTemplateBarStdDto>();
            ImpRcTemplateEndcapDistribStdsDto = new List<ImpRcTemplateEndcapDistribStdDto>();
            ImpRcTemplateStirrupStdsDto = new List<ImpRcTemplateStirrupStdDto>();
        }

        public void AddMapping(IProfileExpression profile)
        {
            // The reverse map lets one registration serve both reads and writes. Because of
            // MemberList.None, a list whose name matches no entity member is left as it is, and
            // validation reports no error.
            profile.CreateMap<ImpRcTemplateMainStdDto, ImpRcTemplateMainStd>(MemberList.None).ReverseMap();
        }
    }
}
