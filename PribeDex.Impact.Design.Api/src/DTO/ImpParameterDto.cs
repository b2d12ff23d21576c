/*
 * Holds one named parameter attached to an object of a given object type. It maps both ways to
 * ImpParameter by member name without unmapped-member validation.
 */
using System;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpParameterDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public string ObjectType { get; set; }
        public string Object { get; set; }
        public string ParameterName { get; set; }
        public int ParameterType { get; set; }
        /// <summary>
        /// The value stays a string whatever ParameterType holds, and no conversion happens here.
        /// </summary>
        public string ParameterValue { get; set; }
        public int Id { get; set; }
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpParameterDto, ImpParameter>(MemberList.None).ReverseMap();
        }
    }
}
