/*
 * Represents one stirrup row of an Rc template, with its parameter rows as a child list and a
 * back-reference to the template header. It maps both ways to the database entity by member name.
 */
using System.Collections.Generic;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpRcTemplateStirrupStdDto : IDtoMapping
    {
        public int Id { get; set; }
        public int RcTemplateMainId { get; set; }
        public int Type { get; set; }
        /// <summary>
        /// Shapecode and Quality are free strings, and Diameter, Spacing and the covers are
        /// doubles, all copied without any check.
        /// </summary>
        public string Shapecode { get; set; }
        public string Quality { get; set; }
        public double Diameter { get; set; }
        public double Spacing { get; set; }
        public double CoverA { get; set; }
        public double CoverB { get; set; }
        public List<ImpRcTemplateStirrupParameterStdDto> ImpRcTemplateStirrupParameterStdsDto { get; set; }
        public ImpRcTemplateMainStdDto ImpRcTemplateMainStdDto { get; set; }

        /// <summary>
        /// The parameter list starts empty, so callers can add rows at once. The back-reference to
        /// the template stays null until it is set.
        /// </summary>
        public ImpRcTemplateStirrupStdDto()
        {
            ImpRcTemplateStirrupParameterStdsDto = new List<ImpRcTemplateStirrupParameterStdDto>();
        }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpRcTemplateStirrupStdDto, ImpRcTemplateStirrupStd>(MemberList.None).ReverseMap();
        }
    }
}
