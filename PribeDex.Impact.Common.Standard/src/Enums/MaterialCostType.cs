/*
 * Names material cost kinds with integer values, mostly assigned by position from Invalid 0.
 */
namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// MaterialCostType.
    /// </summary>
    public enum MaterialCostType
    {
       Invalid,
       Manual,
       Base,
       Work,
       Concrete,
       Insulation,
       Reinforcement,
       CIM,
       Form,
       /// <summary>
       /// Bar is pinned to 11, leaving 9 and 10 unused; Stirrups through Group follow as 12 to 15.
       /// </summary>
       Bar = 11,
       Stirrups,
       Mesh,
       BendedMesh,
       Group,
       /// <summary>
       /// Element is pinned to 17, so 16 is unused; the members after it run up to Corbel at 31.
       /// </summary>
       Element = 17,
       Small,
       Medium,
       Large,
       Opening, 
       Strands,
       BarFormSlab,
       Endcaps,
       CutElement,
       SkewedEnd,
       OperatingCostProduct,
       OperatingCostCompany,
       Surface,
       FixedMaterial,
       Corbel
    }
}
