using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;

namespace PribeDex.Impact.Design.Api.Models.UnitSystem
{
    /// <summary>
    /// Unit converter for handling different unit presentation.
    /// </summary>
    public abstract class BaseUnit<TUnit> where TUnit: struct
    {
        /// <summary>
        /// Max 1/1024 precission.
        /// </summary>
        // ReSharper disable once InconsistentNaming
        protected const int MaxDenominator = 1024;

        /// <summary>
        /// Callback method for removing all values, except, 0 to 9 and '.'.
        /// </summary>
        private static readonly MatchEvaluator MatchEvaluator = new MatchEvaluator(x =>
        {
            if (x.Value == "." || x.Value == ",")
            {
                return ".";
            }
            return " ";
        });

        /// <summary>
        /// RegEx for removing all values, except, 0 to 9 and '.'.
        /// </summary>
        // ReSharper disable once InconsistentNaming
        private static readonly Regex RealValues = new Regex("[^\\d]", RegexOptions.CultureInvariant);

        /// <summary>
        /// Separator string.
        /// </summary>
        private static readonly string[] Separator = { " " };
        /// <summary>
        /// Unit type
        /// </summary>
        private UnitType unitType;

        /// <summary>
        /// Unit of measurement
        /// </summary>
        private TUnit unit;

        /// <summary>
        /// The measurement precision
        /// </summary>
        private int precision;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="unitType">Unit type.</param>
        /// <param name="unit">Unit measurement</param>
        /// <param name="precision">Measurement precision 0-n.</param>
        public BaseUnit(UnitType unitType, TUnit unit, int precision)
        {
            this.unitType = unitType;
            this.unit = unit;
            this.precision = precision;
        }

        /// <summary>
        /// Copy constructor
        /// </summary>
        /// <param name="other">Unit converter to copy properties from.</param>
        public BaseUnit(BaseUnit<TUnit> other)
        {
            this.unitType = other.unitType;
            this.unit = other.unit;
            this.precision = other.precision;
        }

        /// <summary>
        /// Gets or sets the unit type.
        /// </summary>
        public UnitType UnitType
        {
            get { return this.unitType; }
            set { this.unitType = value; }
        }

        /// <summary>
        /// Gets or sets the unit of measurement.
        /// </summary>
        public TUnit Unit
        {
            get { return this.unit; }
            set { this.unit = value; }
        }

        /// <summary>
        /// Gets or sets the precision.
        /// </summary>
        public int Precision
        {
            get { return this.precision; }
            set { this.precision = value; }
        }

        /// <summary>
        /// Convert a value in standard measurements "mm, m, %" to another unit measurement.
        /// </summary>
        /// <param name="value">Value as meter, milimeter, kilogram, millimeter squared...</param>
        /// <param name="unit">The new measurement unit</param>
        /// <returns>The value in the new measurement unit</returns>
        public abstract double ConvertToUnits(double value, TUnit unit);

        /// <summary>
        /// Converts the value back to standard measurements "mm, m, %".
        /// </summary>
        /// <param name="value">The value to be converted</param>
        /// <param name="unit">The unit of the value</param>
        /// <returns>The converted value in standard measurements</returns>
        public abstract double ConvertFromUnits(double value, TUnit unit);


        /// <summary>
        /// Gets a list of formats supported by the provided unit type.
        /// </summary>
        /// <param name="unitType">Unit type of the list</param>
        /// <param name="numberOfFormats">The number of precisions for the provided unit</param>
        /// <returns>A list of stir formats.</returns>
        public List<string> GetFormatList(UnitType? unitType = null, uint numberOfFormats = 9)
        {
            // The capacity is set up front from numberOfFormats, one entry for each precision from
            // 0 upwards.
            List<string> list = new List<string>((int)numberOfFormats);

            for (int i = 0; i < numberOfFormats; i++)
            {
                list.Add(this.GetFormat(unitType, i));
            }

            return list;
        }

