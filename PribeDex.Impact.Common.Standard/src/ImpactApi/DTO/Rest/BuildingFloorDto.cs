/*
 * Describes one floor of a project building: level, name, elevation and height measures, and crane
 * and additional times. FloorId carries validation attributes, and the class maps both ways to
 * ImpModelFloor.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using System;
using System.ComponentModel.DataAnnotations;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    public class BuildingFloorDto : IDtoMapping
    {
        public int ProjectId { get; set; }
        public string Building { get; set; }

        /// <summary>
        /// Range rejects 0 and negative values during data-annotation validation. Because the
        /// constructor sets FloorId to 0, a new DTO fails validation until a floor id of 1 or more
        /// is assigned.
        /// </summary>
        [Required]
        [Range(1, int.MaxValue)]
        public int FloorId { get; set; }
        public string FloorLevel { get; set; }
        public string FloorName { get; set; }
        public int DefaultLevel { get; set; }
        public double ElevationFloor { get; set; }
        public double Topping { get; set; }
        public double FloorHeight { get; set; }
        public double FloorToHeadOfOpening { get; set; }
        public double FloorToCeiling { get; set; }
        public double WallBlockUp { get; set; }
        public double CraneTime { get; set; }
        public double AdditionalTime { get; set; }
        public int Id { get; set; }

        public BuildingFloorDto()
        {
            ProjectId = 0;
            Building = "";
            FloorId = 0;
            // FloorLevel defaults to "-" rather than an empty string. All the numeric measures
            // start at 0, and DefaultLevel starts at 1.
            FloorLevel = "-";
            FloorName = "";
            DefaultLevel = 1;
            ElevationFloor = 0;
            Topping = 0;
            FloorHeight = 0;
            FloorToHeadOfOpening = 0;
            FloorToCeiling = 0;
            WallBlockUp = 0;
            CraneTime = 0;
            AdditionalTime = 0;
        }

        

        public void AddMapping(IProfileExpression profile)
        {
            // Project and Factory on the entity are excluded from the DTO-to-entity map, so this
            // DTO never fills them. The remaining members pair up by identical name.
            profile.CreateMap<BuildingFloorDto, ImpModelFloor>(MemberList.None)
                .ForMember(x => x.Project, x=>x.Ignore())
                .ForMember(x => x.Factory, x => x.Ignore())                
                .ReverseMap()
                ;
        }
    }
}
