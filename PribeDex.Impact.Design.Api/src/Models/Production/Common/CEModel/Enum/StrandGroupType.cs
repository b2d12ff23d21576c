/*
 * Strand group kinds with explicit values and None as zero; every member except None carries a
 * spaced display label in a Description attribute.
 */
using System.ComponentModel;
using System.Runtime.Serialization;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.CEModel.Enum
{
    [DataContract]
    public enum StrandGroupType
    {
        None = 0,
        /// <summary>
        /// Description text is metadata read through reflection; changing it alters only the label,
        /// not the stored number.
        /// </summary>
        [Description("Hollow Core")]
        HollowCore = 1,
        [Description("Prestressed Slab")]
        PrestressedSlab = 2,
        [Description("Prestressed Beam")]
        PrestressedBeam = 3,
        [Description("Prestressed Linked")]
        PrestressedLinked = 4,
        [Description("Prestressed Form Slab")]
        PrestressedFormSlab = 5
    }
}