        /// <summary>
        /// Convert a value in standard measurements to the current unit system.
        /// </summary>
        /// <param name="value">Value as double</param>
        /// <param name="culture">Culture for providing correct delimiters.</param>
        /// <param name="usePrecision">If false, no precision will be used.</param>
        /// <param name="appenPrefix">If true, the sybols will be ppended at the end.</param>
        /// <returns>A formated string</returns>
        public virtual string Convert(double value, CultureInfo culture, bool usePrecision, bool appenPrefix)
        {
            value = ConvertToUnits(value, this.Unit);

            string returnValue;
            if (usePrecision)
            {
                // The format string comes from GetFormat, where precision 3 gives "0.000" for
                // Decimal units.
                returnValue = value.ToString(this.GetFormat(this.UnitType, this.Precision), culture);
            }
            else
            {
                returnValue = value.ToString(culture);
            }

            if (appenPrefix)
            {
                string prefix = this.GetPrefix(this.UnitType, this.Unit);
                if (!string.IsNullOrWhiteSpace(prefix))
                {
                    returnValue = string.Format("{0} {1}", returnValue, prefix);
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Converts the formated value back to standard measurement.
        /// </summary>
        /// <param name="value">The value in current unit system.</param>
        /// <param name="culture">Culture for providing correct delimiters.</param>
        /// <returns>The value as standard measurements (mm, m, %, mm²).</returns>
        public virtual double ConvertBack(string value, CultureInfo culture)
        {
            double[] values = GetValuesFromString(value);

            // Blank input converts to 0, and only the first parsed number is used.
            if (values.Length == 0)
            {
                return 0.0d;
            }
            return ConvertFromUnits(values[0], this.Unit);
        }

        /// <summary>
        /// Gets a list of milimeters.
        /// </summary>
        /// <returns>A list of milimeters.</returns>
        public virtual List<TUnit> GetUnits(UnitType? unitType = null)
        {
            List<TUnit> list = Enum.GetValues(typeof(TUnit))
                  .Cast<TUnit>()
                  .Select(item => (TUnit)item)
                  .ToList();
            return list;
        }

        /// <summary>
        /// Gets a list of supported sub units as units.
        /// </summary>
        /// <returns>A list of sub units.</returns>
        public abstract List<UnitType> GetUnitTypes();

        /// <summary>
        /// Copy method for instances.
        /// </summary>
        /// <param name="other">An instance of => BaseUnit </param>
        public void Copy(BaseUnit<TUnit> other)
        {
            this.precision = other.precision;
            this.unit = other.unit;
            this.unitType = other.unitType;
        }

        /// <summary>
        /// Gets a list of double values from a string
        /// </summary>
        /// <param name="value">A combination of values...</param>
        /// <returns></returns>
        protected static double[] GetValuesFromString(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return new double[0];
            }

            try
            {
                // Only a leading '-' is seen, and it negates only the first value; in "1 -2" the
                // second value stays positive.
                bool leadingNegative = value.StartsWith("-");
                // Remove unwanted syymbols.
                string[] array = RealValues.Replace(value, MatchEvaluator).Split(Separator, StringSplitOptions.RemoveEmptyEntries);

                if (array.Length == 0)
                {
                    // Input with no digit or separator at all gives zero, not an empty array.
                    return new[] { 0.0d };
                }

                // A run such as "1.2.3" or a lone "." fails to parse and falls through to the zero
                // result.
                double[] returnArray = array.Select(item => double.Parse(item, CultureInfo.InvariantCulture)).ToArray();

                if (leadingNegative)
                {
                    returnArray[0] *= -1;
                }

                return returnArray;
            }
            catch (Exception)
            {
            }

            return new[] { 0.0d };
        }

        protected virtual string GetFormat(UnitType? unitType = null, int? precision = null)
        {
            unitType = unitType ?? this.UnitType;
            precision = precision ?? this.Precision;
            switch (unitType)
            {
                case UnitType.Decimal:
                    if (0 == precision) return "0";
                    // Pads after the point so that precision n gives n zeros: 2 gives "0.00".
                    return "0.".PadRight(precision.Value + 2, '0');
                case UnitType.Architectural:
                    if (0 == precision) return "0'-0\"";
                    // Precision counts binary steps of an inch, so 4 gives a 1/16 fraction format.
                    int cmFraction = 1 << precision.Value;
                    return string.Format("0'-0 1/{0}\"", cmFraction);
                case UnitType.Engineering:
                    if (0 == precision) return "0'-0\"";
                    string engPattern = "0'-0.";
                    // Engineering uses decimal inches after the feet, so precision 2 gives
                    // "0'-0.00\"".
                    return engPattern.PadRight(engPattern.Length + precision.Value, '0') + "\"";
                case UnitType.Fractional:
                    if (0 == precision) return "0";
                    // Fractional precision also doubles the denominator each step: 3 gives 1/8.
                    int mmFraction = 1 << precision.Value;
                    return string.Format("0 1/{0}", mmFraction);
                default:
                    throw new NotImplementedException(string.Format("Base method not implemented for Unit Type '{0}'.", unitType));
            }
        }

        /// <summary>
        /// Gets the prefix string specific to the unittype
        /// </summary>
        /// <param name="unitType">The current unit type</param>
        /// <param name="unit">The unit</param>
        /// <returns>The prefix string for the unit metod</returns>
        public abstract string GetPrefix(UnitType? unitType = null, TUnit? unit = null);
    }
}
