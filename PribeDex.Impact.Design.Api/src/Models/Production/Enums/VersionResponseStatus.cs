/*
 * Version check results: Ok 0, Warning 1, Critical 2, then reserved slots 3 to 21.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Enums
{
    public enum VersionResponseStatus
    {
        Ok = 0,
        Warning = 1,
        Critical = 2,
        ReservedForFutureUse1 = 3,
        ReservedForFutureUse2 = 4,
        ReservedForFutureUse3 = 5,
        ReservedForFutureUse4 = 6,
        ReservedForFutureUse5 = 7,
        ReservedForFutureUse6 = 8,
        ReservedForFutureUse7 = 9,
        ReservedForFutureUse8 = 10,
        ReservedForFutureUse9 = 11,
        ReservedForFutureUse10 = 12,
        ReservedForFutureUse11 = 13,
        ReservedForFutureUse12 = 14,
        ReservedForFutureUse13 = 15,
        ReservedForFutureUse14 = 16,
        /// <summary>
        /// The names skip 15, so from here ReservedForFutureUseN equals N + 1 instead of N + 2,
        /// e.g. ReservedForFutureUse16 is 17.
        /// </summary>
        ReservedForFutureUse16 = 17,
        ReservedForFutureUse17 = 18,
        ReservedForFutureUse18 = 19,
        ReservedForFutureUse19 = 20,
        ReservedForFutureUse20 = 21
    }
}
