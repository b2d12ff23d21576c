/*
 * Carries a standard Rc group's name, description, Mto and display mode numbers, its X and Y
 * extents and its audit fields, with a two-way AutoMapper map to ImpRcGroupStd.
 */
using System;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using AutoMapper;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;


namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpRcGroupStdDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public int Mto { get; set; }
        public int DisplayMode { get; set; }
        /// <summary>
        /// MinX, MaxX, MinY and MaxY are copied as given, and nothing checks that each minimum is
        /// not above its maximum.
        /// </summary>
        public double MinX { get; set; }
        public double MaxX { get; set; }
        public double MinY { get; set; }
        public double MaxY { get; set; }
        public string CreatedBy { get; set; }
        /// <summary>
        /// Audit times come as pairs of a nullable long and a nullable DateTime, each copied by
        /// name.
        /// </summary>
        public long? CreatedDateUTC { get; set; }
        public DateTime? CreatedDate { get; set; }
        public string ChangedBy { get; set; }
        public long? ChangedDateUTC { get; set; }
        public DateTime? ChangedDate { get; set; }
        public int Id { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpRcGroupStdDto, ImpRcGroupStd>(MemberList.None).ReverseMap();
        }
    }
}
