/*
 * Named property fields by implicit position, None 0 to ServiceLifeClass 24; inserting or
 * reordering entries shifts every later number.
 */
namespace PribeDex.Impact.Design.Api.Models.Types
{
  public enum FieldType
  {
    None,
    ExposureClass1,
    ExposureClass2,
    SurfaceTreatment,
    SurfaceMaterial,
    LiftingAngleErection,
    LiftingMethodErection,
    ErectionStrength,
    LiftingAngleProduction,
    LiftingMethodProduction,
    StrippingStrength,
    ConcreteStrength1,
    ConcreteStrength2,
    CementType1,
    CementType2,
    WCPC1,
    WCPC2,
    WCSCM1,
    WCSCM2,
    CoverofConcrete1,
    CoverofConcrete2,
    AirContent1,
    AirContent2,
    CoverTolerance,
    ServiceLifeClass
  }
}
