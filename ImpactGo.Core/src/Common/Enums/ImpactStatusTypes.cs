namespace ImpactGo.Core.Common.Enums;

/// <summary>
/// Production status of an element, stack or transport; the numbers are the IMPACT status codes the
/// server sends (PribeDex.Impact.Common.Standard.Enums.ElementStatusTypes, StackStatus and
/// TransportStatus), so (ImpactStatusTypes)code works.
/// </summary>
public enum ImpactStatusTypes
{
    Invalid = 0,
    PlannedForProduction = 3,
    Produced = 4,
    InStock = 5,
    PlannedForDelivery = 6,
    CallOff = 7,
    Delivered = 8,
    Preliminary = 10,
    OnWaybill = 11,
    StackPreliminary = 20,
    PlannedOnStack = 21,
    StackReadyForDelivery = 22,
    Erected = 60
}
