// ReSharper disable InconsistentNaming
namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// Style parameter keys. Stores string values in DB.
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContract(Name = "SectionStyleParameter")]
    public enum SectionStyleParameter
    {
        /// <summary>
        /// Each EnumMember Value repeats its member's own name, so data contract serialization
        /// writes that text rather than the number. Changing a Value string stops existing text
        /// from mapping back to its member, while in that format the integer may change freely. The
        /// DataContract Name also fixes the contract name independently of the C# type name. H
        /// starts at 1, leaving 0 without a member.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "H")]
        H = 1,

        [System.Runtime.Serialization.EnumMember(Value = "B")]
        B = 2,

        [System.Runtime.Serialization.EnumMember(Value = "B1")]
        B1 = 3,

        [System.Runtime.Serialization.EnumMember(Value = "B2")]
        B2 = 4,

        [System.Runtime.Serialization.EnumMember(Value = "D")]
        D = 5,

        [System.Runtime.Serialization.EnumMember(Value = "D1")]
        D1 = 6,

        [System.Runtime.Serialization.EnumMember(Value = "D2")]
        D2 = 7,

        [System.Runtime.Serialization.EnumMember(Value = "T")]
        T = 8,

        [System.Runtime.Serialization.EnumMember(Value = "T1")]
        T1 = 9,

        [System.Runtime.Serialization.EnumMember(Value = "T2")]
        T2 = 10,

        /// <summary>
        /// From HF1 at 11 the keys combine several letters with a digit. Codes stay contiguous all
        /// the way to L4 at 30, so no number from 1 to 30 is free.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "HF1")]
        HF1 = 11,

        [System.Runtime.Serialization.EnumMember(Value = "HW1")]
        HW1 = 12,

        [System.Runtime.Serialization.EnumMember(Value = "HF2")]
        HF2 = 13,

        [System.Runtime.Serialization.EnumMember(Value = "HW2")]
        HW2 = 14,

        [System.Runtime.Serialization.EnumMember(Value = "A1")]
        A1 = 15,

        [System.Runtime.Serialization.EnumMember(Value = "A2")]
        A2 = 16,

        [System.Runtime.Serialization.EnumMember(Value = "BB1")]
        BB1 = 17,

        [System.Runtime.Serialization.EnumMember(Value = "HFB1")]
        HFB1 = 18,

        [System.Runtime.Serialization.EnumMember(Value = "HWB1")]
        HWB1 = 19,

        [System.Runtime.Serialization.EnumMember(Value = "HWT1")]
        HWT1 = 20,

        [System.Runtime.Serialization.EnumMember(Value = "HFT1")]
        HFT1 = 21,

        /// <summary>
        /// L1 22 and L2 23 sit between the keys ending in 1 and those ending in 2, while L3 29 and
        /// L4 30 close the block.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "L1")]
        L1 = 22,

        [System.Runtime.Serialization.EnumMember(Value = "L2")]
        L2 = 23,

        [System.Runtime.Serialization.EnumMember(Value = "BB2")]
        BB2 = 24,

        [System.Runtime.Serialization.EnumMember(Value = "HFB2")]
        HFB2 = 25,

        [System.Runtime.Serialization.EnumMember(Value = "HWB2")]
        HWB2 = 26,

        [System.Runtime.Serialization.EnumMember(Value = "HWT2")]
        HWT2 = 27,

        [System.Runtime.Serialization.EnumMember(Value = "HFT2")]
        HFT2 = 28,

        [System.Runtime.Serialization.EnumMember(Value = "L3")]
        L3 = 29,

        [System.Runtime.Serialization.EnumMember(Value = "L4")]
        L4 = 30,

        /// <summary>
        /// Recess keys jump to 100, leaving 31 to 99 free. This RecessType is a member of this enum
        /// and separate from the RecessType enum type.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "RecessType")]
        RecessType = 100,

        [System.Runtime.Serialization.EnumMember(Value = "RecessA")]
        RecessA = 101,

        [System.Runtime.Serialization.EnumMember(Value = "RecessB")]
        RecessB = 102,

        [System.Runtime.Serialization.EnumMember(Value = "RecessC")]
        RecessC = 103,

        [System.Runtime.Serialization.EnumMember(Value = "RecessD")]
        RecessD = 104,

        [System.Runtime.Serialization.EnumMember(Value = "RecessE")]
        RecessE = 105,

        [System.Runtime.Serialization.EnumMember(Value = "RecessF")]
        RecessF = 106,

        /// <summary>
        /// RecessCores at 107 ends the run of lettered recess keys, 101 to 106.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "RecessCores")]
        RecessCores = 107,

        /// <summary>
        /// RecessDimType restarts at 110, so 108 and 109 have no member.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "RecessDimType")]
        RecessDimType = 110,

        [System.Runtime.Serialization.EnumMember(Value = "RecessDimTypeWidth")]
        RecessDimTypeWidth = 111,

        /// <summary>
        /// RecessTypeWidth at 112 is the highest code, and the trailing comma lets a new member
        /// follow it.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "RecessTypeWidth")]
        RecessTypeWidth = 112,
    }
}
