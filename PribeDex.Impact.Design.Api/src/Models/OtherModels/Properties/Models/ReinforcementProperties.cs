/*
 * Exposes a string-keyed settings dictionary, handed to the base class, as typed reinforcement
 * export properties that protobuf-net serializes as members 1 to 12. Integer getters parse the
 * stored string and fall back to a default when the indexer yields null. Setters return early on
 * an unchanged value; otherwise they set IsDirty, write the value back as a string and raise a
 * change notification. Four setters also call UpdateControls, which recomputes
 * IsRcExportOptionsEnabled from the BVBS and PXML values. The constructor copies three option
 * lists and then calls UpdateControls once.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Properties.Models
{
    [ProtoContract]
    public class ReinforcementProperties : BaseProperties
    {
        /// <summary>
        /// Shallow copies of the shared ProjectPropertiesTypes lists, so adding or removing entries
        /// here leaves the source lists unchanged.
        /// </summary>
        private readonly List<KeyValuePair<int, string>> saveReinforcementOptions;
        private readonly List<KeyValuePair<int, string>> saveReinforcementFlectionOptions;
        private readonly List<KeyValuePair<int, string>> saveReinforcementGroupsOptions;
        public ReinforcementProperties(Dictionary<string, string> settings) : base(settings)
        {
            saveReinforcementOptions = new List<KeyValuePair<int, string>>(ProjectPropertiesTypes.SaveReinforcementOptions);
            saveReinforcementFlectionOptions = new List<KeyValuePair<int, string>>(ProjectPropertiesTypes.SaveReinforcementFlectionOptions);
            saveReinforcementGroupsOptions = new List<KeyValuePair<int, string>>(ProjectPropertiesTypes.SaveReinforcementGroupsOptions); 
            // Sets the initial enabled flag from the current BVBS and PXML values, so the flag is
            // correct before any setter runs.
            UpdateControls();
        }

        /// <summary>
        /// Has no ProtoMember attribute, so it is not serialized; UpdateControls derives it from
        /// serialized members instead.
        /// </summary>
        private bool isRcExportOptionsEnabled;

        public bool IsRcExportOptionsEnabled
        {
            get => isRcExportOptionsEnabled;
            set
            {
                isRcExportOptionsEnabled = value;
                // This fires on every UpdateControls call, even when the value is unchanged.
                OnPropertyChanged("IsRcExportOptionsEnabled");
            }
        }

        /// <summary>
        /// Returns the held list instance itself, so a caller that mutates it changes this object's
        /// options.
        /// </summary>
        public List<KeyValuePair<int, string>> SaveReinforcementOptions
        {
            get { return saveReinforcementOptions; }
        }

        public List<KeyValuePair<int, string>> SaveReinforcementFlectionOptions
        {
            get { return saveReinforcementFlectionOptions; }
        }

        public List<KeyValuePair<int, string>> SaveReinforcementGroupsOptions
        {
            get { return saveReinforcementGroupsOptions; }
        }

        [ProtoMember(1)]
        public int SetBarmarkStraightBar
        {
            // A null entry reads as 0. A stored value such as "abc" makes int.Parse throw a
            // FormatException.
            get { return int.Parse(this["SET_BARMARK_STRAIGHT_BARS"] ?? "0"); }
            set
            {
                // Compares against the parsed current value. Setting the same number again returns
                // before IsDirty is touched.
                if (value == SetBarmarkStraightBar) return;
                IsDirty = true;
                this["SET_BARMARK_STRAIGHT_BARS"] = value.ToString();
                OnPropertyChanged("SetBarmarkStraightBar");
            }
        }

        [ProtoMember(2)]
        public int UseBarmarkDefinition
        {
            get { return int.Parse(this["USE_BARMARK_DEFINITIONS"] ?? "0"); }
            set
            {
                if (value == UseBarmarkDefinition) return;
                IsDirty = true;
                this["USE_BARMARK_DEFINITIONS"] = value.ToString();
                OnPropertyChanged("UseBarmarkDefinition");
            }
        }

        [ProtoMember(3)]
        public int UseOverlapGirderFormSlab
        {
            get { return int.Parse(this["USE_OVERLAP_GIRDER_FORMSLAB"] ?? "0"); }
            set
            {
                if (value == UseOverlapGirderFormSlab) return;
                IsDirty = true;
                this["USE_OVERLAP_GIRDER_FORMSLAB"] = value.ToString();
                OnPropertyChanged("UseOverlapGirderFormSlab");
            }
        }

        [ProtoMember(4)]
        public int SaveReinforcementToBvbs
        {
            // int.Parse runs on every read, so the value is parsed again each time the getter is
            // used, including inside UpdateControls.
            get { return int.Parse(this["SAVE_REINFORCEMENT_TO_BVBS_FILE"] ?? "0"); }
            set
            {
                // Equals boxes both ints but gives the same result as ==.
                if (Equals(SaveReinforcementToBvbs, value)) return;
                IsDirty = true;
                this["SAVE_REINFORCEMENT_TO_BVBS_FILE"] = value.ToString();
                // Runs before this property's own notification. Listeners therefore see the
                // IsRcExportOptionsEnabled change first, and then SaveReinforcementToBvbs.
                UpdateControls();
                OnPropertyChanged("SaveReinforcementToBvbs");
            }
        }

        [ProtoMember(5)]
        public int SaveReinforcementToPXML
        {
            get { return int.Parse(this["SAVE_REINFORCEMENT_TO_PXML_FILE"] ?? "0"); }
            set
            {
                if (Equals(SaveReinforcementToPXML, value)) return;
                IsDirty = true;
                this["SAVE_REINFORCEMENT_TO_PXML_FILE"] = value.ToString();
                UpdateControls();
                OnPropertyChanged("SaveReinforcementToPXML");
            }
        }

        [ProtoMember(6)]
        public int AddChairMeshBlock
        {
            get { return int.Parse(this["ADD_CHAIR_MESH_BLOCK_FOR_STRAIGHT_BARS"] ?? "0"); }
            set
            {
                if (value == AddChairMeshBlock) return;
                IsDirty = true;
                this["ADD_CHAIR_MESH_BLOCK_FOR_STRAIGHT_BARS"] = value.ToString();
                OnPropertyChanged("AddChairMeshBlock");
            }
        }

        [ProtoMember(7)]
        public string ChairMeshType
        {
            get { return this["CHAIR_MESH_TYPE"] ?? string.Empty; }
            set
            {
                // Compares the raw stored value, not the getter's result. If nothing is stored,
                // setting "" counts as a change: it sets IsDirty and writes "".
                if (Equals(this["CHAIR_MESH_TYPE"], value)) return;
                IsDirty = true;
                this["CHAIR_MESH_TYPE"] = value;
                OnPropertyChanged("ChairMeshType");
            }
        }

        [ProtoMember(8)]
        public int MtoRcExportSeparateStirrups
        {
            // Unlike the other integer settings, a missing entry defaults to 1, not 0.
            get { return int.Parse(this["MTO_RC_EXPORT_SEPARATE_STIRRUPS"] ?? "1"); }
            set
            {
                if (value == MtoRcExportSeparateStirrups) return;
                IsDirty = true;
                this["MTO_RC_EXPORT_SEPARATE_STIRRUPS"] = value.ToString();
                OnPropertyChanged("MtoRcExportSeparateStirrups");
            }
        }

        [ProtoMember(9)]
        public string MtoRcExportQualities
        {
            // A missing entry reads as an empty string. The setter below still compares against
            // the raw stored value.
            get { return this["MTO_RC_EXPORT_QUALITIES"] ?? string.Empty; }
            set
            {
                if (Equals(this["MTO_RC_EXPORT_QUALITIES"], value)) return;
                IsDirty = true;
                this["MTO_RC_EXPORT_QUALITIES"] = value;
                OnPropertyChanged("MtoRcExportQualities");
            }
        }

        [ProtoMember(10)]
        public string MtoRcExportDiameters
        {
            get { return this["MTO_RC_EXPORT_DIAMETERS"] ?? string.Empty; }
            set
            {
                if (Equals(this["MTO_RC_EXPORT_DIAMETERS"], value)) return;
                IsDirty = true;
                this["MTO_RC_EXPORT_DIAMETERS"] = value;
                OnPropertyChanged("MtoRcExportDiameters");
            }
        }

        [ProtoMember(11)]
        public int SaveReinforcementFlectionDataForUnitechnik
        {
            get { return int.Parse(this["EXP_UNITECH_SAVE_RC_FLECTION_DATA"] ?? "0"); }
            set
            {
                if (Equals(SaveReinforcementFlectionDataForUnitechnik, value)) return;
                IsDirty = true;
                this["EXP_UNITECH_SAVE_RC_FLECTION_DATA"] = value.ToString();
                // The enabled flag depends only on the BVBS and PXML values, so this call re-fires
                // the flag's notification without changing its value.
                UpdateControls();
                OnPropertyChanged("SaveReinforcementFlectionDataForUnitechnik");
            }
        }

        [ProtoMember(12)]
        public int SaveReinforcementGroupsToPXML
        {
            get { return int.Parse(this["SAVE_REINFORCEMENT_GROUPS_TO_PXML_FILE"] ?? "0"); }
            set
            {
                if (Equals(SaveReinforcementGroupsToPXML, value)) return;
                IsDirty = true;
                this["SAVE_REINFORCEMENT_GROUPS_TO_PXML_FILE"] = value.ToString();
                // As above, this only re-notifies IsRcExportOptionsEnabled; groups-to-PXML does
                // not take part in the check.
                UpdateControls();
                OnPropertyChanged("SaveReinforcementGroupsToPXML");
            }
        }

        public void UpdateControls()
        {
            // The flag is true when either value is exactly 2. For example, BVBS 2 with PXML 0
            // gives true, while both at 1 gives false.
            if (SaveReinforcementToBvbs == 2 || SaveReinforcementToPXML == 2)
            {
                IsRcExportOptionsEnabled = true;
            }
            else
            {
                IsRcExportOptionsEnabled = false;
            }
        }

       
    }
}
