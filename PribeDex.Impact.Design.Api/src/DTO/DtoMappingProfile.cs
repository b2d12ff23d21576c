using System;
using System.Linq;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;

namespace PribeDex.Impact.Design.Api.DTO
{
    /// <summary>
    /// Collects the maps of every IDtoMapping class in the Common.Standard and Design.Api
    /// assemblies: each concrete class is created with its parameterless constructor and asked to
    /// add its maps. Use it as new MapperConfiguration(cfg => cfg.AddProfile&lt;DtoMappingProfile&gt;()).
    /// </summary>
    public class DtoMappingProfile : Profile
    {
        public DtoMappingProfile()
        {
            var mappingTypes = new[] { typeof(IDtoMapping).Assembly, typeof(DtoMappingProfile).Assembly }
                .Distinct()
                .SelectMany(assembly => assembly.GetTypes())
                .Where(type => typeof(IDtoMapping).IsAssignableFrom(type) && type.IsClass && !type.IsAbstract &&
                               !type.ContainsGenericParameters && type.GetConstructor(Type.EmptyTypes) != null)
                .OrderBy(type => type.FullName, StringComparer.Ordinal);

            foreach (var type in mappingTypes)
            {
                ((IDtoMapping)Activator.CreateInstance(type)).AddMapping(this);
            }
        }
    }
}
