/*
 * Provides assembly-internal helpers for project and factory codes.
 */
using System;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    internal static class Util
    {
        /// <summary>
        /// Pads with leading spaces to 12 characters, so "4711" gets eight spaces; longer names
        /// stay unchanged.
        /// </summary>
        public static string CorrectProjectName(string project)
        {
            if (string.IsNullOrWhiteSpace(project))
                throw new ArgumentNullException("project");
            return project.PadLeft(12);
        }

        /// <summary>
        /// Needs exactly four characters: "1234" gives "1200".
        /// </summary>
        public static string FactoryToCompany(string factory)
        {
            if (string.IsNullOrWhiteSpace(factory))
                throw new ArgumentNullException("factory");
            if (factory.Length != 4)
                throw new ArgumentException("Invalid format.", "factory");
            return factory.Substring(0, 2) + "00";
        }
    }
}
