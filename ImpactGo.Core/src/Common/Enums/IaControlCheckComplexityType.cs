namespace ImpactGo.Core.Common.Enums;

/// <summary>
/// Kind of an element-control check, compared with (int)ControlParameter.ComplexityType; the
/// numbers are those of the server (PribeDex.Impact.Design.Api.Models.Types.ComplexityType:
/// SimpleCheck = 1, MeasurementCheck = 2).
/// </summary>
public enum IaControlCheckComplexityType
{
    Simple = 1,
    Measured = 2
}
