namespace PribeDex.Impact.Common.Standard.Enums;

/// <summary>
/// ElementStatusTypes
/// </summary>
public enum ElementStatusTypes
{
    // These values must no longer include any 'BIT' value e.g. 1, 2, 4, 8, 16, 32, 64
    // New values should generally be added at the end, as part of a larger portion (e.g. all those values between 30 and 39)

    /// <summary>No status</summary>
    NoStatus = 0,

    /// <summary>NotReadyForProduction</summary>
    NotReadyForProduction = 1,

    /// <summary>ReadyForProduction</summary>
    ReadyForProduction = 2,

    /// <summary>PlannedForProduction</summary>
    PlannedForProduction = 3,

    /// <summary>Produced</summary>
    Produced = 4,

    /// <summary>OnStorage</summary>
    OnStorage = 5,

    /// <summary>PlannedForDelivery</summary>
    PlannedForDelivery = 6,

    /// <summary>CallOff</summary>
    CallOff = 7,

    /// <summary>Delivered</summary>
    Delivered = 8,

    /// <summary>OnWaybill</summary>
    OnWaybill = 11,

    // Planned and approved must be higher numeric than produced
    /// <summary>Planned and approved for production</summary>
    PlannedAndApproved = 30,

    // Produced and approved must be higher numeric than planned and approved
    /// <summary>Produced and approved for storage</summary>
    ProducedAndApproved = 40,

    /// <summary>Erected</summary>
    Erected = 60
}
