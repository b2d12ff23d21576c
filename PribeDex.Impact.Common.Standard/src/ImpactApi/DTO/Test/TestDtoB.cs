/*
 * Maps a bool to TestDtoA's int in both directions using AutoMapper's built-in type conversion. As
 * a result, true becomes 1, and a TheInteger of 0 maps back to false.
 */
using AutoMapper;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Test
{
    public class TestDtoB : IDtoMapping
    {
        public bool TheBool { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<TestDtoB, TestDtoA>(MemberList.None)
                .ForMember(dest => dest.TheInteger, src => src.MapFrom(o => o.TheBool))
                .ReverseMap()
                .ForMember(dest => dest.TheBool, src => src.MapFrom(o => o.TheInteger))
                ;
        }
    }
}
