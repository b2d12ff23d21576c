using System;
using System.Collections.Generic;
using System.Globalization;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Properties.Models
{
    /// <summary>
    /// Unitechnik options
    /// </summary>
    [ProtoContract]
    public class UnitechnikProperties : BaseProperties
    {
        /// <summary>
        /// List of Unitech versions
        /// </summary>
        private readonly List<KeyValuePair<int, string>> unitechVersions;

        /// <summary>
        /// List of Unitech numbering
        /// </summary>
        private readonly List<KeyValuePair<int, string>> unitechNumberings;

        /// <summary>
        /// List of Unitech order names
        /// </summary>
        private readonly List<KeyValuePair<int, string>> unitechOrderNames;

        /// <summary>
        /// List of Unitech file names
        /// </summary>
        private readonly List<KeyValuePair<int, string>> unitechFileNames;

        /// <summary>
        /// List of Unitech folders
        /// </summary>
        private readonly List<KeyValuePair<int, string>> unitechFolder;

        /// <summary>
        /// List of Unitech stackers
        /// </summary>
        private readonly List<KeyValuePair<int, string>> unitechStackers;

        /// <summary>
        /// List of Unitech palette alignments
        /// </summary>
        private readonly List<KeyValuePair<int, string>> unitechPaletteAlignmenst;

        /// <summary>
        /// Gets a list of Unitech versions
        /// </summary>
        public List<KeyValuePair<int, string>> UnitechVersions => unitechVersions;

        /// <summary>
        /// Gets a list of Unitech numbering
        /// </summary>
        public List<KeyValuePair<int, string>> UnitechNumberings => unitechNumberings;

        /// <summary>
        /// Gets a list of Unitech order names
        /// </summary>
        public List<KeyValuePair<int, string>> UnitechOrderNames => unitechOrderNames;

        /// <summary>
        /// Gets a list of Unitech file names
        /// </summary>
        public List<KeyValuePair<int, string>> UnitechFileNames => unitechFileNames;

        /// <summary>
        /// Gets a list of Unitech folders
        /// </summary>
        public List<KeyValuePair<int, string>> UnitechFolder => unitechFolder;

        /// <summary>
        /// Gets a list of Unitech stackers
        /// </summary>
        public List<KeyValuePair<int, string>> UnitechStackers => unitechStackers;

        /// <summary>
        /// Gets a list of Unitech palette alignments
        /// </summary>
        public List<KeyValuePair<int, string>> UnitechPaletteAlignments => unitechPaletteAlignmenst;

        /// <summary>
        /// Create new instance of Unitechnik properties
        /// </summary>
        /// <param name="settings">Project settings</param>
        public UnitechnikProperties(Dictionary<string, string> settings) : base(settings)
        {
            // Each choice list is copied into a new List, so callers that add to or remove from
            // the exposed list change only this instance and not the shared ProjectPropertiesTypes
            // source. KeyValuePair is a struct, so the entries are copied as well.
            unitechVersions = new List<KeyValuePair<int, string>>(ProjectPropertiesTypes.UnitechnikVersions);
            unitechNumberings = new List<KeyValuePair<int, string>>(ProjectPropertiesTypes.UnitechnikNumbrings);
            unitechOrderNames = new List<KeyValuePair<int, string>>(ProjectPropertiesTypes.UnitechnikOrderNames);
            unitechFileNames = new List<KeyValuePair<int, string>>(ProjectPropertiesTypes.UnitechnikFileNames);
            unitechFolder = new List<KeyValuePair<int, string>>(ProjectPropertiesTypes.UnitechnikFolder);
            unitechStackers = new List<KeyValuePair<int, string>>(ProjectPropertiesTypes.UnitechnikStackers);
            unitechPaletteAlignmenst = new List<KeyValuePair<int, string>>(ProjectPropertiesTypes.UnitechnikPaletteAlignments);
        }

        /// <summary>
        /// Gets or sets export Unitech version
        /// </summary>
        [ProtoMember(1)]
        public int ExpUnitechVersion
        {
            // A missing key reads as 502. A stored value that is not an integer makes int.Parse
            // throw a FormatException, so every read of this property fails until the entry is
            // rewritten. int.Parse and value.ToString() both use the current culture, so the
            // stored text round-trips on the same machine.
            get => int.Parse(this["EXP_UNITECH_VERSION"] ?? "502");
            set
            {
                // Comparing with the current value first means that assigning the same number
                // neither sets IsDirty nor raises PropertyChanged. Data bindings that write back
                // unchanged values therefore do not flag the settings as modified.
                if (value == ExpUnitechVersion)
                    return;
                // IsDirty is set before the store is written and before PropertyChanged is raised,
                // so a listener that checks IsDirty inside the event already sees true.
                IsDirty = true;
                this["EXP_UNITECH_VERSION"] = value.ToString();
                // This raises the event with nameof rather than a literal, so renaming the
                // property keeps the notification name in step with it.
                OnPropertyChanged(nameof(ExpUnitechVersion));
            }
        }
        

        /// <summary>
        /// Gets or sets export Unitech numbering
        /// </summary>
        [ProtoMember(2)]
        public int ExpUnitechNumbring
        {
            // A missing key gives 0. Nothing checks the value against UnitechNumberings, so any
            // integer can be stored and is returned as is.
            get => int.Parse(this["EXP_UNITECH_NUMBERING"] ?? "0");
            set
            {
                if (value == ExpUnitechNumbring)
                    return;
                IsDirty = true;
                this["EXP_UNITECH_NUMBERING"] = value.ToString();
                OnPropertyChanged(nameof(ExpUnitechNumbring));
            }
        }
        

        /// <summary>
        /// Gets or sets export Unitech order name
        /// </summary>
        [ProtoMember(3)]
        public int ExpUnitechOrderName
        {
            // A missing key gives 0. The value is not checked against UnitechOrderNames.
            get => int.Parse(this["EXP_UNITECH_ORDER_NAME"] ?? "0");
            set
            {
                if (value == ExpUnitechOrderName)
                    return;
                IsDirty = true;
                this["EXP_UNITECH_ORDER_NAME"] = value.ToString();
                OnPropertyChanged(nameof(ExpUnitechOrderName));
            }
        }
        

        /// <summary>
        /// Gets or sets export Unitech file name
        /// </summary>
        [ProtoMember(4)]
        public int ExpUnitechFileName
        {
            // A missing key gives 0. The value is not checked against UnitechFileNames.
            get => int.Parse(this["EXP_UNITECH_FILENAME"] ?? "0");
            set
            {
                if (value == ExpUnitechFileName)
                    return;
                IsDirty = true;
                this["EXP_UNITECH_FILENAME"] = value.ToString();
                OnPropertyChanged(nameof(ExpUnitechFileName));
            }
        }
        

        /// <summary>
        /// Gets or sets country code where manufacturer produces
        /// </summary>
        [ProtoMember(5)]
        public string ExpUnitechCountryCode
        {
            // A missing key reads as an empty string, so the getter never returns null.
            get => this["EXP_UNITECH_COUNTRY_CODE"] ?? "";
            set
            {
                // Because the getter never returns null, assigning null compares unequal to "" and
                // is treated as a change.
                if (value == ExpUnitechCountryCode)
                    return;
                IsDirty = true;
                this["EXP_UNITECH_COUNTRY_CODE"] = value;
                OnPropertyChanged(nameof(ExpUnitechCountryCode));
            }
        }
        

        /// <summary>
        /// Gets or sets prefix letter 'D' for magnetite offset
        /// </summary>
        [ProtoMember(6)]
        public string ExpUnitechProductD
        {
            // A missing key reads as an empty string. Any text is accepted, including more than
            // one letter.
            get => this["EXP_UNITECH_PRODUCT_D"] ?? "";
            set
            {
                if (value == ExpUnitechProductD)
                    return;
                IsDirty = true;
                this["EXP_UNITECH_PRODUCT_D"] = value;
                OnPropertyChanged(nameof(ExpUnitechProductD));
            }
        }
        

        /// <summary>
        /// Gets or sets prefix letter 'V' for magnetite offset
        /// </summary>
        [ProtoMember(7)]
        public string ExpUnitechProductV
        {
            get => this["EXP_UNITECH_PRODUCT_V"] ?? "";
            set
            {
                if (value == ExpUnitechProductV)
                    return;
                IsDirty = true;
                this["EXP_UNITECH_PRODUCT_V"] = value;
                OnPropertyChanged(nameof(ExpUnitechProductV));
            }
        }
        

        /// <summary>
        /// Gets or sets prefix letter 'VI' for magnetite offset
        /// </summary>
        [ProtoMember(8)]
        public string ExpUnitechProductVi
        {
            get => this["EXP_UNITECH_PRODUCT_VI"] ?? "";
            set
            {
                if (value == ExpUnitechProductVi)
                    return;
                IsDirty = true;
                this["EXP_UNITECH_PRODUCT_VI"] = value;
                OnPropertyChanged(nameof(ExpUnitechProductVi));
            }
        }
        

        /// <summary>
        /// Gets or sets prefix letter 'W ' for magnetite offset
        /// </summary>
        [ProtoMember(9)]
        public string ExpUnitechProductW
        {
            get => this["EXP_UNITECH_PRODUCT_W"] ?? "";
            set
            {
                if (value == ExpUnitechProductW)
                    return;
                IsDirty = true;
                this["EXP_UNITECH_PRODUCT_W"] = value;
                OnPropertyChanged(nameof(ExpUnitechProductW));
            }
        }
        

        /// <summary>
        /// Gets or sets prefix letter 'VS1' for magnetite offset
        /// </summary>
        [ProtoMember(10)]
        public string ExpUnitechProductVs1
        {
            get => this["EXP_UNITECH_PRODUCT_VS1"] ?? "";
            set
            {
                if (value == ExpUnitechProductVs1)
                    return;
                IsDirty = true;
                this["EXP_UNITECH_PRODUCT_VS1"] = value;
                OnPropertyChanged(nameof(ExpUnitechProductVs1));
            }
        }
        

        /// <summary>
        /// Gets or sets prefix letter 'VS2' for magnetite offset
        /// </summary>
        [ProtoMember(11)]
        public string ExpUnitechProductVs2
        {
            get => this["EXP_UNITECH_PRODUCT_VS2"] ?? "";
            set
            {
                if (value == ExpUnitechProductVs2)
                    return;
                IsDirty = true;
                this["EXP_UNITECH_PRODUCT_VS2"] = value;
                OnPropertyChanged(nameof(ExpUnitechProductVs2));
            }
        }
        

        /// <summary>
        /// Gets or sets prefix letter 'PB' for magnetite offset
        /// </summary>
        [ProtoMember(12)]
        public string ExpUnitechProductPb
        {
            get => this["EXP_UNITECH_PRODUCT_PB"] ?? "";
            set
            {
                if (value == ExpUnitechProductPb)
                    return;
                IsDirty = true;
                this["EXP_UNITECH_PRODUCT_PB"] = value;
                OnPropertyChanged(nameof(ExpUnitechProductPb));
            }
        }
        

        /// <summary>
        /// Gets or sets element name as concrete quality, 0 = false, 1 = true
        /// </summary>
        [ProtoMember(13)]
        public int ExpUnitechMartNameAsConcreteQuality
        {
            // This flag is read with int.Parse, so a stored "true" throws instead of reading as 1.
            get => int.Parse(this["EXP_UNITECH_MTRL_NAME_AS_CONCRETE_QUALITY"] ?? "0");
            set
            {
                if (value == ExpUnitechMartNameAsConcreteQuality)
                    return;
                IsDirty = true;
                this["EXP_UNITECH_MTRL_NAME_AS_CONCRETE_QUALITY"] = value.ToString();
                OnPropertyChanged(nameof(ExpUnitechMartNameAsConcreteQuality));
            }
        }
        

        /// <summary>
        /// Gets or sets element reference as mountpart number, 0 = false, 1 = true
        /// </summary>
        [ProtoMember(14)]
        public int ExpUnitechRefAsMountpartNum
        {
            // This flag is read with int.Parse, so any non-integer text in the store throws on
            // read.
            get => int.Parse(this["EXP_UNITECH_REFERENCE_AS_MOUNTPART_NUMBER"] ?? "0");
            set
            {
                if (value == ExpUnitechRefAsMountpartNum)
                    return;
                IsDirty = true;
                this["EXP_UNITECH_REFERENCE_AS_MOUNTPART_NUMBER"] = value.ToString();
                OnPropertyChanged(nameof(ExpUnitechRefAsMountpartNum));
            }
        }
        

        /// <summary>
        /// Gets or sets stacker, 0 = no, 1 = vers, 2 = hor
        /// </summary>
        [ProtoMember(15)]
        public int ExpUnitechStacker
        {
            // A missing key gives 0. The value is not checked against UnitechStackers, so numbers
            // outside the listed choices are stored unchanged.
            get => int.Parse(this["EXP_UNITECH_STACKER"] ?? "0");
            set
            {
                if (value == ExpUnitechStacker)
                    return;
                IsDirty = true;
                this["EXP_UNITECH_STACKER"] = value.ToString();
                OnPropertyChanged(nameof(ExpUnitechStacker));
            }
        }
        

        /// <summary>
        /// Gets or sets PDF, 0 = insert one pdf for element, 1 = exports without pdf, 2 single panel, 3 multiple panels
        /// </summary>
        [ProtoMember(16)]
        public int ExpUnitechPdf
        {
            // A missing key gives 0. Values outside the range 0 to 3 described above are stored
            // without any check.
            get => int.Parse(this["EXP_UNITECH_PDF"] ?? "0");
            set
            {
                if (value == ExpUnitechPdf)
                    return;
                IsDirty = true;
                this["EXP_UNITECH_PDF"] = value.ToString();
                OnPropertyChanged(nameof(ExpUnitechPdf));
            }
        }
        

        /// <summary>
        /// Gets or sets rod stock, 0 = from rc steel mat, 1 = rod stock
        /// </summary>
        [ProtoMember(17)]
        public int ExpUnitechRodStock
        {
            // A missing key gives 0. A non-integer stored value throws a FormatException.
            get => int.Parse(this["EXP_UNITECH_RODSTOCK"] ?? "0");
            set
            {
                if (value == ExpUnitechRodStock)
                    return;
                IsDirty = true;
                this["EXP_UNITECH_RODSTOCK"] = value.ToString();
                OnPropertyChanged(nameof(ExpUnitechRodStock));
            }
        }
        

        /// <summary>
        /// Gets or sets separate bar mesh, 0 = false, 1 = true
        /// </summary>
        [ProtoMember(18)]
        public int ExpUnitechRodStockSeprateBarMesh
        {
            // The store key spells "SEPARATE" in full even though the property name does not, so
            // the key text must be kept exactly as written to find existing entries.
            get => int.Parse(this["EXP_UNITECH_RODSTOCK_SEPARATE_BARMESH"] ?? "0");
            set
            {
                if (value == ExpUnitechRodStockSeprateBarMesh)
                    return;
                IsDirty = true;
                this["EXP_UNITECH_RODSTOCK_SEPARATE_BARMESH"] = value.ToString();
                OnPropertyChanged(nameof(ExpUnitechRodStockSeprateBarMesh));
            }
        }

        /// <summary>
        /// Gets or sets in case of wall panels: Export openings as cutouts. (Opening height must be the full clear height of the wall panel, 
        /// opening may not be closed with lintel and opening must be measured from 0 from below. Don't create a cutout for windows!)
        /// 0 = false, 1 = true
        /// </summary>
        [ProtoMember(19)]
        public int ExpUnitechOpeningsAsCutouts
        {
            // A missing key gives 0. A non-integer stored value throws a FormatException.
            get => int.Parse(this["EXP_UNITECH_OPENINGS_AS_CUTOUTS"] ?? "0");
            set
            {
                if (value == ExpUnitechOpeningsAsCutouts)
                    return;
                IsDirty = true;
                this["EXP_UNITECH_OPENINGS_AS_CUTOUTS"] = value.ToString();
                OnPropertyChanged(nameof(ExpUnitechOpeningsAsCutouts));
            }
        }
        

        /// <summary>
        /// Gets or sets in case of wall panels: Export through going recesses as cutouts bauprozesse
        /// (These are recesses, which are cut from the height 0 into the sides to the height of the window opening.) Not recesses.
        /// 0 = false, 1 = true
        /// </summary>
        [ProtoMember(20)]
        public int ExpUnitechThroughGoingRecessesAsCutouts
        {
            // A missing key gives 0. A non-integer stored value throws a FormatException.
            get => int.Parse(this["EXP_UNITECH_THROUGHGOING_RECESSES_AS_CUTOUTS"] ?? "0");
            set
            {
                if (value == ExpUnitechThroughGoingRecessesAsCutouts)
                    return;
                IsDirty = true;
                this["EXP_UNITECH_THROUGHGOING_RECESSES_AS_CUTOUTS"] = value.ToString();
                OnPropertyChanged(nameof(ExpUnitechThroughGoingRecessesAsCutouts));
            }
        }
        

        /// <summary>
        /// Gets or sets the maximum width for a wall section, that is calculated, if the wall panel has more sections, 
        /// so that the wall panel always fits on the palette.
        /// For wall panels the default value is 3600 for the width. If a panel is >3600 in width, then the sections should be divided 
        /// at around 3400 - 3500 mm and with the reference the upper or lower edge should match. For panels which are over 2700 mm high, 
        /// the plant will allocate a random alignment for the panel on the pallet. For example the sections will be aligned on the upper edge or in the middle. 
        /// Depending on the sections and their references this can be problematic. To make sure the sections of a single panel are always on the same level, 
        /// the panel should be divided into smaller sections that have a height of around 2400 mm or less.
        /// </summary>
        [ProtoMember(21)]
        public double ExpUnitechVsPlatetteWidth
        {
            // This uses the invariant culture in both directions, so a value such as 3600.5 is
            // stored with a dot whatever the user's locale, and is read back the same way. A
            // missing key gives 3600.
            get => double.Parse(this["EXP_UNITECH_VS_PALETTE_WIDTH"] ?? "3600", CultureInfo.InvariantCulture);
            set
            {
                // double.Epsilon is the smallest positive double, so this test is true only for
                // exactly equal values. For example, 3600 against 3600.0000001 counts as a change
                // and is written.
                if (Math.Abs(value - ExpUnitechVsPlatetteWidth) < double.Epsilon)
                    return;
                IsDirty = true;
                this["EXP_UNITECH_VS_PALETTE_WIDTH"] = value.ToString(CultureInfo.InvariantCulture);
                // The width is stored with the invariant culture so that the getter's invariant
                // parse accepts it.
                OnPropertyChanged(nameof(ExpUnitechVsPlatetteWidth));
            }
        }
        

        /// <summary>
        /// Gets or sets the vertical palette alignment, 0 = Bottom, 1 = Center, 2 = Top
        /// </summary>
        [ProtoMember(22)]
        public int ExpUnitechVsPlatteAligment
        {
            // A missing key gives 0. The value is not checked against UnitechPaletteAlignments.
            get => int.Parse(this["EXP_UNITECH_VS_PALETTE_ALIGNMENT"] ?? "0");
            set
            {
                if (value == ExpUnitechVsPlatteAligment)
                    return;
                IsDirty = true;
                this["EXP_UNITECH_VS_PALETTE_ALIGNMENT"] = value.ToString();
                OnPropertyChanged(nameof(ExpUnitechVsPlatteAligment));
            }
        }
        
        /// <summary>
        /// Gets or sets Mirror geometry in X-coordinate, Panel 1
        /// </summary>
        [ProtoMember(23)]
        public int ExpUnitechVsMirrorXPanel1
        {
            // The mirror flags default to 1 when the key is missing, unlike most other integer
            // options here, which default to 0.
            get => int.Parse(this["EXP_UNITECH_VS_MIRROR_X_PANEL1"] ?? "1");
            set
            {
                if (value == ExpUnitechVsMirrorXPanel1)
                    return;
                IsDirty = true;
                this["EXP_UNITECH_VS_MIRROR_X_PANEL1"] = value.ToString();
                OnPropertyChanged(nameof(ExpUnitechVsMirrorXPanel1));
            }
        }
        
        /// <summary>
        /// Gets or sets Mirror geometry in Y-coordinate, Panel 1
        /// </summary>
        [ProtoMember(24)]
        public int ExpUnitechVsMirrorYPanel1
        {
            // A missing key gives 1, the same default as the other mirror flags.
            get => int.Parse(this["EXP_UNITECH_VS_MIRROR_Y_PANEL1"] ?? "1");
            set
            {
                if (value == ExpUnitechVsMirrorYPanel1)
                    return;
                IsDirty = true;
                this["EXP_UNITECH_VS_MIRROR_Y_PANEL1"] = value.ToString();
                OnPropertyChanged(nameof(ExpUnitechVsMirrorYPanel1));
            }
        }
        
        /// <summary>
        /// Gets or sets Mirror geometry in X-coordinate, Panel 2
        /// </summary>
        [ProtoMember(25)]
        public int ExpUnitechVsMirrorXPanel2
        {
            // A missing key gives 1, the same default as the other mirror flags.
            get => int.Parse(this["EXP_UNITECH_VS_MIRROR_X_PANEL2"] ?? "1");
            set
            {
                if (value == ExpUnitechVsMirrorXPanel2)
                    return;
                IsDirty = true;
                this["EXP_UNITECH_VS_MIRROR_X_PANEL2"] = value.ToString();
                OnPropertyChanged(nameof(ExpUnitechVsMirrorXPanel2));
            }
        }
        
        /// <summary>
        /// Gets or sets Mirror geometry in Y-coordinate, Panel 2
        /// </summary>
        [ProtoMember(26)]
        public int ExpUnitechVsMirrorYPanel2
        {
            // A missing key gives 1, the same default as the other mirror flags.
            get => int.Parse(this["EXP_UNITECH_VS_MIRROR_Y_PANEL2"] ?? "1");
            set
            {
                if (value == ExpUnitechVsMirrorYPanel2)
                    return;
                IsDirty = true;
                this["EXP_UNITECH_VS_MIRROR_Y_PANEL2"] = value.ToString();
                OnPropertyChanged(nameof(ExpUnitechVsMirrorYPanel2));
            }
        }

        /// <summary>
        /// Gets or sets export primary and secondary reinforcing steel of the rc steel mat?, 0 = no export, 1 = primary, 2 = all, 3 = primary upper
        /// </summary>
        [ProtoMember(27)]
        public int ExpUnitechFsPrimarySecondaryRcSteelMat
        {
            // A missing key gives 0, meaning no export. Values outside 0 to 3 are not checked.
            get => int.Parse(this["EXP_UNITECH_FS_PRIMARY_SECONDARY_RC_STEELMAT"] ?? "0");
            set
            {
                if (value == ExpUnitechFsPrimarySecondaryRcSteelMat)
                    return;
                IsDirty = true;
                this["EXP_UNITECH_FS_PRIMARY_SECONDARY_RC_STEELMAT"] = value.ToString();
                OnPropertyChanged(nameof(ExpUnitechFsPrimarySecondaryRcSteelMat));
            }
        }
        

        /// <summary>
        /// Gets or sets offset X geometrie in mm
        /// </summary>
        [ProtoMember(28)]
        public string ExpUnitechOffsetX
        {
            // The offset is kept as raw text with "0" as the default. Nothing here checks that it
            // is numeric, so code that consumes it must parse it and handle a failed parse.
            get => this["EXP_UNITECH_OFFSET_X"] ?? "0";
            set
            {
                // The comparison is ordinal string equality, so "0" and "0.0" count as different
                // values and switching between them marks the settings dirty.
                if (value == ExpUnitechOffsetX)
                    return;
                IsDirty = true;
                this["EXP_UNITECH_OFFSET_X"] = value;
                OnPropertyChanged(nameof(ExpUnitechOffsetX));
            }
        }
        

        /// <summary>
        /// Gets or sets offset Y geometrie in mm
        /// </summary>
        [ProtoMember(29)]
        public string ExpUnitechOffsetY
        {
            // The Y offset is raw text like the X offset, with "0" as the default and no numeric
            // check.
            get => this["EXP_UNITECH_OFFSET_Y"] ?? "0";
            set
            {
                if (value == ExpUnitechOffsetY)
                    return;
                IsDirty = true;
                this["EXP_UNITECH_OFFSET_Y"] = value;
                OnPropertyChanged(nameof(ExpUnitechOffsetY));
            }
        }
        

        /// <summary>
        /// Gets or sets use rotation height, 0 = false, 1 = true
        /// </summary>
        [ProtoMember(30)]
        public int ExpUnitechWallsUseRotationHeight
        {
            // This flag only switches the rotation height on or off. The height itself is read
            // from a separate key, with its own default of 3600.
            get => int.Parse(this["EXP_UNITECH_WALLS_USE_ROTATION_HEIGHT"] ?? "0");
            set
            {
                if (value == ExpUnitechWallsUseRotationHeight)
                    return;
                IsDirty = true;
                this["EXP_UNITECH_WALLS_USE_ROTATION_HEIGHT"] = value.ToString();
                OnPropertyChanged(nameof(ExpUnitechWallsUseRotationHeight));
            }
        }
        
        /// <summary>
        /// Gets or sets rotation height
        /// </summary>
        [ProtoMember(31)]
        public double ExpUnitechWallsRotationHeight
        {
            // A missing key gives a rotation height of 3600. The value is parsed with the
            // invariant culture, like the palette width.
            get => double.Parse(this["EXP_UNITECH_WALLS_ROTATION_HEIGHT"] ?? "3600", CultureInfo.InvariantCulture);
            set
            {
                // This is in effect an exact-equality check, because double.Epsilon is the
                // smallest positive double.
                if (Math.Abs(value - ExpUnitechWallsRotationHeight) < double.Epsilon)
                    return;
                IsDirty = true;
                this["EXP_UNITECH_WALLS_ROTATION_HEIGHT"] = value.ToString(CultureInfo.InvariantCulture);
                OnPropertyChanged(nameof(ExpUnitechWallsRotationHeight));
            }
        }
        
        /// <summary>
        /// Gets or sets check for girdersin rc steel mat, 0 = no export, 1 = edge girders, 2 = internal girders, 3 = edge and internal girders
        /// </summary>
        [ProtoMember(32)]
        public int ExpUnitechFsCheckGirdersInSteelMat
        {
            // A missing key gives 0. Values outside 0 to 3 are not checked.
            get => int.Parse(this["EXP_UNITECH_FS_CHECK_GIRDERS_IN_STEELMAT"] ?? "0");
            set
            {
                if (value == ExpUnitechFsCheckGirdersInSteelMat)
                    return;
                IsDirty = true;
                this["EXP_UNITECH_FS_CHECK_GIRDERS_IN_STEELMAT"] = value.ToString();
                OnPropertyChanged(nameof(ExpUnitechFsCheckGirdersInSteelMat));
            }
        }
        

        /// <summary>
        /// Gets or sets bar Mesh in Steelmat, 0 = no export, 1 = with 15% overlappings, 2 = draw as structure mat bar mesh, 3 = 15% overlapping, displaced
        /// </summary>
        [ProtoMember(33)]
        public int ExpUnitechBarMeshInSteelmat
        {
            // A missing key gives 0. Values outside 0 to 3 are not checked.
            get => int.Parse(this["EXP_UNITECH_BARMESH_IN_STEELMAT"] ?? "0");
            set
            {
                if (value == ExpUnitechBarMeshInSteelmat)
                    return;
                IsDirty = true;
                this["EXP_UNITECH_BARMESH_IN_STEELMAT"] = value.ToString();
                OnPropertyChanged(nameof(ExpUnitechBarMeshInSteelmat));
            }
        }
        

        /// <summary>
        /// Gets or sets barmesh under advance wall: cut hole in barmesh in RC, 1 = Add a hole in the barmesh representing the gap between the panels, 0 = false, 1 = true
        /// </summary>
        [ProtoMember(34)]
        public int ExpUnitechDwBarmeshAddHoleRc
        {
            // A missing key gives 0. A non-integer stored value throws a FormatException.
            get => int.Parse(this["EXP_UNITECH_DW_BARMESH_ADD_HOLE_RC"] ?? "0");
            set
            {
                if (value == ExpUnitechDwBarmeshAddHoleRc)
                    return;
                IsDirty = true;
                this["EXP_UNITECH_DW_BARMESH_ADD_HOLE_RC"] = value.ToString();
                OnPropertyChanged(nameof(ExpUnitechDwBarmeshAddHoleRc));
            }
        }
        

        /// <summary>
        /// Gets or sets max dimension of barmesh hole in rc, 
        /// Barmesh Hole RC Max Dimension
        /// If left out, a hole with the dimensions of a precast element will be created
        /// </summary>
        [ProtoMember(35)]
        public double ExpUnitechDwBarmeshHoleRcMaxDimension
        {
            // A missing key gives 0, which is the "left out" case described above.
            get => double.Parse(this["EXP_UNITECH_DW_BARMESH_HOLE_RC_MAX_DIMENSION"] ?? "0", CultureInfo.InvariantCulture);
            set
            {
                // This is in effect an exact-equality check. Any difference in value, however
                // small, marks the settings dirty.
                if (Math.Abs(value - ExpUnitechDwBarmeshHoleRcMaxDimension) < double.Epsilon)
                    return;
                IsDirty = true;
                this["EXP_UNITECH_DW_BARMESH_HOLE_RC_MAX_DIMENSION"] = value.ToString(CultureInfo.InvariantCulture);
                OnPropertyChanged(nameof(ExpUnitechDwBarmeshHoleRcMaxDimension));
            }
        }
        

        /// <summary>
        /// Gets or sets show panel 2 Mep key item in Panel 1
        /// </summary>
        [ProtoMember(36)]
        public bool ExpUnitechDwShowPanel2MepKeyItemInPanel1
        {
            // Only the stored text "1" reads as true. A missing key, "0" or any other text reads
            // as false, and unlike the integer properties this read never throws.
            get => (this["EXP_UNITECH_DW_SHOW_PANEL2_MEP_KEY_ITEM_IN_PANEL1"] ?? "0") == "1";
            set
            {
                if (value == ExpUnitechDwShowPanel2MepKeyItemInPanel1)
                    return;
                IsDirty = true;
                // The bool is written as "1" or "0", the same form the integer flag properties
                // use, so the store keeps a single boolean convention.
                this["EXP_UNITECH_DW_SHOW_PANEL2_MEP_KEY_ITEM_IN_PANEL1"] = value ? "1" : "0";
                OnPropertyChanged(nameof(ExpUnitechDwShowPanel2MepKeyItemInPanel1));
            }
        }
        

        /// <summary>
        /// Gets or sets exclude girders, 0 = false, 1 = exclude all girders, 
        /// 2 exclude internal girders (application if girder contains %, beam, &), 
        /// 3 exclude edge girders (application if girder contains %, beam)
        /// </summary>
        [ProtoMember(37)]
        public int ExpUnitechFsExcludeGirders
        {
            // A missing key gives 0. Values outside 0 to 3 are not checked.
            get => int.Parse(this["EXP_UNITECH_FS_EXCLUDE_GIRDERS"] ?? "0");
            set
            {
                if (value == ExpUnitechFsExcludeGirders)
                    return;
                IsDirty = true;
                this["EXP_UNITECH_FS_EXCLUDE_GIRDERS"] = value.ToString();
                OnPropertyChanged(nameof(ExpUnitechFsExcludeGirders));
            }
        }
        

        /// <summary>
        /// Gets or sets folder, 0 = MyFiles, 1 = Interfaces, 2 = MyFiles/<ProjektName>
        /// </summary>
        [ProtoMember(38)]
        public int ExpUnitechFolder
        {
            // A missing key gives 0. The value is not checked against UnitechFolder.
            get => int.Parse(this["EXP_UNITECH_FOLDER"] ?? "0");
            set
            {
                if (value == ExpUnitechFolder)
                    return;
                IsDirty = true;
                this["EXP_UNITECH_FOLDER"] = value.ToString();
                OnPropertyChanged(nameof(ExpUnitechFolder));
            }
        }
        

        /// <summary>
        /// Gets or sets remove RC Volume in FS, 0 = false, 1 = true
        /// </summary>
        [ProtoMember(39)]
        public int ExpUnitechFSRemoveRcVolume
        {
            // The store key places "FS" at the end, in a different order from the property name.
            // Existing entries are found only by this exact text.
            get => int.Parse(this["EXP_UNITECH_REMOVE_RC_VOLUME_FS"] ?? "0");
            set
            {
                if (value == ExpUnitechFSRemoveRcVolume)
                    return;
                IsDirty = true;
                this["EXP_UNITECH_REMOVE_RC_VOLUME_FS"] = value.ToString();
                OnPropertyChanged(nameof(ExpUnitechFSRemoveRcVolume));
            }
        }
        

        /// <summary>
        /// Gets or sets remove RC Volume in VS, 0 = false, 1 = true
        /// </summary>
        [ProtoMember(40)]
        public int ExpUnitechVSRemoveRcVolume
        {
            // The store key places "VS" at the end, in a different order from the property name.
            // Existing entries are found only by this exact text.
            get => int.Parse(this["EXP_UNITECH_REMOVE_RC_VOLUME_VS"] ?? "0");
            set
            {
                if (value == ExpUnitechVSRemoveRcVolume)
                    return;
                IsDirty = true;
                this["EXP_UNITECH_REMOVE_RC_VOLUME_VS"] = value.ToString();
                OnPropertyChanged(nameof(ExpUnitechVSRemoveRcVolume));
            }
        }
    }
}
