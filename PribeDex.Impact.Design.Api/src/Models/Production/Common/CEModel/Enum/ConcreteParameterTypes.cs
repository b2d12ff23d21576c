/*
 * Concrete parameter kinds numbered explicitly from 1, so the default zero matches no member.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Common.CEModel.Enum
{
    public enum ConcreteParameterTypes
    {
        Group = 1,
        Product = 2,
        Quality = 3,
        ExposureClass = 4,
        Cement = 5,
        Air = 6
    }
}
