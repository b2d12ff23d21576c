/*
 * Describes one standard hanger for an element type and section: the hanger CIM and distance, then
 * bottom plate, top plate, hollow-core core and top and bottom recess settings, followed by audit
 * stamps. It maps to and from ImpHangerStd in the Export.Project.To16 namespace through a two-way
 * AutoMapper map registered by AddMapping.
 */
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;
using Newtonsoft.Json;
using System;
using AutoMapper;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpHangerStdDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public string ElementType { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string Section { get; set; }
        public string HangerCim { get; set; }
        public double HangerDistance { get; set; }
        /// <summary>
        /// The bottom plate group is a CIM string, then distance, rotation and countersinking as
        /// doubles, then treatment, annotation and dimension type as strings.
        /// </summary>
        public string BottomPlateCim { get; set; }
        public double BottomPlateDistance { get; set; }
        public double BottomPlateRotation { get; set; }
        public double BottomPlateCountersinking { get; set; }
        public string BottomPlateTreatment { get; set; }
        public string BottomPlateAnnotation { get; set; }
        /// <summary>
        /// The DimensionType members are strings here, not ints, so they are copied as text.
        /// </summary>
        public string BottomPlateDimensionType { get; set; }
        /// <summary>
        /// The top plate group repeats the bottom plate pattern. It adds an int placing type and an
        /// int core number for hollow-core placement.
        /// </summary>
        public string TopPlateCim { get; set; }
        public int TopPlatePlacingType { get; set; }
        public double TopPlateDistance { get; set; }
        public int TopPlateHollowCoreCoreNbr { get; set; }
        public double TopPlateRotation { get; set; }
        public double TopPlateCountersinking { get; set; }
        public string TopPlateTreatment { get; set; }
        public string TopPlateAnnotation { get; set; }
        public string TopPlateDimensionType { get; set; }
        /// <summary>
        /// The hollow-core core settings are a count, a length and a visibility flag. Nothing here
        /// checks that the count is positive.
        /// </summary>
        public int HollowCoreCoreNumberOf { get; set; }
        public double HollowCoreCoreLength { get; set; }
        public int HollowCoreCoreVisibility { get; set; }
        /// <summary>
        /// Each recess has an int switch followed by length, width and countersinking as doubles
        /// and annotation and dimension type as strings. The top recess repeats the same pattern.
        /// </summary>
        public int BottomRecess { get; set; }
        public double BottomRecessLength { get; set; }
        public double BottomRecessWidth { get; set; }
        public double BottomRecessCountersinking { get; set; }
        public string BottomRecessAnnotation { get; set; }
        public string BottomRecessDimensionType { get; set; }
        public int TopRecess { get; set; }
        public double TopRecessLength { get; set; }
        public double TopRecessWidth { get; set; }
        public double TopRecessCountersinking { get; set; }
        public string TopRecessAnnotation { get; set; }
        public string TopRecessDimensionType { get; set; }
        public string CreatedBy { get; set; }
        /// <summary>
        /// The audit stamps are nullable, so a hanger that was never changed can carry nulls for
        /// both forms of ChangedDate.
        /// </summary>
        public long? CreatedDateUTC { get; set; }
        public DateTime? CreatedDate { get; set; }
        public string ChangedBy { get; set; }
        public long? ChangedDateUTC { get; set; }
        public DateTime? ChangedDate { get; set; }

        public int Id { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            // With MemberList.None, a typo in any of these many member names would silently drop
            // that value from the mapping instead of failing validation.
            profile.CreateMap<ImpHangerStdDto, ImpHangerStd>(MemberList.None).ReverseMap();
        }
    }
}
