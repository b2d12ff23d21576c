namespace PribeDex.Impact.Common.Standard.Enums;

public enum AddressTypes
{
    DeliveryAddress = 1,
    Shipper = 2,
    Consignee = 3,
    Other = 4,
}
