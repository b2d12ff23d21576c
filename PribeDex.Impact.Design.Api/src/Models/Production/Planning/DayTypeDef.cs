using System;
using System.Collections.Generic;
using System.Linq;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;

namespace PribeDex.Impact.Design.Api.Models.Production.Planning
{
    /// <summary>
    /// Day types, either working day or holiday, looked up through the shared static Types list.
    /// </summary>
    public class DayTypeDef : ImpactType
    {
        public DayTypeDef()
        {
        }

        public DayTypeDef(int type, string name, string image) : base(type, name, image)
        {
        }

        /// <summary>
        /// Both entries have an empty image, so this falls back to the empty icon path for them and
        /// for any unknown index.
        /// </summary>
        public static string GetImage(int index)
        {
            var image = GetImage(index, Types);
            if (image == null || image.Trim().Length == 0)
                image = "Icons\\Empty.png";

            return image;
        }

        /// <summary>
        ///     Get the index from day type name
        /// </summary>
        /// <param name="name">Day type name</param>
        /// <returns>Day type index</returns>
        public static int GetIndex(string name)
        {
            return GetIndex(name, Types);
        }

        /// <summary>
        ///     Get the name from day type index
        /// </summary>
        /// <param name="index">Day type index</param>
        /// <returns>Name of day type</returns>
        public static string GetName(int index)
        {
            return GetName(index, Types);
        }

        /// <summary>
        /// This static list is mutable and shared; changes to it affect every lookup.
        /// </summary>
        public static List<ImpactType> Types = new List<ImpactType>
        {
            new DayTypeDef(1, "Working day", string.Empty),
            new DayTypeDef(2, "Holiday", string.Empty)
        };
    }
}
