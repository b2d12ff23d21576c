/*
 * Groups project, standard, element GUID, drawing status and an optional date as plain input
 * values. There is no constructor, so the strings start as null.
 */
using System;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade
{
    public class DeletedElementInputDto
    {
        public string Project { get; set; }
        public string Standard { get; set; }
        public string ElementGuid { get; set; }
        public string DrawingStatus { get; set; }
        /// <summary>
        /// Nullable, so it stays null until a caller sets it.
        /// </summary>
        public DateTime? DatetimeTo { get; set; }
    }
}
