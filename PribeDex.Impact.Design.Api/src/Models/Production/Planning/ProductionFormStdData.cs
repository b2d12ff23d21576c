/*
 * Holds form and section-style standards and computes how many strands fit for a given element
 * type, style and strand pattern. Only the first section style whose ElementType and Name both
 * match decides the result, because every path after that match returns. Hollow core and
 * prestressed slab styles look the count up by pattern name. Slab and form slab styles derive it
 * from the form width.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Planning
{
    using System;
    using System.Collections.Generic;
    using ProtoBuf;
    using PribeDex.Impact.Design.Api.Models.Production.Common.Other;

    [ProtoContract]
    public class ProductionFormStdData
    {
        public ProductionFormStdData()
        {
            this.SectionStyles = new List<RecSectionStyleStdEx>();
            this.Forms = new List<CastUnit>();
            this.SectionStyles = new List<RecSectionStyleStdEx>();
        }

        [ProtoMember(1)]
        public List<CastUnit> Forms { get; set; }

        [ProtoMember(2)]
        public List<RecSectionStyleStdEx> SectionStyles { get; set; }

        /// <summary>
        /// Returns 0 when any input is blank, when no style matches, or when the matching style
        /// yields no count.
        /// </summary>
        public int GetNumOfStrands(string elementType, string style, string strandptn, double formWidth)
        {
            if (string.IsNullOrWhiteSpace(elementType))
            {
                return 0;
            }

            if (elementType.Equals(ImpactElementType.PrestressedFormSlab))
            {
                return 0;
            }

            if (this.SectionStyles == null || string.IsNullOrWhiteSpace(style) || string.IsNullOrWhiteSpace(strandptn))
            {
                return 0;
            }

            foreach (var sectionStyle in this.SectionStyles)
            {
                if (sectionStyle.ElementType == null || sectionStyle.Name == null || !sectionStyle.ElementType.Equals(elementType) || !sectionStyle.Name.Equals(style))
                {
                    continue;
                }

                if (sectionStyle.ElementType.Equals(ImpactElementType.HollowCore) || sectionStyle.ElementType.Equals(ImpactElementType.PrestressedSlab))
                {
                    if (sectionStyle.Strandpatterns != null)
                    {
                        foreach (var strand in sectionStyle.Strandpatterns)
                        {
                            if (!string.IsNullOrWhiteSpace(strand.Name) && strand.Name.Equals(strandptn))
                            {
                                return strand.NumOfStrands;
                            }
                        }
                    }
                }

                // Hollow core and prestressed slab styles whose pattern name was not found also
                // reach this check, and they end here with 0.
                if (!sectionStyle.ElementType.Equals(ImpactElementType.PrestressedFormSlab) && !sectionStyle.ElementType.Equals(ImpactElementType.Slab) &&
                    !sectionStyle.ElementType.Equals(ImpactElementType.FormSlab))
                {
                    return 0;
                }

                if (sectionStyle.StrandSpacing <= 0)
                {
                    return 0;
                }

                // Convert.ToInt32 rounds to the nearest integer, with ties going to even. For
                // example, width 1150, edge distance 50 and spacing 100 give (1150 − 100) / 100 =
                // 10.5, returned as 10.
                return Convert.ToInt32((formWidth - (sectionStyle.StrandEdgeDistance * 2)) / sectionStyle.StrandSpacing);
            }

            return 0;
        }
    }
}
