/*
 * Exposes export settings for several output formats as typed properties over a string-keyed store
 * reached through the inherited indexer, plus copied option lists for pickers and
 * INotifyDataErrorInfo validation for the bar filter fields. Each getter reads one key and falls
 * back to a default when the indexer yields null; int properties run int.Parse on the stored text.
 * Each setter returns early when nothing changed, otherwise sets IsDirty, writes the string form
 * of the value and raises PropertyChanged, and a few setters then call ValidateName or
 * ValidateLength. Those validators keep messages per property name in validationErrors, which
 * HasErrors and GetErrors read and ErrorsChanged announces.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using ProtoBuf;
using System.ComponentModel;
using System.IO;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Properties.Models
{
    /// <summary>
    /// protobuf-net identifies each property below by its ProtoMember number, not by its name or
    /// its place in the file, so a number must stay unique within the class and must not be changed
    /// or reused once data has been written with it.
    /// </summary>
    [ProtoContract]
    public class ErpProperties : BaseProperties, INotifyDataErrorInfo
    {
        /// <summary>
        /// The only option list of plain strings; every other option field pairs an int with a
        /// string.
        /// </summary>
        private readonly List<string> eliPlanVersions;
        /// <summary>
        /// Like the other readonly option fields, this is filled in the constructor with a copy of
        /// a ProjectPropertiesTypes collection and never replaced, but readonly only fixes the
        /// reference, so the list contents can still be changed through the getter.
        /// </summary>
        private readonly List<KeyValuePair<int, string>> eliPlanConcreteMaterialSections;
        private readonly List<KeyValuePair<int, string>> eliPlanInsulationeMaterialSections;
        private readonly List<KeyValuePair<int, string>> eliPlanSurfaceMaterialSections;
        private readonly List<KeyValuePair<int, string>> eliPlanRefrenceNumbers;
        private readonly List<KeyValuePair<int, string>> eliPlanReinforcementGroupOptions;
        private readonly List<KeyValuePair<int, string>> eliPlanReinforcementMeshOptions;
        private readonly List<KeyValuePair<int, string>> eliPlanPlannedDeliveryDates;
        private readonly List<KeyValuePair<int, string>> eliPlanBarBendingUnits;
        private readonly List<KeyValuePair<int, string>> eliPlanFileLocations;
        private readonly List<KeyValuePair<int, string>> erpElementmarks;
        private readonly List<KeyValuePair<int, string>> exportLinkedElementsOptions;
        private readonly List<KeyValuePair<int, string>> pxmlOrderNames;
        private readonly List<KeyValuePair<int, string>> erpSimplannerFileLocations;
        private readonly List<KeyValuePair<int, string>> erpBvbsFileLocations;
        private readonly List<KeyValuePair<int, string>> erpBvbsDrawingNumbers;
        private readonly List<KeyValuePair<int, string>> erpBvbsNamingOfFiles;
        private readonly List<KeyValuePair<int, string>> erpPXMLFileLocations;
        /// <summary>
        /// Not readonly and not set in the constructor, so this list and the two below stay null
        /// until a caller assigns them through their property setters.
        /// </summary>
        private List<KeyValuePair<int, string>> erpbosElementStatusList;
        private List<KeyValuePair<int, string>> cimGroupStandardsList;
        private List<KeyValuePair<int, string>> environmentalLocalResourceFileOptList;
        /// <summary>
        /// Built in the constructor from the same settings dictionary instance that is passed to
        /// the base constructor.
        /// </summary>
        private readonly UnitechnikProperties unitechnikProperties;
        private readonly List<KeyValuePair<int, string>> erpPxmlNamingOfFiles;

        /// <summary>
        /// Part of INotifyDataErrorInfo; raised from RaiseErrorsChanged each time a property gains
        /// an error entry or loses its entry in validationErrors.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.DataErrorsChangedEventArgs> ErrorsChanged;
        /// <summary>
        /// Key is a property name supplied by CallerMemberName in the validators, value is that
        /// property's messages. A key is present only while the property is invalid, which is what
        /// HasErrors counts.
        /// </summary>
        private readonly Dictionary<string, ICollection<string>> validationErrors = new Dictionary<string, ICollection<string>>();

        /// <summary>
        /// The settings dictionary goes to BaseProperties, which the indexer used by every getter
        /// and setter below reads and writes; the remaining steps only build option lists and the
        /// nested Unitechnik settings.
        /// </summary>
        public ErpProperties(Dictionary<string, string> settings) : base(settings)
        {
            // The List copy constructor copies the source elements into a new list, so adding or
            // removing entries on this instance's list does not change the ProjectPropertiesTypes
            // collection or other instances.
            this.eliPlanVersions = new List<string>(ProjectPropertiesTypes.EliPlanVersions);
            this.eliPlanConcreteMaterialSections = new List<KeyValuePair<int, string>>(ProjectPropertiesTypes.EliPlanConcreteMaterialSections);
            this.eliPlanInsulationeMaterialSections = new List<KeyValuePair<int, string>>(ProjectPropertiesTypes.EliPlanInsulationMaterialSections);
            this.eliPlanSurfaceMaterialSections = new List<KeyValuePair<int, string>>(ProjectPropertiesTypes.EliPlanSurfaceMaterialSections);
            this.eliPlanRefrenceNumbers = new List<KeyValuePair<int, string>>(ProjectPropertiesTypes.EliPlanRefrenceNumbers);
            this.eliPlanReinforcementGroupOptions = new List<KeyValuePair<int, string>>(ProjectPropertiesTypes.EliPlanReinforcementGroupOptions);
            this.eliPlanReinforcementMeshOptions = new List<KeyValuePair<int, string>>(ProjectPropertiesTypes.EliPlanReinforcementMeshOptions);
            this.eliPlanPlannedDeliveryDates = new List<KeyValuePair<int, string>>(ProjectPropertiesTypes.EliPlanPlannedDeliveryDates);
            this.eliPlanBarBendingUnits = new List<KeyValuePair<int, string>>(ProjectPropertiesTypes.EliPlanBarBendingUnits);
            this.eliPlanFileLocations = new List<KeyValuePair<int, string>>(ProjectPropertiesTypes.EliPlanSaveFileLocations);
            this.erpElementmarks = new List<KeyValuePair<int, string>>(ProjectPropertiesTypes.ErpElementmarks);
            // The source member is spelled ExportLinkedLementsOption in ProjectPropertiesTypes;
            // the field and property here use ExportLinkedElementsOptions.
            this.exportLinkedElementsOptions = new List<KeyValuePair<int, string>>(ProjectPropertiesTypes.ExportLinkedLementsOption);
            this.erpSimplannerFileLocations = new List<KeyValuePair<int, string>>(ProjectPropertiesTypes.ErpSimplannerFileLocations);
            this.erpBvbsFileLocations = new List<KeyValuePair<int, string>>(ProjectPropertiesTypes.ErpBvbsFileLocations);
            this.erpBvbsDrawingNumbers = new List<KeyValuePair<int, string>>(ProjectPropertiesTypes.ErpBvbsDrawingNumbers);
            this.erpBvbsNamingOfFiles = new List<KeyValuePair<int, string>>(ProjectPropertiesTypes.ErpBvbsNamingOfFiles);
            this.erpPXMLFileLocations = new List<KeyValuePair<int, string>>(ProjectPropertiesTypes.ErpPXMLFileLocations);
            this.erpPxmlNamingOfFiles = new List<KeyValuePair<int, string>>(ProjectPropertiesTypes.ErpPxmlNamingOfFiles);
            this.pxmlOrderNames = new List<KeyValuePair<int, string>>(ProjectPropertiesTypes.PXMLOrderNames);
            // Receives the same settings argument, so both objects start from one dictionary
            // instance.
            unitechnikProperties = new UnitechnikProperties(settings);
        }

        /// <summary>
        /// Plain get and set with no PropertyChanged and no IsDirty, unlike the setting properties
        /// in the region below; assigning a new list is not reported to bindings.
        /// </summary>
        public List<KeyValuePair<int, string>> ErpbosElementStatusList
        {
            get { return erpbosElementStatusList; }
            set { erpbosElementStatusList = value; }
        }

        /// <summary>
        /// Same unnotified pattern as ErpbosElementStatusList; null until assigned.
        /// </summary>
        public List<KeyValuePair<int, string>> CimGroupStandardsList
        {
            get { return cimGroupStandardsList; }
            set { cimGroupStandardsList = value; }
        }

        /// <summary>
        /// Read-only access to the nested Unitechnik settings created in the constructor.
        /// </summary>
        public UnitechnikProperties UnitechnikProperties => unitechnikProperties;

        /// <summary>
        /// Same unnotified pattern; null until assigned.
        /// </summary>
        public List<KeyValuePair<int, string>> EnvironmentalLocalResourceFileOptList
        {
            get { return environmentalLocalResourceFileOptList; }
            set { environmentalLocalResourceFileOptList = value; }
        }

        /// <summary>
        /// Each expression-bodied getter returns the instance's own list object, not a fresh copy
        /// per call.
        /// </summary>
        public List<string> EliPlanVersions => eliPlanVersions;
        public List<KeyValuePair<int, string>> EliPlanConcreteMaterialSections => eliPlanConcreteMaterialSections;
        public List<KeyValuePair<int, string>> EliPlanInsulationeMaterialSections => eliPlanInsulationeMaterialSections;
        public List<KeyValuePair<int, string>> EliPlanSurfaceMaterialSections => eliPlanSurfaceMaterialSections;
        public List<KeyValuePair<int, string>> EliPlanRefrenceNumbers => eliPlanRefrenceNumbers;
        public List<KeyValuePair<int, string>> EliPlanReinforcementGroupOptions => eliPlanReinforcementGroupOptions;
        public List<KeyValuePair<int, string>> EliPlanReinforcementMeshOptions => eliPlanReinforcementMeshOptions;
        public List<KeyValuePair<int, string>> EliPlanPlannedDeliveryDates => eliPlanPlannedDeliveryDates;
        public List<KeyValuePair<int, string>> EliPlanBarBendingUnits => eliPlanBarBendingUnits;
        public List<KeyValuePair<int, string>> EliPlanFileLocations => eliPlanFileLocations;
        public List<KeyValuePair<int, string>> ErpElementmarks => erpElementmarks;

        public List<KeyValuePair<int, string>> ExportLinkedElementsOptions => exportLinkedElementsOptions;
        public List<KeyValuePair<int, string>> PxmlOrderNames => pxmlOrderNames;
        public List<KeyValuePair<int, string>> ErpSimplannerFileLocations => erpSimplannerFileLocations;
        public List<KeyValuePair<int, string>> ErpBvbsFileLocations => erpBvbsFileLocations;
        public List<KeyValuePair<int, string>> ErpBvbsDrawingNumbers => erpBvbsDrawingNumbers;
        public List<KeyValuePair<int, string>> ErpBvbsNamingOfFiles => erpBvbsNamingOfFiles;

        public List<KeyValuePair<int, string>> ErpPXMLFileLocations => erpPXMLFileLocations;

        public List<KeyValuePair<int, string>> ErpPxmlNamingOfFiles => erpPxmlNamingOfFiles;
        #region ELIPLAN_EXPORT_SETTINGS

        /// <summary>
        /// String setting: the getter substitutes "1.30" for a missing, empty or whitespace-only
        /// value, while the setter stores what it receives.
        /// </summary>
        [ProtoMember(1)]
        public string ExpEliplanVersion
        {
            get
            {
                var val = this["EXP_ELIPLAN_VERSION"];
                // IsNullOrWhiteSpace, unlike the ?? fallbacks elsewhere, also maps "" and "   " to
                // the default.
                return string.IsNullOrWhiteSpace(val) ? "1.30" : val;
            }

            set
            {
                // Compares against the getter, so defaults count as current values. Example: with
                // no stored key the getter yields "1.30"; setting "1.30" returns here, stores
                // nothing and leaves IsDirty unchanged.
                if (value == this.ExpEliplanVersion) return;
                // IsDirty is set before the write and PropertyChanged is raised after it, so
                // handlers reading the property see the new value.
                IsDirty = true;
                this["EXP_ELIPLAN_VERSION"] = value;
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// Int setting stored as text; the getter maps a null lookup to 0.
        /// </summary>
        [ProtoMember(2)]
        public int ExpEliplanAutoUpdate
        {
            get
            {
                // int.Parse throws FormatException or OverflowException if the stored text is not
                // an int in range, so every writer of this key must store integer text.
                return int.Parse(this["EXP_ELIPLAN_AUTO_UPDATES"] ?? "0");
            }

            set
            {
                // The comparison uses the parsed getter value, so setting 0 while the key is
                // missing returns early and stores nothing.
                if (value == this.ExpEliplanAutoUpdate) return;
                IsDirty = true;
                // Stored in invariant-looking digit form such as "1", which the getter parses
                // back.
                this["EXP_ELIPLAN_AUTO_UPDATES"] = value.ToString();
                OnPropertyChanged();
            }
        }

        [ProtoMember(3)]
        public string ExpEliplanLatestUpdate
        {
            get
            {
                // Missing key reads as the empty string.
                return this["EXP_ELIPLAN_LATEST_UPDATE"] ?? "";
            }

            set
            {
                if (value == this.ExpEliplanLatestUpdate) return;
                IsDirty = true;
                this["EXP_ELIPLAN_LATEST_UPDATE"] = value.ToString();
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// The property name is spelled ExpEliplanProductLibarty while the key uses LIBRARY;
        /// bindings must use the property name as written.
        /// </summary>
        [ProtoMember(4)]
        public int ExpEliplanProductLibarty
        {
            get
            {
                // Missing key reads as 0, as in the other int settings of this group.
                return int.Parse(this["EXP_ELIPLAN_PRODUCT_LIBRARY"] ?? "0");
            }

            set
            {
                if (value == this.ExpEliplanProductLibarty) return;
                IsDirty = true;
                this["EXP_ELIPLAN_PRODUCT_LIBRARY"] = value.ToString();
                OnPropertyChanged();
            }
        }

        [ProtoMember(5)]
        public int ExpEliplanConcreteInMaterialsection
        {
            get
            {
                return int.Parse(this["EXP_ELIPLAN_CONCRETE_IN_MATERIALSECTION"] ?? "0");
            }

            set
            {
                if (value == this.ExpEliplanConcreteInMaterialsection) return;
                IsDirty = true;
                this["EXP_ELIPLAN_CONCRETE_IN_MATERIALSECTION"] = value.ToString();
                OnPropertyChanged();
            }
        }

        [ProtoMember(6)]
        public int ExpEliplanInsulationInMaterialsection
        {
            get
            {
                return int.Parse(this["EXP_ELIPLAN_INSULATION_IN_MATERIALSECTION"] ?? "0");
            }

            set
            {
                if (value == this.ExpEliplanInsulationInMaterialsection) return;
                IsDirty = true;
                this["EXP_ELIPLAN_INSULATION_IN_MATERIALSECTION"] = value.ToString();
                OnPropertyChanged();
            }
        }

        [ProtoMember(7)]
        public int ExpEliplanSurfaceInMaterialsection
        {
            get
            {
                return int.Parse(this["EXP_ELIPLAN_SURFACE_IN_MATERIALSECTION"] ?? "0");
            }

            set
            {
                if (value == this.ExpEliplanSurfaceInMaterialsection) return;
                IsDirty = true;
                this["EXP_ELIPLAN_SURFACE_IN_MATERIALSECTION"] = value.ToString();
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// Key and property both spell ACCESORY with one S; the key must match exactly what is
        /// stored.
        /// </summary>
        [ProtoMember(8)]
        public int ExpEliplanReferenceAsAccesoryNumber
        {
            get
            {
                return int.Parse(this["EXP_ELIPLAN_REFERENCE_AS_ACCESORY_NUMBER"] ?? "0");
            }

            set
            {
                if (value == this.ExpEliplanReferenceAsAccesoryNumber) return;
                IsDirty = true;
                this["EXP_ELIPLAN_REFERENCE_AS_ACCESORY_NUMBER"] = value.ToString();
                OnPropertyChanged();
            }
        }

        [ProtoMember(9)]
        public int ExpEliplanPlannedDeliveryDate
        {
            get
            {
                return int.Parse(this["EXP_ELIPLAN_PLANNED_DELIVERY_DATE"] ?? "0");
            }

            set
            {
                if (value == this.ExpEliplanPlannedDeliveryDate) return;
                IsDirty = true;
                this["EXP_ELIPLAN_PLANNED_DELIVERY_DATE"] = value.ToString();
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// Tag 11 follows tag 9 here; the number only has to be unique, not consecutive.
        /// </summary>
        [ProtoMember(11)]
        public int ExpEliplanBarBendingUnit
        {
            get
            {
                return int.Parse(this["EXP_ELIPLAN_BAR_BENDING_UNIT"] ?? "0");
            }

            set
            {
                if (value == this.ExpEliplanBarBendingUnit) return;
                IsDirty = true;
                this["EXP_ELIPLAN_BAR_BENDING_UNIT"] = value.ToString();
                OnPropertyChanged();
            }
        }

        [ProtoMember(12)]
        public int ExpEliplanSendAsterixAsPhase
        {
            get
            {
                return int.Parse(this["EXP_ELIPLAN_SEND_ASTERIX_AS_PHASE"] ?? "0");
            }

            set
            {
                if (value == this.ExpEliplanSendAsterixAsPhase) return;
                IsDirty = true;
                this["EXP_ELIPLAN_SEND_ASTERIX_AS_PHASE"] = value.ToString();
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// Unlike most int settings, a missing key reads as 2, not 0.
        /// </summary>
        [ProtoMember(13)]
        public int ExpErpSaveFileLocation
        {
            get
            {
                // Example: with no stored key the getter returns 2, so setting 2 returns early in
                // the setter and nothing is written until a different number is set.
                return int.Parse(this["EXP_ERP_SAVE_FILE_LOCATION"] ?? "2");
            }

            set
            {
                if (value == this.ExpErpSaveFileLocation) return;
                IsDirty = true;
                this["EXP_ERP_SAVE_FILE_LOCATION"] = value.ToString();
                OnPropertyChanged();
            }
        }
        [ProtoMember(14)]
        public string ExpErpFixedPath
        {
            get
            {
                // Missing key reads as the empty string.
                return this["EXP_ERP_FIXED_PATH"] ?? "";
            }

            set
            {
                if (value == this.ExpErpFixedPath) return;
                IsDirty = true;
                this["EXP_ERP_FIXED_PATH"] = value.ToString();
                OnPropertyChanged();
            }
        }

        [ProtoMember(15)]
        public string ExpErpSubFolder
        {
            get
            {
                // Missing key reads as the empty string.
                return this["EXP_ERP_SUBFOLDER"] ?? "";
            }

            set
            {
                if (value == this.ExpErpSubFolder) return;
                IsDirty = true;
                this["EXP_ERP_SUBFOLDER"] = value.ToString();
                OnPropertyChanged();
            }
        }

        [ProtoMember(16)]
        public int ExpErpOnePcpFilePerDivision
        {
            get
            {
                return int.Parse(this["EXP_ERP_ONE_PCP_FILE_PER_DIVISION"] ?? "0");
            }

            set
            {
                if (value == this.ExpErpOnePcpFilePerDivision) return;
                IsDirty = true;
                this["EXP_ERP_ONE_PCP_FILE_PER_DIVISION"] = value.ToString();
                OnPropertyChanged();
            }
        }

        [ProtoMember(17)]
        public int ExpErpOneFaFilePerDivision
        {
            get
            {
                return int.Parse(this["EXP_ERP_ONE_FA_FILE_PER_DIVISION"] ?? "0");
            }

            set
            {
                if (value == this.ExpErpOneFaFilePerDivision) return;
                IsDirty = true;
                this["EXP_ERP_ONE_FA_FILE_PER_DIVISION"] = value.ToString();
                OnPropertyChanged();
            }
        }

        [ProtoMember(18)]
        public int ExpErpElementmark
        {
            get
            {
                return int.Parse(this["EXP_ERP_ELEMENT_MARK"] ?? "0");
            }

            set
            {
                if (value == this.ExpErpElementmark) return;
                IsDirty = true;
                this["EXP_ERP_ELEMENT_MARK"] = value.ToString();
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// The property name mentions a hash and PCP file, but the key it reads and writes is
        /// EXP_ERP_INCLUDE_OPENINGS.
        /// </summary>
        [ProtoMember(19)]
        public int ExpIncludeHashOpeningsInPcpFile
        {
            get
            {
                return int.Parse(this["EXP_ERP_INCLUDE_OPENINGS"] ?? "0");
            }

            set
            {
                if (value == this.ExpIncludeHashOpeningsInPcpFile) return;
                IsDirty = true;
                this["EXP_ERP_INCLUDE_OPENINGS"] = value.ToString();
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Key is EXP_ERP_INCLUDE_BARS, which differs from the INCLUDE_BARS_IN_MATERIALS key used
        /// by tag 32.
        /// </summary>
        [ProtoMember(20)]
        public int ExpIncludeHashBarsInPcpFile
        {
            get
            {
                return int.Parse(this["EXP_ERP_INCLUDE_BARS"] ?? "0");
            }

            set
            {
                if (value == this.ExpIncludeHashBarsInPcpFile) return;
                IsDirty = true;
                this["EXP_ERP_INCLUDE_BARS"] = value.ToString();
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Key EXP_ERP_INCLUDE_SHOP_DRAWINGS backs this property.
        /// </summary>
        [ProtoMember(21)]
        public int ExpExportShopDrawing
        {
            get
            {
                return int.Parse(this["EXP_ERP_INCLUDE_SHOP_DRAWINGS"] ?? "0");
            }

            set
            {
                if (value == this.ExpExportShopDrawing) return;
                IsDirty = true;
                this["EXP_ERP_INCLUDE_SHOP_DRAWINGS"] = value.ToString();
                OnPropertyChanged();
            }
        }
        [ProtoMember(22)]
        public int ExpEliplanReinforcementGroup
        {
            get
            {
                return int.Parse(this["EXP_ELIPLAN_REINFORCEMENT_GROUP"] ?? "0");
            }

            set
            {
                if (value == this.ExpEliplanReinforcementGroup) return;
                IsDirty = true;
                this["EXP_ELIPLAN_REINFORCEMENT_GROUP"] = value.ToString();
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// From here on several setters compare the raw stored string instead of the parsed getter.
        /// </summary>
        [ProtoMember(23)]
        public int BvbsFileLocation
        {
            get
            {
                return int.Parse(this["EXP_BVBS_SAVE_FILE_LOCATION"] ?? "0");
            }

            set
            {
                // object.Equals compares the stored text with the new text. Example: key missing,
                // set 0: null vs "0" is not equal, so "0" is stored, IsDirty becomes true and
                // PropertyChanged fires, even though the getter already returned 0.
                if (Equals(this["EXP_BVBS_SAVE_FILE_LOCATION"], value.ToString())) return;
                IsDirty = true;
                this["EXP_BVBS_SAVE_FILE_LOCATION"] = value.ToString();
                OnPropertyChanged();
            }
        }

        [ProtoMember(24)]
        public string BvbsSubfolder
        {
            get
            {
                // Missing key reads as string.Empty.
                return this["EXP_BVBS_SUBFOLDER"] ?? string.Empty;
            }

            set
            {
                // object.Equals accepts a null stored value, so the first non-null assignment
                // always passes this check.
                if (Equals(this["EXP_BVBS_SUBFOLDER"], value)) return;
                IsDirty = true;
                this["EXP_BVBS_SUBFOLDER"] = value;
                OnPropertyChanged();
            }
        }

        [ProtoMember(25)]
        public int BvbsDrawingNumber
        {
            get
            {
                return int.Parse(this["EXP_BVBS_DRAWING_NUMBER"] ?? "0");
            }

            set
            {
                if (Equals(this["EXP_BVBS_DRAWING_NUMBER"], value.ToString())) return;
                IsDirty = true;
                this["EXP_BVBS_DRAWING_NUMBER"] = value.ToString();
                OnPropertyChanged();
            }
        }
        [ProtoMember(26)]
        public int BvbsNamingOfFiles
        {
            get
            {
                return int.Parse(this["EXP_BVBS_NAMING_OF_FILES"] ?? "0");
            }

            set
            {
                if (Equals(this["EXP_BVBS_NAMING_OF_FILES"], value.ToString())) return;
                IsDirty = true;
                this["EXP_BVBS_NAMING_OF_FILES"] = value.ToString();
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// Writes two keys: the main one and an ELE copy that is kept equal to it.
        /// </summary>
        [ProtoMember(27)]
        public int PXMLFileLocation
        {
            get
            {
                return int.Parse(this["EXP_PXML_SAVE_FILE_LOCATION"] ?? "0");
            }

            set
            {
                // Only the main key is compared; if the ELE key holds a different value while the
                // main key already matches, the setter returns without rewriting the ELE key.
                if (Equals(this["EXP_PXML_SAVE_FILE_LOCATION"], value.ToString())) return;
                IsDirty = true;
                this["EXP_PXML_SAVE_FILE_LOCATION"] = value.ToString();
                // The ELE key is written with the same text so both keys change together through
                // this property.
                this["EXP_PXML_ELE_SAVE_FILE_LOCATION"] = value.ToString();
                OnPropertyChanged();
            }
        }

        [ProtoMember(28)]
        public string PXMLSubfolder
        {
            get
            {
                return this["EXP_PXML_SUBFOLDER"] ?? string.Empty;
            }

            set
            {
                if (Equals(this["EXP_PXML_SUBFOLDER"], value)) return;
                IsDirty = true;
                this["EXP_PXML_SUBFOLDER"] = value;
                // Mirrors the subfolder into the ELE key in the same step, under the same
                // single-key comparison as PXMLFileLocation.
                this["EXP_PXML_ELE_SUBFOLDER"] = value;
                OnPropertyChanged();
            }
        }

        [ProtoMember(29)]
        public int ExpEliplanReinforcementMesh
        {
            get
            {
                return int.Parse(this["EXP_ELIPLAN_REINFORCEMENT_MESH"] ?? "0");
            }

            set
            {
                if (value == this.ExpEliplanReinforcementMesh) return;
                IsDirty = true;
                this["EXP_ELIPLAN_REINFORCEMENT_MESH"] = value.ToString();
                OnPropertyChanged();
            }
        }
        [ProtoMember(30)]
        public int PxmlNamingOfFiles
        {
            get
            {
                return int.Parse(this["EXP_PXML_NAMING_OF_FILES"] ?? "0");
            }

            set
            {
                if (Equals(this["EXP_PXML_NAMING_OF_FILES"], value.ToString())) return;
                IsDirty = true;
                this["EXP_PXML_NAMING_OF_FILES"] = value.ToString();
                // Mirrors the naming option into the ELE key, compared only on the main key.
                this["EXP_PXML_ELE_NAMING_OF_FILES"] = value.ToString();
                OnPropertyChanged();
            }
        }
        [ProtoMember(31)]
        public int SimplannerExportWithPlot
        {
            get
            {
                return int.Parse(this["EXP_ERP_SIMPLANNER_EXPORT_WITH_PLOT"] ?? "0");
            }

            set
            {
                // Raw-string comparison: the first write of 0 to a missing key still stores "0"
                // and marks the object dirty.
                if (Equals(this["EXP_ERP_SIMPLANNER_EXPORT_WITH_PLOT"], value.ToString())) return;
                IsDirty = true;
                this["EXP_ERP_SIMPLANNER_EXPORT_WITH_PLOT"] = value.ToString();
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Key EXP_ERP_INCLUDE_BARS_IN_MATERIALS backs this property.
        /// </summary>
        [ProtoMember(32)]
        public int ExpEliplanIncludeBarsInHashMaterials
        {
            get
            {
                // Default is 1, so a missing key reads as 1; setting 1 then returns early in the
                // setter and stores nothing.
                return int.Parse(this["EXP_ERP_INCLUDE_BARS_IN_MATERIALS"] ?? "1");
            }

            set
            {
                if (value == this.ExpEliplanIncludeBarsInHashMaterials) return;
                IsDirty = true;
                this["EXP_ERP_INCLUDE_BARS_IN_MATERIALS"] = value.ToString();
                OnPropertyChanged();
            }
        }

        [ProtoMember(33)]
        public int SendTypeOnOpeningsForSlabs
        {
            get
            {
                return int.Parse(this["EXP_ERP_SEND_TYPE_ON_OPENINGS_FOR_SLABS"] ?? "0");
            }

            set
            {
                if (value == this.SendTypeOnOpeningsForSlabs) return;
                IsDirty = true;
                this["EXP_ERP_SEND_TYPE_ON_OPENINGS_FOR_SLABS"] = value.ToString();
                OnPropertyChanged();
            }
        }

        [ProtoMember(34)]
        public int PolygonOpeningsAsLines
        {
            get
            {
                return int.Parse(this["EXP_ERP_POLYGON_OPENINGS_AS_LINES"] ?? "0");
            }

            set
            {
                if (value == this.PolygonOpeningsAsLines) return;
                IsDirty = true;
                this["EXP_ERP_POLYGON_OPENINGS_AS_LINES"] = value.ToString();
                OnPropertyChanged();
            }
        }

        [ProtoMember(35)]
        public int IncludeCoreFillingsInOpenings
        {
            get
            {
                return int.Parse(this["EXP_ERP_INCLUDE_CORE_FILLINGS_IN_OPENINGS"] ?? "0");
            }

            set
            {
                if (value == this.IncludeCoreFillingsInOpenings) return;
                IsDirty = true;
                this["EXP_ERP_INCLUDE_CORE_FILLINGS_IN_OPENINGS"] = value.ToString();
                OnPropertyChanged();
            }
        }
        [ProtoMember(36)]
        public int IncludeLiftsInOpeningsForSlabs
        {
            get
            {
                return int.Parse(this["EXP_ERP_INCLUDE_LIFTS_IN_OPENINGS_FOR_SLABS"] ?? "0");
            }

            set
            {
                if (value == this.IncludeLiftsInOpeningsForSlabs) return;
                IsDirty = true;
                this["EXP_ERP_INCLUDE_LIFTS_IN_OPENINGS_FOR_SLABS"] = value.ToString();
                OnPropertyChanged();
            }
        }
        [ProtoMember(37)]
        public int IncludeCimInOpeningsForSlabs
        {
            get
            {
                return int.Parse(this["EXP_ERP_INCLUDE_CIM_IN_OPENINGS_FOR_SLABS"] ?? "0");
            }

            set
            {
                if (value == this.IncludeCimInOpeningsForSlabs) return;
                IsDirty = true;
                this["EXP_ERP_INCLUDE_CIM_IN_OPENINGS_FOR_SLABS"] = value.ToString();
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// Despite the location wording this is a string setting, not one of the int location
        /// options.
        /// </summary>
        [ProtoMember(38)]
        public string ERPBOSSaveFileLocation
        {
            get
            {
                return this["EXP_ERPBOS_SAVE_FILE_LOCATION"] ?? string.Empty;
            }

            set
            {
                // Raw-string comparison with null-tolerant object.Equals.
                if (Equals(this["EXP_ERPBOS_SAVE_FILE_LOCATION"], value)) return;
                IsDirty = true;
                this["EXP_ERPBOS_SAVE_FILE_LOCATION"] = value;
                OnPropertyChanged();
            }
        }

        [ProtoMember(39)]
        public int ERPBOSStatusAfterExport
        {
            get
            {
                return int.Parse(this["EXP_ERPBOS_SET_STATUS_AFTER_EXPORT"] ?? "0");
            }

            set
            {
                // Raw comparison of the stored text against value.ToString().
                if (Equals(this["EXP_ERPBOS_SET_STATUS_AFTER_EXPORT"], value.ToString())) return;
                IsDirty = true;
                this["EXP_ERPBOS_SET_STATUS_AFTER_EXPORT"] = value.ToString();
                OnPropertyChanged();
            }
        }

        [ProtoMember(40)]
        public int ERPBOSStatusUnitechnik
        {
            get
            {
                // Key is EXP_ERPBOS_SET_STATUS_MISSING_UNITECHNIK; missing reads as 0.
                return int.Parse(this["EXP_ERPBOS_SET_STATUS_MISSING_UNITECHNIK"] ?? "0");
            }

            set
            {
                if (Equals(this["EXP_ERPBOS_SET_STATUS_MISSING_UNITECHNIK"], value.ToString())) return;
                IsDirty = true;
                this["EXP_ERPBOS_SET_STATUS_MISSING_UNITECHNIK"] = value.ToString();
                OnPropertyChanged();
            }
        }

        [ProtoMember(41)]
        public int SimplannerFileLocation
        {
            get
            {
                return int.Parse(this["EXP_SIMPLANNER_SAVE_FILE_LOCATION"] ?? "0");
            }

            set
            {
                if (Equals(this["EXP_SIMPLANNER_SAVE_FILE_LOCATION"], value.ToString())) return;
                IsDirty = true;
                this["EXP_SIMPLANNER_SAVE_FILE_LOCATION"] = value.ToString();
                OnPropertyChanged();
            }
        }
        [ProtoMember(42)]
        public string SimplannerSubfolder
        {
            get
            {
                return this["EXP_SIMPLANNER_SUBFOLDER"] ?? string.Empty;
            }

            set
            {
                if (Equals(this["EXP_SIMPLANNER_SUBFOLDER"], value)) return;
                IsDirty = true;
                this["EXP_SIMPLANNER_SUBFOLDER"] = value;
                OnPropertyChanged();
            }
        }

        [ProtoMember(43)]
        public string EnvironmentalResourceFileLocation
        {
            get
            {
                return this["ENVIRONMENTAL_RESOURCE_FILE_LOCATION"] ?? string.Empty;
            }

            set
            {
                if (Equals(this["ENVIRONMENTAL_RESOURCE_FILE_LOCATION"], value)) return;
                IsDirty = true;
                this["ENVIRONMENTAL_RESOURCE_FILE_LOCATION"] = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Tag 74 sits among the forties in the file; protobuf-net only cares that the number is
        /// unique.
        /// </summary>
        [ProtoMember(74)]
        public int EnvironmentalLocalResourceFileFlag
        {
            get
            {
                return int.Parse(this["ENVIRONMENTAL_LOCAL_RESOURCE_FILE_FLAG"] ?? "0");
            }

            set
            {
                if (Equals(this["ENVIRONMENTAL_LOCAL_RESOURCE_FILE_FLAG"], value.ToString())) return;
                IsDirty = true;
                this["ENVIRONMENTAL_LOCAL_RESOURCE_FILE_FLAG"] = value.ToString();
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Key EXP_LINKED_ELEMENT_OPTION; missing reads as 0.
        /// </summary>
        [ProtoMember(44)]
        public int ExpElementOption
        {
            get
            {
                return int.Parse(this["EXP_LINKED_ELEMENT_OPTION"] ?? "0");
            }

            set
            {
                if (value == this.ExpElementOption) return;
                IsDirty = true;
                this["EXP_LINKED_ELEMENT_OPTION"] = value.ToString();
                OnPropertyChanged();
            }
        }

        [ProtoMember(45)]
        public int ExpFaSaveFileLocation
        {
            get
            {
                return int.Parse(this["EXP_FA_SAVE_FILE_LOCATION"] ?? "0");
            }

            set
            {
                if (value == this.ExpFaSaveFileLocation) return;
                IsDirty = true;
                this["EXP_FA_SAVE_FILE_LOCATION"] = value.ToString();
                OnPropertyChanged();
            }
        }

        [ProtoMember(46)]
        public string ExpFaFixedPath
        {
            get
            {
                return this["EXP_FA_FIXED_PATH"] ?? "";
            }

            set
            {
                if (value == this.ExpFaFixedPath) return;
                IsDirty = true;
                this["EXP_FA_FIXED_PATH"] = value.ToString();
                OnPropertyChanged();
            }
        }

        [ProtoMember(47)]
        public string ExpFaSubFolder
        {
            get
            {
                return this["EXP_FA_SUBFOLDER"] ?? "";
            }

            set
            {
                if (value == this.ExpFaSubFolder) return;
                IsDirty = true;
                this["EXP_FA_SUBFOLDER"] = value.ToString();
                OnPropertyChanged();
            }
        }

        [ProtoMember(48)]
        public int ExpErpPcpSaveFileLocation
        {
            get
            {
                return int.Parse(this["EXP_ERP_PCP_SAVE_FILE_LOCATION"] ?? "0");
            }

            set
            {
                if (value == this.ExpErpPcpSaveFileLocation) return;
                IsDirty = true;
                this["EXP_ERP_PCP_SAVE_FILE_LOCATION"] = value.ToString();
                OnPropertyChanged();
            }
        }

        [ProtoMember(49)]
        public string ExpErpPcpSubFolder
        {
            get
            {
                return this["EXP_ERP_PCP_SUBFOLDER"] ?? "";
            }

            set
            {
                if (value == this.ExpErpPcpSubFolder) return;
                IsDirty = true;
                this["EXP_ERP_PCP_SUBFOLDER"] = value.ToString();
                OnPropertyChanged();
            }
        }
        [ProtoMember(50)]
        public int IncludeDrawingNameInPieces
        {
            get
            {
                return int.Parse(this["EXP_ERP_INCLUDE_DRAWING_NAME_IN_PIECES"] ?? "0");
            }

            set
            {
                if (value == this.IncludeDrawingNameInPieces) return;
                IsDirty = true;
                this["EXP_ERP_INCLUDE_DRAWING_NAME_IN_PIECES"] = value.ToString();
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// Key EXP_ERP_CIMGROUP_AS_PLATE_IN_OPENINGS_FOR_SLABS; compared as raw text like the BVBS
        /// settings.
        /// </summary>
        [ProtoMember(51)]
        public int CimGroupAsFasteningPlate
        {
            get
            {
                return int.Parse(this["EXP_ERP_CIMGROUP_AS_PLATE_IN_OPENINGS_FOR_SLABS"] ?? "0");
            }

            set
            {
                if (Equals(this["EXP_ERP_CIMGROUP_AS_PLATE_IN_OPENINGS_FOR_SLABS"], value.ToString())) return;
                IsDirty = true;
                this["EXP_ERP_CIMGROUP_AS_PLATE_IN_OPENINGS_FOR_SLABS"] = value.ToString();
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// When the key is missing the getter returns a fixed resource id string; that id is only
        /// returned, not written back, until the setter runs.
        /// </summary>
        [ProtoMember(52)]
        public string EnvironmentalTransportMethodResourceId
        {
            get
            {
                return this["ENVIRONMENTAL_TRANSPORT_METHOD_RESOURCE_ID"] ?? "ecoinvent38_f4da1193324b740e6152a4b4f9174c46";
            }

            set
            {
                if (Equals(this["ENVIRONMENTAL_TRANSPORT_METHOD_RESOURCE_ID"], value)) return;
                IsDirty = true;
                this["ENVIRONMENTAL_TRANSPORT_METHOD_RESOURCE_ID"] = value;
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// Key spelled EXP_SEPERATE_FILE_PER_DIAMETER; keep the spelling when reading this setting
        /// elsewhere.
        /// </summary>
        [ProtoMember(53)]
        public int SeperateFilePerDiameter
        {
            get
            {
                return int.Parse(this["EXP_SEPERATE_FILE_PER_DIAMETER"] ?? "0");
            }

            set
            {
                if (Equals(this["EXP_SEPERATE_FILE_PER_DIAMETER"], value.ToString())) return;
                IsDirty = true;
                this["EXP_SEPERATE_FILE_PER_DIAMETER"] = value.ToString();
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// The name contains Extension, so ValidateName applies its stricter branch to this
        /// property.
        /// </summary>
        [ProtoMember(54)]
        public string ErpBvbsStraightBarExtension
        {
            get
            {
                return this["EXP_STRAIGHT_SEPERATE_FILE_STRAIGHTBAR_EXTENSION"] ?? string.Empty;
            }

            set
            {
                if (Equals(this["EXP_STRAIGHT_SEPERATE_FILE_STRAIGHTBAR_EXTENSION"], value)) return;
                IsDirty = true;
                this["EXP_STRAIGHT_SEPERATE_FILE_STRAIGHTBAR_EXTENSION"] = value;
                OnPropertyChanged();
                // Runs after the value is stored and announced, so an invalid value still reaches
                // the settings store; the error only marks it for the UI through
                // INotifyDataErrorInfo.
                ValidateName(value);
            }
        }

        /// <summary>
        /// A length kept as text so a field holding non-numeric input can be stored and flagged
        /// rather than rejected.
        /// </summary>
        [ProtoMember(55)]
        public string ErpBvbsStraightBarMaxLength
        {
            get
            {
                // Missing key reads as string.Empty, which ValidateLength accepts.
                return this["EXP_STRAIGHT_MAXLENGTH"] ?? string.Empty;
            }

            set
            {
                if (Equals(this["EXP_STRAIGHT_MAXLENGTH"], value.ToString())) return;
                IsDirty = true;
                this["EXP_STRAIGHT_MAXLENGTH"] = value.ToString();
                OnPropertyChanged();
                // Example: "1200" leaves no error, while "12a" records "Enter valid value" under
                // ErpBvbsStraightBarMaxLength.
                ValidateLength(value);
            }
        }

        [ProtoMember(56)]
        public string ErpBvbsStraightBarMinLength
        {
            get
            {
                return this["EXP_STRAIGHT_MINLENGTH"] ?? string.Empty;
            }

            set
            {
                if (Equals(this["EXP_STRAIGHT_MINLENGTH"], value.ToString())) return;
                IsDirty = true;
                this["EXP_STRAIGHT_MINLENGTH"] = value.ToString();
                OnPropertyChanged();
                // CallerMemberName passes ErpBvbsStraightBarMinLength, so min and max keep
                // separate error entries.
                ValidateLength(value);
            }
        }

        /// <summary>
        /// No Extension in the name, so ValidateName uses the branch that also allows ';'. Example:
        /// "A;B" is accepted here but would be flagged on ErpBvbsStraightBarExtension.
        /// </summary>
        [ProtoMember(57)]
        public string ErpBvbsStraightBarQuality
        {
            get
            {
                return this["EXP_STRAIGHT_QUALITY_TO_INCLUDE"] ?? string.Empty;
            }

            set
            {
                if (Equals(this["EXP_STRAIGHT_QUALITY_TO_INCLUDE"], value)) return;
                IsDirty = true;
                this["EXP_STRAIGHT_QUALITY_TO_INCLUDE"] = value;
                OnPropertyChanged();
                ValidateName(value);
            }
        }

        /// <summary>
        /// Stored without any validation call, unlike the neighbouring extension, length and
        /// quality fields.
        /// </summary>
        [ProtoMember(58)]
        public string ErpBvbsStraightBarDimension
        {
            get
            {
                return this["EXP_STRAIGHT_DIMENSION_TO_INCLUDE"] ?? string.Empty;
            }

            set
            {
                if (Equals(this["EXP_STRAIGHT_DIMENSION_TO_INCLUDE"], value)) return;
                IsDirty = true;
                this["EXP_STRAIGHT_DIMENSION_TO_INCLUDE"] = value;
                OnPropertyChanged();
            }
        }

        [ProtoMember(59)]
        public string ErpBvbsStirrupExtension
        {
            get
            {
                return this["EXP_STIRRUP_SEPERATE_FILE_STIRRUP_EXTENSION"] ?? string.Empty;
            }

            set
            {
                if (Equals(this["EXP_STIRRUP_SEPERATE_FILE_STIRRUP_EXTENSION"], value)) return;
                IsDirty = true;
                this["EXP_STIRRUP_SEPERATE_FILE_STIRRUP_EXTENSION"] = value;
                OnPropertyChanged();
                // Validated under ErpBvbsStirrupExtension, which contains Extension, so ';' is
                // rejected here.
                ValidateName(value);
            }
        }

        [ProtoMember(60)]
        public string ErpBvbsStirrupMaxLength
        {
            get
            {
                return this["EXP_STIRRUP_MAXLENGTH"] ?? string.Empty;
            }

            set
            {
                if (Equals(this["EXP_STIRRUP_MAXLENGTH"], value.ToString())) return;
                IsDirty = true;
                this["EXP_STIRRUP_MAXLENGTH"] = value.ToString();
                OnPropertyChanged();
                // Separate error entry for the stirrup maximum, keyed by this property's name.
                ValidateLength(value);
            }
        }

        [ProtoMember(61)]
        public string ErpBvbsStirrupMinLength
        {
            get
            {
                return this["EXP_STIRRUP_MINLENGTH"] ?? string.Empty;
            }

            set
            {
                if (Equals(this["EXP_STIRRUP_MINLENGTH"], value.ToString())) return;
                IsDirty = true;
                this["EXP_STIRRUP_MINLENGTH"] = value.ToString();
                OnPropertyChanged();
                // Separate error entry for the stirrup minimum.
                ValidateLength(value);
            }
        }

        [ProtoMember(62)]
        public string ErpBvbsStirrupQuality
        {
            get
            {
                return this["EXP_STIRRUP_QUALITY_TO_INCLUDE"] ?? string.Empty;
            }

            set
            {
                if (Equals(this["EXP_STIRRUP_QUALITY_TO_INCLUDE"], value)) return;
                IsDirty = true;
                this["EXP_STIRRUP_QUALITY_TO_INCLUDE"] = value;
                OnPropertyChanged();
                // Quality branch: ';' allowed.
                ValidateName(value);
            }
        }

        [ProtoMember(63)]
        public string ErpBvbsStirrupDimension
        {
            get
            {
                return this["EXP_STIRRUP_DIMENSION_TO_INCLUDE"] ?? string.Empty;
            }

            set
            {
                // Stored without validation, matching ErpBvbsStraightBarDimension.
                if (Equals(this["EXP_STIRRUP_DIMENSION_TO_INCLUDE"], value)) return;
                IsDirty = true;
                this["EXP_STIRRUP_DIMENSION_TO_INCLUDE"] = value;
                OnPropertyChanged();
            }
        }

        [ProtoMember(64)]
        public int PXMLOrderName
        {
            get
            {
                return int.Parse(this["EXP_PXML_ORDER_NAME"] ?? "0");
            }

            set
            {
                // Raw-text comparison like the other PXML settings.
                if (Equals(this["EXP_PXML_ORDER_NAME"], value.ToString())) return;
                IsDirty = true;
                this["EXP_PXML_ORDER_NAME"] = value.ToString();
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// The PXML product strings below compare against the getter, so with a missing key setting
        /// "" returns early and stores nothing.
        /// </summary>
        [ProtoMember(65)]
        public string ExpPXMLProductD
        {
            get
            {
                return this["EXP_PXML_PRODUCT_D"] ?? "";
            }

            set
            {
                if (value == this.ExpPXMLProductD) return;
                IsDirty = true;
                // The value is stored directly, without the ToString call used by the earlier
                // string setters.
                this["EXP_PXML_PRODUCT_D"] = value;
                OnPropertyChanged();
            }
        }

        [ProtoMember(66)]
        public string ExpPXMLProductV
        {
            get
            {
                return this["EXP_PXML_PRODUCT_V"] ?? "";
            }

            set
            {
                if (value == this.ExpPXMLProductV) return;
                IsDirty = true;
                this["EXP_PXML_PRODUCT_V"] = value;
                OnPropertyChanged();
            }
        }

        [ProtoMember(67)]
        public string ExpPXMLProductVI
        {
            get
            {
                return this["EXP_PXML_PRODUCT_VI"] ?? "";
            }

            set
            {
                if (value == this.ExpPXMLProductVI) return;
                IsDirty = true;
                this["EXP_PXML_PRODUCT_VI"] = value;
                OnPropertyChanged();
            }
        }

        [ProtoMember(68)]
        public string ExpPXMLProductW
        {
            get
            {
                return this["EXP_PXML_PRODUCT_W"] ?? "";
            }

            set
            {
                if (value == this.ExpPXMLProductW) return;
                IsDirty = true;
                this["EXP_PXML_PRODUCT_W"] = value;
                OnPropertyChanged();
            }
        }

        [ProtoMember(69)]
        public string ExpPXMLProductVS1
        {
            get
            {
                return this["EXP_PXML_PRODUCT_VS1"] ?? "";
            }

            set
            {
                if (value == this.ExpPXMLProductVS1) return;
                IsDirty = true;
                this["EXP_PXML_PRODUCT_VS1"] = value;
                OnPropertyChanged();
            }
        }

        [ProtoMember(70)]
        public string ExpPXMLProductVS2
        {
            get
            {
                return this["EXP_PXML_PRODUCT_VS2"] ?? "";
            }

            set
            {
                if (value == this.ExpPXMLProductVS2) return;
                IsDirty = true;
                this["EXP_PXML_PRODUCT_VS2"] = value;
                OnPropertyChanged();
            }
        }

        [ProtoMember(71)]
        public string ExpPXMLProductPB
        {
            get
            {
                return this["EXP_PXML_PRODUCT_PB"] ?? "";
            }

            set
            {
                if (value == this.ExpPXMLProductPB) return;
                IsDirty = true;
                this["EXP_PXML_PRODUCT_PB"] = value;
                OnPropertyChanged();
            }
        }

        [ProtoMember(72)]
        public string ExpPXMLProductB
        {
            get
            {
                return this["EXP_PXML_PRODUCT_B"] ?? "";
            }

            set
            {
                if (value == this.ExpPXMLProductB) return;
                IsDirty = true;
                this["EXP_PXML_PRODUCT_B"] = value;
                OnPropertyChanged();
            }
        }

        [ProtoMember(73)]
        public string ExpPXMLProductC
        {
            get
            {
                return this["EXP_PXML_PRODUCT_C"] ?? "";
            }

            set
            {
                if (value == this.ExpPXMLProductC) return;
                IsDirty = true;
                this["EXP_PXML_PRODUCT_C"] = value;
                OnPropertyChanged();
            }
        }


        #endregion
        /// <summary>
        /// Expression-bodied, so every access builds a new array; callers get their own copy and
        /// cannot change the set seen by others.
        /// </summary>
        public static char[] ForbiddenElementMarkChars => new[] { '"', '*', '\\', '/', ':', '<', '>', '?', '|', '&', '=', ';', '`', '\'', ',', '‘', '´', '’' };
        /// <summary>
        /// Records or clears a single message for the calling property. propertyName is filled in
        /// by the compiler with the setter's property name, which the branch below inspects.
        /// </summary>
        protected void ValidateName(string value, [CallerMemberName] string propertyName = "")
        {
            List<string> errorsForName = new List<string>();
            var isValid = true;
            isValid = !value.Any(x => ForbiddenElementMarkChars.Contains(x));
            char[] pathChars = value.ToCharArray();
            // Chooses the allowed character set by property name: names containing Extension get
            // the stricter set.
            if (propertyName.Contains("Extension"))
            {
                // Allowed: any char.IsLetterOrDigit character, '-', '_' and character code 189.
                // Example: "bar-01_x" passes, "bar.x" fails on '.'.
                IEnumerable<char> results = pathChars.Where(o => !char.IsLetterOrDigit(o) && o != '-' && o != '_' && o != 189);
                 isValid = !results.Any();
            }
            else
            {
                // Same set plus ';'. Example: "A;B" passes here, and an empty string passes both
                // branches because nothing is left to reject.
                IEnumerable<char> results = pathChars.Where(o => !char.IsLetterOrDigit(o) && o != '-' && o !='_' && o != 189 && o != ';' );
                isValid = !results.Any();
            }
            
            // A failing value replaces any earlier list for the property with one fresh message,
            // so repeated invalid input does not pile up messages.
            if (!isValid)
            {
                errorsForName.Add("Enter valid value");
                validationErrors[propertyName] = errorsForName;
                RaiseErrorsChanged(propertyName);
            }
            else if (validationErrors.ContainsKey(propertyName))
            {
                validationErrors.Remove(propertyName);
                RaiseErrorsChanged(propertyName);
            }
        }
        /// <summary>
        /// Same error bookkeeping as ValidateName, but checks that the text is an integer.
        /// </summary>
        protected void ValidateLength(string value, [CallerMemberName] string propertyName = "")               
        {
            List<string> errorsForName = new List<string>();
            var isValid = true;
            int val;
            // Any text int.TryParse accepts, such as "1200" or " 12 " with surrounding spaces,
            // leaves isValid true; text out of int range such as "99999999999" fails to parse and
            // falls through.
            if (value != null && int.TryParse(value, out val))
            {
                if (val >= 0)
                {
                    isValid = true;
                }                
            }
            else if(string.IsNullOrEmpty(value))
            {
                isValid = true;
            }
            else
                isValid = false;
            if (!isValid)
            {
                errorsForName.Add("Enter valid value");
                validationErrors[propertyName] = errorsForName;
                RaiseErrorsChanged(propertyName);
            }
            else if (validationErrors.ContainsKey(propertyName))
            {
                validationErrors.Remove(propertyName);
                RaiseErrorsChanged(propertyName);
            }
        }

        /// <summary>
        /// True while at least one property has an entry in validationErrors.
        /// </summary>
        public bool HasErrors { get { return validationErrors.Count > 0; } }
        /// <summary>
        /// Both the ErrorsChanged event and the HasErrors PropertyChanged notice sit inside the
        /// subscriber check, so with no ErrorsChanged subscriber neither is raised, though
        /// validationErrors is still updated.
        /// </summary>
        private void RaiseErrorsChanged(string propertyName)
        {
            if (ErrorsChanged != null)
            {
                ErrorsChanged(this, new DataErrorsChangedEventArgs(propertyName));
                OnPropertyChanged("HasErrors");
            }
        }
        /// <summary>
        /// Returns false when the string contains any character from the platform's invalid path
        /// set or invalid file name set; duplicates between the two sets are harmless because only
        /// membership is tested.
        /// </summary>
        bool validate(string displayString)
        {
            List<char> invalid = Path.GetInvalidPathChars().ToList();
            invalid.AddRange(Path.GetInvalidFileNameChars());
            string testString = displayString;

            // Stops at the first invalid character; an empty string skips the loop and returns
            // true.
            for (int i = 0; i < testString.Length; i++)
            {
                char ch = testString[i];
                if (invalid.Contains(ch))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// INotifyDataErrorInfo lookup: null or empty names and properties without an entry return
        /// null, otherwise the stored message list, which holds one "Enter valid value" entry.
        /// </summary>
        public IEnumerable GetErrors(string propertyName)
        {
            if (string.IsNullOrEmpty(propertyName) || !validationErrors.ContainsKey(propertyName))
                return null;
            return validationErrors[propertyName];
        }
    }
}
