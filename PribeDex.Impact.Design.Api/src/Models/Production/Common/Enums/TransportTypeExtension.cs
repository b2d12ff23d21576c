/*
 * Maps stored integer codes 0 to 3 to TransportType values, in the order Transport,
 * TransportTemplate, Stack, StackTemplate.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Common.Enums
{
    public static class TransportTypeExtension
    {
        public static TransportType ToTransportType(this int value)
        {
            switch (value)
            {
                case 0:
                    return TransportType.Transport;
                case 1:
                    return TransportType.TransportTemplate;
                case 2:
                    return TransportType.Stack;
                case 3:
                    return TransportType.StackTemplate;
                // Any unknown code falls back to Transport, the same result as 0.
                default:
                    return TransportType.Transport;
            }
        }
    }
}
