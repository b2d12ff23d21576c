/*
 * Defines a named drawing status with a description and an int StatusType for a factory and
 * project. It registers a two-way, name-matched AutoMapper map to ImpDrawingStatusStd with member
 * validation disabled.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;

namespace PribeDex.Impact.Design.Api.DTO
{
	public class ImpDrawingStatusStdDto : IDtoMapping
	{
		public  string Factory { get; set; }
		public  string Project { get; set; }
		public  string Name { get; set; }
		public  string Description { get; set; }
		public  int StatusType { get; set; }
		public  int Id { get; set; }

		public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpDrawingStatusStdDto, ImpDrawingStatusStd>(MemberList.None).ReverseMap();
        }
	}
}
