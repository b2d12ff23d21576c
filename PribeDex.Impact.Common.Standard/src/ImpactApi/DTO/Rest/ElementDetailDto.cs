/*
 * Gathers the details of one element in a flat shape: identifiers and mark, dimensions, mass and
 * volume, building and floor, production factory and date, status, transport and delivery data,
 * and drawing naming and folder information. It declares no mapping, and the constructor gives
 * every member an explicit default.
 */
using System;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    public class ElementDetailDto
    {
        public DateTime? ElementCreatedDate { get; set; }
        public string Standard { get; set; }
        public string ElementMark { get; set; }
        public string DrawingName { get; set; }
        /// <summary>
        /// These dimension, area, mass and volume values are plain doubles, and this class does no
        /// conversion on them.
        /// </summary>
        public double ElementLength { get; set; }
        public double ElementWidth { get; set; }
        public double ElementHeight { get; set; }
        public double ElementGrossArea { get; set; }
        public double ElementMass { get; set; }
        public double ElementVolume { get; set; }
        public string ElementGuid { get; set; }
        public int ElementId { get; set; }
        public int FloorId { get; set; }
        public string Building { get; set; }
        public DateTime? ProductionDate { get; set; }
        public int ProductionFactoryId { get; set; }
        public string ProductionFactoryName { get; set; }
        public int ElementStatusId { get; set; }
        public string ElementStatusDescription { get; set; }
        public string ElementDescription { get; set; }
        public string ElementGrp { get; set; }
        public int TransportNo { get; set; }
        public DateTime? DeliveryDate { get; set; }
        public string DeliveryNoteId { get; set; }
        public string DrawingType { get; set; }
        public string DrawingFolder { get; set; }
        public string DrawingNamePrefix { get; set; }
        public string FolderPath { get; set; }
        public int CimCount { get; set; }

        /// <summary>
        /// The three dates start null rather than at a default DateTime, so a missing production or
        /// delivery date can be told apart from a real one. Strings start empty, and every number,
        /// including the dimensions, TransportNo and CimCount, starts at 0.
        /// </summary>
        public ElementDetailDto()
        {
            ElementCreatedDate = null;
            Standard = string.Empty;
            ElementMark = string.Empty;
            DrawingName = string.Empty;
            ElementLength = 0;
            ElementHeight = 0;
            ElementWidth = 0;
            ElementGrossArea = 0;
            ElementMass = 0;
            ElementVolume = 0;
            ElementGuid = string.Empty;
            ElementId = 0;
            FloorId = 0;
            Building = string.Empty;
            ProductionDate = null;
            ProductionFactoryId = 0;
            ProductionFactoryName = string.Empty;
            ElementStatusId = 0;
            ElementStatusDescription = string.Empty;
            ElementDescription = string.Empty;
            ElementGrp = string.Empty;
            TransportNo = 0;
            DeliveryDate = null;
            DeliveryNoteId = string.Empty;
            DrawingType = string.Empty;
            DrawingFolder = string.Empty;
            DrawingNamePrefix = string.Empty;
            FolderPath = string.Empty;
            CimCount = 0;
        }
    }
}
