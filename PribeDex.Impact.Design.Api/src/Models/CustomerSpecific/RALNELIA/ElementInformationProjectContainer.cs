/*
 * Holds a three-level read model: a project container lists element marks, and each mark lists its
 * physical elements with their planned and actual dates. Each nullable DateTime that has an Int64
 * partner stores its value only once, because the Int64 property has no field of its own. Getting
 * the Int64 passes the DateTime through Converters.DateTimeConverter.ToUTCDateTime, and setting it
 * converts back with ToDateTimeLocal, so both views read the same stored value. No constructor
 * here creates any of the lists, so each stays null until assigned.
 */
using System;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.CustomerSpecific.RALNELIA
{
    /// <summary>
    /// One physical element of a mark, with its identity (ElementId, Guid), where it is made
    /// (Factory, Division), its ErectionSequenceNo and its scheduled and actual dates.
    /// </summary>
    public class ElementInformationElementContainer
    {
        public System.Nullable<DateTime> DeliveryDate { get; set; }

        /// <summary>
        /// Don't use this one
        /// </summary>
        public System.Nullable<Int64> DeliveryDateUTC
        {
            get
            {
                // The result is worked out from DeliveryDate on every call and is not cached, so
                // changing DeliveryDate changes this value at once.
                return Converters.DateTimeConverter.ToUTCDateTime(DeliveryDate);
            }
            set
            {
                // Setting this overwrites DeliveryDate, so if a caller assigns both properties,
                // the one assigned last wins.
                DeliveryDate = Converters.DateTimeConverter.ToDateTimeLocal(value);
            }
        }

        public System.Nullable<Int32> Division { get; set; }

        public Int32 ElementId { get; set; }

        public Int32 ErectionSequenceNo { get; set; }

        public System.Nullable<Int32> Factory { get; set; }

        public String Guid { get; set; }

        public System.Nullable<DateTime> PlannedDeliveryDate { get; set; }

        /// <summary>
        /// Don't use this one
        /// </summary>
        public System.Nullable<Int64> PlannedDeliveryDateUTC
        {
            get
            {
                return Converters.DateTimeConverter.ToUTCDateTime(PlannedDeliveryDate);
            }
            set
            {
                PlannedDeliveryDate = Converters.DateTimeConverter.ToDateTimeLocal(value);
            }
        }

        public System.Nullable<DateTime> PlannedDrawingDate { get; set; }

        /// <summary>
        /// Don't use this one
        /// </summary>
        public System.Nullable<Int64> PlannedDrawingDateUTC
        {
            get
            {
                return Converters.DateTimeConverter.ToUTCDateTime(PlannedDrawingDate);
            }
            set
            {
                PlannedDrawingDate = Converters.DateTimeConverter.ToDateTimeLocal(value);
            }
        }

        public System.Nullable<DateTime> PlannedErectionDate { get; set; }

        /// <summary>
        /// Don't use this one
        /// </summary>
        public System.Nullable<Int64> PlannedErectionDateUTC
        {
            get
            {
                return Converters.DateTimeConverter.ToUTCDateTime(PlannedErectionDate);
            }
            set
            {
                PlannedErectionDate = Converters.DateTimeConverter.ToDateTimeLocal(value);
            }
        }

        public System.Nullable<DateTime> PlannedProductionDate { get; set; }

        /// <summary>
        /// Don't use this one
        /// </summary>
        public System.Nullable<Int64> PlannedProductionDateUTC
        {
            get
            {
                return Converters.DateTimeConverter.ToUTCDateTime(PlannedProductionDate);
            }
            set
            {
                PlannedProductionDate = Converters.DateTimeConverter.ToDateTimeLocal(value);
            }
        }


        /// <summary>
        /// Don't use this one
        /// </summary>
        public System.Nullable<Int64> PlannedReadyForDeliveryDateUTC
        {
            get
            {
                // This reads PlannedStorageDate, since the class has no
                // PlannedReadyForDeliveryDate property, so this pair is the only Int64 view of the
                // storage date.
                return Converters.DateTimeConverter.ToUTCDateTime(PlannedStorageDate);
            }
            set
            {
                // Writing here replaces PlannedStorageDate, exactly as assigning that property
                // directly would.
                PlannedStorageDate = Converters.DateTimeConverter.ToDateTimeLocal(value);
            }
        }

        public System.Nullable<DateTime> PlannedStorageDate { get; set; }

        public System.Nullable<DateTime> ProductionDate { get; set; }

        /// <summary>
        /// Don't use this one
        /// </summary>
        public System.Nullable<Int64> ProductionDateUTC
        {
            get
            {
                return Converters.DateTimeConverter.ToUTCDateTime(ProductionDate);
            }
            set
            {
                ProductionDate = Converters.DateTimeConverter.ToDateTimeLocal(value);
            }
        }

        public System.Nullable<Int32> Status { get; set; }

        /// <summary>
        /// IsDeleted is a nullable Int32, not a Boolean, so callers compare it against numbers and
        /// must also handle null.
        /// </summary>
        public System.Nullable<Int32> IsDeleted { get; set; }
    }

    /// <summary>
    /// Holds the design data for one element mark that all of its Elements share: dimensions,
    /// angles, areas, mass and weight, plus cast-in items, holes, reinforcements and drawing
    /// specifications taken from other model namespaces.
    /// </summary>
    public class ElementInformationElementMarkContainer
    {
        public double AngleLeft { get; set; }

        public double AngleRight { get; set; }

        public double BoundingBoxArea { get; set; }

        /// <summary>
        /// Cost and Time are nullable while the other numbers are plain doubles, so only these two
        /// can report no value; an unset plain double reads as 0.
        /// </summary>
        public System.Nullable<Double> Cost { get; set; }

        public String Definition { get; set; }

        public String Designation { get; set; }

        public String DrawingName { get; set; }

        public String ElementMark { get; set; }

        public String ElementType { get; set; }

        public double GrossArea { get; set; }

        public String Group { get; set; }

        public double Height { get; set; }

        public double Length { get; set; }

        public Double Mass { get; set; }

        public double NetArea { get; set; }

        public Int32 NumberOfStrands { get; set; }

        public String Product { get; set; }

        public String Remark { get; set; }

        public System.Nullable<Double> Time { get; set; }

        public Double Volume { get; set; }

        public Double Weight { get; set; }

        public double Width { get; set; }

        public string Material { get; set; } //Concrete grade

        public List<Impact.Design.Api.Models.OtherModels.Export.ExportLinked.Cim> Cims { get; set; }

        public List<Impact.Design.Api.Models.OtherModels.Export.ExportLinked.Hole> Holes { get; set; }

        public List<Impact.Design.Api.Models.ViewModels.ImportExportLinked.Reinforcement> Reinforcements { get; set; }

        public List<DrawingSpecification> DrawingSpecifications { get; set; }

        public List<ElementInformationElementContainer> Elements { get; set; }
    }

    /// <summary>
    /// Pairs the Standard and Project strings with the element marks listed under them.
    /// </summary>
    public class ElementInformationProjectContainer
    {
        public String Standard { get; set; }

        public String Project { get; set; }

        public List<ElementInformationElementMarkContainer> ElementMarks { get; set; }
    }
}
