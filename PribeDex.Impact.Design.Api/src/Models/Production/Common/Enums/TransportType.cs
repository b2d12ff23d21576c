/*
 * Transports and stacks: even values are the items, odd values their templates.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Common.Enums
{
    public enum TransportType
    {
      Transport = 0,
      TransportTemplate = 1,
      Stack = 2,
      StackTemplate = 3
    }
}
