namespace PribeDex.Impact.Common.Standard.Enums;

public enum AddressTypes
{
    DeliveryAddress = 1,
    Shipper = 2,
    Consignee = 3,
    Other = 4,

    // Used by 004 but missing here. The original values are unknown; these values collide with
    // no other member.

    /// <summary>
    /// Street with house number (004 GeneralTypeLists).
    /// </summary>
    StreetWithHouseNumber = 5,
}
