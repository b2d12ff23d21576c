namespace PribeDex.Impact.Common.Standard.Enums;

using System.Runtime.Serialization;

/// <summary>
/// ElementIdProperty
/// </summary>
[DataContract(Name = "ElementIdProperty")]
public enum ElementIdProperty
{
    /// <summary>
    /// Mark
    /// </summary>
    [EnumMember(Value = "Mark")]
    Mark = 1,

    /// <summary>
    /// Id
    /// </summary>
    [EnumMember(Value = "Id")]
    Id = 2,

    /// <summary>
    /// Group
    /// </summary>
    [EnumMember(Value = "Group")]
    Group = 3,

    /// <summary>
    /// ElementType
    /// </summary>
    [EnumMember(Value = "ElementType")]
    ElementType = 4,

    /// <summary>
    /// Drawing
    /// </summary>
    [EnumMember(Value = "Drawing")]
    Drawing = 5,

    /// <summary>
    /// DrawingRevision
    /// </summary>
    [EnumMember(Value = "DrawingRevision")]
    DrawingRevision = 6,

    /// <summary>
    /// DesignedBy
    /// </summary>
    [EnumMember(Value = "DesignedBy")]
    DesignedBy = 7,

    /// <summary>
    /// CheckedBy
    /// </summary>
    [EnumMember(Value = "CheckedBy")]
    CheckedBy = 8,

    /// <summary>
    /// DrawingStatus
    /// </summary>
    [EnumMember(Value = "DrawingStatus")]
    DrawingStatus = 9,

    /// <summary>
    /// Definition
    /// </summary>
    [EnumMember(Value = "Definition")]
    Definition = 10,

    /// <summary>
    /// Product
    /// </summary>
    [EnumMember(Value = "Product")]
    Product = 11,

    /// <summary>
    /// Length
    /// </summary>
    [EnumMember(Value = "Length")]
    Length = 12,

    /// <summary>
    /// Width
    /// </summary>
    [EnumMember(Value = "Width")]
    Width = 13,

    /// <summary>
    /// Height
    /// </summary>
    [EnumMember(Value = "Height")]
    Height = 14,

    /// <summary>
    /// Area
    /// </summary>
    [EnumMember(Value = "Area")]
    Area = 15,

    /// <summary>
    /// Mass
    /// </summary>
    [EnumMember(Value = "Mass")]
    Mass = 16,

    /// <summary>
    /// Volume
    /// </summary>
    [EnumMember(Value = "Volume")]
    Volume = 17,

    /// <summary>
    /// Lift
    /// </summary>
    [EnumMember(Value = "Lift")]
    Lift = 18,

    /// <summary>
    /// StrandPattern
    /// </summary>
    [EnumMember(Value = "StrandPattern")]
    Strandpattern = 19,

    /// <summary>
    /// Quantity
    /// </summary>
    [EnumMember(Value = "Quantity")]
    Quantity = 20,

    /// <summary>
    /// Frozen
    /// </summary>
    [EnumMember(Value = "Frozen")]
    Frozen = 21,

    /// <summary>
    /// Locked
    /// </summary>
    [EnumMember(Value = "Locked")]
    Locked = 22,

    /// <summary>
    /// Remark
    /// </summary>
    [EnumMember(Value = "Remark")]
    Remark = 23,

    /// <summary>
    /// Time
    /// </summary>
    [EnumMember(Value = "Time")]
    Time = 24,

    /// <summary>
    /// Cost
    /// </summary>
    [EnumMember(Value = "Cost")]
    Cost = 25,

    /// <summary>
    /// ReadyForProduction
    /// </summary>
    [EnumMember(Value = "ReadyForProduction")]
    ReadyForProduction = 26,

    /// <summary>
    /// ReadyForProductionDate
    /// </summary>
    [EnumMember(Value = "ReadyForProductionDate")]
    ReadyForProductionDate = 27,

    /// <summary>
    /// AutoCheckDate
    /// </summary>
    [EnumMember(Value = "AutoCheckDate")]
    AutoCheckDate = 28,

    /// <summary>
    /// DesignFactory
    /// </summary>
    [EnumMember(Value = "DesignFactory")]
    DesignFactory = 29,

    /// <summary>
    /// Division
    /// </summary>
    [EnumMember(Value = "Division")]
    Division = 30,

