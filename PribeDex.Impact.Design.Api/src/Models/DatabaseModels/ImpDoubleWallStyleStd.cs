/*
 * Holds one double-wall style record as a flat set of text, integer and floating-point settings.
 * Each setting has a private field and a property whose setter stores only a changed value and
 * then calls OnPropertyChanged with that property's name. Protobuf tags 1 to 68 make the record
 * serialisable, and the two audit dates travel as nullable longs that convert to and from the
 * DateTime? properties. The constructor sets every string to empty and every number except Id to
 * zero through the setters, and InitializePartial then reassigns most strings. AddMapping
 * registers a two-way AutoMapper map to the common entity type of the same name.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using PribeDex.Impact.Design.Api.Converters;
using PribeDex.Impact.Design.Api.Infrastructure;
using PribeDex.Impact.Design.Api.Models.OtherModels;
using PribeDex.Impact.Design.Api.Models.OtherModels.Components.StandardAdmin;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Definition of double wall.
    /// </summary>
    [ProtoContract]
    public class ImpDoubleWallStyleStd : Infrastructure.Entity, IComponentDefinition, IComponentMaster, ITalreliaable, IDtoMapping
    {
        #region properties

        /// <summary>
        /// Every field here backs one property with the same name minus the underscore, and each
        /// setter that has a field of its own writes only that field. The two UTC wire properties
        /// have no field and write through CreatedDate and ChangedDate instead.
        /// </summary>
        private string _Factory;
        private string _Project;
        private string _Name;
        private string _Description;
        /// <summary>
        /// The panel widths are plain doubles with no unit or sign check, so a zero or negative
        /// width is kept exactly as assigned.
        /// </summary>
        private double _WidthPanel1;
        private double _WidthPanel2;
        private double _WidthTotal;
        private string _ProductionLine;
        private string _LiftType;
        private string _LiftOtherType;
        /// <summary>
        /// The lift limits and spacing start at 0 on a new record and accept any double, negative
        /// values included.
        /// </summary>
        private double _LiftDistanceMax;
        private double _LiftDistanceMin;
        private double _LiftSpacing;
        private double _LiftRotation1;
        private double _LiftRotation2;
        private string _LiftOtherSide;
        private string _LiftCim;
        private string _BracingCim;
        /// <summary>
        /// Each bracing placing int sits next to a double parameter with the same suffix, Ls or El.
        /// They are independent fields, and setting one never changes the other.
        /// </summary>
        private int _BracingPlacingLs;
        private double _BracingPlacingParameterLs;
        private int _BracingPlacingEl;
        private double _BracingPlacingParameterEl;
        /// <summary>
        /// _LatticeGirderCim is a string while its max, min and spacing are doubles. Each is set on
        /// its own, and nothing links the text to the numbers.
        /// </summary>
        private string _LatticeGirderCim;
        private double _LatticeGirderMax;
        private double _LatticeGirderMin;
        private double _LatticeGirderSpacing;
        /// <summary>
        /// _MeshAlignment and the panel Rc placing, Horiz and Vert fields are ints with no range
        /// check, so any int, negative ones included, is stored.
        /// </summary>
        private int _MeshAlignment;
        /// <summary>
        /// The panel 1 reinforcement fields from here through _Panel1VertRcSpacing repeat for panel
        /// 2 in the same order and with the same types. Nothing copies one panel's values to the
        /// other, so each panel must be set separately.
        /// </summary>
        private int _Panel1RcPlacing;
        private double _Panel1RcCover;
        private int _Panel1Horiz;
        private double _Panel1HorizRcDimension;
        private string _Panel1HorizRcQuality;
        private double _Panel1HorizRcSpacing;
        private int _Panel1Vert;
        private double _Panel1VertRcDimension;
        private string _Panel1VertRcQuality;
        private double _Panel1VertRcSpacing;
        private int _Panel2RcPlacing;
        private double _Panel2RcCover;
        private int _Panel2Horiz;
        private double _Panel2HorizRcDimension;
        private string _Panel2HorizRcQuality;
        private double _Panel2HorizRcSpacing;
        private int _Panel2Vert;
        private double _Panel2VertRcDimension;
        private string _Panel2VertRcQuality;
        private double _Panel2VertRcSpacing;
        private string _EndStopCim;
        /// <summary>
        /// The two panel materials are separate strings, so the panels may name different materials
        /// or the same one.
        /// </summary>
        private string _MaterialPanel1;
        private string _MaterialPanel2;
        private string _ElementMarkPrefix;
        private string _ElementGrp;
        private string _ProductPrefix;
        private string _Product;
        private string _DrawingNamePrefix;
        private string _DrawingType;
        private string _DrawingTemplate;
        /// <summary>
        /// Each audit pair has a field only for its name string and its nullable date. The long?
        /// wire form of each date is computed on every read, so there is no third field to keep in
        /// step.
        /// </summary>
        private string _CreatedBy;
        private DateTime? _CreatedDate;
        private string _ChangedBy;
        private DateTime? _ChangedDate;
        private string _BuildingElement;
        private string _WorkResult;
        private int _Id;
        /// <summary>
        /// _ColorMethod and the three colour components are independent ints. Setting a component
        /// does not change the method, and setting the method does not clear the components.
        /// </summary>
        private int _ColorMethod;
        private int _ColorRed;
        private int _ColorGreen;
        private int _ColorBlue;

        /// <summary>
        /// Protobuf tags 1 to 68 identify each member on the wire, and member names do not travel.
        /// A tag must never be renumbered or reused once data has been written, so new members need
        /// fresh numbers.
        /// </summary>
        [ProtoMember(1)]
        public string Factory
        {
            // Getters return the field as it is. After construction every string getter returns
            // empty rather than null, but nothing here blocks a later assignment of null.
            get => _Factory;
            set
            {
                // String == compares content, so assigning an equal string raises no notification.
                // Null and an empty string count as different values.
                if (value == _Factory) return;
                _Factory = value;
                // The field is written before OnPropertyChanged runs, so a handler that reads
                // Factory inside the notification already sees the new value. Every setter here
                // keeps this order.
                OnPropertyChanged(nameof(Factory));
            }
        }

        /// <summary>
        /// The tag numbers follow the declaration order, but protobuf uses only the numbers. Moving
        /// a property within the file therefore changes nothing on the wire, as long as its tag
        /// stays with it.
        /// </summary>
        [ProtoMember(2)]
        public string Project
        {
            get => _Project;
            set
            {
                if (value == _Project) return;
                _Project = value;
                // nameof yields the text "Project" at compile time. Renaming the property changes
                // the notified name with it, and a listener that matches the old text stops
                // matching.
                OnPropertyChanged(nameof(Project));
            }
        }

        [ProtoMember(3)]
        public string Name
        {
            get => _Name;
            set
            {
                // String == is ordinal and case-sensitive, so names that differ only in letter
                // case count as a change and raise a notification.
                if (value == _Name) return;
                _Name = value;
                OnPropertyChanged(nameof(Name));
            }
        }

        [ProtoMember(4)]
        public string Description
        {
            get => _Description;
            set
            {
                if (value == _Description) return;
                _Description = value;
                OnPropertyChanged(nameof(Description));
            }
        }

        [ProtoMember(5)]
        public double WidthPanel1
        {
            get => _WidthPanel1;
            set
            {
                // Doubles are compared with exact ==. NaN never equals itself, so assigning NaN
                // raises a notification every time, while 0.0 and -0.0 count as equal and raise
                // nothing.
                if (value == _WidthPanel1) return;
                _WidthPanel1 = value;
                OnPropertyChanged(nameof(WidthPanel1));
            }
        }

        [ProtoMember(6)]
        public double WidthPanel2
        {
            get => _WidthPanel2;
            set
            {
                if (value == _WidthPanel2) return;
                // Changing WidthPanel2 raises a notification for WidthPanel2 alone, so a listener
                // watching WidthTotal hears nothing.
                _WidthPanel2 = value;
                OnPropertyChanged(nameof(WidthPanel2));
            }
        }

        /// <summary>
        /// This is stored on its own and not recomputed from WidthPanel1 and WidthPanel2. Changing
        /// a panel width leaves it unchanged, so callers must keep the three in step.
        /// </summary>
        [ProtoMember(7)]
        public double WidthTotal
        {
            get => _WidthTotal;
            set
            {
                if (value == _WidthTotal) return;
                _WidthTotal = value;
                OnPropertyChanged(nameof(WidthTotal));
            }
        }

        [ProtoMember(8)]
        public string ProductionLine
        {
            get => _ProductionLine;
            set
            {
                if (value == _ProductionLine) return;
                _ProductionLine = value;
                OnPropertyChanged(nameof(ProductionLine));
            }
        }

        [ProtoMember(9)]
        public string LiftType
        {
            get => _LiftType;
            set
            {
                // LiftType and LiftOtherType are independent strings, and setting one to empty
                // does not clear the other.
                if (value == _LiftType) return;
                _LiftType = value;
                OnPropertyChanged(nameof(LiftType));
            }
        }

        [ProtoMember(10)]
        public string LiftOtherType
        {
            get => _LiftOtherType;
            set
            {
                if (value == _LiftOtherType) return;
                _LiftOtherType = value;
                OnPropertyChanged(nameof(LiftOtherType));
            }
        }

        /// <summary>
        /// No check ties this to LiftDistanceMin, so a maximum smaller than the minimum is stored
        /// as given.
        /// </summary>
        [ProtoMember(11)]
        public double LiftDistanceMax
        {
            get => _LiftDistanceMax;
            set
            {
                if (value == _LiftDistanceMax) return;
                _LiftDistanceMax = value;
                OnPropertyChanged(nameof(LiftDistanceMax));
            }
        }

        [ProtoMember(12)]
        public double LiftDistanceMin
        {
            get => _LiftDistanceMin;
            set
            {
                // Because neither lift distance setter reads the other, reading the pair gives no
                // guarantee that Min is at most Max. Code that needs a valid range must check it
                // itself.
                if (value == _LiftDistanceMin) return;
                _LiftDistanceMin = value;
                OnPropertyChanged(nameof(LiftDistanceMin));
            }
        }

        [ProtoMember(13)]
        public double LiftSpacing
        {
            get => _LiftSpacing;
            set
            {
                // A LiftSpacing of 0, the value a new record starts with, is accepted like any
                // other. Nothing here rejects a zero or negative spacing.
                if (value == _LiftSpacing) return;
                _LiftSpacing = value;
                OnPropertyChanged(nameof(LiftSpacing));
            }
        }

        [ProtoMember(14)]
        public double LiftRotation1
        {
            get => _LiftRotation1;
            set
            {
                // The rotation is stored raw with no wrapping applied, so 370 stays 370 rather
                // than becoming 10.
                if (value == _LiftRotation1) return;
                _LiftRotation1 = value;
                OnPropertyChanged(nameof(LiftRotation1));
            }
        }

        [ProtoMember(15)]
        public double LiftRotation2
        {
            get => _LiftRotation2;
            set
            {
                // Each rotation has its own field, so setting LiftRotation1 leaves LiftRotation2
                // as it was, and the reverse.
                if (value == _LiftRotation2) return;
                _LiftRotation2 = value;
                OnPropertyChanged(nameof(LiftRotation2));
            }
        }

        [ProtoMember(16)]
        public string LiftOtherSide
        {
            get => _LiftOtherSide;
            set
            {
                if (value == _LiftOtherSide) return;
                _LiftOtherSide = value;
                OnPropertyChanged(nameof(LiftOtherSide));
            }
        }

        [ProtoMember(17)]
        public string LiftCim
        {
            get => _LiftCim;
            set
            {
                // The ...Cim strings for lift, bracing, lattice girder and end stop are each
                // stored on their own and compared ordinally, so only an exact text match avoids a
                // notification.
                if (value == _LiftCim) return;
                _LiftCim = value;
                OnPropertyChanged(nameof(LiftCim));
            }
        }

        [ProtoMember(18)]
        public string BracingCim
        {
            get => _BracingCim;
            set
            {
                if (value == _BracingCim) return;
                _BracingCim = value;
                OnPropertyChanged(nameof(BracingCim));
            }
        }

        [ProtoMember(19)]
        public int BracingPlacingLs
        {
            get => _BracingPlacingLs;
            set
            {
                // Integer == is exact, so the int setters return early only on an identical value
                // and have none of the NaN or signed-zero cases of the double setters.
                if (value == _BracingPlacingLs) return;
                _BracingPlacingLs = value;
                OnPropertyChanged(nameof(BracingPlacingLs));
            }
        }

        [ProtoMember(20)]
        public double BracingPlacingParameterLs
        {
            get => _BracingPlacingParameterLs;
            set
            {
                // Doubles compare exactly. For example, assigning 0.1 + 0.2 when the field holds
                // 0.3 raises a notification, because the sum is 0.30000000000000004 and not 0.3.
                if (value == _BracingPlacingParameterLs) return;
                _BracingPlacingParameterLs = value;
                OnPropertyChanged(nameof(BracingPlacingParameterLs));
            }
        }

        [ProtoMember(21)]
        public int BracingPlacingEl
        {
            get => _BracingPlacingEl;
            set
            {
                if (value == _BracingPlacingEl) return;
                _BracingPlacingEl = value;
                OnPropertyChanged(nameof(BracingPlacingEl));
            }
        }

        [ProtoMember(22)]
        public double BracingPlacingParameterEl
        {
            get => _BracingPlacingParameterEl;
            set
            {
                if (value == _BracingPlacingParameterEl) return;
                _BracingPlacingParameterEl = value;
                OnPropertyChanged(nameof(BracingPlacingParameterEl));
            }
        }

        [ProtoMember(23)]
        public string LatticeGirderCim
        {
            get => _LatticeGirderCim;
            set
            {
                if (value == _LatticeGirderCim) return;
                _LatticeGirderCim = value;
                OnPropertyChanged(nameof(LatticeGirderCim));
            }
        }

        /// <summary>
        /// No check ties this to LatticeGirderMin, so the two limits are stored in whatever order
        /// they arrive.
        /// </summary>
        [ProtoMember(24)]
        public double LatticeGirderMax
        {
            get => _LatticeGirderMax;
            set
            {
                if (value == _LatticeGirderMax) return;
                _LatticeGirderMax = value;
                OnPropertyChanged(nameof(LatticeGirderMax));
            }
        }

        [ProtoMember(25)]
        public double LatticeGirderMin
        {
            get => _LatticeGirderMin;
            set
            {
                // Assigning the two lattice girder limits in either order raises one notification
                // each, since neither setter reads or touches the other limit.
                if (value == _LatticeGirderMin) return;
                _LatticeGirderMin = value;
                OnPropertyChanged(nameof(LatticeGirderMin));
            }
        }

        [ProtoMember(26)]
        public double LatticeGirderSpacing
        {
            get => _LatticeGirderSpacing;
            set
            {
                // LatticeGirderSpacing is not checked against the gap between LatticeGirderMin and
                // LatticeGirderMax, so a spacing larger than that gap is kept.
                if (value == _LatticeGirderSpacing) return;
                _LatticeGirderSpacing = value;
                OnPropertyChanged(nameof(LatticeGirderSpacing));
            }
        }

        [ProtoMember(27)]
        public int MeshAlignment
        {
            get => _MeshAlignment;
            set
            {
                if (value == _MeshAlignment) return;
                _MeshAlignment = value;
                OnPropertyChanged(nameof(MeshAlignment));
            }
        }

        [ProtoMember(28)]
        public int Panel1RcPlacing
        {
            get => _Panel1RcPlacing;
            set
            {
                if (value == _Panel1RcPlacing) return;
                _Panel1RcPlacing = value;
                OnPropertyChanged(nameof(Panel1RcPlacing));
            }
        }

        [ProtoMember(29)]
        public double Panel1RcCover
        {
            get => _Panel1RcCover;
            set
            {
                // The cover is stored without being compared with WidthPanel1 or any other width,
                // so a cover wider than its panel is accepted.
                if (value == _Panel1RcCover) return;
                _Panel1RcCover = value;
                OnPropertyChanged(nameof(Panel1RcCover));
            }
        }

        [ProtoMember(30)]
        public int Panel1Horiz
        {
            get => _Panel1Horiz;
            set
            {
                if (value == _Panel1Horiz) return;
                _Panel1Horiz = value;
                OnPropertyChanged(nameof(Panel1Horiz));
            }
        }

        [ProtoMember(31)]
        public double Panel1HorizRcDimension
        {
            get => _Panel1HorizRcDimension;
            set
            {
                // The dimension and spacing for one direction are independent doubles. A spacing
                // of 0 or less is stored without complaint.
                if (value == _Panel1HorizRcDimension) return;
                _Panel1HorizRcDimension = value;
                OnPropertyChanged(nameof(Panel1HorizRcDimension));
            }
        }

        [ProtoMember(32)]
        public string Panel1HorizRcQuality
        {
            get => _Panel1HorizRcQuality;
            set
            {
                // Quality text is compared with ordinal ==, so a trailing space or a difference in
                // letter case counts as a new value and notifies.
                if (value == _Panel1HorizRcQuality) return;
                _Panel1HorizRcQuality = value;
                OnPropertyChanged(nameof(Panel1HorizRcQuality));
            }
        }

        [ProtoMember(33)]
        public double Panel1HorizRcSpacing
        {
            get => _Panel1HorizRcSpacing;
            set
            {
                if (value == _Panel1HorizRcSpacing) return;
                _Panel1HorizRcSpacing = value;
                OnPropertyChanged(nameof(Panel1HorizRcSpacing));
            }
        }

        [ProtoMember(34)]
        public int Panel1Vert
        {
            get => _Panel1Vert;
            set
            {
                if (value == _Panel1Vert) return;
                _Panel1Vert = value;
                OnPropertyChanged(nameof(Panel1Vert));
            }
        }

        [ProtoMember(35)]
        public double Panel1VertRcDimension
        {
            get => _Panel1VertRcDimension;
            set
            {
                if (value == _Panel1VertRcDimension) return;
                _Panel1VertRcDimension = value;
                OnPropertyChanged(nameof(Panel1VertRcDimension));
            }
        }

        [ProtoMember(36)]
        public string Panel1VertRcQuality
        {
            get => _Panel1VertRcQuality;
            set
            {
                if (value == _Panel1VertRcQuality) return;
                _Panel1VertRcQuality = value;
                OnPropertyChanged(nameof(Panel1VertRcQuality));
            }
        }

        [ProtoMember(37)]
        public double Panel1VertRcSpacing
        {
            get => _Panel1VertRcSpacing;
            set
            {
                if (value == _Panel1VertRcSpacing) return;
                _Panel1VertRcSpacing = value;
                OnPropertyChanged(nameof(Panel1VertRcSpacing));
            }
        }

        [ProtoMember(38)]
        public int Panel2RcPlacing
        {
            get => _Panel2RcPlacing;
            set
            {
                // Panel 2 setters notify only under panel 2 names, so a listener watching a panel
                // 1 name sees nothing when panel 2 changes.
                if (value == _Panel2RcPlacing) return;
                _Panel2RcPlacing = value;
                OnPropertyChanged(nameof(Panel2RcPlacing));
            }
        }

        [ProtoMember(39)]
        public double Panel2RcCover
        {
            get => _Panel2RcCover;
            set
            {
                if (value == _Panel2RcCover) return;
                _Panel2RcCover = value;
                OnPropertyChanged(nameof(Panel2RcCover));
            }
        }

        [ProtoMember(40)]
        public int Panel2Horiz
        {
            get => _Panel2Horiz;
            set
            {
                if (value == _Panel2Horiz) return;
                _Panel2Horiz = value;
                OnPropertyChanged(nameof(Panel2Horiz));
            }
        }

        [ProtoMember(41)]
        public double Panel2HorizRcDimension
        {
            get => _Panel2HorizRcDimension;
            set
            {
                if (value == _Panel2HorizRcDimension) return;
                _Panel2HorizRcDimension = value;
                OnPropertyChanged(nameof(Panel2HorizRcDimension));
            }
        }

        [ProtoMember(42)]
        public string Panel2HorizRcQuality
        {
            get => _Panel2HorizRcQuality;
            set
            {
                if (value == _Panel2HorizRcQuality) return;
                _Panel2HorizRcQuality = value;
                OnPropertyChanged(nameof(Panel2HorizRcQuality));
            }
        }

        [ProtoMember(43)]
        public double Panel2HorizRcSpacing
        {
            get => _Panel2HorizRcSpacing;
            set
            {
                if (value == _Panel2HorizRcSpacing) return;
                _Panel2HorizRcSpacing = value;
                OnPropertyChanged(nameof(Panel2HorizRcSpacing));
            }
        }

        [ProtoMember(44)]
        public int Panel2Vert
        {
            get => _Panel2Vert;
            set
            {
                if (value == _Panel2Vert) return;
                _Panel2Vert = value;
                OnPropertyChanged(nameof(Panel2Vert));
            }
        }

        [ProtoMember(45)]
        public double Panel2VertRcDimension
        {
            get => _Panel2VertRcDimension;
            set
            {
                if (value == _Panel2VertRcDimension) return;
                _Panel2VertRcDimension = value;
                OnPropertyChanged(nameof(Panel2VertRcDimension));
            }
        }

        [ProtoMember(46)]
        public string Panel2VertRcQuality
        {
            get => _Panel2VertRcQuality;
            set
            {
                if (value == _Panel2VertRcQuality) return;
                _Panel2VertRcQuality = value;
                OnPropertyChanged(nameof(Panel2VertRcQuality));
            }
        }

        [ProtoMember(47)]
        public double Panel2VertRcSpacing
        {
            get => _Panel2VertRcSpacing;
            set
            {
                if (value == _Panel2VertRcSpacing) return;
                _Panel2VertRcSpacing = value;
                OnPropertyChanged(nameof(Panel2VertRcSpacing));
            }
        }

        [ProtoMember(48)]
        public string EndStopCim
        {
            get => _EndStopCim;
            set
            {
                if (value == _EndStopCim) return;
                _EndStopCim = value;
                OnPropertyChanged(nameof(EndStopCim));
            }
        }

        [ProtoMember(49)]
        public string MaterialPanel1
        {
            get => _MaterialPanel1;
            set
            {
                if (value == _MaterialPanel1) return;
                _MaterialPanel1 = value;
                OnPropertyChanged(nameof(MaterialPanel1));
            }
        }

        [ProtoMember(50)]
        public string MaterialPanel2
        {
            get => _MaterialPanel2;
            set
            {
                if (value == _MaterialPanel2) return;
                _MaterialPanel2 = value;
                OnPropertyChanged(nameof(MaterialPanel2));
            }
        }

        [ProtoMember(51)]
        public string ElementMarkPrefix
        {
            get => _ElementMarkPrefix;
            set
            {
                // The prefix strings are stored on their own. Nothing here joins
                // ElementMarkPrefix, ProductPrefix or DrawingNamePrefix to any other value.
                if (value == _ElementMarkPrefix) return;
                _ElementMarkPrefix = value;
                OnPropertyChanged(nameof(ElementMarkPrefix));
            }
        }

        [ProtoMember(52)]
        public string ElementGrp
        {
            get => _ElementGrp;
            set
            {
                if (value == _ElementGrp) return;
                _ElementGrp = value;
                OnPropertyChanged(nameof(ElementGrp));
            }
        }

        [ProtoMember(53)]
        public string ProductPrefix
        {
            get => _ProductPrefix;
            set
            {
                if (value == _ProductPrefix) return;
                _ProductPrefix = value;
                OnPropertyChanged(nameof(ProductPrefix));
            }
        }

        [ProtoMember(54)]
        public string Product
        {
            get => _Product;
            set
            {
                if (value == _Product) return;
                _Product = value;
                OnPropertyChanged(nameof(Product));
            }
        }

        [ProtoMember(55)]
        public string DrawingNamePrefix
        {
            get => _DrawingNamePrefix;
            set
            {
                if (value == _DrawingNamePrefix) return;
                _DrawingNamePrefix = value;
                OnPropertyChanged(nameof(DrawingNamePrefix));
            }
        }

        [ProtoMember(56)]
        public string DrawingType
        {
            get => _DrawingType;
            set
            {
                if (value == _DrawingType) return;
                _DrawingType = value;
                OnPropertyChanged(nameof(DrawingType));
            }
        }

        [ProtoMember(57)]
        public string DrawingTemplate
        {
            get => _DrawingTemplate;
            set
            {
                if (value == _DrawingTemplate) return;
                _DrawingTemplate = value;
                OnPropertyChanged(nameof(DrawingTemplate));
            }
        }

        [ProtoMember(58)]
        public string CreatedBy
        {
            get => _CreatedBy;
            set
            {
                // No setter in this class touches CreatedBy when CreatedDate changes, and
                // ChangedBy likewise stays apart from ChangedDate. The caller must set both halves
                // of each pair.
                if (value == _CreatedBy) return;
                _CreatedBy = value;
                OnPropertyChanged(nameof(CreatedBy));
            }
        }

        /// <summary>
        /// This is the wire form of CreatedDate. CreatedDate has no ProtoMember, so the creation
        /// date survives serialisation only through this long? member.
        /// </summary>
        [ProtoMember(59)]
        public long? CreatedDateUTC
        {
            // No field backs this property. Each read converts the current CreatedDate, so the
            // value follows every change made through CreatedDate.
            get => CreatedDate.ToLong();

            set
            {
                // The incoming value is converted before the comparison, so a value that maps to
                // the current date raises nothing.
                if (value.ToDateTimeUtc() == CreatedDate) return;
                // Assigning through CreatedDate raises a CreatedDate notification before the
                // CreatedDateUTC one. Setting CreatedDate directly raises only CreatedDate, never
                // CreatedDateUTC.
                CreatedDate = value.ToDateTimeUtc();
                OnPropertyChanged(nameof(CreatedDateUTC));
            }
        }

        /// <summary>
        /// This is not serialised directly, and the constructor leaves it null, so a new record has
        /// no creation date until one is set.
        /// </summary>
        public DateTime? CreatedDate
        {
            get => _CreatedDate;
            set
            {
                // Nullable == is false when exactly one side is null and compares the dates when
                // both have values. Null to null therefore returns early, while null to a date
                // notifies.
                if (value == _CreatedDate) return;
                _CreatedDate = value;
                OnPropertyChanged(nameof(CreatedDate));
            }
        }

        [ProtoMember(60)]
        public string ChangedBy
        {
            get => _ChangedBy;
            set
            {
                if (value == _ChangedBy) return;
                _ChangedBy = value;
                OnPropertyChanged(nameof(ChangedBy));
            }
        }

        /// <summary>
        /// This is the wire form of ChangedDate, which has no ProtoMember of its own.
        /// </summary>
        [ProtoMember(61)]
        public long? ChangedDateUTC
        {
            // Like CreatedDateUTC, this has no field and is computed from ChangedDate on every
            // read.
            get => ChangedDate.ToLong();

            set
            {
                if (value.ToDateTimeUtc() == ChangedDate) return;
                // Setting this raises ChangedDate first and then ChangedDateUTC. Setting
                // ChangedDate directly raises only ChangedDate.
                ChangedDate = value.ToDateTimeUtc();
                OnPropertyChanged(nameof(ChangedDateUTC));
            }
        }

        /// <summary>
        /// Like CreatedDate, this is not serialised itself and is null on a new record until a
        /// caller sets it, either directly or through ChangedDateUTC.
        /// </summary>
        public DateTime? ChangedDate
        {
            get => _ChangedDate;
            set
            {
                // DateTime == compares ticks only and ignores Kind. A local value and a UTC value
                // with the same ticks therefore count as equal and raise nothing.
                if (value == _ChangedDate) return;
                _ChangedDate = value;
                OnPropertyChanged(nameof(ChangedDate));
            }
        }

        [ProtoMember(62)]
        public string BuildingElement
        {
            get => _BuildingElement;
            set
            {
                if (value == _BuildingElement) return;
                _BuildingElement = value;
                OnPropertyChanged(nameof(BuildingElement));
            }
        }

        [ProtoMember(63)]
        public string WorkResult
        {
            get => _WorkResult;
            set
            {
                if (value == _WorkResult) return;
                _WorkResult = value;
                OnPropertyChanged(nameof(WorkResult));
            }
        }

        /// <summary>
        /// The constructor never assigns Id, so a new record keeps 0 until one is set.
        /// </summary>
        [ProtoMember(64)]
        public int Id
        {
            get => _Id;
            set
            {
                // Id is handled like any other member. Changing it raises a notification, and
                // nothing here stops it from changing after it has been set once.
                if (value == _Id) return;
                _Id = value;
                OnPropertyChanged(nameof(Id));
            }
        }

        [ProtoMember(65)]
        public int ColorMethod
        {
            get => _ColorMethod;
            set
            {
                if (value == _ColorMethod) return;
                _ColorMethod = value;
                OnPropertyChanged(nameof(ColorMethod));
            }
        }

        /// <summary>
        /// The colour components are stored as given, and nothing here limits them to a range.
        /// </summary>
        [ProtoMember(66)]
        public int ColorRed
        {
            get => _ColorRed;
            set
            {
                if (value == _ColorRed) return;
                _ColorRed = value;
                OnPropertyChanged(nameof(ColorRed));
            }
        }

        [ProtoMember(67)]
        public int ColorGreen
        {
            get => _ColorGreen;
            set
            {
                // ColorGreen follows the same rule as ColorRed, so 300 or -1 is stored exactly as
                // given.
                if (value == _ColorGreen) return;
                _ColorGreen = value;
                OnPropertyChanged(nameof(ColorGreen));
            }
        }

        [ProtoMember(68)]
        public int ColorBlue
        {
            get => _ColorBlue;
            set
            {
                if (value == _ColorBlue) return;
                _ColorBlue = value;
                OnPropertyChanged(nameof(ColorBlue));
            }
        }

        #endregion

        /// <summary>
        /// Create record.
        /// </summary>
        public ImpDoubleWallStyleStd()
        {
            // These assignments go through the setters. Strings move from null to empty and raise
            // notifications, while numeric members already hold 0 and return early without one.
            // Id, CreatedDate and ChangedDate keep their defaults of 0 and null.
            Factory = "";
            // String notifications from the constructor arrive in the order of these assignments,
            // from Factory through WorkResult. The numeric assignments in between raise nothing.
            Project = "";
            Name = "";
            Description = "";
            WidthPanel1 = 0;
            WidthPanel2 = 0;
            WidthTotal = 0;
            ProductionLine = "";
            LiftType = "";
            LiftOtherType = "";
            LiftDistanceMax = 0;
            LiftDistanceMin = 0;
            LiftSpacing = 0;
            LiftRotation1 = 0;
            LiftRotation2 = 0;
            LiftOtherSide = "";
            LiftCim = "";
            BracingCim = "";
            BracingPlacingLs = 0;
            BracingPlacingParameterLs = 0;
            BracingPlacingEl = 0;
            BracingPlacingParameterEl = 0;
            LatticeGirderCim = "";
            LatticeGirderMax = 0;
            LatticeGirderMin = 0;
            LatticeGirderSpacing = 0;
            MeshAlignment = 0;
            Panel1RcPlacing = 0;
            Panel1RcCover = 0;
            Panel1Horiz = 0;
            Panel1HorizRcDimension = 0;
            Panel1HorizRcQuality = "";
            Panel1HorizRcSpacing = 0;
            Panel1Vert = 0;
            Panel1VertRcDimension = 0;
            Panel1VertRcQuality = "";
            Panel1VertRcSpacing = 0;
            Panel2RcPlacing = 0;
            Panel2RcCover = 0;
            Panel2Horiz = 0;
            Panel2HorizRcDimension = 0;
            Panel2HorizRcQuality = "";
            Panel2HorizRcSpacing = 0;
            Panel2Vert = 0;
            Panel2VertRcDimension = 0;
            Panel2VertRcQuality = "";
            Panel2VertRcSpacing = 0;
            EndStopCim = "";
            MaterialPanel1 = "";
            MaterialPanel2 = "";
            ElementMarkPrefix = "";
            ElementGrp = "";
            ProductPrefix = "";
            Product = "";
            DrawingNamePrefix = "";
            DrawingType = "";
            DrawingTemplate = "";
            // CreatedBy gets its only initial value here, while ChangedBy below is set again by
            // InitializePartial to an equal empty string.
            CreatedBy = "";
            ChangedBy = "";
            BuildingElement = "";
            WorkResult = "";
            ColorMethod = 0;
            ColorRed = 0;
            ColorGreen = 0;
            ColorBlue = 0;

            // Perform additional initialization.
            InitializePartial();
        }

        /// <summary>
        /// This runs after the constructor assignments, so any value set here wins. Factory,
        /// Project, Name and CreatedBy are not in its list and keep the constructor's empty
        /// strings.
        /// </summary>
        private void InitializePartial()
        {
            // A chained assignment gives string.Empty itself to every target, starting with
            // WorkResult and moving leftwards. Each target already holds an equal empty string
            // from the constructor, so no setter raises a notification here.
            Description = ProductionLine = LiftType = LiftOtherType = LiftOtherSide = LiftCim = BracingCim =
                LatticeGirderCim = Panel1HorizRcQuality = Panel1VertRcQuality = Panel2HorizRcQuality =
                Panel2VertRcQuality = EndStopCim = MaterialPanel1 = MaterialPanel2 = ElementMarkPrefix =
                ElementGrp = ProductPrefix = Product = DrawingNamePrefix = DrawingType = DrawingTemplate =
                ChangedBy = BuildingElement = WorkResult = string.Empty;
        }

        #region automapper

        /// <summary>
        /// MemberList.None turns off AutoMapper's unmapped-member check, and ReverseMap adds the
        /// opposite direction with the same setting. Members pair by name, so a rename here or in
        /// the shared entity silently drops that value instead of failing configuration validation.
        /// </summary>
        public void AddMapping(AutoMapper.IProfileExpression profile)
        {
            // Inside this namespace the short name resolves to this class, so the common entity
            // has to be written with its full namespace to be the other side of the map. The
            // method records only type-level rules, and this instance's own values play no part.
            profile.CreateMap<ImpDoubleWallStyleStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpDoubleWallStyleStd>(AutoMapper.MemberList.None).
                ReverseMap();
            
        }

        #endregion
    }
}
