/*
 * Base for string-keyed lookup entries that pair a Type code with a display Name and an Image. The
 * static helpers walk a caller-supplied list in list order and return data from the first entry
 * whose key matches, so later duplicates are never reached; a miss yields an empty string.
 */
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    public abstract class ImpactTextType
    {
        public ImpactTextType() { }
        public ImpactTextType(string type, string name, string image)
        {
            Type = type;
            Name = name;
            Image = image;
        }

        public string Image { get; set; }
        public string Name { get; set; }
        public string Type { get; set; }

        /// <summary>
        /// Keys compare with string.Equals, which is ordinal and case sensitive; every item needs a
        /// non-null Type, or the call throws.
        /// </summary>
        public static string GetImage(string type, List<ImpactTextType> list)
        {
            foreach (ImpactTextType item in list)
            {
                if (item.Type.Equals(type))
                {
                    return item.Image;
                }
            }
            return string.Empty;
        }
        public static string GetName(string type, List<ImpactTextType> list)
        {
            foreach (ImpactTextType item in list)
            {
                if (item.Type.Equals(type))
                {
                    return item.Name;
                }
            }
            return string.Empty;
        }
        /// <summary>
        /// Reverse lookup keyed on Name, with the same first-match rule.
        /// </summary>
        public static string GetType(string name, List<ImpactTextType> list)
        {
            foreach (ImpactTextType item in list)
            {
                if (item.Name.Equals(name))
                {
                    return item.Type;
                }
            }
            return string.Empty;
        }
    }
}
