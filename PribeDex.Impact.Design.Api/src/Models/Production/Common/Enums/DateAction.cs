/*
 * Three date actions; Reset is the implicit zero, so an uninitialised value equals Reset.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Common.Enums
{
    public enum DateAction
    {
        Reset,
        Set,
        Intact
    }
}
