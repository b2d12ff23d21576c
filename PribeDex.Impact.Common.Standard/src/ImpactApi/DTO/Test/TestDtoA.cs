/*
 * A minimal DTO with a single int. It is the target of TestDtoB's map, and its own AddMapping
 * registers nothing.
 */
using AutoMapper;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Test
{
    public class TestDtoA : IDtoMapping
    {
        public int TheInteger { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
        }
    }
}
