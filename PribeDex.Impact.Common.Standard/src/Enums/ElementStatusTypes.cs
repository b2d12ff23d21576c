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

    /// <summary>
    /// Same value as NoStatus; 004 EnumTypeConverter shows the stored int as "No status".
    /// </summary>
    Unknown = NoStatus,

    /// <summary>NotReadyForProduction</summary>
    NotReadyForProduction = 1,

    /// <summary>
    /// Same value as NotReadyForProduction; 004 EnumTypeConverter shows the stored int as "Not ready
    /// for production".
    /// </summary>
    NotReadyProduction = NotReadyForProduction,

    /// <summary>ReadyForProduction</summary>
    ReadyForProduction = 2,

    /// <summary>
    /// Same value as ReadyForProduction; 004 EnumTypeConverter shows the stored int as "Ready for
    /// production".
    /// </summary>
    ReadyProduction = ReadyForProduction,

    /// <summary>PlannedForProduction</summary>
    PlannedForProduction = 3,

    /// <summary>
    /// Same value as PlannedForProduction; 004 EnumTypeConverter shows the stored int as "Planned for
    /// production".
    /// </summary>
    PlannedProduction = PlannedForProduction,

    /// <summary>Produced</summary>
    Produced = 4,

    /// <summary>OnStorage</summary>
    OnStorage = 5,

    /// <summary>PlannedForDelivery</summary>
    PlannedForDelivery = 6,

    /// <summary>
    /// Same value as PlannedForDelivery; 004 EnumTypeConverter shows the stored int as "Planned for
    /// delivery".
    /// </summary>
    PlannedDelivery = PlannedForDelivery,

    /// <summary>CallOff</summary>
    CallOff = 7,

    /// <summary>Delivered</summary>
    Delivered = 8,

    /// <summary>OnWaybill</summary>
    OnWaybill = 11,

    /// <summary>
    /// Same value as OnWaybill; 004 EnumTypeConverter shows the stored int as "On Waybill".
    /// </summary>
    OnTransport = OnWaybill,

    // Planned and approved must be higher numeric than produced
    /// <summary>Planned and approved for production</summary>
    PlannedAndApproved = 30,

    // Produced and approved must be higher numeric than planned and approved
    /// <summary>Produced and approved for storage</summary>
    ProducedAndApproved = 40,

    /// <summary>Erected</summary>
    Erected = 60,

    // The status engine's names (004 ElementStatusManager) for the statuses above: each rule row
    // and column of the engine matches the transport or cast status value of the same number.
    Intact = NoStatus,
    Planned = PlannedForProduction,
    PlannedWithControlMethod = PlannedAndApproved,
    ProductionStarted = Produced,
    ProductionStartedWithControlMethod = ProducedAndApproved,
    ProductionFinish = OnStorage,
    TransportPlanned = PlannedForDelivery,
    Loaded = CallOff,
    LoadedWithControlMethod = OnWaybill,
    // Used by 004 but missing here. The original values are unknown; they take the block 79 to 89,
    // which holds no 'BIT' value and collides with no other member.
    Normal = 79,

    /// <summary>
    /// Marked for review (004 GeneralTypeLists).
    /// </summary>
    MarkedForReview = 80,

    /// <summary>
    /// Charted (004 GeneralTypeLists).
    /// </summary>
    Charted = 81,

    /// <summary>
    /// Charted cast (004 GeneralTypeLists).
    /// </summary>
    ChartedCast = 82,

    /// <summary>
    /// Picked (004 GeneralTypeLists).
    /// </summary>
    Picked = 83,

    /// <summary>
    /// Cast (004 GeneralTypeLists).
    /// </summary>
    Cast = 84,

    /// <summary>
    /// Transported (004 GeneralTypeLists).
    /// </summary>
    Transported = 85,

    /// <summary>
    /// In structure (004 GeneralTypeLists).
    /// </summary>
    InStructure = 86,

    /// <summary>
    /// Approved (004 GeneralTypeLists).
    /// </summary>
    Approved = 87,

    /// <summary>
    /// Invoiced (004 GeneralTypeLists).
    /// </summary>
    Invoiced = 88,

    /// <summary>
    /// Cancelled (004 GeneralTypeLists).
    /// </summary>
    Cancelled = 89,
}
