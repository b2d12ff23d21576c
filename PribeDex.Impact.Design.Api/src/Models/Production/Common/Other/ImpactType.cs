/*
 * Integer-keyed lookup entries, each mapping a numeric Type to a Name and an Image. The static
 * helpers walk the given list in order and return data from the first match, or an empty string
 * when nothing matches.
 */
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    public abstract class ImpactType
    {
        public ImpactType() { }
        public ImpactType(int type, string name, string image)
        {
            Type = type;
            Name = name;
            Image = image;
        }

        public string Image { get; set; }
        public string Name { get; set; }
        public int Type { get; set; }

        public static string GetImage(int index, List<ImpactType> list)
        {
            foreach (ImpactType item in list)
            {
                if (item.Type.Equals(index))
                {
                    return item.Image;
                }
            }
            return string.Empty;
        }
        /// <summary>
        /// A miss returns 0, which cannot be told apart from a real entry whose Type is 0. Names
        /// compare ordinally and case-sensitively, and an item with a null Name throws.
        /// </summary>
        public static int GetIndex(string name, List<ImpactType> list)
        {
            foreach (ImpactType item in list)
            {
                if (item.Name.Equals(name))
                {
                    return item.Type;
                }
            }
            return 0;
        }
        public static string GetName(int index, List<ImpactType> list)
        {
            foreach (ImpactType item in list)
            {
                if (item.Type.Equals(index))
                {
                    return item.Name;
                }
            }
            return string.Empty;
        }
    }
}