    /// <summary>
    /// PlannedDrawingDate
    /// </summary>
    [EnumMember(Value = "PlannedDrawingDate")]
    PlannedDrawingDate = 31,

    /// <summary>
    /// ProductionDate
    /// </summary>
    [EnumMember(Value = "ProductionDate")]
    ProductionDate = 32,

    /// <summary>
    /// DeliveryDate
    /// </summary>
    [EnumMember(Value = "DeliveryDate")]
    DeliveryDate = 33,

    /// <summary>
    /// ErectionSequenceNumber
    /// </summary>
    [EnumMember(Value = "ErectionSequenceNumber")]
    ErectionSequenceNumber = 34,

    /// <summary>
    /// TransportNumber
    /// </summary>
    [EnumMember(Value = "TransportNumber")]
    TransportNumber = 35,

    /// <summary>
    /// StackNumber
    /// </summary>
    [EnumMember(Value = "StackNumber")]
    StackNumber = 36,

    /// <summary>
    /// CastNumber
    /// </summary>
    [EnumMember(Value = "CastNumber")]
    CastNumber = 37,

    /// <summary>
    /// Form
    /// </summary>
    [EnumMember(Value = "Form")]
    Form = 38,

    /// <summary>
    /// PlannedProductionDate
    /// </summary>
    [EnumMember(Value = "PlannedProductionDate")]
    PlannedProductionDate = 39,

    /// <summary>
    /// PlannedStorageDate
    /// </summary>
    [EnumMember(Value = "PlannedStorageDate")]
    PlannedStorageDate = 40,

    /// <summary>
    /// PlannedDeliveryDate
    /// </summary>
    [EnumMember(Value = "PlannedDeliveryDate")]
    PlannedDeliveryDate = 41,

    /// <summary>
    /// PlannedErectionDate
    /// </summary>
    [EnumMember(Value = "PlannedErectionDate")]
    PlannedErectionDate = 42,

    /// <summary>
    /// ErectionDate
    /// </summary>
    [EnumMember(Value = "ErectionDate")]
    ErectionDate = 43,

    /// <summary>
    /// StorageDate
    /// </summary>
    [EnumMember(Value = "StorageDate")]
    StorageDate = 44,

    /// <summary>
    /// Status
    /// </summary>
    [EnumMember(Value = "Status")]
    Status = 45,

    /// <summary>
    /// Note
    /// </summary>
    [EnumMember(Value = "Note")]
    Note = 46,

    /// <summary>
    /// Building
    /// </summary>
    [EnumMember(Value = "Building")]
    Building = 47,

    /// <summary>
    /// Floor
    /// </summary>
    [EnumMember(Value = "Floor")]
    Floor = 48,

    /// <summary>
    /// Phase
    /// </summary>
    [EnumMember(Value = "Phase")]
    Phase = 49,

    /// <summary>
    /// Manual
    /// </summary>
    [EnumMember(Value = "Manual")]
    Manual = 50,

    /// <summary>
    /// InsertionX
    /// </summary>
    [EnumMember(Value = "InsertionX")]
    InsertionX = 51,

    /// <summary>
    /// InsertionY
    /// </summary>
    [EnumMember(Value = "InsertionY")]
    InsertionY = 52,

    /// <summary>
    /// InsertionZ
    /// </summary>
    [EnumMember(Value = "InsertionZ")]
    InsertionZ = 53,

    /// <summary>
    /// Guid
    /// </summary>
    [EnumMember(Value = "Guid")]
    Guid = 54,

    /// <summary>
    /// CreatedBy
    /// </summary>
    [EnumMember(Value = "CreatedBy")]
    CreatedBy = 55,

    /// <summary>
    /// CreatedDate
    /// </summary>
    [EnumMember(Value = "CreatedDate")]
    CreatedDate = 56,

    /// <summary>
    /// ChangedBy
    /// </summary>
    [EnumMember(Value = "ChangedBy")]
    ChangedBy = 57,

    /// <summary>
    /// ChangedDate
    /// </summary>
    [EnumMember(Value = "ChangedDate")]
    ChangedDate = 58,

    /// <summary>
    /// ProductionFactory
    /// </summary>
    [EnumMember(Value = "ProductionFactory")]
    ProductionFactory = 59,

    /// <summary>
    /// NbrOfStrands
    /// </summary>
    [EnumMember(Value = "NbrOfStrands")]
    NbrOfStrands = 60,
}
