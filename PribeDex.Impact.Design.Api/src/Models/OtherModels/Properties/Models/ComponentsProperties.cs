/*
 * Exposes structural-component settings as typed properties over string entries held by the base
 * class, plus read-only lookup lists copied from ProjectPropertiesTypes when the object is built.
 * Each property reads its entry through the indexer under a fixed key and falls back to a
 * hard-coded default when the indexer yields null, parsing the text to int or bool where the
 * property type needs it. Every setter follows one pattern: compare with the current getter value,
 * return early if equal, otherwise write the string form back, set IsDirty and raise
 * OnPropertyChanged. Properties tagged with ProtoMember form the protobuf-net contract, while the
 * lists and the final three properties carry no tag.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Properties.Models
{
    /// <summary>
    ///     List of properties relating to structural components.
    /// </summary>
    [ProtoContract]
    public class ComponentsProperties : BaseProperties
    {
        /// <summary>
        ///     List of static base elevations.
        /// </summary>
        private readonly List<KeyValuePair<int, string>> baseElevations;

        /// <summary>
        ///     Holds the level types that can be used by the CIM models.
        /// </summary>
        private readonly List<KeyValuePair<int, string>> cimLevels;

        /// <summary>
        ///     List of filter types.
        /// </summary>
        private readonly List<KeyValuePair<int, string>> filterTypes;

        /// <summary>
        ///     List of dimension types for recess elements.
        /// </summary>
        private readonly List<KeyValuePair<string, string>> recessesDimensionTypes;

        /// <summary>
        ///     List of dimension types for circular recess elements.
        /// </summary>
        private readonly List<KeyValuePair<string, string>> recessesDimensionTypesCircle;

        /// <summary>
        ///     List of styrofoam dimension types for recess elements.
        /// </summary>
        private readonly List<KeyValuePair<string, string>> recessesDimensionTypesFS;

        /// <summary>
        ///     List of styrofoam dimension types for circular recess elements.
        /// </summary>
        private readonly List<KeyValuePair<string, string>> recessesDimensionTypesFSCircle;

        /// <summary>
        /// Hands the settings dictionary to the base constructor, then builds the seven lookup
        /// lists. The fields are readonly, so the list references never change after construction,
        /// but their contents can still be edited by callers, because the public getters return the
        /// lists themselves.
        /// </summary>
        public ComponentsProperties(Dictionary<string, string> settings) : base(settings)
        {
            // Each list is a fresh List filled from the matching ProjectPropertiesTypes
            // collection, so adding to or removing from this instance's list leaves the source
            // collection and other instances untouched; the KeyValuePair elements are structs and
            // are copied by value.
            baseElevations = new List<KeyValuePair<int, string>>(ProjectPropertiesTypes.BaseElevations);
            cimLevels = new List<KeyValuePair<int, string>>(ProjectPropertiesTypes.CimLevels);
            filterTypes = new List<KeyValuePair<int, string>>(ProjectPropertiesTypes.ProjectFilter);
            // The four recess lists use string keys, the same type as the string-valued RecessDim
            // properties below, while the elevation, level and filter lists use int keys.
            recessesDimensionTypes = new List<KeyValuePair<string, string>>(ProjectPropertiesTypes.DimensionTypes);
            recessesDimensionTypesCircle =
                new List<KeyValuePair<string, string>>(ProjectPropertiesTypes.DimensionTypesCircle);
            recessesDimensionTypesFS = new List<KeyValuePair<string, string>>(ProjectPropertiesTypes.DimensionTypesFS);
            recessesDimensionTypesFSCircle =
                new List<KeyValuePair<string, string>>(ProjectPropertiesTypes.DimensionTypesFSCircle);
        }

        /// <summary>
        ///     List of static base elevations.
        /// </summary>
        public List<KeyValuePair<int, string>> BaseElevations => baseElevations;

        #region Structure

        /// <summary>
        ///     CIM base elevation
        /// </summary>
        [ProtoMember(1)]
        public int CimBaseElevation
        {
            // Only a null result from the indexer falls back to "0". An entry that is present but
            // not a plain integer still reaches int.Parse and throws: FormatException for bad
            // text, OverflowException beyond the int range. int.Parse and the setter's
            // value.ToString() both use the current culture, so a value written by the setter
            // parses back under the same culture.
            get => int.Parse(this["CIM_ELEVATION"] ?? "0");
            // Setter order is guard, store, mark dirty, notify, so listeners reached through
            // OnPropertyChanged already see the new stored value and IsDirty set to true.
            set
            {
                // The guard calls the getter, so assigning an unchanged value neither sets IsDirty
                // nor raises a notification. Because the guard goes through int.Parse, an
                // unparsable stored string makes this assignment throw before anything is written.
                if (value == CimBaseElevation) return;
                // The value lives only as text in the base store; there is no separate backing
                // field, so the getter reparses it on every read.
                this["CIM_ELEVATION"] = value.ToString();
                // IsDirty is only ever set to true in this class; nothing here resets it.
                IsDirty = true;
                OnPropertyChanged();
            }
        }

        /// <summary>
        ///     CIM level of detail in 2D and elevation view index.
        /// </summary>
        [ProtoMember(2)]
        public int CimLevelOfDetailSDandElevation
        {
            // An absent entry reads as 2 for the level-of-detail indexes, unlike the elevation and
            // filter properties, which read an absent entry as 0.
            get => int.Parse(this["CIM_LEVEL_2D"] ?? "2");
            set
            {
                // Example: with no CIM_LEVEL_2D entry the getter yields 2, so assigning 2 returns
                // here and the key stays absent. Assigning 3 writes "3", and a later assignment of
                // 2 then writes "2", because the getter now returns 3.
                if (value == CimLevelOfDetailSDandElevation) return;
                this["CIM_LEVEL_2D"] = value.ToString();
                IsDirty = true;
                OnPropertyChanged();
            }
        }

        /// <summary>
        ///     Cim LOD solid index.
        /// </summary>
        [ProtoMember(3)]
        public int CimLevelOfDetailSolid
        {
            // Same pattern and default of 2 as the 2D and elevation index, but stored under its
            // own key, so the solid, wireframe and 2D indexes can each hold a different value.
            get => int.Parse(this["CIM_LEVEL_SOLID"] ?? "2");
            set
            {
                if (value == CimLevelOfDetailSolid) return;
                this["CIM_LEVEL_SOLID"] = value.ToString();
                IsDirty = true;
                OnPropertyChanged();
            }
        }

        /// <summary>
        ///     CIM model LOD3D wireframe index.
        /// </summary>
        [ProtoMember(4)]
        public int CimLevelOfDetailWireframe
        {
            get => int.Parse(this["CIM_LEVEL_WIREFRAME"] ?? "2");
            set
            {
                if (value == CimLevelOfDetailWireframe) return;
                this["CIM_LEVEL_WIREFRAME"] = value.ToString();
                IsDirty = true;
                OnPropertyChanged();
            }
        }

        /// <summary>
        ///     Holds the level types that can be used by the CIM models.
        /// </summary>
        public List<KeyValuePair<int, string>> CimLevels => cimLevels;

        /// <summary>
        ///     Corbel base elevation.
        /// </summary>
        [ProtoMember(5)]
        public int CorbelsBaseElevation
        {
            // Elevations are whole integers with no range check in the setter, so negative values
            // and any other int are stored as given.
            get => int.Parse(this["CORBEL_ELEVATION"] ?? "0");
            set
            {
                if (value == CorbelsBaseElevation) return;
                this["CORBEL_ELEVATION"] = value.ToString();
                IsDirty = true;
                OnPropertyChanged();
            }
        }

        /// <summary>
        ///     FilterKey for form slabs
        /// </summary>
        [ProtoMember(6)]
        public int DefinitionPbFilter
        {
            // Each filter property holds one int per component kind. The setter does not check
            // that the value occurs among the keys in FilterTypes, so any integer is stored.
            get => int.Parse(this["FORM_SLAB_FILTER"] ?? "0");
            set
            {
                if (value == DefinitionPbFilter) return;
                this["FORM_SLAB_FILTER"] = value.ToString();
                IsDirty = true;
                OnPropertyChanged();
            }
        }

        /// <summary>
        ///     FilterKey for Prefab walls
        /// </summary>
        [ProtoMember(7)]
        public int DefinitionVFilter
        {
            get => int.Parse(this["SOLID_WALL_FILTER"] ?? "0");
            set
            {
                if (value == DefinitionVFilter) return;
                this["SOLID_WALL_FILTER"] = value.ToString();
                IsDirty = true;
                OnPropertyChanged();
            }
        }

        /// <summary>
        ///     FilterKey for Insulated walls
        /// </summary>
        [ProtoMember(8)]
        public int DefinitionViFilter
        {
            get => int.Parse(this["INSULATED_WALL_FILTER"] ?? "0");
            set
            {
                if (value == DefinitionViFilter) return;
                this["INSULATED_WALL_FILTER"] = value.ToString();
                IsDirty = true;
                OnPropertyChanged();
            }
        }

        /// <summary>
        ///     FilterKey for Double walls
        /// </summary>
        [ProtoMember(9)]
        public int DefinitionVsFilter
        {
            get => int.Parse(this["DOUBLE_WALL_FILTER"] ?? "0");
            set
            {
                if (value == DefinitionVsFilter) return;
                this["DOUBLE_WALL_FILTER"] = value.ToString();
                IsDirty = true;
                OnPropertyChanged();
            }
        }

        /// <summary>
        ///     FilterKey for Sandwich walls
        /// </summary>
        [ProtoMember(10)]
        public int DefinitionWFilter
        {
            get => int.Parse(this["SANDWICH_WALL_FILTER"] ?? "0");
            set
            {
                if (value == DefinitionWFilter) return;
                this["SANDWICH_WALL_FILTER"] = value.ToString();
                IsDirty = true;
                OnPropertyChanged();
            }
        }

        /// <summary>
        ///     CIM base elevation dynamically.
        /// </summary>
        [ProtoMember(11)]
        public int DynCimBaseElevation
        {
            // The Dyn properties mirror the regular CIM ones under their own DYNAMIC_ keys and
            // with the same defaults, 0 for the elevation and 2 for the indexes, so changing one
            // set never changes the other.
            get => int.Parse(this["DYNAMIC_CIM_ELEVATION"] ?? "0");
            set
            {
                if (value == DynCimBaseElevation) return;
                this["DYNAMIC_CIM_ELEVATION"] = value.ToString();
                IsDirty = true;
                OnPropertyChanged();
            }
        }

        /// <summary>
        ///     CIM level of detail dynamically in 2D and elevation view index.
        /// </summary>
        [ProtoMember(12)]
        public int DynCimLevelOfDetailSDandElevation
        {
            get => int.Parse(this["DYNAMIC_CIM_LEVEL_2D"] ?? "2");
            set
            {
                if (value == DynCimLevelOfDetailSDandElevation) return;
                this["DYNAMIC_CIM_LEVEL_2D"] = value.ToString();
                IsDirty = true;
                OnPropertyChanged();
            }
        }

        /// <summary>
        ///     Dynamic CIM LOD solid index.
        /// </summary>
        [ProtoMember(13)]
        public int DynCimLevelOfDetailSolid
        {
            get => int.Parse(this["DYNAMIC_CIM_LEVEL_SOLID"] ?? "2");
            set
            {
                if (value == DynCimLevelOfDetailSolid) return;
                this["DYNAMIC_CIM_LEVEL_SOLID"] = value.ToString();
                IsDirty = true;
                OnPropertyChanged();
            }
        }

        /// <summary>
        ///     Dynamic CIM LOD3D wireframe index.
        /// </summary>
        [ProtoMember(14)]
        public int DynCimLevelOfDetailWireframe
        {
            get => int.Parse(this["DYNAMIC_CIM_LEVEL_WIREFRAME"] ?? "2");
            set
            {
                if (value == DynCimLevelOfDetailWireframe) return;
                this["DYNAMIC_CIM_LEVEL_WIREFRAME"] = value.ToString();
                IsDirty = true;
                OnPropertyChanged();
            }
        }

        /// <summary>
        ///     Holds filter types.
        /// </summary>
        public List<KeyValuePair<int, string>> FilterTypes => filterTypes;

        /// <summary>
        ///     FilterKey for Joints
        /// </summary>
        [ProtoMember(15)]
        public int JointConnectWallFilter
        {
            // Same int filter pattern with default 0, stored under a key separate from every
            // wall-definition filter above.
            get => int.Parse(this["CONNECT_WALL_FILTER"] ?? "0");
            set
            {
                if (value == JointConnectWallFilter) return;
                this["CONNECT_WALL_FILTER"] = value.ToString();
                IsDirty = true;
                OnPropertyChanged();
            }
        }

        /// <summary>
        ///     Roof and foundation model base elevation.
        /// </summary>
        [ProtoMember(16)]
        public int LinearCimBaseElevation
        {
            // A further CIM elevation kept under its own key with default 0, independent of both
            // the regular and the dynamic CIM elevations.
            get => int.Parse(this["LINEAR_CIM_ELEVATION"] ?? "0");
            set
            {
                if (value == LinearCimBaseElevation) return;
                this["LINEAR_CIM_ELEVATION"] = value.ToString();
                IsDirty = true;
                OnPropertyChanged();
            }
        }

        /// <summary>
        ///     FilterKey for MEP keys.
        /// </summary>
        [ProtoMember(17)]
        public int MEPKeyFilter
        {
            get => int.Parse(this["MEP_KEYS_FILTER"] ?? "0");
            set
            {
                if (value == MEPKeyFilter) return;
                this["MEP_KEYS_FILTER"] = value.ToString();
                IsDirty = true;
                OnPropertyChanged();
            }
        }

        /// <summary>
        ///     Standard base elevation for openings.
        /// </summary>
        [ProtoMember(18)]
        public int OpeningsBaseElevation
        {
            get => int.Parse(this["OPENING_ELEVATION"] ?? "0");
            set
            {
                if (value == OpeningsBaseElevation) return;
                this["OPENING_ELEVATION"] = value.ToString();
                IsDirty = true;
                OnPropertyChanged();
            }
        }

        /// <summary>
        ///     Panel thickening base elevation.
        /// </summary>
        [ProtoMember(19)]
        public int PanelTkBaseElevation
        {
            get => int.Parse(this["PANEL_THICKENING_ELEVATION"] ?? "0");
            set
            {
                if (value == PanelTkBaseElevation) return;
                this["PANEL_THICKENING_ELEVATION"] = value.ToString();
                IsDirty = true;
                OnPropertyChanged();
            }
        }

        /// <summary>
        ///     FilterKey for RC Groups.
        /// </summary>
        [ProtoMember(20)]
        public int RCGroupFilter
        {
            // Same int filter pattern; like all filters here it reads an absent entry as 0.
            get => int.Parse(this["RC_GROUPS_FILTER"] ?? "0");
            set
            {
                if (value == RCGroupFilter) return;
                this["RC_GROUPS_FILTER"] = value.ToString();
                IsDirty = true;
                OnPropertyChanged();
            }
        }

        /// <summary>
        ///     Recess base elevation relative from base height.
        /// </summary>
        [ProtoMember(21)]
        public int RecessBaseElevation
        {
            get => int.Parse(this["RECESS_ELEVATION"] ?? "0");
            set
            {
                if (value == RecessBaseElevation) return;
                this["RECESS_ELEVATION"] = value.ToString();
                IsDirty = true;
                OnPropertyChanged();
            }
        }

        /// <summary>
        ///     Circular recess dimension is a Diameter.
        /// </summary>
        [ProtoMember(22)]
        public string RecessDimTypeCircle
        {
            // String property: the stored text is returned without parsing, and "C" is returned
            // only when the indexer yields null, so this getter never throws for stored content.
            get => this["RECESS_C_DIM_TYPE"] ?? "C";
            set
            {
                // String == compares contents ordinally and case-sensitively, so assigning an
                // equal string is skipped, while a value differing only in letter case counts as a
                // change and is written.
                if (value == RecessDimTypeCircle) return;
                // The value is stored directly with no conversion, and nothing checks it against
                // the recess dimension type lists.
                this["RECESS_C_DIM_TYPE"] = value;
                IsDirty = true;
                OnPropertyChanged();
            }
        }

        /// <summary>
        ///     Polygon recess dimension is a length of side.
        /// </summary>
        [ProtoMember(23)]
        public string RecessDimTypePolygon
        {
            get => this["RECESS_P_DIM_TYPE"] ?? "K";
            set
            {
                if (value == RecessDimTypePolygon) return;
                this["RECESS_P_DIM_TYPE"] = value;
                IsDirty = true;
                OnPropertyChanged();
            }
        }

        /// <summary>
        ///     Rectangle recess dimension type.
        /// </summary>
        [ProtoMember(24)]
        public string RecessDimTypeRectangle
        {
            get => this["RECESS_R_DIM_TYPE"] ?? "K";
            set
            {
                if (value == RecessDimTypeRectangle) return;
                // Calling ToString on a string returns the same text, so for non-null values this
                // behaves like the polygon setter. Assigning null when the current value is not
                // null throws NullReferenceException here, whereas the polygon setter hands null
                // to the indexer.
                this["RECESS_R_DIM_TYPE"] = value.ToString();
                IsDirty = true;
                OnPropertyChanged();
            }
        }

        /// <summary>
        ///     Recess styrofoam Diameter.
        /// </summary>
        [ProtoMember(25)]
        public string RecessFSDimTypeCircle
        {
            // Same string pattern and "C" default as the plain circular setting, but under its own
            // FS key, so the two are set independently.
            get => this["RECESS_C_FS_DIM_TYPE"] ?? "C";
            set
            {
                if (value == RecessFSDimTypeCircle) return;
                this["RECESS_C_FS_DIM_TYPE"] = value;
                IsDirty = true;
                OnPropertyChanged();
            }
        }

        /// <summary>
        ///     Recess styrofoam polygoon dimension type.
        /// </summary>
        [ProtoMember(26)]
        public string RecessFSDimTypePolygon
        {
            get => this["RECESS_P_FS_DIM_TYPE"] ?? "K";
            set
            {
                if (value == RecessFSDimTypePolygon) return;
                this["RECESS_P_FS_DIM_TYPE"] = value;
                IsDirty = true;
                OnPropertyChanged();
            }
        }

        /// <summary>
        ///     Recess styrofoam rectangle dimension type.
        /// </summary>
        [ProtoMember(27)]
        public string RecessFSDimTypeRectangle
        {
            get => this["RECESS_R_FS_DIM_TYPE"] ?? "K";
            set
            {
                if (value == RecessFSDimTypeRectangle) return;
                // Same ToString call as the plain rectangle setter, with the same behaviour on a
                // null assignment.
                this["RECESS_R_FS_DIM_TYPE"] = value.ToString();
                IsDirty = true;
                OnPropertyChanged();
            }
        }

        /// <summary>
        ///     CIM FilterKey
        /// </summary>
        [ProtoMember(28)]
        public int CimFilter
        {
            // ProtoMember numbers are protobuf wire tags and run from 1 to 39 in this class
            // without gaps. Serialized data identifies each property by its tag, so an existing
            // number must not be moved to another property, and a new property needs a number not
            // used here.
            get => int.Parse(this["CIM_FILTER"] ?? "0");
            set
            {
                if (value == CimFilter) return;
                this["CIM_FILTER"] = value.ToString();
                IsDirty = true;
                OnPropertyChanged();
            }
        }

        /// <summary>
        ///     Symbol FilterKey.
        /// </summary>
        [ProtoMember(29)]
        public int SymbolFilter
        {
            get => int.Parse(this["SYMBOL_FILTER"] ?? "0");
            set
            {
                if (value == SymbolFilter) return;
                this["SYMBOL_FILTER"] = value.ToString();
                IsDirty = true;
                OnPropertyChanged();
            }
        }

        /// <summary>
        ///     Whether to add a markerSingle to a recess
        /// </summary>
        [ProtoMember(30)]
        public int RecessAddMark
        {
            // Stored as an int rather than a bool, so any integer is accepted and written; an
            // absent entry reads as 0.
            get => int.Parse(this["RECESS_ADD_MARK"] ?? "0");
            set
            {
                if (value == RecessAddMark) return;
                this["RECESS_ADD_MARK"] = value.ToString();
                IsDirty = true;
                OnPropertyChanged();
            }
        }

        /// <summary>
        ///     FilterKey for solid slabs
        /// </summary>
        [ProtoMember(31)]
        public int DefinitionDFilter
        {
            // The slab, column, beam and link filters each use their own key, so none shares
            // storage with the wall filters above or with one another.
            get => int.Parse(this["SOLID_SLAB_FILTER"] ?? "0");
            set
            {
                if (value == DefinitionDFilter) return;
                this["SOLID_SLAB_FILTER"] = value.ToString();
                IsDirty = true;
                OnPropertyChanged();
            }
        }

        /// <summary>
        ///     FilterKey for PrestressedSlabs
        /// </summary>
        [ProtoMember(32)]
        public int DefinitionDfFilter
        {
            get => int.Parse(this["PRESTRESSED_SLAB_FILTER"] ?? "0");
            set
            {
                if (value == DefinitionDfFilter) return;
                this["PRESTRESSED_SLAB_FILTER"] = value.ToString();
                IsDirty = true;
                OnPropertyChanged();
            }
        }

        /// <summary>
        ///     FilterKey for HollowCoreSlabs
        /// </summary>
        [ProtoMember(33)]
        public int DefinitionHdfFilter
        {
            get => int.Parse(this["HOLLOWCORE_FILTER"] ?? "0");
            set
            {
                if (value == DefinitionHdfFilter) return;
                this["HOLLOWCORE_FILTER"] = value.ToString();
                IsDirty = true;
                OnPropertyChanged();
            }
        }

        /// <summary>
        ///     FilterKey for Columns
        /// </summary>
        [ProtoMember(34)]
        public int DefinitionCFilter
        {
            get => int.Parse(this["COLUMN_FILTER"] ?? "0");
            set
            {
                if (value == DefinitionCFilter) return;
                this["COLUMN_FILTER"] = value.ToString();
                IsDirty = true;
                OnPropertyChanged();
            }
        }

        /// <summary>
        ///     FilterKey for Beams
        /// </summary>
        [ProtoMember(35)]
        public int DefinitionBFilter
        {
            get => int.Parse(this["BEAM_FILTER"] ?? "0");
            set
            {
                if (value == DefinitionBFilter) return;
                this["BEAM_FILTER"] = value.ToString();
                IsDirty = true;
                OnPropertyChanged();
            }
        }

        /// <summary>
        ///     FilterKey for LinkElements
        /// </summary>
        [ProtoMember(36)]
        public int DefinitionLkFilter
        {
            get => int.Parse(this["LINKED_FILTER"] ?? "0");
            set
            {
                if (value == DefinitionLkFilter) return;
                this["LINKED_FILTER"] = value.ToString();
                IsDirty = true;
                OnPropertyChanged();
            }
        }

        /// <summary>
        ///     FilterKey for Wall Endcaps
        /// </summary>
        [ProtoMember(37)]
        public int EndcapWallFilter
        {
            // The three endcap filters follow the same int pattern with default 0 and separate
            // keys for walls, slabs and HCS elements.
            get => int.Parse(this["ENDCAP_WALL_FILTER"] ?? "0");
            set
            {
                if (value == EndcapWallFilter) return;
                this["ENDCAP_WALL_FILTER"] = value.ToString();
                IsDirty = true;
                OnPropertyChanged();
            }
        }

        /// <summary>
        ///     FilterKey for Slab Endcaps
        /// </summary>
        [ProtoMember(38)]
        public int EndcapSlabFilter
        {
            get => int.Parse(this["ENDCAP_SLAB_FILTER"] ?? "0");
            set
            {
                if (value == EndcapSlabFilter) return;
                this["ENDCAP_SLAB_FILTER"] = value.ToString();
                IsDirty = true;
                OnPropertyChanged();
            }
        }

        /// <summary>
        ///     FilterKey for HCS Endcaps
        /// </summary>
        [ProtoMember(39)]
        public int EndcapHcsFilter
        {
            get => int.Parse(this["ENDCAP_HCS_FILTER"] ?? "0");
            set
            {
                if (value == EndcapHcsFilter) return;
                this["ENDCAP_HCS_FILTER"] = value.ToString();
                IsDirty = true;
                OnPropertyChanged();
            }
        }

        /// <summary>
        ///     Holds dimension types for recesses.
        /// </summary>
        public List<KeyValuePair<string, string>> RecessesDimensionTypes => recessesDimensionTypes;

        /// <summary>
        ///     Holds dimension types for circular recesses.
        /// </summary>
        public List<KeyValuePair<string, string>> RecessesDimensionTypesCircle => recessesDimensionTypesCircle;

        /// <summary>
        ///     Holds styrofoam dimension types for recesses.
        /// </summary>
        public List<KeyValuePair<string, string>> RecessesDimensionTypesFS => recessesDimensionTypesFS;

        /// <summary>
        ///     Holds styrofoam dimension types for circular recesses.
        /// </summary>
        public List<KeyValuePair<string, string>> RecessesDimensionTypesFSCircle => recessesDimensionTypesFSCircle;

        /// <summary>
        /// Carries no ProtoMember attribute, so protobuf-net leaves it out of the contract, though
        /// it reads and writes the base store exactly like the tagged properties.
        /// </summary>
        public int AutoUpdateRegularCimTemplate
        {
            get => int.Parse(this["AUTO_UPDATE_REGULAR_CIM_TEMPLATE"] ?? "0");
            set
            {
                if (value == AutoUpdateRegularCimTemplate) return;
                this["AUTO_UPDATE_REGULAR_CIM_TEMPLATE"] = value.ToString();
                IsDirty = true;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Dynamic counterpart of the regular template setting, under its own key with default 0
        /// and likewise without a protobuf tag.
        /// </summary>
        public int AutoUpdateDynamicCimTemplate
        {
            get => int.Parse(this["AUTO_UPDATE_DYNAMIC_CIM_TEMPLATE"] ?? "0");
            set
            {
                if (value == AutoUpdateDynamicCimTemplate) return;
                this["AUTO_UPDATE_DYNAMIC_CIM_TEMPLATE"] = value.ToString();
                IsDirty = true;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Boolean setting kept as the text "1" or "0" in the base store and, like the two
        /// preceding properties, without a protobuf tag.
        /// </summary>
        public bool CraneActivationOnFloorsAndPhases
        {
            // Only the exact string "1" reads as true. An absent entry falls back to "0" and reads
            // as false, and any other text, such as "true" or "2", also reads as false instead of
            // throwing.
            get => (this["CRANE_ACTIVATION_ON_FLOORS_AND_PHASES"] ?? "0") == "1";
            set
            {
                if (value == CraneActivationOnFloorsAndPhases) return;
                // Example: with no entry, assigning false returns at the guard and leaves the key
                // absent, while assigning true writes "1". If the store holds "true", the getter
                // returns false, so assigning false is skipped and the text stays "true".
                this["CRANE_ACTIVATION_ON_FLOORS_AND_PHASES"] = value ? "1" : "0";
                IsDirty = true;
                OnPropertyChanged();
            }
        }

        #endregion
    }
}
