/*
 * Two divisions numbered 1 and 2; 0 is undeclared.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.DataTypes
{
    public enum DivisionType
    {
        Production = 1,
        Transport = 2
    }
}
