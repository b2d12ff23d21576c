/*
 * Carries one element row as a flat data holder: drawing names, dimensions, production and
 * delivery details, and a CimCount total. It implements IDtoMapping, but its AddMapping registers
 * nothing, so any AutoMapper map that involves this type must be registered somewhere else.
 */
using AutoMapper;
using System;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO { 
    public class ElementWithCimCountDto : IDtoMapping
    {
        /// <summary>
        /// Every string property starts as an empty string rather than null, so callers can read or
        /// concatenate them without null checks. The numeric values start at 0, and the nullable
        /// dates stay null to mean "no date".
        /// </summary>
        public ElementWithCimCountDto()
        {
            Project = string.Empty;
            Factory = string.Empty;
            ElementMark = string.Empty;
            DrawingName = string.Empty;
            ElementGuid = string.Empty;
            Building = string.Empty;
            FactoryName = string.Empty;
            Status = string.Empty;
            Description = string.Empty;
            ElementGrp = string.Empty;
            DeliveryNoteId = string.Empty;
            DrawingType = string.Empty;
            DrawingFolder = string.Empty;
            DrawingNamePrefix = string.Empty;
            FolderPath = string.Empty;
        }
        public string Project { get; set; }
        public string Factory { get; set; }
        public string ElementMark { get; set; }
        public string DrawingName { get; set; }
        public double ElementLength { get; set; }
        public double ElementHeight { get; set; }
        public double ElementWidth { get; set; }
        public double GrossArea { get; set; }
        public double Mass { get; set; }
        public double Volume { get; set; }
        public string ElementGuid { get; set; }
        public int ElementId { get; set; }
        public int FloorId { get; set; }
        public string Building { get; set; }
        public DateTime? ProductionDate { get; set; }
        public int ProductionFactoryId { get; set; }
        public string FactoryName { get; set; }
        public string Status { get; set; }
        public int StatusId { get; set; }
        public string Description { get; set; }
        public string ElementGrp { get; set; }
        public int TransportNo { get; set; }
        public DateTime? DeliveryDate { get; set; }
        public string DeliveryNoteId { get; set; }
        public string DrawingType { get; set; }
        public string DrawingFolder { get; set; }
        public string DrawingNamePrefix { get; set; }
        public string FolderPath { get; set; }
        public int CimCount { get; set; }
        public DateTime? CreatedDate { get; set; }

        /// <summary>
        /// Takes a profile like the other DTOs do, but adds no map to it.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
        }
    }
}
