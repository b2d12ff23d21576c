/*
 * Exposes calculation settings that are kept as strings in the settings dictionary handed to the
 * base class, turning them into typed values on read and back into strings on write. Each typed
 * property reads through the base indexer by key and falls back to a default when the key is
 * missing, and for some properties also when the value is blank. Each setter compares the new
 * value with the getter's result and returns if they are equal; otherwise it sets IsDirty, writes
 * the string and raises OnPropertyChanged. The option lists are copied from ProjectPropertiesTypes
 * when an instance is built.
 */
#region

using System;
using System.Collections.Generic;
using ProtoBuf;

#endregion

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Properties.Models
{
    /// <summary>
    /// Only the properties marked with ProtoMember numbers 1 to 15 take part in protobuf
    /// serialization; the five option-list properties carry no member attribute.
    /// </summary>
    [ProtoContract]
    public class CalculationProperties : BaseProperties
    {
        /// <summary>
        /// Each instance holds its own copies of the option lists, so adding or removing entries
        /// here leaves the ProjectPropertiesTypes collections unchanged.
        /// </summary>
        private readonly List<KeyValuePair<string, string>> calcDesignCodes;
        private readonly List<string> calcExposureClasses;
        private readonly List<string> calcEnvironmentClasses;
        private readonly List<string> calcLifeClasses;
        private readonly List<KeyValuePair<string, string>> calcShearCapacityMethods;

        public CalculationProperties(Dictionary<string, string> settings) : base(settings)
        {
            // new List<T>(collection) copies the elements. Because the getters below hand out
            // these same list objects, callers who change a returned list change this instance's
            // list.
            calcDesignCodes = new List<KeyValuePair<string, string>>(ProjectPropertiesTypes.CalcDesignCodes);
            calcExposureClasses = new List<string>(ProjectPropertiesTypes.CalcExposureClasses);
            calcEnvironmentClasses = new List<string>(ProjectPropertiesTypes.CalcEnvironmentClasses);
            calcLifeClasses = new List<string>(ProjectPropertiesTypes.CalcLifeClasses);
            calcShearCapacityMethods = new List<KeyValuePair<string, string>>(ProjectPropertiesTypes.CalcShearCapacityMethods);
        }

        public List<KeyValuePair<string, string>> CalcDesignCodes
        {
            get { return calcDesignCodes; }
        }

        public List<string> CalcExposureClasses
        {
            get { return calcExposureClasses; }
        }

        public List<string> CalcEnvironmentClasses
        {
            get { return calcEnvironmentClasses; }
        }

        public List<string> CalcLifeClasses
        {
            get { return calcLifeClasses; }
        }

        public List<KeyValuePair<string, string>> CalcShearCapacityMethods
        {
            get { return calcShearCapacityMethods; }
        }

        [ProtoMember(1)]
        public string CalcDesignCode
        {
            // A missing key reads as "", so assigning "" while the key is absent returns early in
            // the setter and writes nothing.
            get { return this["CALC_DESIGN_CODE"] ?? ""; }
            set
            {
                // The comparison goes through the getter and so includes its default. Assigning
                // the default value while the key is absent therefore neither marks the object
                // dirty nor raises a change.
                if (value == CalcDesignCode) return;
                IsDirty = true;
                this["CALC_DESIGN_CODE"] = value;
                OnPropertyChanged("CalcDesignCode");
            }
        }

        [ProtoMember(2)]
        public string CalcExposureClass
        {
            get
            {
                var ect = this["CALC_EXPOSURE_CLASS"];
                // A missing, empty or whitespace-only value reads as "X0". Assigning "X0" in that
                // state is a no-op.
                return string.IsNullOrWhiteSpace(ect) ? "X0" : ect;
            }
            set
            {
                if (value == CalcExposureClass) return;
                IsDirty = true;
                this["CALC_EXPOSURE_CLASS"] = value;
                OnPropertyChanged("CalcExposureClass");
            }
        }

        [ProtoMember(3)]
        public string CalcLifeClass
        {
            get
            {
                var lct = this["CALC_LIFE_CLASS"];
                // A missing or blank value reads as "L50", following the same pattern as the
                // exposure class.
                return string.IsNullOrWhiteSpace(lct) ? "L50" : lct;
            }
            set
            {
                if (value == CalcLifeClass) return;
                IsDirty = true;
                this["CALC_LIFE_CLASS"] = value;
                OnPropertyChanged("CalcLifeClass");
            }
        }

        [ProtoMember(4)]
        public int CalcSupportAtRelease
        {
            // A missing key gives 0. A stored empty or non-numeric string makes int.Parse throw a
            // FormatException. With no culture argument, parsing and the setter's ToString both
            // use the current culture.
            get { return int.Parse(this["CALC_SUPPORT_AT_RELEASE"] ?? "0"); }
            set
            {
                if (value == CalcSupportAtRelease) return;
                IsDirty = true;
                this["CALC_SUPPORT_AT_RELEASE"] = value.ToString();
                OnPropertyChanged("CalcSupportAtRelease");
            }
        }

        [ProtoMember(5)]
        public double CalcSupportAtStorage
        {
            // InvariantCulture is used on both read and write, so a value such as "300.5"
            // round-trips whatever the machine locale. A missing key reads as 300.
            get { return double.Parse(this["CALC_SUPPORT_AT_STORAGE"] ?? "300", System.Globalization.CultureInfo.InvariantCulture); }
            set
            {
                // double.Epsilon is the smallest positive double, so only a zero difference
                // returns early. Setting 300.0000001 over 300 still writes.
                if (Math.Abs(value - CalcSupportAtStorage) < double.Epsilon) return;
                IsDirty = true;
                this["CALC_SUPPORT_AT_STORAGE"] = value.ToString(System.Globalization.CultureInfo.InvariantCulture);
                OnPropertyChanged("CalcSupportAtStorage");
            }
        }

        [ProtoMember(6)]
        public double CalcSupportAtTranportaion
        {
            // A missing key reads as 1200. OnPropertyChanged below passes the property name as it
            // is spelled here, not the storage key.
            get { return double.Parse(this["CALC_SUPPORT_AT_TRANSPORTATION"] ?? "1200", System.Globalization.CultureInfo.InvariantCulture); }
            set
            {
                if (Math.Abs(value - CalcSupportAtTranportaion) < double.Epsilon) return;
                IsDirty = true;
                this["CALC_SUPPORT_AT_TRANSPORTATION"] = value.ToString(System.Globalization.CultureInfo.InvariantCulture);
                OnPropertyChanged("CalcSupportAtTranportaion");
            }
        }

        [ProtoMember(7)]
        public double CalcSupportAtFinalStage
        {
            // A missing key reads as 40, parsed with the invariant culture.
            get { return double.Parse(this["CALC_SUPPORT_AT_FINAL_STAGE"] ?? "40", System.Globalization.CultureInfo.InvariantCulture); }
            set
            {
                if (Math.Abs(value - CalcSupportAtFinalStage) < double.Epsilon) return;
                IsDirty = true;
                this["CALC_SUPPORT_AT_FINAL_STAGE"] = value.ToString(System.Globalization.CultureInfo.InvariantCulture);
                OnPropertyChanged("CalcSupportAtFinalStage");
            }
        }

        [ProtoMember(8)]
        public int CalcMaxDeflectionLx
        {
            // A missing key reads as 0. A stored empty string throws, as with the other int
            // properties.
            get { return int.Parse(this["CALC_MAX_DEFLECTION_LX"] ?? "0"); }
            set
            {
                if (value == CalcMaxDeflectionLx) return;
                IsDirty = true;
                this["CALC_MAX_DEFLECTION_LX"] = value.ToString();
                OnPropertyChanged("CalcMaxDeflectionLx");
            }
        }

        [ProtoMember(9)]
        public double CalcMaxDeflectionLxValue
        {
            // A missing key reads as 300.
            get { return double.Parse(this["CALC_MAX_DEFLECTION_LX_VALUE"] ?? "300", System.Globalization.CultureInfo.InvariantCulture); }
            set
            {
                if (Math.Abs(value - CalcMaxDeflectionLxValue) < double.Epsilon) return;
                IsDirty = true;
                this["CALC_MAX_DEFLECTION_LX_VALUE"] = value.ToString(System.Globalization.CultureInfo.InvariantCulture);
                OnPropertyChanged("CalcMaxDeflectionLxValue");
            }
        }

        [ProtoMember(10)]
        public int CalcMaxDeflectionUser
        {
            get { return int.Parse(this["CALC_MAX_DEFLECTION_USER"] ?? "0"); }
            set
            {
                if (value == CalcMaxDeflectionUser) return;
                IsDirty = true;
                this["CALC_MAX_DEFLECTION_USER"] = value.ToString();
                OnPropertyChanged("CalcMaxDeflectionUser");
            }
        }

        [ProtoMember(11)]
        public double CalcMaxDeflectionUserValue
        {
            // A missing key reads as 0.
            get { return double.Parse(this["CALC_MAX_DEFLECTION_USER_VALUE"] ?? "0", System.Globalization.CultureInfo.InvariantCulture); }
            set
            {
                // This setter compares with ==, which gives the same result as the Epsilon check
                // used by the other double setters.
                if (value == CalcMaxDeflectionUserValue) return;
                IsDirty = true;
                this["CALC_MAX_DEFLECTION_USER_VALUE"] = value.ToString(System.Globalization.CultureInfo.InvariantCulture);
                OnPropertyChanged("CalcMaxDeflectionUserValue");
            }
        }

        [ProtoMember(12)]
        public int CalcNumberOfSection
        {
            get
            {
                // A missing key defaults to 10, while a stored empty string reads as 0. For
                // example, a missing key gives 10 and "" gives 0, but "  " still throws because
                // only the exact empty string is replaced.
                var sections = this["CALC_NUMBER_OF_SECTIONS"] ?? "10";
                return int.Parse(sections == "" ? "0" : sections);
            }
            set
            {
                if (value == CalcNumberOfSection) return;
                IsDirty = true;
                this["CALC_NUMBER_OF_SECTIONS"] = value.ToString();
                OnPropertyChanged("CalcNumberOfSection");
            }
        }

        [ProtoMember(13)]
        public int CalcIncludeConnectionRecess
        {
            // A missing key reads as 0.
            get { return int.Parse(this["CALC_INCLUDE_CONNECTION_RECESS"] ?? "0"); }
            set
            {
                if (value == CalcIncludeConnectionRecess) return;
                IsDirty = true;
                this["CALC_INCLUDE_CONNECTION_RECESS"] = value.ToString();
                OnPropertyChanged("CalcIncludeConnectionRecess");
            }
        }

        [ProtoMember(14)]
        public string CalcEnvironmentClass
        {
            get
            {
                var ect = this["CALC_ENVIRONMENTAL_CLASS"];
                // The storage key is CALC_ENVIRONMENTAL_CLASS, which both getter and setter share.
                // A missing or blank value reads as "Passive".
                return string.IsNullOrWhiteSpace(ect) ? "Passive" : ect;
            }
            set
            {
                if (value == CalcEnvironmentClass) return;
                IsDirty = true;
                this["CALC_ENVIRONMENTAL_CLASS"] = value;
                OnPropertyChanged("CalcEnvironmentClass");
            }
        }

        [ProtoMember(15)]
        public string CalcShearCapacityMethod
        {
            get
            {
                var baseVal = this["CALC_SHEAR_CAPACITY_METHOD"];
                // Only a missing key maps to "0". Unlike the class properties, a stored empty or
                // whitespace value is returned as it is.
                if (baseVal == null) return "0";
                return baseVal;
            }
            set
            {
                if (value == CalcShearCapacityMethod) return;
                IsDirty = true;
                this["CALC_SHEAR_CAPACITY_METHOD"] = value;
                OnPropertyChanged("CalcShearCapacityMethod");
            }
        }
    }
}
