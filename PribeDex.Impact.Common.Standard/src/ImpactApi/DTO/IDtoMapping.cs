/*
 * Lets a DTO type register its own AutoMapper maps on a given profile expression.
 */
using AutoMapper;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO
{
    public interface IDtoMapping
    {
        void AddMapping(IProfileExpression profile);
    }
}
