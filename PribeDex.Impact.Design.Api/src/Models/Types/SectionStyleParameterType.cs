namespace PribeDex.Impact.Design.Api.Models.Types
{
  /// <summary>
  /// Shape parameters run from 1 to 32. Recess parameters start at 100.
  /// </summary>
  public enum SectionStyleParameterType
  {
    H = 1,
    B = 2,
    B1 = 3,
    B2 = 4,
    D = 5,
    D1 = 6,
    D2 = 7,
    T = 8,
    T1 = 9,
    T2 = 10,
    HF1 = 11,
    HW1 = 12,
    HF2 = 13,
    HW2 = 14,
    A1 = 15,
    A2 = 16,
    BB1 = 17,
    HFB1 = 18,
    HWB1 = 19,
    HWT1 = 20,
    HFT1 = 21,
    L1 = 22,
    L2 = 23,
    BB2 = 24,
    HFB2 = 25,
    HWB2 = 26,
    HWT2 = 27,
    HFT2 = 28,
    L3 = 29,
    L4 = 30,
    BT1 = 31,
    /// <summary>
    /// New shape parameters must stay below 100, the start of the recess block.
    /// </summary>
    BT2 = 32, // New parameters added 2020-08-27. They have to be appended before first RecessParam!
    RecessType = 100,
    RecessA = 101,
    /// <summary>
    /// Recess Parameter B. For Circular section shape value that contains shape Diameter.
    /// </summary>
    RecessB = 102,
    RecessC = 103,
    /// <summary>
    /// Recess Parameter D for Circular Section shape is Step.
    /// </summary>
    RecessD = 104,
    RecessE = 105,
    RecessF = 106,
    RecessCores = 107,
    /// <summary>
    /// The values jump from 107 to 110 here.
    /// </summary>
    RecessDimType = 110,
    RecessDimTypeWidth = 111,
    RecessTypeWidth = 112
  }
}
