/*
 * Holds a fixed catalogue of precast element type codes and resolves a code to its display name or
 * image, or a name to its code, by passing the shared static Types list to lookups inherited from
 * ImpactTextType.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    public class ImpactElementType : ImpactTextType
    {
        public static readonly string FormSlab = "PB";
        public static readonly string HollowCore = "HD/F";
        public static readonly string PrestressedFormSlab = "PB/F";

        public static readonly string PrestressedSlab = "D/F";
        public static readonly string Slab = "D";
        public static readonly string Wall = "V";

        /// <summary>
        /// Every entry is built with an empty image, so GetImage falls back to its default icon
        /// whenever the inherited lookup returns that empty value.
        /// </summary>
        public static System.Collections.Generic.List<ImpactTextType> Types =
            new System.Collections.Generic.List<ImpactTextType>()
            {
                new ImpactElementType(HollowCore, "Hollowcore", string.Empty),
                new ImpactElementType(PrestressedSlab, "Prestressed Slab", string.Empty),
                new ImpactElementType(Slab, "Slab", string.Empty),
                new ImpactElementType(FormSlab, "Form Slab", string.Empty),
                new ImpactElementType(PrestressedFormSlab, "Prestressed Form Slab", string.Empty),
                new ImpactElementType(Wall, "Wall", string.Empty)
            };

        public ImpactElementType()
        {
        }

        public ImpactElementType(string type, string name, string image) : base(type, name, image)
        {
        }


        public static string GetImage(string type)
        {
            string result = GetImage(type, Types);
            // Null or whitespace-only results, such as from an unknown code, become the default
            // icon path.
            if (result == null || result.Trim().Length == 0)
            {
                result = "Icons\\Empty.png";
            }

            return result;
        }

        public static string GetName(string type)
        {
            return GetName(type, Types);
        }

        /// <summary>
        /// Takes a display name such as "Wall" and returns its code.
        /// </summary>
        public static string GetType(string name)
        {
            return GetType(name, Types);
        }

        public static bool IsAllowedElementType(string elementType)
        {
            if (string.IsNullOrWhiteSpace(elementType)) return false;

            foreach (var type in Types)
            {
                // Equals is ordinal and case-sensitive, so "pb" is rejected and "D" does not match
                // "D/F".
                if (type.Type.Equals(elementType))
                    return true;
            }

            return false;
        }
    }
}
