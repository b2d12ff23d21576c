using PribeDex.Impact.Common.Standard.Enums;
using System.Collections.Generic;
using System.Linq;

namespace PribeDex.Impact.Design.Api.Models.Production.Planning
{
    /// <summary>
    ///     Information data about the difference sort element
    /// </summary>
    public abstract class GenericImpactType
    {
        public GenericImpactType()
        {
        }

        public GenericImpactType(SortType type, string name, string image)
        {
            Type = type;
            Name = name;
            Image = image;
        }

        public string Image { get; set; }
        public string Name { get; set; }
        public SortType Type { get; set; }


        /// <summary>
        ///     Get the image from sort type index
        /// </summary>
        /// <param name="index"></param>
        /// <param name="list"></param>
        /// <returns></returns>
        public static string GetImage(SortType index, List<GenericImpactType> list)
        {

            // Unknown types return an empty string, never null.
            foreach (var type in list) if (type.Type.Equals(index)) return type.Image;

            return string.Empty;
        }

        /// <summary>
        ///     Get the index from sort type name
        /// </summary>
        /// <param name="name">Sort type name</param>
        /// <returns>Sort type index</returns>
        public static SortType GetIndex(string name, List<GenericImpactType> list)
        {
            // Name comparison is ordinal and case sensitive. A null Name in the list throws.
            foreach (var type in list)
                if (type.Name.Equals(name))
                    return type.Type;

            // When no name matches, the enum default comes back, which the caller cannot tell
            // apart from a real match on that value.
            return default(SortType);
        }



        /// <summary>
        ///     Get the name from sort type index
        /// </summary>
        /// <param name="index">Sort element index</param>
        /// <returns>Name of sort type</returns>
        public static string GetName(SortType index, List<GenericImpactType> list)
        {
            foreach (var type in list)
                if (type.Type.Equals(index))
                    return type.Name;
            return string.Empty;
        }
    }
}
