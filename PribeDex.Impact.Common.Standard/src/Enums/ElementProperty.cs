namespace PribeDex.Impact.Common.Standard.Enums;

/// <summary>
/// ElementProperty
/// </summary>
public enum ElementProperty
{
    /// <summary>
    /// Mark
    /// </summary>
    Mark = 1,

    /// <summary>
    /// Id
    /// </summary>
    Id = 2,

    /// <summary>
    /// Length
    /// </summary>
    Length = 3,

    /// <summary>
    /// Width
    /// </summary>
    Width = 4,

    /// <summary>
    /// Height
    /// </summary>
    Height = 5,

    /// <summary>
    /// ProductionFactory
    /// </summary>
    ProductionFactory = 6,

    /// <summary>
    /// Area
    /// </summary>
    Area = 7,

    /// <summary>
    /// Form
    /// </summary>
    Form = 8,

    /// <summary>
    /// Mass
    /// </summary>
    Mass = 9,

    /// <summary>
    /// Product
    /// </summary>
    Product = 10,

    /// <summary>
    /// Phase
    /// </summary>
    Phase = 11,

    /// <summary>
    /// Building
    /// </summary>
    Building = 12,

    /// <summary>
    /// LevelId
    /// </summary>
    LevelId = 13,

    /// <summary>
    /// ReadyForProductionDate
    /// </summary>
    ReadyForProductionDate = 14,

    /// <summary>
    /// ProductionDate
    /// </summary>
    ProductionDate = 15,

    /// <summary>
    /// DeliveryDate
    /// </summary>
    DeliveryDate = 16,

    /// <summary>
    /// PlannedDrawingDate
    /// </summary>
    PlannedDrawingDate = 17,

    /// <summary>
    /// PlannedProductionDate
    /// </summary>
    PlannedProductionDate = 18,

    /// <summary>
    /// PlannedDeliveryDate
    /// </summary>
    PlannedDeliveryDate = 19,

    /// <summary>
    /// PlannedErectionDate
    /// </summary>
    PlannedErectionDate = 20,

    /// <summary>
    /// PlannedStorageDate
    /// </summary>
    PlannedStorageDate = 21,

    /// <summary>
    /// ReadyForProduction
    /// </summary>
    ReadyForProduction = 22,

    /// <summary>
    /// ErectionSequenceNo
    /// </summary>
    ErectionSequenceNo = 23,

    /// <summary>
    /// TransportId
    /// </summary>
    TransportId = 24,

    /// <summary>
    /// DivisionProduction
    /// </summary>
    DivisionProduction = 25,

    /// <summary>
    /// StackId
    /// </summary>
    StackId = 26,

    /// <summary>
    /// StackNo
    /// </summary>
    StackNo = 27,

    /// <summary>
    /// StackLayerNo
    /// </summary>
    StackLayerNo = 28,

    /// <summary>
    /// ElementIdStatus
    /// </summary>
    ElementIdStatus = 29,

    /// <summary>
    /// CastId
    /// </summary>
    CastId = 30,

    /// <summary>
    /// BedX
    /// </summary>
    BedX = 31,

    /// <summary>
    /// BedY
    /// </summary>
    BedY = 32,

    /// <summary>
    /// BedZ
    /// </summary>
    BedZ = 33,

    /// <summary>
    /// BedRotation
    /// </summary>
    BedRotation = 34,

    /// <summary>
    /// BedSequenceNo
    /// </summary>
    BedSequenceNo = 35,

    /// <summary>
    /// ElementType
    /// </summary>
    ElementType = 36,

    /// <summary>
    /// IsManual
    /// </summary>
    IsManual = 37,

    /// <summary>
    /// CentroidX
    /// </summary>
    CentroidX = 38,

    /// <summary>
    /// CentroidY
    /// </summary>
    CentroidY = 39,

    /// <summary>
    /// CentroidZ
    /// </summary>
    CentroidZ = 40,
    
    /// <summary>
    /// ErectionDivision
    /// </summary>
    ErectionDivision = 41,

    /// <summary>
    /// Crane
    /// </summary>
    Crane = 42,

    /// <summary>
    /// DisorderCount
    /// </summary>
    DisorderCount = 43,

    /// <summary>
    /// ErectionDate
    /// </summary>
    ErectionDate = 44,

    /// <summary>
    /// StorageDate
    /// </summary>
    StorageDate = 45,

    /// <summary>
    /// CastStatus
    /// </summary>
    CastStatus = 46,

    /// <summary>
    /// StackStatus
    /// </summary>
    StackStatus = 47,

    /// <summary>
    /// TransportStatus
    /// </summary>
    TransportStatus = 48,

    /// <summary>
    /// CastErrand
    /// </summary>
    CastErrand = 49,

    /// <summary>
    /// StorageLocation
    /// </summary>
    StorageLocation = 50,

    /// <summary>
    /// TransportNumber
    /// </summary>
    TransportNumber = 51,

    /// <summary>
    /// TransportTemplateId
    /// </summary>
    TransportTemplateId = 52,

    /// <summary>
    /// ErectionStatus
    /// </summary>
    ErectionStatus = 53
}
