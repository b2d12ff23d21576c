/*
 * Exposes drawing and dimensioning settings as typed properties over string values that the base
 * class holds and reaches through its string indexer. Each getter reads one key and parses it as
 * int, double or a "1" test, and supplies a fixed default when the indexer gives null. Several
 * per-element getters instead fall back to a shared general setting whenever their own key is null
 * or empty. Each setter compares the new value with the getter's current result, and only when
 * they differ does it set IsDirty, store the value as text and call OnPropertyChanged with the
 * property's name. The constructor copies eight option lists from ProjectPropertiesTypes, so each
 * instance holds its own lists.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Globalization;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Properties.Models
{
    /// <summary>
    /// Marked as a protobuf-net contract, in which each ProtoMember number is the wire tag for its
    /// property. Renumbering or reusing a tag makes data written earlier load into the wrong
    /// property. Members without ProtoMember, such as the option lists, are not part of the
    /// contract.
    /// </summary>
    [ProtoBuf.ProtoContract()]
    public class DrawingProperties : BaseProperties
    {
        /// <summary>
        /// These option lists are private copies of ProjectPropertiesTypes sources, made in the
        /// constructor. readonly fixes each reference once construction ends, but the list contents
        /// stay mutable through the matching public properties.
        /// </summary>
        private readonly List<KeyValuePair<int, string>> dimensionLineTypes;
        private readonly List<KeyValuePair<int, string>> dimensionDiagonalTypes;
        private readonly List<KeyValuePair<int, string>> dimensionAnnotationFromFrontBackTypes;
        /// <summary>
        /// Filled from ProjectPropertiesTypes.DisplayModeTypes. The field and its property keep the
        /// spelling displamy, so search by that spelling when tracing uses.
        /// </summary>
        private readonly List<KeyValuePair<int, string>> displamyModeTypes;
        private readonly List<KeyValuePair<int, string>> autoUpdateView08Options;
        private readonly List<KeyValuePair<int, string>> dimensionRotateTextToFitOptions;
        private readonly List<KeyValuePair<int, string>> dimCompressSpacingDimTypeOptions;
        private readonly List<KeyValuePair<int, string>> dimensionOpeningTypes;

        /// <summary>
        /// The base constructor receives settings before this body runs. The body only copies
        /// option lists and reads no setting keys, so construction does not depend on which keys
        /// settings contains.
        /// </summary>
        public DrawingProperties(Dictionary<string, string> settings) : base(settings)
        {
            // new List<T>(source) copies the source entries into a fresh list, and KeyValuePair is
            // a struct. Add, Remove or Clear on this instance's list therefore leaves
            // ProjectPropertiesTypes and other instances unchanged. A null source makes the List
            // constructor throw ArgumentNullException.
            dimensionLineTypes = new List<KeyValuePair<int, string>>(ProjectPropertiesTypes.DimensionLineTypes);
            dimensionDiagonalTypes =
                new List<KeyValuePair<int, string>>(ProjectPropertiesTypes.DimensionDiagonalTypes);
            dimensionAnnotationFromFrontBackTypes = new List<KeyValuePair<int, string>>(
                ProjectPropertiesTypes.DimensionAnnotationFromFrontBackTypes);
            displamyModeTypes = new List<KeyValuePair<int, string>>(ProjectPropertiesTypes.DisplayModeTypes);
            autoUpdateView08Options =
                new List<KeyValuePair<int, string>>(ProjectPropertiesTypes.AutoUpdateView08Options);
            dimensionRotateTextToFitOptions =
                new List<KeyValuePair<int, string>>(ProjectPropertiesTypes.DimensionRotateTextToFitOptions);
            dimCompressSpacingDimTypeOptions =
                new List<KeyValuePair<int, string>>(ProjectPropertiesTypes.DimCompressSpacingDimTypeOptions);
            // None of these assignments reads another field, so their order has no effect.
            dimensionOpeningTypes = new List<KeyValuePair<int, string>>(ProjectPropertiesTypes.DimensionOpeningTypes);
        }

        /// <summary>
        /// Each list property returns the field itself, not a new copy, so an edit made by one
        /// caller is seen by every later reader of this instance. There is no setter, so the
        /// instance keeps the list object built in the constructor for its whole life.
        /// </summary>
        public List<KeyValuePair<int, string>> DisplamyModeTypes =>
            displamyModeTypes;

        public List<KeyValuePair<int, string>> DimensionLineTypes =>
            dimensionLineTypes;

        public List<KeyValuePair<int, string>> DimensionDiagonalTypes =>
            dimensionDiagonalTypes;

        public List<KeyValuePair<int, string>> DimensionOpeningTypes =>
            dimensionOpeningTypes;

        public List<KeyValuePair<int, string>> DimensionAnnotationFromFrontBackTypes =>
            dimensionAnnotationFromFrontBackTypes;

        public List<KeyValuePair<int, string>> AutoUpdateView08Options =>
            autoUpdateView08Options;

        public List<KeyValuePair<int, string>> DimensionRotateTextToFitOptions =>
            dimensionRotateTextToFitOptions;

        public List<KeyValuePair<int, string>> DimCompressSpacingDimTypeOptions =>
            dimCompressSpacingDimTypeOptions;

        /// <summary>
        /// Tag 1 reads key DWG_SHOW_QUANTITY and defaults to 0 when the indexer gives null. The int
        /// properties below repeat this read, compare, flag, store and notify shape.
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public int DWgShowQuanity
        {
            // The ?? default covers only null. An empty or non-numeric stored string reaches
            // int.Parse and throws FormatException, and a number outside the int range throws
            // OverflowException.
            get => int.Parse(this["DWG_SHOW_QUANTITY"] ?? "0");
            set
            {
                // The comparison calls the getter, so the stored text is read and parsed again. On
                // fresh settings where the key gives null, setting 0 matches the default and
                // returns here: no key is written and IsDirty keeps its previous value.
                if (value == DWgShowQuanity) return;
                // IsDirty is raised before the store and the notification. A handler run by
                // OnPropertyChanged therefore already sees the object as dirty, with the new text
                // in place.
                IsDirty = true;
                // int.ToString and int.Parse both use the current culture, so the stored text
                // reads back as the same number under the culture it was written in. For example,
                // setting 12 stores "12" and the getter then returns 12.
                this["DWG_SHOW_QUANTITY"] = value.ToString();
                // The name passed here is a literal, so renaming the property requires editing
                // this string to keep change listeners matching.
                OnPropertyChanged("DWgShowQuanity");
            }
        }

        /// <summary>
        /// Tag 2 uses key DWG_SHOW_VOLUME with default 0. A stored "3" reads as 3, and assigning 3
        /// afterwards returns early without raising anything.
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public int DWgShowVolume
        {
            get => int.Parse(this["DWG_SHOW_VOLUME"] ?? "0");
            set
            {
                if (value == DWgShowVolume) return;
                IsDirty = true;
                this["DWG_SHOW_VOLUME"] = value.ToString();
                OnPropertyChanged("DWgShowVolume");
            }
        }

        /// <summary>
        /// Tag 3 uses key DWG_SHOW_CIM_SPEC with default 0. Assigning 1 while the key still gives
        /// null writes "1", because the getter reported 0.
        /// </summary>
        [ProtoBuf.ProtoMember(3)]
        public int DWgShowCimSpec
        {
            get => int.Parse(this["DWG_SHOW_CIM_SPEC"] ?? "0");
            set
            {
                if (value == DWgShowCimSpec) return;
                IsDirty = true;
                this["DWG_SHOW_CIM_SPEC"] = value.ToString();
                OnPropertyChanged("DWgShowCimSpec");
            }
        }

        /// <summary>
        /// Tag 4: the property name says Refine, but the key is DWG_SHOW_REINF_SPEC. The key
        /// string, not the name, decides which stored value is used.
        /// </summary>
        [ProtoBuf.ProtoMember(4)]
        public int DWgShowRefineSpec
        {
            get => int.Parse(this["DWG_SHOW_REINF_SPEC"] ?? "0");
            set
            {
                if (value == DWgShowRefineSpec) return;
                IsDirty = true;
                this["DWG_SHOW_REINF_SPEC"] = value.ToString();
                OnPropertyChanged("DWgShowRefineSpec");
            }
        }

        /// <summary>
        /// Tag 5 uses key DWG_SHOW_HOLES_SPEC with default 0. Changing this key literal makes the
        /// property read and write a different stored entry from then on.
        /// </summary>
        [ProtoBuf.ProtoMember(5)]
        public int DWgShowHolesSpec
        {
            get => int.Parse(this["DWG_SHOW_HOLES_SPEC"] ?? "0");
            set
            {
                if (value == DWgShowHolesSpec) return;
                IsDirty = true;
                this["DWG_SHOW_HOLES_SPEC"] = value.ToString();
                OnPropertyChanged("DWgShowHolesSpec");
            }
        }

        /// <summary>
        /// Tag 6 uses key DWG_SHOW_WALL_TIE_SPEC with default 0. Nothing here limits the range, so
        /// -1 is accepted, stored as "-1" and read back as -1.
        /// </summary>
        [ProtoBuf.ProtoMember(6)]
        public int DWgShowWallTieSpec
        {
            get => int.Parse(this["DWG_SHOW_WALL_TIE_SPEC"] ?? "0");
            set
            {
                if (value == DWgShowWallTieSpec) return;
                IsDirty = true;
                this["DWG_SHOW_WALL_TIE_SPEC"] = value.ToString();
                OnPropertyChanged("DWgShowWallTieSpec");
            }
        }

        /// <summary>
        /// Reads key DWG_SHOW_MEP_KEY_SPEC with default 0. It carries no ProtoMember attribute, so
        /// protobuf-net leaves it out of the contract, while reads and writes through the indexer
        /// work as they do for its neighbours.
        /// </summary>
        public int DWgShowMepSpec
        {
            get => int.Parse(this["DWG_SHOW_MEP_KEY_SPEC"] ?? "0");
            set
            {
                if (value == DWgShowMepSpec) return;
                IsDirty = true;
                this["DWG_SHOW_MEP_KEY_SPEC"] = value.ToString();
                OnPropertyChanged("DWgShowMepSpec");
            }
        }

        /// <summary>
        /// Tag 7 goes to this property, continuing the tag sequence after DWgShowWallTieSpec. It
        /// uses key DWG_SHOW_REINF_SCHEDULE with default 0.
        /// </summary>
        [ProtoBuf.ProtoMember(7)]
        public int DWgShowRefineSchedule
        {
            get => int.Parse(this["DWG_SHOW_REINF_SCHEDULE"] ?? "0");
            set
            {
                if (value == DWgShowRefineSchedule) return;
                IsDirty = true;
                this["DWG_SHOW_REINF_SCHEDULE"] = value.ToString();
                OnPropertyChanged("DWgShowRefineSchedule");
            }
        }

        /// <summary>
        /// Tag 8 uses key DWG_RC_SHOW_REINF_VIEW with default 0. Because of the early return, a
        /// second identical assignment never raises a second notification.
        /// </summary>
        [ProtoBuf.ProtoMember(8)]
        public int DWgrcShowRefineView
        {
            get => int.Parse(this["DWG_RC_SHOW_REINF_VIEW"] ?? "0");
            set
            {
                if (value == DWgrcShowRefineView) return;
                IsDirty = true;
                this["DWG_RC_SHOW_REINF_VIEW"] = value.ToString();
                OnPropertyChanged("DWgrcShowRefineView");
            }
        }

        /// <summary>
        /// Tag 9 uses key DWG_USE_LAYOUTS with default 0. If the stored text is "1", assigning 0
        /// sets IsDirty, stores "0" and notifies once.
        /// </summary>
        [ProtoBuf.ProtoMember(9)]
        public int DWgUseLayouts
        {
            get => int.Parse(this["DWG_USE_LAYOUTS"] ?? "0");
            set
            {
                if (value == DWgUseLayouts) return;
                IsDirty = true;
                this["DWG_USE_LAYOUTS"] = value.ToString();
                OnPropertyChanged("DWgUseLayouts");
            }
        }

        /// <summary>
        /// Tag 10 defaults to 1, not 0. While the key gives null the getter returns 1, so assigning
        /// 1 is a no-op and assigning 0 writes "0".
        /// </summary>
        [ProtoBuf.ProtoMember(10)]
        public int DWgDimShowCimName
        {
            get => int.Parse(this["DWG_DIM_SHOW_CIM_NAME"] ?? "1");
            set
            {
                if (value == DWgDimShowCimName) return;
                IsDirty = true;
                this["DWG_DIM_SHOW_CIM_NAME"] = value.ToString();
                OnPropertyChanged("DWgDimShowCimName");
            }
        }

        /// <summary>
        /// Tag 11 uses key DWG_DIM_SHOW_CIM_DESCR with default 0, unlike the name setting above,
        /// which defaults to 1.
        /// </summary>
        [ProtoBuf.ProtoMember(11)]
        public int DWgDimShowCimDescr
        {
            get => int.Parse(this["DWG_DIM_SHOW_CIM_DESCR"] ?? "0");
            set
            {
                if (value == DWgDimShowCimDescr) return;
                IsDirty = true;
                this["DWG_DIM_SHOW_CIM_DESCR"] = value.ToString();
                OnPropertyChanged("DWgDimShowCimDescr");
            }
        }

        /// <summary>
        /// Tag 12 uses key DWG_DIM_SHOW_CIM_REFERENCE with default 0. Stored text with surrounding
        /// spaces such as " 2 " still parses as 2, because int.Parse allows leading and trailing
        /// white space by default.
        /// </summary>
        [ProtoBuf.ProtoMember(12)]
        public int DWgDimShowCimReference
        {
            get => int.Parse(this["DWG_DIM_SHOW_CIM_REFERENCE"] ?? "0");
            set
            {
                if (value == DWgDimShowCimReference) return;
                IsDirty = true;
                this["DWG_DIM_SHOW_CIM_REFERENCE"] = value.ToString();
                OnPropertyChanged("DWgDimShowCimReference");
            }
        }

        /// <summary>
        /// Tag 13 is the general setting that the five DWgDimFarSideBelowElevation per-element
        /// properties further down return whenever their own keys are null or empty. Changing it
        /// therefore also changes what those properties report.
        /// </summary>
        [ProtoBuf.ProtoMember(13)]
        public int DWgDimFarSideBelowElevation
        {
            get => int.Parse(this["DWG_DIM_FARSIDE_BELOW_ELEVATION"] ?? "0");
            set
            {
                if (value == DWgDimFarSideBelowElevation) return;
                IsDirty = true;
                this["DWG_DIM_FARSIDE_BELOW_ELEVATION"] = value.ToString();
                OnPropertyChanged("DWgDimFarSideBelowElevation");
            }
        }

        /// <summary>
        /// Tag 14 plays the same role for the DWgDimFrontBackRightLeftOfView per-element
        /// properties: each returns this value while its own key is null or empty.
        /// </summary>
        [ProtoBuf.ProtoMember(14)]
        public int DWgDimFrontBackRightLeftOfView
        {
            get => int.Parse(this["DWG_DIM_FRONTBACK_RIGHTLEFT_OF_VIEW"] ?? "0");
            set
            {
                if (value == DWgDimFrontBackRightLeftOfView) return;
                IsDirty = true;
                this["DWG_DIM_FRONTBACK_RIGHTLEFT_OF_VIEW"] = value.ToString();
                OnPropertyChanged("DWgDimFrontBackRightLeftOfView");
            }
        }

        /// <summary>
        /// Tag 15 is the fallback for the center-of-gravity properties for walls, beams, columns
        /// and slabs. The HCS variant at tag 135 reads only its own key.
        /// </summary>
        [ProtoBuf.ProtoMember(15)]
        public int DWgDimCenterOfGrav
        {
            get => int.Parse(this["DWG_DIM_CENTER_OF_GRAV"] ?? "0");
            set
            {
                if (value == DWgDimCenterOfGrav) return;
                IsDirty = true;
                this["DWG_DIM_CENTER_OF_GRAV"] = value.ToString();
                OnPropertyChanged("DWgDimCenterOfGrav");
            }
        }

        /// <summary>
        /// Tag 16 uses key DWG_DIM_CENTER_OF_GRAV_FIRST with default 0. It is independent of
        /// DWgDimCenterOfGrav and serves as no fallback here.
        /// </summary>
        [ProtoBuf.ProtoMember(16)]
        public int DWgDimCenterOfGravFirst
        {
            get => int.Parse(this["DWG_DIM_CENTER_OF_GRAV_FIRST"] ?? "0");
            set
            {
                if (value == DWgDimCenterOfGravFirst) return;
                IsDirty = true;
                this["DWG_DIM_CENTER_OF_GRAV_FIRST"] = value.ToString();
                OnPropertyChanged("DWgDimCenterOfGravFirst");
            }
        }

        /// <summary>
        /// Tag 17 uses key DWG_DIM_CONTINUOUS with default 0. It backs the slab, wall, beam and
        /// column continuous properties whenever their own keys are null or empty.
        /// </summary>
        [ProtoBuf.ProtoMember(17)]
        public int DWgDimContinout
        {
            get => int.Parse(this["DWG_DIM_CONTINUOUS"] ?? "0");
            set
            {
                if (value == DWgDimContinout) return;
                IsDirty = true;
                this["DWG_DIM_CONTINUOUS"] = value.ToString();
                OnPropertyChanged("DWgDimContinout");
            }
        }

        /// <summary>
        /// Tag 18 uses key DWG_DIM_ROTATE_TEXT_BASELINE with default 0. Because int.Parse allows a
        /// leading sign, a stored "+1" reads as 1.
        /// </summary>
        [ProtoBuf.ProtoMember(18)]
        public int DWgDimRotateTextBaseLine
        {
            get => int.Parse(this["DWG_DIM_ROTATE_TEXT_BASELINE"] ?? "0");
            set
            {
                if (value == DWgDimRotateTextBaseLine) return;
                IsDirty = true;
                this["DWG_DIM_ROTATE_TEXT_BASELINE"] = value.ToString();
                OnPropertyChanged("DWgDimRotateTextBaseLine");
            }
        }

        /// <summary>
        /// Tag 19 uses key DWG_DIM_DIAGONAL with default 0. Nothing here ties the stored number to
        /// an entry of DimensionDiagonalTypes, so a value missing from that list is still stored
        /// and read back unchanged.
        /// </summary>
        [ProtoBuf.ProtoMember(19)]
        public int DWgDimDiagonal
        {
            get => int.Parse(this["DWG_DIM_DIAGONAL"] ?? "0");
            set
            {
                if (value == DWgDimDiagonal) return;
                IsDirty = true;
                this["DWG_DIM_DIAGONAL"] = value.ToString();
                OnPropertyChanged("DWgDimDiagonal");
            }
        }

        /// <summary>
        /// Tag 20 uses key DWG_DIM_NOTATION_STYLE with default 0. Stored text with a decimal point,
        /// such as "1.0", fails int.Parse with FormatException.
        /// </summary>
        [ProtoBuf.ProtoMember(20)]
        public int DWgDimNotationStyle
        {
            get => int.Parse(this["DWG_DIM_NOTATION_STYLE"] ?? "0");
            set
            {
                if (value == DWgDimNotationStyle) return;
                IsDirty = true;
                this["DWG_DIM_NOTATION_STYLE"] = value.ToString();
                OnPropertyChanged("DWgDimNotationStyle");
            }
        }

        /// <summary>
        /// Tag 21 uses key DWG_DIM_ADD_DIM_NBR_TO_VIEW with default 0. Assigning int.MaxValue
        /// stores "2147483647", which parses back, while any larger stored number overflows on
        /// read.
        /// </summary>
        [ProtoBuf.ProtoMember(21)]
        public int DWgDimAddDimNbrToView
        {
            get => int.Parse(this["DWG_DIM_ADD_DIM_NBR_TO_VIEW"] ?? "0");
            set
            {
                if (value == DWgDimAddDimNbrToView) return;
                IsDirty = true;
                this["DWG_DIM_ADD_DIM_NBR_TO_VIEW"] = value.ToString();
                OnPropertyChanged("DWgDimAddDimNbrToView");
            }
        }

        /// <summary>
        /// Tag 22: the property name ends in Spect, but the key ends in SPEC. Only the key affects
        /// stored data.
        /// </summary>
        [ProtoBuf.ProtoMember(22)]
        public int DWgDimAddDimNbrToCimSpect
        {
            get => int.Parse(this["DWG_DIM_ADD_DIM_NBR_TO_CIM_SPEC"] ?? "0");
            set
            {
                if (value == DWgDimAddDimNbrToCimSpect) return;
                IsDirty = true;
                this["DWG_DIM_ADD_DIM_NBR_TO_CIM_SPEC"] = value.ToString();
                OnPropertyChanged("DWgDimAddDimNbrToCimSpect");
            }
        }

        /// <summary>
        /// Tags 23 and 24 hold the horizontal and vertical beam nearest-edge settings. Each has its
        /// own key, and neither falls back to the other.
        /// </summary>
        [ProtoBuf.ProtoMember(23)]
        public int DWgDimHorzDimLineAtNearstEdgeBeam
        {
            get => int.Parse(this["DWG_DIM_HORZ_DIMLINE_AT_NEAREST_EDGE_BEAM"] ?? "0");
            set
            {
                if (value == DWgDimHorzDimLineAtNearstEdgeBeam) return;
                IsDirty = true;
                this["DWG_DIM_HORZ_DIMLINE_AT_NEAREST_EDGE_BEAM"] = value.ToString();
                OnPropertyChanged("DWgDimHorzDimLineAtNearstEdgeBeam");
            }
        }

        [ProtoBuf.ProtoMember(24)]
        public int DWgDimVertDimLineAtNearstEdgeBeam
        {
            get => int.Parse(this["DWG_DIM_VERT_DIMLINE_AT_NEAREST_EDGE_BEAM"] ?? "0");
            set
            {
                if (value == DWgDimVertDimLineAtNearstEdgeBeam) return;
                IsDirty = true;
                this["DWG_DIM_VERT_DIMLINE_AT_NEAREST_EDGE_BEAM"] = value.ToString();
                OnPropertyChanged("DWgDimVertDimLineAtNearstEdgeBeam");
            }
        }

        /// <summary>
        /// Tag 25: this key starts with DIM_ rather than DWG_DIM_, so a search by key prefix must
        /// cover both forms.
        /// </summary>
        [ProtoBuf.ProtoMember(25)]
        public int DWgNotationLineBothDirectionBeam
        {
            get => int.Parse(this["DIM_NOTATION_LINE_BOTH_DIRECTION_BEAM"] ?? "0");
            set
            {
                if (value == DWgNotationLineBothDirectionBeam) return;
                IsDirty = true;
                this["DIM_NOTATION_LINE_BOTH_DIRECTION_BEAM"] = value.ToString();
                OnPropertyChanged("DWgNotationLineBothDirectionBeam");
            }
        }

        /// <summary>
        /// Tag 26 parses doubles with the invariant culture and defaults to "35", so "35.5" reads
        /// as 35.5 under any machine culture. double.Parse also accepts group separators by
        /// default, so a stored "35,5" reads as 355, not 35.5.
        /// </summary>
        [ProtoBuf.ProtoMember(26)]
        public double DimNotationLineLengthBeam
        {
            get => double.Parse(this["DIM_NOTATION_LINE_LENGTH_BEAMS"] ?? "35",
                CultureInfo.InvariantCulture);
            set
            {
                // double.Epsilon is the smallest positive double, so this test returns early only
                // when the difference is exactly zero; 35 against 35.0000001 is written. If either
                // side is NaN, the difference is NaN and the test is false, so the value is
                // written and notified every time.
                if (Math.Abs(value - DimNotationLineLengthBeam) < double.Epsilon) return;
                IsDirty = true;
                // The value is stored with the invariant culture so that the getter's invariant
                // parse reads it back. For example, 12.5 becomes "12.5" even where the current
                // culture uses a decimal comma.
                this["DIM_NOTATION_LINE_LENGTH_BEAMS"] = value.ToString(CultureInfo.InvariantCulture);
                OnPropertyChanged("DimNotationLineLengthBeam");
            }
        }

        /// <summary>
        /// Tag 27 is the vertical counterpart, with key DIM_VER_NOTATION_LINE_LENGTH_BEAMS and the
        /// same default of 35. The two beam lengths are stored independently.
        /// </summary>
        [ProtoBuf.ProtoMember(27)]
        public double DimVerNotationLineLengthBeam
        {
            get => double.Parse(this["DIM_VER_NOTATION_LINE_LENGTH_BEAMS"] ?? "35",
                CultureInfo.InvariantCulture);
            set
            {
                if (Math.Abs(value - DimVerNotationLineLengthBeam) < double.Epsilon) return;
                IsDirty = true;
                this["DIM_VER_NOTATION_LINE_LENGTH_BEAMS"] = value.ToString(CultureInfo.InvariantCulture);
                OnPropertyChanged("DimVerNotationLineLengthBeam");
            }
        }

        /// <summary>
        /// Tag 28 defaults to 1. Of the four column section-view settings, three default to 1 and
        /// only the 90Cc one defaults to 0.
        /// </summary>
        [ProtoBuf.ProtoMember(28)]
        public int DWgColumnLeftSectionView
        {
            get => int.Parse(this["DWG_COLUMN_LEFT_SECTION_VIEW"] ?? "1");
            set
            {
                if (value == DWgColumnLeftSectionView) return;
                IsDirty = true;
                this["DWG_COLUMN_LEFT_SECTION_VIEW"] = value.ToString();
                OnPropertyChanged("DWgColumnLeftSectionView");
            }
        }

        /// <summary>
        /// Tag 29 uses key DWG_COLUMN_LEFT_SECTION_VIEW_90CW with default 1, so a fresh instance
        /// reports 1.
        /// </summary>
        [ProtoBuf.ProtoMember(29)]
        public int DWgColumnLeftSectionView90Cw
        {
            get => int.Parse(this["DWG_COLUMN_LEFT_SECTION_VIEW_90CW"] ?? "1");
            set
            {
                if (value == DWgColumnLeftSectionView90Cw) return;
                IsDirty = true;
                this["DWG_COLUMN_LEFT_SECTION_VIEW_90CW"] = value.ToString();
                OnPropertyChanged("DWgColumnLeftSectionView90Cw");
            }
        }

        /// <summary>
        /// Tag 30: the property name ends in 90Cc, but its key ends in 90CCW. It defaults to 0.
        /// </summary>
        [ProtoBuf.ProtoMember(30)]
        public int DWgColumnLeftSectionView90Cc
        {
            get => int.Parse(this["DWG_COLUMN_LEFT_SECTION_VIEW_90CCW"] ?? "0");
            set
            {
                if (value == DWgColumnLeftSectionView90Cc) return;
                IsDirty = true;
                this["DWG_COLUMN_LEFT_SECTION_VIEW_90CCW"] = value.ToString();
                OnPropertyChanged("DWgColumnLeftSectionView90Cc");
            }
        }

        /// <summary>
        /// Tag 31 uses key DWG_COLUMN_LEFT_SECTION_VIEW_180 with default 1. On fresh settings,
        /// assigning 1 writes nothing.
        /// </summary>
        [ProtoBuf.ProtoMember(31)]
        public int DWgColumnLeftSectionView180
        {
            get => int.Parse(this["DWG_COLUMN_LEFT_SECTION_VIEW_180"] ?? "1");
            set
            {
                if (value == DWgColumnLeftSectionView180) return;
                IsDirty = true;
                this["DWG_COLUMN_LEFT_SECTION_VIEW_180"] = value.ToString();
                OnPropertyChanged("DWgColumnLeftSectionView180");
            }
        }

        /// <summary>
        /// Tag 32 uses key DWG_DIM_FROM_TOP_COLUMN with default 0 and no fallback.
        /// </summary>
        [ProtoBuf.ProtoMember(32)]
        public int DWgDimFromTopColumn
        {
            get => int.Parse(this["DWG_DIM_FROM_TOP_COLUMN"] ?? "0");
            set
            {
                if (value == DWgDimFromTopColumn) return;
                IsDirty = true;
                this["DWG_DIM_FROM_TOP_COLUMN"] = value.ToString();
                OnPropertyChanged("DWgDimFromTopColumn");
            }
        }

        /// <summary>
        /// Tags 33 and 34 are the column counterparts of the beam nearest-edge settings. Each has
        /// its own key and default 0.
        /// </summary>
        [ProtoBuf.ProtoMember(33)]
        public int DWgDimHorzDimLineAtNearestEdgeColumn
        {
            get => int.Parse(this["DWG_DIM_HORZ_DIMLINE_AT_NEAREST_EDGE_COLUMN"] ?? "0");
            set
            {
                if (value == DWgDimHorzDimLineAtNearestEdgeColumn) return;
                IsDirty = true;
                this["DWG_DIM_HORZ_DIMLINE_AT_NEAREST_EDGE_COLUMN"] = value.ToString();
                OnPropertyChanged("DWgDimHorzDimLineAtNearestEdgeColumn");
            }
        }

        [ProtoBuf.ProtoMember(34)]
        public int DWgDimVertDimLineAtNearestEdgeColumn
        {
            get => int.Parse(this["DWG_DIM_VERT_DIMLINE_AT_NEAREST_EDGE_COLUMN"] ?? "0");
            set
            {
                if (value == DWgDimVertDimLineAtNearestEdgeColumn) return;
                IsDirty = true;
                this["DWG_DIM_VERT_DIMLINE_AT_NEAREST_EDGE_COLUMN"] = value.ToString();
                OnPropertyChanged("DWgDimVertDimLineAtNearestEdgeColumn");
            }
        }

        /// <summary>
        /// Tag 35: the property name reads Notaion, but the key reads NOTATION. The key decides the
        /// stored entry.
        /// </summary>
        [ProtoBuf.ProtoMember(35)]
        public int DimNotaionLineBothDirectionColumn
        {
            get => int.Parse(this["DIM_NOTATION_LINE_BOTH_DIRECTION_COLUMN"] ?? "0");
            set
            {
                if (value == DimNotaionLineBothDirectionColumn) return;
                IsDirty = true;
                this["DIM_NOTATION_LINE_BOTH_DIRECTION_COLUMN"] = value.ToString();
                OnPropertyChanged("DimNotaionLineBothDirectionColumn");
            }
        }

        /// <summary>
        /// Tag 36 is the column length, with default 35, parsed and written with the invariant
        /// culture like the beam lengths.
        /// </summary>
        [ProtoBuf.ProtoMember(36)]
        public double DimNotationLineLengthColumn
        {
            get => double.Parse(this["DIM_NOTATION_LINE_LENGTH_COLUMNS"] ?? "35",
                CultureInfo.InvariantCulture);
            set
            {
                if (Math.Abs(value - DimNotationLineLengthColumn) < double.Epsilon) return;
                IsDirty = true;
                this["DIM_NOTATION_LINE_LENGTH_COLUMNS"] = value.ToString(CultureInfo.InvariantCulture);
                OnPropertyChanged("DimNotationLineLengthColumn");
            }
        }

        /// <summary>
        /// Tag 37 is the vertical column length, with default 35 and its own key.
        /// </summary>
        [ProtoBuf.ProtoMember(37)]
        public double DimVerNotationLineLengthColumn
        {
            get => double.Parse(this["DIM_VER_NOTATION_LINE_LENGTH_COLUMNS"] ?? "35",
                CultureInfo.InvariantCulture);
            set
            {
                if (Math.Abs(value - DimVerNotationLineLengthColumn) < double.Epsilon) return;
                IsDirty = true;
                this["DIM_VER_NOTATION_LINE_LENGTH_COLUMNS"] = value.ToString(CultureInfo.InvariantCulture);
                OnPropertyChanged("DimVerNotationLineLengthColumn");
            }
        }

        /// <summary>
        /// Tag 38 defaults to 1, matching DWgDimShowCimName's default. The two use separate keys,
        /// so changing one leaves the other as stored.
        /// </summary>
        [ProtoBuf.ProtoMember(38)]
        public int DWgDimWallSectionDetailShowCimName
        {
            get => int.Parse(this["DWG_DIM_WALL_SECTION_DETAIL_SHOW_CIM_NAME"] ?? "1");
            set
            {
                if (value == DWgDimWallSectionDetailShowCimName) return;
                IsDirty = true;
                this["DWG_DIM_WALL_SECTION_DETAIL_SHOW_CIM_NAME"] = value.ToString();
                OnPropertyChanged("DWgDimWallSectionDetailShowCimName");
            }
        }

        /// <summary>
        /// Tag 39: this key ends in _DESC, while the general setting's key ends in _DESCR.
        /// </summary>
        [ProtoBuf.ProtoMember(39)]
        public int DWgDimWallSectionDetailShowCimDesc
        {
            get => int.Parse(this["DWG_DIM_WALL_SECTION_DETAIL_SHOW_CIM_DESC"] ?? "0");
            set
            {
                if (value == DWgDimWallSectionDetailShowCimDesc) return;
                IsDirty = true;
                this["DWG_DIM_WALL_SECTION_DETAIL_SHOW_CIM_DESC"] = value.ToString();
                OnPropertyChanged("DWgDimWallSectionDetailShowCimDesc");
            }
        }

        /// <summary>
        /// Tag 40 uses key DWG_DIM_WALL_SECTION_DETAIL_SHOW_CIM_REF with default 0.
        /// </summary>
        [ProtoBuf.ProtoMember(40)]
        public int DWgDimWallSectionDetailShowCimRef
        {
            get => int.Parse(this["DWG_DIM_WALL_SECTION_DETAIL_SHOW_CIM_REF"] ?? "0");
            set
            {
                if (value == DWgDimWallSectionDetailShowCimRef) return;
                IsDirty = true;
                this["DWG_DIM_WALL_SECTION_DETAIL_SHOW_CIM_REF"] = value.ToString();
                OnPropertyChanged("DWgDimWallSectionDetailShowCimRef");
            }
        }

        /// <summary>
        /// Tag 41: the property name carries DWGm, but the key is DWG_WALL_MIRROR_SECTION_VIEW.
        /// </summary>
        [ProtoBuf.ProtoMember(41)]
        public int DWGmWallMirrorSectionView
        {
            get => int.Parse(this["DWG_WALL_MIRROR_SECTION_VIEW"] ?? "0");
            set
            {
                if (value == DWGmWallMirrorSectionView) return;
                IsDirty = true;
                this["DWG_WALL_MIRROR_SECTION_VIEW"] = value.ToString();
                OnPropertyChanged("DWGmWallMirrorSectionView");
            }
        }

        /// <summary>
        /// Tag 42 uses key DWG_WALL_MIRROR_PLAN_VIEW with default 0. The slab mirror settings use
        /// tags 97 and 98.
        /// </summary>
        [ProtoBuf.ProtoMember(42)]
        public int DWgWallMirrorPlanView
        {
            get => int.Parse(this["DWG_WALL_MIRROR_PLAN_VIEW"] ?? "0");
            set
            {
                if (value == DWgWallMirrorPlanView) return;
                IsDirty = true;
                this["DWG_WALL_MIRROR_PLAN_VIEW"] = value.ToString();
                OnPropertyChanged("DWgWallMirrorPlanView");
            }
        }

        /// <summary>
        /// Tag 43 reads DWG_DIM_OPENINGS_CONTINUOUS with default 0. Unlike the element continuous
        /// properties, it does not fall back to DWgDimContinout.
        /// </summary>
        [ProtoBuf.ProtoMember(43)]
        public int DWgDimOpeningsContinous
        {
            get => int.Parse(this["DWG_DIM_OPENINGS_CONTINUOUS"] ?? "0");
            set
            {
                if (value == DWgDimOpeningsContinous) return;
                IsDirty = true;
                this["DWG_DIM_OPENINGS_CONTINUOUS"] = value.ToString();
                OnPropertyChanged("DWgDimOpeningsContinous");
            }
        }

        /// <summary>
        /// Tag 44 uses key DWG_WALL_RC_VIEW_EACH_PANEL with default 0.
        /// </summary>
        [ProtoBuf.ProtoMember(44)]
        public int DWgWallRcViewEachPanel
        {
            get => int.Parse(this["DWG_WALL_RC_VIEW_EACH_PANEL"] ?? "0");
            set
            {
                if (value == DWgWallRcViewEachPanel) return;
                IsDirty = true;
                this["DWG_WALL_RC_VIEW_EACH_PANEL"] = value.ToString();
                OnPropertyChanged("DWgWallRcViewEachPanel");
            }
        }

        /// <summary>
        /// Tag 45 is the wall version. The beam and column versions at tags 118 and 119 read their
        /// keys with a null test instead of ??.
        /// </summary>
        [ProtoBuf.ProtoMember(45)]
        public int DWgWallShowCimInRcView
        {
            get => int.Parse(this["DWG_WALL_SHOW_CIM_IN_RC_VIEW"] ?? "0");
            set
            {
                if (value == DWgWallShowCimInRcView) return;
                IsDirty = true;
                this["DWG_WALL_SHOW_CIM_IN_RC_VIEW"] = value.ToString();
                OnPropertyChanged("DWgWallShowCimInRcView");
            }
        }

        /// <summary>
        /// Tag 46 uses key DWG_WALL_GROUP_TEXT_RC_PROPOSAL with default 0.
        /// </summary>
        [ProtoBuf.ProtoMember(46)]
        public int DWgWallGroupTextRcProposal
        {
            get => int.Parse(this["DWG_WALL_GROUP_TEXT_RC_PROPOSAL"] ?? "0");
            set
            {
                if (value == DWgWallGroupTextRcProposal) return;
                IsDirty = true;
                this["DWG_WALL_GROUP_TEXT_RC_PROPOSAL"] = value.ToString();
                OnPropertyChanged("DWgWallGroupTextRcProposal");
            }
        }

        /// <summary>
        /// Tag 47 is the wall section text setting. The slab version is DwgSlabTextSectionRc at tag
        /// 111, with its own key.
        /// </summary>
        [ProtoBuf.ProtoMember(47)]
        public int DWgWallTextSectionRc
        {
            get => int.Parse(this["DWG_WALL_TEXT_SECTION_RC"] ?? "0");
            set
            {
                if (value == DWgWallTextSectionRc) return;
                IsDirty = true;
                this["DWG_WALL_TEXT_SECTION_RC"] = value.ToString();
                OnPropertyChanged("DWgWallTextSectionRc");
            }
        }

        /// <summary>
        /// Tag 48 uses key DWG_DIM_WALL_MOVE_DIMLINE_SECTION_RC with default 0.
        /// </summary>
        [ProtoBuf.ProtoMember(48)]
        public int DWgDimWallMoveDimlineSectionRc
        {
            get => int.Parse(this["DWG_DIM_WALL_MOVE_DIMLINE_SECTION_RC"] ?? "0");
            set
            {
                if (value == DWgDimWallMoveDimlineSectionRc) return;
                IsDirty = true;
                this["DWG_DIM_WALL_MOVE_DIMLINE_SECTION_RC"] = value.ToString();
                OnPropertyChanged("DWgDimWallMoveDimlineSectionRc");
            }
        }

        /// <summary>
        /// Tag 49 is the wall setting. The slab and HCS equivalents are DwgDimSlabFromBothSide and
        /// DWgDimHcsFromBothSide, each on its own key.
        /// </summary>
        [ProtoBuf.ProtoMember(49)]
        public int DWgDimWallFromBothSides
        {
            get => int.Parse(this["DWG_DIM_WALL_FROM_BOTH_SIDES"] ?? "0");
            set
            {
                if (value == DWgDimWallFromBothSides) return;
                IsDirty = true;
                this["DWG_DIM_WALL_FROM_BOTH_SIDES"] = value.ToString();
                OnPropertyChanged("DWgDimWallFromBothSides");
            }
        }

        /// <summary>
        /// Tag 50 uses key DWG_DIM_HORZ_GROUP_MEP_KEYS. It is separate from
        /// DWgDimHorzSeparateMEPKeys at tag 106, so both can hold nonzero values at the same time.
        /// </summary>
        [ProtoBuf.ProtoMember(50)]
        public int DWgDimHorzGroupMEPKeys
        {
            get => int.Parse(this["DWG_DIM_HORZ_GROUP_MEP_KEYS"] ?? "0");
            set
            {
                if (value == DWgDimHorzGroupMEPKeys) return;
                IsDirty = true;
                this["DWG_DIM_HORZ_GROUP_MEP_KEYS"] = value.ToString();
                OnPropertyChanged("DWgDimHorzGroupMEPKeys");
            }
        }

        /// <summary>
        /// Tag 51 is stored as an int, so it cannot hold a fraction: stored text such as "2.5"
        /// throws FormatException on read.
        /// </summary>
        [ProtoBuf.ProtoMember(51)]
        public int DWgDimCimAnnotationBackDistanceWall
        {
            get => int.Parse(this["DWG_DIM_CIM_ANNOTATION_BACK_DISTANCE_WALL"] ?? "0");
            set
            {
                if (value == DWgDimCimAnnotationBackDistanceWall) return;
                IsDirty = true;
                this["DWG_DIM_CIM_ANNOTATION_BACK_DISTANCE_WALL"] = value.ToString();
                OnPropertyChanged("DWgDimCimAnnotationBackDistanceWall");
            }
        }

        /// <summary>
        /// Tags 52 and 53 are the wall nearest-edge settings, each with default 0.
        /// </summary>
        [ProtoBuf.ProtoMember(52)]
        public int DWgDimHorzDimLineAtNearstEdgeWall
        {
            get => int.Parse(this["DWG_DIM_HORZ_DIMLINE_AT_NEAREST_EDGE_WALL"] ?? "0");
            set
            {
                if (value == DWgDimHorzDimLineAtNearstEdgeWall) return;
                IsDirty = true;
                this["DWG_DIM_HORZ_DIMLINE_AT_NEAREST_EDGE_WALL"] = value.ToString();
                OnPropertyChanged("DWgDimHorzDimLineAtNearstEdgeWall");
            }
        }

        [ProtoBuf.ProtoMember(53)]
        public int DWgDimVertDimLineAtNearstEdgeWall
        {
            get => int.Parse(this["DWG_DIM_VERT_DIMLINE_AT_NEAREST_EDGE_WALL"] ?? "0");
            set
            {
                if (value == DWgDimVertDimLineAtNearstEdgeWall) return;
                IsDirty = true;
                this["DWG_DIM_VERT_DIMLINE_AT_NEAREST_EDGE_WALL"] = value.ToString();
                OnPropertyChanged("DWgDimVertDimLineAtNearstEdgeWall");
            }
        }

        /// <summary>
        /// Tag 54 uses key DIM_NOTATION_LINE_BOTH_DIRECTION_WALL with default 0 and no fallback.
        /// </summary>
        [ProtoBuf.ProtoMember(54)]
        public int DimNotationLineBothDirectionWall
        {
            get => int.Parse(this["DIM_NOTATION_LINE_BOTH_DIRECTION_WALL"] ?? "0");
            set
            {
                if (value == DimNotationLineBothDirectionWall) return;
                IsDirty = true;
                this["DIM_NOTATION_LINE_BOTH_DIRECTION_WALL"] = value.ToString();
                OnPropertyChanged("DimNotationLineBothDirectionWall");
            }
        }

        /// <summary>
        /// Tag 55: wall lengths default to 55 rather than the 35 used for beams, columns and slabs.
        /// </summary>
        [ProtoBuf.ProtoMember(55)]
        public double DimNotationLineLengthWall
        {
            get => double.Parse(this["DIM_NOTATION_LINE_LENGTH_WALLS"] ?? "55",
                CultureInfo.InvariantCulture);
            set
            {
                if (Math.Abs(value - DimNotationLineLengthWall) < double.Epsilon) return;
                IsDirty = true;
                this["DIM_NOTATION_LINE_LENGTH_WALLS"] = value.ToString(CultureInfo.InvariantCulture);
                OnPropertyChanged("DimNotationLineLengthWall");
            }
        }

        /// <summary>
        /// Tag 56 is the vertical wall length, with default 55. Assigning 55 and then 55.0 is a
        /// no-op the second time, because both are the same double.
        /// </summary>
        [ProtoBuf.ProtoMember(56)]
        public double DimVerNotationLineLengthWall
        {
            get => double.Parse(this["DIM_VER_NOTATION_LINE_LENGTH_WALLS"] ?? "55",
                CultureInfo.InvariantCulture);
            set
            {
                if (Math.Abs(value - DimVerNotationLineLengthWall) < double.Epsilon) return;
                IsDirty = true;
                this["DIM_VER_NOTATION_LINE_LENGTH_WALLS"] = value.ToString(CultureInfo.InvariantCulture);
                OnPropertyChanged("DimVerNotationLineLengthWall");
            }
        }

        /// <summary>
        /// Tag 58: this slab nearest-edge setting is the fallback for the HCS horizontal
        /// nearest-edge property at tag 73.
        /// </summary>
        [ProtoBuf.ProtoMember(58)]
        public int DWgDimHorzDimLineAtNearestEdgeSlab
        {
            get => int.Parse(this["DWG_DIM_HORZ_DIMLINE_AT_NEAREST_EDGE_SLAB"] ?? "0");
            set
            {
                if (value == DWgDimHorzDimLineAtNearestEdgeSlab) return;
                IsDirty = true;
                this["DWG_DIM_HORZ_DIMLINE_AT_NEAREST_EDGE_SLAB"] = value.ToString();
                OnPropertyChanged("DWgDimHorzDimLineAtNearestEdgeSlab");
            }
        }

        /// <summary>
        /// Tag 59 is the vertical slab setting and the fallback for
        /// DWgDimVertDimLineAtNearestEdgeHcs.
        /// </summary>
        [ProtoBuf.ProtoMember(59)]
        public int DWgDimVertDimLineAtNearestEdgeSlab
        {
            get => int.Parse(this["DWG_DIM_VERT_DIMLINE_AT_NEAREST_EDGE_SLAB"] ?? "0");
            set
            {
                if (value == DWgDimVertDimLineAtNearestEdgeSlab) return;
                IsDirty = true;
                this["DWG_DIM_VERT_DIMLINE_AT_NEAREST_EDGE_SLAB"] = value.ToString();
                OnPropertyChanged("DWgDimVertDimLineAtNearestEdgeSlab");
            }
        }

        /// <summary>
        /// Tag 60 is the fallback for DimNotationLineBothDirectionHcs.
        /// </summary>
        [ProtoBuf.ProtoMember(60)]
        public int DimNotationLineBothDirectionSlab
        {
            get => int.Parse(this["DIM_NOTATION_LINE_BOTH_DIRECTION_SLAB"] ?? "0");
            set
            {
                if (value == DimNotationLineBothDirectionSlab) return;
                IsDirty = true;
                this["DIM_NOTATION_LINE_BOTH_DIRECTION_SLAB"] = value.ToString();
                OnPropertyChanged("DimNotationLineBothDirectionSlab");
            }
        }

        /// <summary>
        /// Tag 61 defaults to 35 and is the fallback for DimNotationLineLengthHcs.
        /// </summary>
        [ProtoBuf.ProtoMember(61)]
        public double DimNotationLineLengthSlab
        {
            get => double.Parse(this["DIM_NOTATION_LINE_LENGTH_SLABS"] ?? "35",
                CultureInfo.InvariantCulture);
            set
            {
                if (Math.Abs(value - DimNotationLineLengthSlab) < double.Epsilon) return;
                IsDirty = true;
                this["DIM_NOTATION_LINE_LENGTH_SLABS"] = value.ToString(CultureInfo.InvariantCulture);
                OnPropertyChanged("DimNotationLineLengthSlab");
            }
        }

        /// <summary>
        /// Tag 62 defaults to 35 and is the fallback for DimVerNotationLineLengthHcs.
        /// </summary>
        [ProtoBuf.ProtoMember(62)]
        public double DimVerNotationLineLengthSlab
        {
            get => double.Parse(this["DIM_VER_NOTATION_LINE_LENGTH_SLABS"] ?? "35",
                CultureInfo.InvariantCulture);
            set
            {
                if (Math.Abs(value - DimVerNotationLineLengthSlab) < double.Epsilon) return;
                IsDirty = true;
                this["DIM_VER_NOTATION_LINE_LENGTH_SLABS"] = value.ToString(CultureInfo.InvariantCulture);
                OnPropertyChanged("DimVerNotationLineLengthSlab");
            }
        }

        /// <summary>
        /// Tag 63 uses key DWG_DIM_HCS_TOP_VIEW with default 0.
        /// </summary>
        [ProtoBuf.ProtoMember(63)]
        public int DWgDimHcsTopView
        {
            get => int.Parse(this["DWG_DIM_HCS_TOP_VIEW"] ?? "0");
            set
            {
                if (value == DWgDimHcsTopView) return;
                IsDirty = true;
                this["DWG_DIM_HCS_TOP_VIEW"] = value.ToString();
                OnPropertyChanged("DWgDimHcsTopView");
            }
        }

        /// <summary>
        /// Tag 64: the property name ends in Side, but the key ends in SIDES.
        /// </summary>
        [ProtoBuf.ProtoMember(64)]
        public int DWgDimHcsFromBothSide
        {
            get => int.Parse(this["DWG_DIM_HCS_FROM_BOTH_SIDES"] ?? "0");
            set
            {
                if (value == DWgDimHcsFromBothSide) return;
                IsDirty = true;
                this["DWG_DIM_HCS_FROM_BOTH_SIDES"] = value.ToString();
                OnPropertyChanged("DWgDimHcsFromBothSide");
            }
        }

        /// <summary>
        /// Tag 65 uses key DWG_DIM_HCS_MAIN_BELOW_ELEVATION. It has no fallback, unlike
        /// DWgDimFarSideBelowElevationHcs at tag 124.
        /// </summary>
        [ProtoBuf.ProtoMember(65)]
        public int DWgDimHcsMainBelowElevation
        {
            get => int.Parse(this["DWG_DIM_HCS_MAIN_BELOW_ELEVATION"] ?? "0");
            set
            {
                if (value == DWgDimHcsMainBelowElevation) return;
                IsDirty = true;
                this["DWG_DIM_HCS_MAIN_BELOW_ELEVATION"] = value.ToString();
                OnPropertyChanged("DWgDimHcsMainBelowElevation");
            }
        }

        /// <summary>
        /// Tag 66 uses its own HCS key with default 0 and does not fall back to DWgDimContinout.
        /// </summary>
        [ProtoBuf.ProtoMember(66)]
        public int DWgDimHcsContinous
        {
            get => int.Parse(this["DWG_DIM_HCS_CONTINUOUS"] ?? "0");
            set
            {
                if (value == DWgDimHcsContinous) return;
                IsDirty = true;
                this["DWG_DIM_HCS_CONTINUOUS"] = value.ToString();
                OnPropertyChanged("DWgDimHcsContinous");
            }
        }

        /// <summary>
        /// Tag 67 uses key DWG_DIM_HCS_SKEWED_LONG_SIDE with default 0.
        /// </summary>
        [ProtoBuf.ProtoMember(67)]
        public int DWgDimHcsSkewedLongSide
        {
            get => int.Parse(this["DWG_DIM_HCS_SKEWED_LONG_SIDE"] ?? "0");
            set
            {
                if (value == DWgDimHcsSkewedLongSide) return;
                IsDirty = true;
                this["DWG_DIM_HCS_SKEWED_LONG_SIDE"] = value.ToString();
                OnPropertyChanged("DWgDimHcsSkewedLongSide");
            }
        }

        /// <summary>
        /// Tag 68 uses key DWG_HCS_SECTION_VIEW with default 0. Related HCS section settings follow
        /// at tags 69, 108 and 109.
        /// </summary>
        [ProtoBuf.ProtoMember(68)]
        public int DWghcsSectionView
        {
            get => int.Parse(this["DWG_HCS_SECTION_VIEW"] ?? "0");
            set
            {
                if (value == DWghcsSectionView) return;
                IsDirty = true;
                this["DWG_HCS_SECTION_VIEW"] = value.ToString();
                OnPropertyChanged("DWghcsSectionView");
            }
        }

        /// <summary>
        /// Tag 69 uses key DWG_HCS_SECTION_VIEW_SHOW_CORE_FILL and reads through ??, so null gives
        /// 0.
        /// </summary>
        [ProtoBuf.ProtoMember(69)]
        public int DWghcsSectionViewShowCoreFill
        {
            get => int.Parse(this["DWG_HCS_SECTION_VIEW_SHOW_CORE_FILL"] ?? "0");
            set
            {
                if (value == DWghcsSectionViewShowCoreFill) return;
                IsDirty = true;
                this["DWG_HCS_SECTION_VIEW_SHOW_CORE_FILL"] = value.ToString();
                OnPropertyChanged("DWghcsSectionViewShowCoreFill");
            }
        }

        /// <summary>
        /// Tag 70 uses key DWG_DISPLAY_MODE_RC_AREA_MESH with default 0. The stored number is not
        /// checked against DisplamyModeTypes.
        /// </summary>
        [ProtoBuf.ProtoMember(70)]
        public int DWgDisplayModeRcAreaMesh
        {
            get => int.Parse(this["DWG_DISPLAY_MODE_RC_AREA_MESH"] ?? "0");
            set
            {
                if (value == DWgDisplayModeRcAreaMesh) return;
                IsDirty = true;
                this["DWG_DISPLAY_MODE_RC_AREA_MESH"] = value.ToString();
                OnPropertyChanged("DWgDisplayModeRcAreaMesh");
            }
        }

        /// <summary>
        /// Tag 71: both DWgMtoRcClosePlot and DWgMtoCimClosePlot return this value while their own
        /// keys are null or empty.
        /// </summary>
        [ProtoBuf.ProtoMember(71)]
        public int DWgMtoCimRcClosePlot
        {
            get => int.Parse(this["DWG_MTO_CIM_RC_CLOSE_PLOT"] ?? "0");
            set
            {
                if (value == DWgMtoCimRcClosePlot) return;
                IsDirty = true;
                this["DWG_MTO_CIM_RC_CLOSE_PLOT"] = value.ToString();
                OnPropertyChanged("DWgMtoCimRcClosePlot");
            }
        }

        /// <summary>
        /// Tag 72 defaults to 1, like DwgDisplayRcProductionErrorToolTip at tag 130.
        /// </summary>
        [ProtoBuf.ProtoMember(72)]
        public int DWgDisplayElementToolTip
        {
            get => int.Parse(this["DWG_DISPLAY_ELEMENT_TOOLTIP"] ?? "1");
            set
            {
                if (value == DWgDisplayElementToolTip) return;
                IsDirty = true;
                this["DWG_DISPLAY_ELEMENT_TOOLTIP"] = value.ToString();
                OnPropertyChanged("DWgDisplayElementToolTip");
            }
        }

        /// <summary>
        /// Tag 73 takes its value from DWgDimHorzDimLineAtNearestEdgeSlab while its own key is null
        /// or empty. For example, with the HCS key empty and the slab key "1" it reads 1, while a
        /// stored "0" under the HCS key gives 0 whatever the slab holds.
        /// </summary>
        [ProtoBuf.ProtoMember(73)]
        public int DWgDimHorzDimLineAtNearestEdgeHcs
        {
            // IsNullOrEmpty treats an empty string as unset, so here an empty value falls back
            // instead of reaching int.Parse, and the parse branch runs only with a non-empty
            // string.
            get => string.IsNullOrEmpty(this["DWG_DIM_HORZ_DIMLINE_AT_NEAREST_EDGE_HCS"])
                ? DWgDimHorzDimLineAtNearestEdgeSlab
                : int.Parse(this["DWG_DIM_HORZ_DIMLINE_AT_NEAREST_EDGE_HCS"] ?? "0");
            set
            {
                // The comparison uses the fallback-aware getter. With the HCS key unset and the
                // slab setting at 1, assigning 1 returns early, so the HCS key stays unset and
                // keeps following later slab changes; assigning 0 stores "0" and ends that link.
                if (value == DWgDimHorzDimLineAtNearestEdgeHcs) return;
                IsDirty = true;
                this["DWG_DIM_HORZ_DIMLINE_AT_NEAREST_EDGE_HCS"] = value.ToString();
                OnPropertyChanged("DWgDimHorzDimLineAtNearestEdgeHcs");
            }
        }

        /// <summary>
        /// Tag 74 is the vertical counterpart and falls back to DWgDimVertDimLineAtNearestEdgeSlab.
        /// </summary>
        [ProtoBuf.ProtoMember(74)]
        public int DWgDimVertDimLineAtNearestEdgeHcs
        {
            get => string.IsNullOrEmpty(this["DWG_DIM_VERT_DIMLINE_AT_NEAREST_EDGE_HCS"])
                ? DWgDimVertDimLineAtNearestEdgeSlab
                : int.Parse(this["DWG_DIM_VERT_DIMLINE_AT_NEAREST_EDGE_HCS"] ?? "0");
            set
            {
                if (value == DWgDimVertDimLineAtNearestEdgeHcs) return;
                IsDirty = true;
                this["DWG_DIM_VERT_DIMLINE_AT_NEAREST_EDGE_HCS"] = value.ToString();
                OnPropertyChanged("DWgDimVertDimLineAtNearestEdgeHcs");
            }
        }

        /// <summary>
        /// Tag 75 falls back to DimNotationLineBothDirectionSlab, which itself defaults to 0.
        /// </summary>
        [ProtoBuf.ProtoMember(75)]
        public int DimNotationLineBothDirectionHcs
        {
            get => string.IsNullOrEmpty(this["DIM_NOTATION_LINE_BOTH_DIRECTION_HCS"])
                ? DimNotationLineBothDirectionSlab
                : int.Parse(this["DIM_NOTATION_LINE_BOTH_DIRECTION_HCS"] ?? "0");
            set
            {
                if (value == DimNotationLineBothDirectionHcs) return;
                IsDirty = true;
                this["DIM_NOTATION_LINE_BOTH_DIRECTION_HCS"] = value.ToString();
                OnPropertyChanged("DimNotationLineBothDirectionHcs");
            }
        }

        /// <summary>
        /// Tag 76 has a two-level default: an unset HCS key returns the slab length, and an unset
        /// slab key gives 35, so a fresh instance reports 35.
        /// </summary>
        [ProtoBuf.ProtoMember(76)]
        public double DimNotationLineLengthHcs
        {
            get => string.IsNullOrEmpty(this["DIM_NOTATION_LINE_LENGTH_HCS"])
                ? DimNotationLineLengthSlab
                : double.Parse(this["DIM_NOTATION_LINE_LENGTH_HCS"] ?? "35",
                    CultureInfo.InvariantCulture);
            set
            {
                // Because the comparison is against the inherited slab length, assigning the
                // slab's current length writes nothing, and the HCS length keeps tracking the
                // slab.
                if (Math.Abs(value - DimNotationLineLengthHcs) < double.Epsilon) return;
                IsDirty = true;
                this["DIM_NOTATION_LINE_LENGTH_HCS"] = value.ToString(CultureInfo.InvariantCulture);
                OnPropertyChanged("DimNotationLineLengthHcs");
            }
        }

        /// <summary>
        /// Tag 77 follows the same two-level default, through DimVerNotationLineLengthSlab to 35.
        /// </summary>
        [ProtoBuf.ProtoMember(77)]
        public double DimVerNotationLineLengthHcs
        {
            get => string.IsNullOrEmpty(this["DIM_VER_NOTATION_LINE_LENGTH_HCS"])
                ? DimVerNotationLineLengthSlab
                : double.Parse(this["DIM_VER_NOTATION_LINE_LENGTH_HCS"] ?? "35",
                    CultureInfo.InvariantCulture);
            set
            {
                if (Math.Abs(value - DimVerNotationLineLengthHcs) < double.Epsilon) return;
                IsDirty = true;
                this["DIM_VER_NOTATION_LINE_LENGTH_HCS"] = value.ToString(CultureInfo.InvariantCulture);
                OnPropertyChanged("DimVerNotationLineLengthHcs");
            }
        }

        /// <summary>
        /// Tag 78 uses key DWG_DIM_SLAB_FROM_BOTH_SIDES with default 0 and no fallback.
        /// </summary>
        [ProtoBuf.ProtoMember(78)]
        public int DwgDimSlabFromBothSide
        {
            get => int.Parse(this["DWG_DIM_SLAB_FROM_BOTH_SIDES"] ?? "0");
            set
            {
                if (value == DwgDimSlabFromBothSide) return;
                IsDirty = true;
                this["DWG_DIM_SLAB_FROM_BOTH_SIDES"] = value.ToString();
                OnPropertyChanged("DwgDimSlabFromBothSide");
            }
        }

        /// <summary>
        /// Tag 79 falls back to DWgDimContinout. For example, with the slab key unset and
        /// DWG_DIM_CONTINUOUS stored as "1", this reads 1; after DWgDimContinout is set to 0 it
        /// reads 0 too, until a value is stored under the slab key.
        /// </summary>
        [ProtoBuf.ProtoMember(79)]
        public int DwgDimSlabContinous
        {
            get => string.IsNullOrEmpty(this["DWG_DIM_SLAB_CONTINUOUS"])
                ? DWgDimContinout
                : int.Parse(this["DWG_DIM_SLAB_CONTINUOUS"] ?? "0");
            set
            {
                if (value == DwgDimSlabContinous) return;
                IsDirty = true;
                this["DWG_DIM_SLAB_CONTINUOUS"] = value.ToString();
                OnPropertyChanged("DwgDimSlabContinous");
            }
        }

        /// <summary>
        /// Tag 80 is the wall counterpart, with the same fallback to DWgDimContinout.
        /// </summary>
        [ProtoBuf.ProtoMember(80)]
        public int DwgDimWallContinous
        {
            get => string.IsNullOrEmpty(this["DWG_DIM_WALL_CONTINUOUS"])
                ? DWgDimContinout
                : int.Parse(this["DWG_DIM_WALL_CONTINUOUS"] ?? "0");
            set
            {
                if (value == DwgDimWallContinous) return;
                IsDirty = true;
                this["DWG_DIM_WALL_CONTINUOUS"] = value.ToString();
                OnPropertyChanged("DwgDimWallContinous");
            }
        }

        /// <summary>
        /// Tag 81 is the beam counterpart, falling back to DWgDimContinout while
        /// DWG_DIM_BEAM_CONTINUOUS is null or empty.
        /// </summary>
        [ProtoBuf.ProtoMember(81)]
        public int DwgDimBeamContinous
        {
            get => string.IsNullOrEmpty(this["DWG_DIM_BEAM_CONTINUOUS"])
                ? DWgDimContinout
                : int.Parse(this["DWG_DIM_BEAM_CONTINUOUS"] ?? "0");
            set
            {
                if (value == DwgDimBeamContinous) return;
                IsDirty = true;
                this["DWG_DIM_BEAM_CONTINUOUS"] = value.ToString();
                OnPropertyChanged("DwgDimBeamContinous");
            }
        }

        /// <summary>
        /// Tag 82 is the column counterpart. Because the four element properties share one general
        /// fallback, changing it moves each one whose own key is unset.
        /// </summary>
        [ProtoBuf.ProtoMember(82)]
        public int DwgDimColumnContinous
        {
            get => string.IsNullOrEmpty(this["DWG_DIM_COLUMN_CONTINUOUS"])
                ? DWgDimContinout
                : int.Parse(this["DWG_DIM_COLUMN_CONTINUOUS"] ?? "0");
            set
            {
                if (value == DwgDimColumnContinous) return;
                IsDirty = true;
                this["DWG_DIM_COLUMN_CONTINUOUS"] = value.ToString();
                OnPropertyChanged("DwgDimColumnContinous");
            }
        }

        /// <summary>
        /// Tags 83 to 87 hold one location switch per element type, each on its own key with
        /// default 0 and no fallback.
        /// </summary>
        [ProtoBuf.ProtoMember(83)]
        public int DwgDimSwitchNotationLineLocationWall
        {
            get => int.Parse(this["DWG_DIM_SWITCH_NOTATION_LINE_LOCATION_WALL"] ?? "0");
            set
            {
                if (value == DwgDimSwitchNotationLineLocationWall) return;
                IsDirty = true;
                this["DWG_DIM_SWITCH_NOTATION_LINE_LOCATION_WALL"] = value.ToString();
                OnPropertyChanged("DwgDimSwitchNotationLineLocationWall");
            }
        }

        /// <summary>
        /// Tag 84 is the slab switch. Storing a value here does not touch the wall switch above.
        /// </summary>
        [ProtoBuf.ProtoMember(84)]
        public int DwgDimSwitchNotationLineLocationSlab
        {
            get => int.Parse(this["DWG_DIM_SWITCH_NOTATION_LINE_LOCATION_SLAB"] ?? "0");
            set
            {
                if (value == DwgDimSwitchNotationLineLocationSlab) return;
                IsDirty = true;
                this["DWG_DIM_SWITCH_NOTATION_LINE_LOCATION_SLAB"] = value.ToString();
                OnPropertyChanged("DwgDimSwitchNotationLineLocationSlab");
            }
        }

        /// <summary>
        /// Tag 85 is the HCS switch. Unlike the HCS nearest-edge settings, it does not fall back to
        /// the slab switch.
        /// </summary>
        [ProtoBuf.ProtoMember(85)]
        public int DwgDimSwitchNotationLineLocationHcs
        {
            get => int.Parse(this["DWG_DIM_SWITCH_NOTATION_LINE_LOCATION_HCS"] ?? "0");
            set
            {
                if (value == DwgDimSwitchNotationLineLocationHcs) return;
                IsDirty = true;
                this["DWG_DIM_SWITCH_NOTATION_LINE_LOCATION_HCS"] = value.ToString();
                OnPropertyChanged("DwgDimSwitchNotationLineLocationHcs");
            }
        }

        /// <summary>
        /// Tag 86 is the beam switch, with key DWG_DIM_SWITCH_NOTATION_LINE_LOCATION_BEAM.
        /// </summary>
        [ProtoBuf.ProtoMember(86)]
        public int DwgDimSwitchNotationLineLocationBeam
        {
            get => int.Parse(this["DWG_DIM_SWITCH_NOTATION_LINE_LOCATION_BEAM"] ?? "0");
            set
            {
                if (value == DwgDimSwitchNotationLineLocationBeam) return;
                IsDirty = true;
                this["DWG_DIM_SWITCH_NOTATION_LINE_LOCATION_BEAM"] = value.ToString();
                OnPropertyChanged("DwgDimSwitchNotationLineLocationBeam");
            }
        }

        /// <summary>
        /// Tag 87 is the column switch and the last of the five.
        /// </summary>
        [ProtoBuf.ProtoMember(87)]
        public int DwgDimSwitchNotationLineLocationColumn
        {
            get => int.Parse(this["DWG_DIM_SWITCH_NOTATION_LINE_LOCATION_COLUMN"] ?? "0");
            set
            {
                if (value == DwgDimSwitchNotationLineLocationColumn) return;
                IsDirty = true;
                this["DWG_DIM_SWITCH_NOTATION_LINE_LOCATION_COLUMN"] = value.ToString();
                OnPropertyChanged("DwgDimSwitchNotationLineLocationColumn");
            }
        }

        /// <summary>
        /// Tag 88 is stored as "1" or "0". A null read defaults to "1", so a fresh instance reports
        /// true.
        /// </summary>
        [ProtoBuf.ProtoMember(88)]
        public bool DwgDimHcsShortSideRecessAtNearestEdge
        {
            // Only the exact text "1" reads as true; "true", "2" and " 1" all read as false.
            get => (this["DWG_DIM_HCS_SHORT_SIDE_RECESS_AT_NEAREST_EDGE"] ?? "1") == "1";
            set
            {
                // Because the getter maps unknown text to false, assigning false while "2" is
                // stored returns here and leaves "2" in place.
                if (value == DwgDimHcsShortSideRecessAtNearestEdge) return;
                IsDirty = true;
                this["DWG_DIM_HCS_SHORT_SIDE_RECESS_AT_NEAREST_EDGE"] = value ? "1" : "0";
                OnPropertyChanged("DwgDimHcsShortSideRecessAtNearestEdge");
            }
        }

        /// <summary>
        /// Tag 89 also defaults to true when the indexer gives null.
        /// </summary>
        [ProtoBuf.ProtoMember(89)]
        public bool DwgDimHcsContinuousComponentExtents
        {
            get => (this["DWG_DIM_HCS_CONTINUOUS_COMPONENT_EXTENTS"] ?? "1") == "1";
            set
            {
                if (value == DwgDimHcsContinuousComponentExtents) return;
                IsDirty = true;
                this["DWG_DIM_HCS_CONTINUOUS_COMPONENT_EXTENTS"] = value ? "1" : "0";
                OnPropertyChanged("DwgDimHcsContinuousComponentExtents");
            }
        }

        /// <summary>
        /// Tag 90 defaults to 2000. The opposing-dimline limits for wall, slab, HCS, beam and
        /// column each read their own key, without fallback.
        /// </summary>
        [ProtoBuf.ProtoMember(90)]
        public double DwgDimOpposingDimlineLimitWall
        {
            get => double.Parse(this["DWG_DIM_OPPOSING_DIMLINE_LIMIT_WALL"] ?? "2000",
                CultureInfo.InvariantCulture);
            set
            {
                if (Math.Abs(value - DwgDimOpposingDimlineLimitWall) < double.Epsilon) return;
                IsDirty = true;
                this["DWG_DIM_OPPOSING_DIMLINE_LIMIT_WALL"] = value.ToString(CultureInfo.InvariantCulture);
                OnPropertyChanged("DwgDimOpposingDimlineLimitWall");
            }
        }

        /// <summary>
        /// Tag 91 sits between the wall and slab limits. The property name says PanelOffsetWall,
        /// but the key reads DWG_DIM_WALL_PANEL_OFFSET, and the value is an int, not a double.
        /// </summary>
        [ProtoBuf.ProtoMember(91)]
        public int DWgDimPanelOffsetWall
        {
            get => int.Parse(this["DWG_DIM_WALL_PANEL_OFFSET"] ?? "0");
            set
            {
                if (value == DWgDimPanelOffsetWall) return;
                IsDirty = true;
                this["DWG_DIM_WALL_PANEL_OFFSET"] = value.ToString();
                OnPropertyChanged("DWgDimPanelOffsetWall");
            }
        }

        /// <summary>
        /// Tag 92 is the slab limit, with default 2000, parsed with the invariant culture.
        /// </summary>
        [ProtoBuf.ProtoMember(92)]
        public double DwgDimOpposingDimlineLimitSlab
        {
            get => double.Parse(this["DWG_DIM_OPPOSING_DIMLINE_LIMIT_SLAB"] ?? "2000",
                CultureInfo.InvariantCulture);
            set
            {
                if (Math.Abs(value - DwgDimOpposingDimlineLimitSlab) < double.Epsilon) return;
                IsDirty = true;
                this["DWG_DIM_OPPOSING_DIMLINE_LIMIT_SLAB"] = value.ToString(CultureInfo.InvariantCulture);
                OnPropertyChanged("DwgDimOpposingDimlineLimitSlab");
            }
        }

        /// <summary>
        /// Tag 93 is the HCS limit. It does not fall back to the slab limit.
        /// </summary>
        [ProtoBuf.ProtoMember(93)]
        public double DwgDimOpposingDimlineLimitHcs
        {
            get => double.Parse(this["DWG_DIM_OPPOSING_DIMLINE_LIMIT_HCS"] ?? "2000",
                CultureInfo.InvariantCulture);
            set
            {
                if (Math.Abs(value - DwgDimOpposingDimlineLimitHcs) < double.Epsilon) return;
                IsDirty = true;
                this["DWG_DIM_OPPOSING_DIMLINE_LIMIT_HCS"] = value.ToString(CultureInfo.InvariantCulture);
                OnPropertyChanged("DwgDimOpposingDimlineLimitHcs");
            }
        }

        /// <summary>
        /// Tag 94 is the beam limit, with default 2000.
        /// </summary>
        [ProtoBuf.ProtoMember(94)]
        public double DwgDimOpposingDimlineLimitBeam
        {
            get => double.Parse(this["DWG_DIM_OPPOSING_DIMLINE_LIMIT_BEAM"] ?? "2000",
                CultureInfo.InvariantCulture);
            set
            {
                if (Math.Abs(value - DwgDimOpposingDimlineLimitBeam) < double.Epsilon) return;
                IsDirty = true;
                this["DWG_DIM_OPPOSING_DIMLINE_LIMIT_BEAM"] = value.ToString(CultureInfo.InvariantCulture);
                OnPropertyChanged("DwgDimOpposingDimlineLimitBeam");
            }
        }

        /// <summary>
        /// Tag 95 is the column limit, with default 2000.
        /// </summary>
        [ProtoBuf.ProtoMember(95)]
        public double DwgDimOpposingDimlineLimitColumn
        {
            get => double.Parse(this["DWG_DIM_OPPOSING_DIMLINE_LIMIT_COLUMN"] ?? "2000",
                CultureInfo.InvariantCulture);
            set
            {
                if (Math.Abs(value - DwgDimOpposingDimlineLimitColumn) < double.Epsilon) return;
                IsDirty = true;
                this["DWG_DIM_OPPOSING_DIMLINE_LIMIT_COLUMN"] = value.ToString(CultureInfo.InvariantCulture);
                OnPropertyChanged("DwgDimOpposingDimlineLimitColumn");
            }
        }

        /// <summary>
        /// Tag 96 defaults to 0 and is parsed with the invariant culture like the other double
        /// settings.
        /// </summary>
        [ProtoBuf.ProtoMember(96)]
        public double DimCompressSpacingMax
        {
            get => double.Parse(this["DIM_COMPRESS_SPACING_MAX"] ?? "0",
                CultureInfo.InvariantCulture);
            set
            {
                if (Math.Abs(value - DimCompressSpacingMax) < double.Epsilon) return;
                IsDirty = true;
                this["DIM_COMPRESS_SPACING_MAX"] = value.ToString(CultureInfo.InvariantCulture);
                OnPropertyChanged("DimCompressSpacingMax");
            }
        }

        /// <summary>
        /// Tag 97 is the slab section mirror setting, separate from the wall one at tag 41.
        /// </summary>
        [ProtoBuf.ProtoMember(97)]
        public int DwgSlabMirrorSectionView
        {
            get => int.Parse(this["DWG_SLAB_MIRROR_SECTION_VIEW"] ?? "0");
            set
            {
                if (value == DwgSlabMirrorSectionView) return;
                IsDirty = true;
                this["DWG_SLAB_MIRROR_SECTION_VIEW"] = value.ToString();
                OnPropertyChanged("DwgSlabMirrorSectionView");
            }
        }

        /// <summary>
        /// Tag 98 is the slab plan mirror setting, with default 0.
        /// </summary>
        [ProtoBuf.ProtoMember(98)]
        public int DwgSlabMirrorPlanView
        {
            get => int.Parse(this["DWG_SLAB_MIRROR_PLAN_VIEW"] ?? "0");
            set
            {
                if (value == DwgSlabMirrorPlanView) return;
                IsDirty = true;
                this["DWG_SLAB_MIRROR_PLAN_VIEW"] = value.ToString();
                OnPropertyChanged("DwgSlabMirrorPlanView");
            }
        }

        /// <summary>
        /// Reads DIM_COMPRESS_SPACING_DIM_TYPE with default 0. Like DWgShowMepSpec, it has no
        /// ProtoMember attribute, so it sits outside the protobuf-net contract, and ProtoMember 99
        /// continues on the next property.
        /// </summary>
        public int DimCompressSpacingDimType
        {
            get => int.Parse(this["DIM_COMPRESS_SPACING_DIM_TYPE"] ?? "0");
            set
            {
                if (value == DimCompressSpacingDimType) return;
                IsDirty = true;
                this["DIM_COMPRESS_SPACING_DIM_TYPE"] = value.ToString();
                OnPropertyChanged("DimCompressSpacingDimType");
            }
        }

        /// <summary>
        /// Tag 99: unlike the HCS booleans at tags 88 and 89, this property and the booleans after
        /// it default to false when the indexer gives null.
        /// </summary>
        [ProtoBuf.ProtoMember(99)]
        public bool DwgDimMepKeyComponentsSeparately
        {
            get => (this["DWG_DIM_MEP_KEY_COMPONENTS_SEPARATELY"] ?? "0") == "1";
            set
            {
                if (value == DwgDimMepKeyComponentsSeparately) return;
                IsDirty = true;
                this["DWG_DIM_MEP_KEY_COMPONENTS_SEPARATELY"] = value ? "1" : "0";
                OnPropertyChanged("DwgDimMepKeyComponentsSeparately");
            }
        }

        /// <summary>
        /// Tag 100 uses key DWG_DIM_WALL_CENTROID_SECTION and is true only for stored "1".
        /// </summary>
        [ProtoBuf.ProtoMember(100)]
        public bool DwgDimWallCentroidSection
        {
            get => (this["DWG_DIM_WALL_CENTROID_SECTION"] ?? "0") == "1";
            set
            {
                if (value == DwgDimWallCentroidSection) return;
                IsDirty = true;
                this["DWG_DIM_WALL_CENTROID_SECTION"] = value ? "1" : "0";
                OnPropertyChanged("DwgDimWallCentroidSection");
            }
        }

        /// <summary>
        /// Tag 101 uses key DWG_DIM_WALL_WIDTH_IN_VERT_SECTIONS with default false. The slab
        /// equivalent at tag 116 is an int defaulting to 1.
        /// </summary>
        [ProtoBuf.ProtoMember(101)]
        public bool DwgDimWallWidthInVertSections
        {
            get => (this["DWG_DIM_WALL_WIDTH_IN_VERT_SECTIONS"] ?? "0") == "1";
            set
            {
                if (value == DwgDimWallWidthInVertSections) return;
                IsDirty = true;
                this["DWG_DIM_WALL_WIDTH_IN_VERT_SECTIONS"] = value ? "1" : "0";
                OnPropertyChanged("DwgDimWallWidthInVertSections");
            }
        }

        /// <summary>
        /// Tag 102 uses key DWG_DIM_WALL_LENGTH_HEIGHT_IN_ELEVATION with default false.
        /// </summary>
        [ProtoBuf.ProtoMember(102)]
        public bool DwgDimWallLengthHeightInElevation
        {
            get => (this["DWG_DIM_WALL_LENGTH_HEIGHT_IN_ELEVATION"] ?? "0") == "1";
            set
            {
                if (value == DwgDimWallLengthHeightInElevation) return;
                IsDirty = true;
                this["DWG_DIM_WALL_LENGTH_HEIGHT_IN_ELEVATION"] = value ? "1" : "0";
                OnPropertyChanged("DwgDimWallLengthHeightInElevation");
            }
        }

        /// <summary>
        /// Tag 103: wall total extents in elevation. The beam, column and slab total-extents
        /// settings use tags 112 to 114.
        /// </summary>
        [ProtoBuf.ProtoMember(103)]
        public bool DwgDimWallTotalExtentsInElevation
        {
            get => (this["DWG_DIM_WALL_TOTAL_EXTENTS_IN_ELEVATION"] ?? "0") == "1";
            set
            {
                if (value == DwgDimWallTotalExtentsInElevation) return;
                IsDirty = true;
                this["DWG_DIM_WALL_TOTAL_EXTENTS_IN_ELEVATION"] = value ? "1" : "0";
                OnPropertyChanged("DwgDimWallTotalExtentsInElevation");
            }
        }

        /// <summary>
        /// Tag 104 is an int, although its neighbours are bool wall elevation settings. It stores
        /// int text rather than only "1" or "0".
        /// </summary>
        [ProtoBuf.ProtoMember(104)]
        public int DwgDimWallOpeningInElevation
        {
            get => int.Parse(this["DWG_DIM_WALL_OPENING_IN_ELEVATION"] ?? "0");
            set
            {
                if (value == DwgDimWallOpeningInElevation) return;
                IsDirty = true;
                this["DWG_DIM_WALL_OPENING_IN_ELEVATION"] = value.ToString();
                OnPropertyChanged("DwgDimWallOpeningInElevation");
            }
        }

        /// <summary>
        /// Tag 105 uses key DWG_AUTO_UPDATE_VIEW08. The stored number is not checked against
        /// AutoUpdateView08Options.
        /// </summary>
        [ProtoBuf.ProtoMember(105)]
        public int DwgAutoUpdateView08
        {
            get => int.Parse(this["DWG_AUTO_UPDATE_VIEW08"] ?? "0");
            set
            {
                if (value == DwgAutoUpdateView08) return;
                IsDirty = true;
                this["DWG_AUTO_UPDATE_VIEW08"] = value.ToString();
                OnPropertyChanged("DwgAutoUpdateView08");
            }
        }

        /// <summary>
        /// Tag 106 uses key DWG_DIM_HORZ_SEPARATE_MEP_KEYS with default 0.
        /// </summary>
        [ProtoBuf.ProtoMember(106)]
        public int DWgDimHorzSeparateMEPKeys
        {
            get => int.Parse(this["DWG_DIM_HORZ_SEPARATE_MEP_KEYS"] ?? "0");
            set
            {
                if (value == DWgDimHorzSeparateMEPKeys) return;
                IsDirty = true;
                this["DWG_DIM_HORZ_SEPARATE_MEP_KEYS"] = value.ToString();
                OnPropertyChanged("DWgDimHorzSeparateMEPKeys");
            }
        }

        /// <summary>
        /// Tag 107 uses key DWG_VIEW_TOP_OF_SLAB_HC with default 0.
        /// </summary>
        [ProtoBuf.ProtoMember(107)]
        public int DWgViewTopOfSlabHC
        {
            get => int.Parse(this["DWG_VIEW_TOP_OF_SLAB_HC"] ?? "0");
            set
            {
                if (value == DWgViewTopOfSlabHC) return;
                IsDirty = true;
                this["DWG_VIEW_TOP_OF_SLAB_HC"] = value.ToString();
                OnPropertyChanged("DWgViewTopOfSlabHC");
            }
        }

        /// <summary>
        /// Tag 108's getter tests for null rather than using IsNullOrEmpty: null gives 0, but an
        /// empty stored string reaches int.Parse and throws FormatException.
        /// </summary>
        [ProtoBuf.ProtoMember(108)]
        public int DWgHcsSectionViewShowCim
        {
            get => this["DWG_HCS_SECTION_VIEW_SHOW_CIM"] != null
                ? int.Parse(this["DWG_HCS_SECTION_VIEW_SHOW_CIM"])
                : 0;
            set
            {
                if (value == DWgHcsSectionViewShowCim)return;
                IsDirty = true;
                this["DWG_HCS_SECTION_VIEW_SHOW_CIM"] = value.ToString();
                OnPropertyChanged("DWgHcsSectionViewShowCim");
            }
        }

        /// <summary>
        /// Tag 109 uses the same null test, so any non-null text, including an empty string, goes
        /// to int.Parse.
        /// </summary>
        [ProtoBuf.ProtoMember(109)]
        public int DWgHcsSectionViewShowRecess
        {
            get => this["DWG_HCS_SECTION_VIEW_SHOW_RECESS"] != null
                ? int.Parse(this["DWG_HCS_SECTION_VIEW_SHOW_RECESS"])
                : 0;
            set
            {
                if (value == DWgHcsSectionViewShowRecess)return;
                IsDirty = true;
                this["DWG_HCS_SECTION_VIEW_SHOW_RECESS"] = value.ToString();
                OnPropertyChanged("DWgHcsSectionViewShowRecess");
            }
        }

        /// <summary>
        /// Tag 110: DimensionRotateTextToFitOptions is not consulted here, so any int is stored as
        /// given.
        /// </summary>
        [ProtoBuf.ProtoMember(110)]
        public int DwgDimRotateTextToFit
        {
            get => int.Parse(this["DWG_DIM_ROTATE_TEXT_TO_FIT"] ?? "0");
            set
            {
                if (value == DwgDimRotateTextToFit) return;
                IsDirty = true;
                this["DWG_DIM_ROTATE_TEXT_TO_FIT"] = value.ToString();
                OnPropertyChanged("DwgDimRotateTextToFit");
            }
        }

        /// <summary>
        /// Tag 111 uses key DWG_SLAB_TEXT_SECTION_RC with default 0.
        /// </summary>
        [ProtoBuf.ProtoMember(111)]
        public int DwgSlabTextSectionRc
        {
            get => int.Parse(this["DWG_SLAB_TEXT_SECTION_RC"] ?? "0");
            set
            {
                if (value == DwgSlabTextSectionRc) return;
                IsDirty = true;
                this["DWG_SLAB_TEXT_SECTION_RC"] = value.ToString();
                OnPropertyChanged("DwgSlabTextSectionRc");
            }
        }

        /// <summary>
        /// Tag 112: the property name says Wall, but the key is DWG_DIM_TOTAL_EXTENTS_BEAM, and the
        /// key governs.
        /// </summary>
        [ProtoBuf.ProtoMember(112)]
        public bool DwgDimWallTotalExtentsBeam
        {
            get => (this["DWG_DIM_TOTAL_EXTENTS_BEAM"] ?? "0") == "1";
            set
            {
                if (value == DwgDimWallTotalExtentsBeam) return;
                IsDirty = true;
                this["DWG_DIM_TOTAL_EXTENTS_BEAM"] = value ? "1" : "0";
                OnPropertyChanged("DwgDimWallTotalExtentsBeam");
            }
        }

        /// <summary>
        /// Tag 113 reads the column key, despite the Wall in its name.
        /// </summary>
        [ProtoBuf.ProtoMember(113)]
        public bool DwgDimWallTotalExtentsColumn
        {
            get => (this["DWG_DIM_TOTAL_EXTENTS_COLUMN"] ?? "0") == "1";
            set
            {
                if (value == DwgDimWallTotalExtentsColumn) return;
                IsDirty = true;
                this["DWG_DIM_TOTAL_EXTENTS_COLUMN"] = value ? "1" : "0";
                OnPropertyChanged("DwgDimWallTotalExtentsColumn");
            }
        }

        /// <summary>
        /// Tag 114 reads the slab key, despite the Wall in its name.
        /// </summary>
        [ProtoBuf.ProtoMember(114)]
        public bool DwgDimWallTotalExtentsSlab
        {
            get => (this["DWG_DIM_TOTAL_EXTENTS_SLAB"] ?? "0") == "1";
            set
            {
                if (value == DwgDimWallTotalExtentsSlab) return;
                IsDirty = true;
                this["DWG_DIM_TOTAL_EXTENTS_SLAB"] = value ? "1" : "0";
                OnPropertyChanged("DwgDimWallTotalExtentsSlab");
            }
        }

        /// <summary>
        /// Tag 115 uses key DWG_DIM_HORZ_MEP_KEYS_IN_SECTION_WALL with default 0.
        /// </summary>
        [ProtoBuf.ProtoMember(115)]
        public int DwgDimHorzMEPKeysInSectionWall
        {
            get => int.Parse(this["DWG_DIM_HORZ_MEP_KEYS_IN_SECTION_WALL"] ?? "0");
            set
            {
                if (value == DwgDimHorzMEPKeysInSectionWall) return;
                IsDirty = true;
                this["DWG_DIM_HORZ_MEP_KEYS_IN_SECTION_WALL"] = value.ToString();
                OnPropertyChanged("DwgDimHorzMEPKeysInSectionWall");
            }
        }

        /// <summary>
        /// Tag 116 uses a null-test getter with default 1: a fresh instance reports 1, and
        /// assigning 1 writes nothing.
        /// </summary>
        [ProtoBuf.ProtoMember(116)]
        public int DwgDimSlabWidthInVertSection
        {
            get => this["DWG_DIM_SLAB_WIDTH_IN_VERT_SECTIONS"] != null
                ? int.Parse(this["DWG_DIM_SLAB_WIDTH_IN_VERT_SECTIONS"])
                : 1;
            set
            {
                if (value == DwgDimSlabWidthInVertSection) return;
                IsDirty = true;
                this["DWG_DIM_SLAB_WIDTH_IN_VERT_SECTIONS"] = value.ToString();
                OnPropertyChanged("DwgDimSlabWidthInVertSection");
            }
        }

        /// <summary>
        /// Tag 117 uses the same null test and default 1, on key
        /// DWG_DIM_SLAB_LENGTH_IN_HORZ_SECTIONS.
        /// </summary>
        [ProtoBuf.ProtoMember(117)]
        public int DwgDimSlabLengthInHorzSection
        {
            get => this["DWG_DIM_SLAB_LENGTH_IN_HORZ_SECTIONS"] != null
                ? int.Parse(this["DWG_DIM_SLAB_LENGTH_IN_HORZ_SECTIONS"])
                : 1;
            set
            {
                if (value == DwgDimSlabLengthInHorzSection) return;
                IsDirty = true;
                this["DWG_DIM_SLAB_LENGTH_IN_HORZ_SECTIONS"] = value.ToString();
                OnPropertyChanged("DwgDimSlabLengthInHorzSection");
            }
        }

        /// <summary>
        /// Tag 118: null gives 0, and stored text is parsed without a default.
        /// </summary>
        [ProtoBuf.ProtoMember(118)]
        public int DwgBeamShowCimInRcView
        {
            get => this["DWG_BEAM_SHOW_CIM_IN_RC_VIEW"] != null
                ? int.Parse(this["DWG_BEAM_SHOW_CIM_IN_RC_VIEW"])
                : 0;
            set
            {
                if (value == DwgBeamShowCimInRcView)return;
                IsDirty = true;
                this["DWG_BEAM_SHOW_CIM_IN_RC_VIEW"] = value.ToString();
                OnPropertyChanged("DwgBeamShowCimInRcView");
            }
        }

        /// <summary>
        /// Tag 119 is the column counterpart of tag 118.
        /// </summary>
        [ProtoBuf.ProtoMember(119)]
        public int DwgColumnShowCimInRcView
        {
            get => this["DWG_COLUMN_SHOW_CIM_IN_RC_VIEW"] != null
                ? int.Parse(this["DWG_COLUMN_SHOW_CIM_IN_RC_VIEW"])
                : 0;
            set
            {
                if (value == DwgColumnShowCimInRcView)return;
                IsDirty = true;
                this["DWG_COLUMN_SHOW_CIM_IN_RC_VIEW"] = value.ToString();
                OnPropertyChanged("DwgColumnShowCimInRcView");
            }
        }
        /// <summary>
        /// Tags 120 to 124 fall back to DWgDimFarSideBelowElevation. For example, if its key holds
        /// "1" and the beam key is unset, this reads 1; storing 0 here pins beams to 0 while the
        /// others keep following.
        /// </summary>
        [ProtoBuf.ProtoMember(120)]
       public int DWgDimFarSideBelowElevationBeams
        {
            get => string.IsNullOrEmpty(this["DWG_DIM_FARSIDE_BELOW_ELEVATION_BEAMS"]) ? DWgDimFarSideBelowElevation: int.Parse(this["DWG_DIM_FARSIDE_BELOW_ELEVATION_BEAMS"] ?? "0");
            set
            {
                if (value == DWgDimFarSideBelowElevationBeams) return;
                IsDirty = true;
                this["DWG_DIM_FARSIDE_BELOW_ELEVATION_BEAMS"] = value.ToString();
                OnPropertyChanged("DWgDimFarSideBelowElevationBeams");
            }
        }

       /// <summary>
       /// Tag 121 is the column version and falls back to the same general setting.
       /// </summary>
       [ProtoBuf.ProtoMember(121)]
       public int DWgDimFarSideBelowElevationColumns
       {
           get => string.IsNullOrEmpty(this["DWG_DIM_FARSIDE_BELOW_ELEVATION_COLUMNS"]) ? DWgDimFarSideBelowElevation : int.Parse(this["DWG_DIM_FARSIDE_BELOW_ELEVATION_COLUMNS"] ?? "0");
            set
           {
               if (value == DWgDimFarSideBelowElevationColumns) return;
               IsDirty = true;
               this["DWG_DIM_FARSIDE_BELOW_ELEVATION_COLUMNS"] = value.ToString();
               OnPropertyChanged("DWgDimFarSideBelowElevationColumns");
           }
       }

       /// <summary>
       /// Tag 122 is the wall version.
       /// </summary>
       [ProtoBuf.ProtoMember(122)]
       public int DWgDimFarSideBelowElevationWalls
       {
           get => string.IsNullOrEmpty(this["DWG_DIM_FARSIDE_BELOW_ELEVATION_WALLS"]) ? DWgDimFarSideBelowElevation : int.Parse(this["DWG_DIM_FARSIDE_BELOW_ELEVATION_WALLS"] ?? "0");
            set
           {
               if (value == DWgDimFarSideBelowElevationWalls) return;
               IsDirty = true;
               this["DWG_DIM_FARSIDE_BELOW_ELEVATION_WALLS"] = value.ToString();
               OnPropertyChanged("DWgDimFarSideBelowElevationWalls");
           }
       }

       /// <summary>
       /// Tag 123 is the slab version.
       /// </summary>
       [ProtoBuf.ProtoMember(123)]
       public int DWgDimFarSideBelowElevationSlabs
       {
           get => string.IsNullOrEmpty(this["DWG_DIM_FARSIDE_BELOW_ELEVATION_SLABS"]) ? DWgDimFarSideBelowElevation : int.Parse(this["DWG_DIM_FARSIDE_BELOW_ELEVATION_SLABS"] ?? "0");
            set
           {
               if (value == DWgDimFarSideBelowElevationSlabs) return;
               IsDirty = true;
               this["DWG_DIM_FARSIDE_BELOW_ELEVATION_SLABS"] = value.ToString();
               OnPropertyChanged("DWgDimFarSideBelowElevationSlabs");
           }
       }

       /// <summary>
       /// Tag 124 is the HCS version, which follows the general setting directly rather than the
       /// slab version.
       /// </summary>
       [ProtoBuf.ProtoMember(124)]
       public int DWgDimFarSideBelowElevationHcs
       {
           get => string.IsNullOrEmpty(this["DWG_DIM_FARSIDE_BELOW_ELEVATION_HCS"]) ? DWgDimFarSideBelowElevation : int.Parse(this["DWG_DIM_FARSIDE_BELOW_ELEVATION_HCS"] ?? "0");
            set
           {
               if (value == DWgDimFarSideBelowElevationHcs) return;
               IsDirty = true;
               this["DWG_DIM_FARSIDE_BELOW_ELEVATION_HCS"] = value.ToString();
               OnPropertyChanged("DWgDimFarSideBelowElevationHcs");
           }
       }

        /// <summary>
        /// Tags 125 to 129 fall back to DWgDimFrontBackRightLeftOfView while their own keys are
        /// null or empty.
        /// </summary>
        [ProtoBuf.ProtoMember(125)]
        public int DWgDimFrontBackRightLeftOfViewBeams
        {
            get => string.IsNullOrEmpty(this["DWG_DIM_FRONTBACK_RIGHTLEFT_OF_VIEW_BEAMS"]) ? DWgDimFrontBackRightLeftOfView : int.Parse(this["DWG_DIM_FRONTBACK_RIGHTLEFT_OF_VIEW_BEAMS"] ?? "0");
            set
            {
                if (value == DWgDimFrontBackRightLeftOfViewBeams) return;
                IsDirty = true;
                this["DWG_DIM_FRONTBACK_RIGHTLEFT_OF_VIEW_BEAMS"] = value.ToString();
                OnPropertyChanged("DWgDimFrontBackRightLeftOfViewBeams");
            }
        }

        /// <summary>
        /// Tag 126 is the column version of the front/back setting.
        /// </summary>
        [ProtoBuf.ProtoMember(126)]
        public int DWgDimFrontBackRightLeftOfViewColumns
        {
            get => string.IsNullOrEmpty(this["DWG_DIM_FRONTBACK_RIGHTLEFT_OF_VIEW_COLUMNS"]) ? DWgDimFrontBackRightLeftOfView : int.Parse(this["DWG_DIM_FRONTBACK_RIGHTLEFT_OF_VIEW_COLUMNS"] ?? "0");
            set
            {
                if (value == DWgDimFrontBackRightLeftOfViewColumns) return;
                IsDirty = true;
                this["DWG_DIM_FRONTBACK_RIGHTLEFT_OF_VIEW_COLUMNS"] = value.ToString();
                OnPropertyChanged("DWgDimFrontBackRightLeftOfViewColumns");
            }
        }

        /// <summary>
        /// Tag 127 is the wall version.
        /// </summary>
        [ProtoBuf.ProtoMember(127)]
        public int DWgDimFrontBackRightLeftOfViewWalls
        {
            get => string.IsNullOrEmpty(this["DWG_DIM_FRONTBACK_RIGHTLEFT_OF_VIEW_WALLS"]) ? DWgDimFrontBackRightLeftOfView : int.Parse(this["DWG_DIM_FRONTBACK_RIGHTLEFT_OF_VIEW_WALLS"] ?? "0");
            set
            {
                if (value == DWgDimFrontBackRightLeftOfViewWalls) return;
                IsDirty = true;
                this["DWG_DIM_FRONTBACK_RIGHTLEFT_OF_VIEW_WALLS"] = value.ToString();
                OnPropertyChanged("DWgDimFrontBackRightLeftOfViewWalls");
            }
        }

        /// <summary>
        /// Tag 128 is the slab version.
        /// </summary>
        [ProtoBuf.ProtoMember(128)]
        public int DWgDimFrontBackRightLeftOfViewSlabs
        {
            get => string.IsNullOrEmpty(this["DWG_DIM_FRONTBACK_RIGHTLEFT_OF_VIEW_SLABS"]) ? DWgDimFrontBackRightLeftOfView : int.Parse(this["DWG_DIM_FRONTBACK_RIGHTLEFT_OF_VIEW_SLABS"] ?? "0");
            set
            {
                if (value == DWgDimFrontBackRightLeftOfViewSlabs) return;
                IsDirty = true;
                this["DWG_DIM_FRONTBACK_RIGHTLEFT_OF_VIEW_SLABS"] = value.ToString();
                OnPropertyChanged("DWgDimFrontBackRightLeftOfViewSlabs");
            }
        }

        /// <summary>
        /// Tag 129 is the HCS version, again falling back to the general setting, not to the slab
        /// version.
        /// </summary>
        [ProtoBuf.ProtoMember(129)]
        public int DWgDimFrontBackRightLeftOfViewHcs
        {
            get => string.IsNullOrEmpty(this["DWG_DIM_FRONTBACK_RIGHTLEFT_OF_VIEW_HCS"]) ? DWgDimFrontBackRightLeftOfView : int.Parse(this["DWG_DIM_FRONTBACK_RIGHTLEFT_OF_VIEW_HCS"] ?? "0");
            set
            {
                if (value == DWgDimFrontBackRightLeftOfViewHcs) return;
                IsDirty = true;
                this["DWG_DIM_FRONTBACK_RIGHTLEFT_OF_VIEW_HCS"] = value.ToString();
                OnPropertyChanged("DWgDimFrontBackRightLeftOfViewHcs");
            }
        }

        /// <summary>
        /// Tag 130 defaults to 1 and has no fallback.
        /// </summary>
        [ProtoBuf.ProtoMember(130)]
        public int DwgDisplayRcProductionErrorToolTip
        {
            get => int.Parse(this["DWG_DISPLAY_RC_PRODUCTION_ERROR_TOOLTIP"] ?? "1");
            set
            {
                if (value == DwgDisplayRcProductionErrorToolTip) return;
                IsDirty = true;
                this["DWG_DISPLAY_RC_PRODUCTION_ERROR_TOOLTIP"] = value.ToString();
                OnPropertyChanged("DwgDisplayRcProductionErrorToolTip");
            }
        }

        /// <summary>
        /// Tags 131 to 134 fall back to DWgDimCenterOfGrav. With the wall key unset and the general
        /// value 1, this reads 1.
        /// </summary>
        [ProtoBuf.ProtoMember(131)]
        public int DWgDimCenterOfGravWalls
        {
            get => string.IsNullOrEmpty(this["DWG_DIM_CENTER_OF_GRAV_WALLS"]) ? DWgDimCenterOfGrav : int.Parse(this["DWG_DIM_CENTER_OF_GRAV_WALLS"] ?? "0");
            set
            {
                if (value == DWgDimCenterOfGravWalls) return;
                IsDirty = true;
                this["DWG_DIM_CENTER_OF_GRAV_WALLS"] = value.ToString();
                OnPropertyChanged("DWgDimCenterOfGravWalls");
            }
        }

        /// <summary>
        /// Tag 132 is the beam version.
        /// </summary>
        [ProtoBuf.ProtoMember(132)]
        public int DWgDimCenterOfGravBeams
        {
            get => string.IsNullOrEmpty(this["DWG_DIM_CENTER_OF_GRAV_BEAMS"]) ? DWgDimCenterOfGrav : int.Parse(this["DWG_DIM_CENTER_OF_GRAV_BEAMS"] ?? "0");
            set
            {
                if (value == DWgDimCenterOfGravBeams) return;
                IsDirty = true;
                this["DWG_DIM_CENTER_OF_GRAV_BEAMS"] = value.ToString();
                OnPropertyChanged("DWgDimCenterOfGravBeams");
            }
        }

        /// <summary>
        /// Tag 133 is the column version.
        /// </summary>
        [ProtoBuf.ProtoMember(133)]
        public int DWgDimCenterOfGravColumns
        {
            get => string.IsNullOrEmpty(this["DWG_DIM_CENTER_OF_GRAV_COLUMNS"]) ? DWgDimCenterOfGrav : int.Parse(this["DWG_DIM_CENTER_OF_GRAV_COLUMNS"] ?? "0");
            set
            {
                if (value == DWgDimCenterOfGravColumns) return;
                IsDirty = true;
                this["DWG_DIM_CENTER_OF_GRAV_COLUMNS"] = value.ToString();
                OnPropertyChanged("DWgDimCenterOfGravColumns");
            }
        }

        /// <summary>
        /// Tag 134: the key is DWG_DIM_CENTER_OF_GRAV_SLABS, while the property name adds PreSlabs.
        /// </summary>
        [ProtoBuf.ProtoMember(134)]
        public int DWgDimCenterOfGravSlabsPreSlabs
        {
            get => string.IsNullOrEmpty(this["DWG_DIM_CENTER_OF_GRAV_SLABS"]) ? DWgDimCenterOfGrav : int.Parse(this["DWG_DIM_CENTER_OF_GRAV_SLABS"] ?? "0");
            set
            {
                if (value == DWgDimCenterOfGravSlabsPreSlabs) return;
                IsDirty = true;
                this["DWG_DIM_CENTER_OF_GRAV_SLABS"] = value.ToString();
                OnPropertyChanged("DWgDimCenterOfGravSlabsPreSlabs");
            }
        }

        /// <summary>
        /// Tag 135 reads only its own key with default 0, so unlike tags 131 to 134 it does not
        /// follow DWgDimCenterOfGrav.
        /// </summary>
        [ProtoBuf.ProtoMember(135)]
        public int DWgDimCenterOfGravHcs
        {
            get => int.Parse(this["DWG_DIM_CENTER_OF_GRAV_HCS"] ?? "0");
            set
            {
                if (value == DWgDimCenterOfGravHcs) return;
                IsDirty = true;
                this["DWG_DIM_CENTER_OF_GRAV_HCS"] = value.ToString();
                OnPropertyChanged("DWgDimCenterOfGravHcs");
            }
        }

        /// <summary>
        /// Tag 136 falls back to DWgMtoCimRcClosePlot. Storing a value here separates it from tag
        /// 137, which can still follow that shared setting.
        /// </summary>
        [ProtoBuf.ProtoMember(136)]
        public int DWgMtoRcClosePlot
        {
            get => string.IsNullOrEmpty(this["DWG_MTO_RC_CLOSE_PLOT"]) ? DWgMtoCimRcClosePlot : int.Parse(this["DWG_MTO_RC_CLOSE_PLOT"] ?? "0");
            set
            {
                if (value == DWgMtoRcClosePlot) return;
                IsDirty = true;
                this["DWG_MTO_RC_CLOSE_PLOT"] = value.ToString();
                OnPropertyChanged("DWgMtoRcClosePlot");
            }
        }

        /// <summary>
        /// Tag 137 shares the same fallback as tag 136.
        /// </summary>
        [ProtoBuf.ProtoMember(137)]
        public int DWgMtoCimClosePlot
        {
            get => string.IsNullOrEmpty(this["DWG_MTO_CIM_CLOSE_PLOT"]) ? DWgMtoCimRcClosePlot : int.Parse(this["DWG_MTO_CIM_CLOSE_PLOT"] ?? "0");
            set
            {
                if (value == DWgMtoCimClosePlot) return;
                IsDirty = true;
                this["DWG_MTO_CIM_CLOSE_PLOT"] = value.ToString();
                OnPropertyChanged("DWgMtoCimClosePlot");
            }
        }

        /// <summary>
        /// Tag 138 uses key DWG_MTO_CIM_RC_CLOSE_PUBLISH with default 0 and no fallback.
        /// </summary>
        [ProtoBuf.ProtoMember(138)]
        public int DWgMtoCimRcClosePublish
        {
            get => int.Parse(this["DWG_MTO_CIM_RC_CLOSE_PUBLISH"] ?? "0");
            set
            {
                if (value == DWgMtoCimRcClosePublish) return;
                IsDirty = true;
                this["DWG_MTO_CIM_RC_CLOSE_PUBLISH"] = value.ToString();
                OnPropertyChanged("DWgMtoCimRcClosePublish");
            }
        }

        /// <summary>
        /// Tag 139: the property name says SingleLine, but the key reads SINGLE_DIMLINE. It
        /// defaults to 0.
        /// </summary>
        [ProtoBuf.ProtoMember(139)]
        public int DwgDimMEPKeysSingleLineWall
        {
            get => int.Parse(this["DWG_DIM_MEP_KEYS_SINGLE_DIMLINE_WALL"] ?? "0");
            set
            {
                if (value == DwgDimMEPKeysSingleLineWall) return;
                IsDirty = true;
                this["DWG_DIM_MEP_KEYS_SINGLE_DIMLINE_WALL"] = value.ToString();
                OnPropertyChanged("DwgDimMEPKeysSingleLineWall");
            }
        }
    }
}
