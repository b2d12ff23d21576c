using System;
using System.Diagnostics;
using System.Globalization;

namespace PribeDex.Impact.Design.Api
{
    /// <summary>
    /// Represents a fraction in the form: "{Number} {Numerator}/{Denominator}" e.g. "1 2/3". 
    /// Use the public default constructors to create new instances.
    /// </summary>
    public struct SimpleFraction
    {
        /// <summary>
        /// Denominator
        /// </summary>
        private long denominator;

        /// <summary>
        /// Numerator
        /// </summary>
        private long numerator;

        /// <summary>
        /// Gets the Whole number of the fraction.
        /// </summary>
        public long Number { get; set; }

        /// <summary>
        /// Gets the Numerator of the fraction (Räknare).
        /// </summary>
        public long Numerator
        {
            get { return this.numerator; }
            private set { this.numerator = value; }
        }

        /// <summary>
        /// Denominator of the fraction.
        /// </summary>
        public long Denominator
        {
            get { return this.denominator; }
            private set
            {
                if (value < 1)
                {
                    throw new ArgumentException("Denominator may not be smaller than 1.");
                }

                this.denominator = value;
            }
        }

        /// <summary>
        /// Constructor for fractional units
        /// </summary>
        public SimpleFraction(double value, bool reduceFraction = true) : this()
        {
            // The invariant-culture string is split on '.', so 2.75 gives "2" and "75"; the digit
            // count of the second part sets the denominator (100) and the digits become the
            // numerator (75), giving 2 3/4 after reduction.
            string[] decimalRest = value.ToString(CultureInfo.InvariantCulture).Split(new[] { '.' }, StringSplitOptions.RemoveEmptyEntries);
            // Floor rounds toward negative infinity, so for -2.75 the whole part is -3 and the
            // numerator is the complement of the digits "75", that is 25.
            this.Number = (long)System.Math.Floor(value);
            if (decimalRest.Length > 1)
            {
                try
                {
                    // A value printed in exponent form, such as 1E-05, has no '.' part and takes
                    // the else branch; a long digit tail can overflow and is swallowed by the
                    // catch, leaving the fraction part at zero.
                    this.Denominator = checked((long)System.Math.Pow(10d, decimalRest[1].Length));
                    this.numerator = value < 0 ? this.Denominator - long.Parse(decimalRest[1]) : long.Parse(decimalRest[1]);
                }
                catch
                {
                    // ignored
                }
            }
            else
            {
                // Denominator must be at least 1, so a whole number gets 1 instead of the default
                // zero.
                this.Denominator = 1;
            }

            if (reduceFraction)
            {
                ReduceFraction(ref this);
            }
        }

        /// <summary>
        /// Constructor for fractional units
        /// </summary>
        public SimpleFraction(long numerator, long denominator, bool reduceFraction = true) : this()
        {
            // Setting Denominator first rejects zero or negative input before the division below
            // can divide by zero.
            this.Denominator = denominator;
            // Integer division splits an improper fraction, so 7/4 becomes Number 1 and numerator
            // 3.
            this.Number = numerator / denominator;
            this.numerator = numerator % denominator;

            if (reduceFraction)
            {
                ReduceFraction(ref this);
            }
        }

        /// <summary>
        /// Constructor for fractional units
        /// </summary>
        public SimpleFraction(long number, long numerator, long denominator, bool reduceFraction = true) : this()
        {
            this.Denominator = denominator;
            // Any whole units held in the numerator move into Number, so (1, 5, 4) becomes 2 1/4.
            this.Number = number + numerator / denominator;
            this.numerator = numerator % denominator;

            if (reduceFraction)
            {
                ReduceFraction(ref this);
            }
        }

        /// <summary>
        /// Converts a measurement in the specified value to a rounded fractional representation
        /// </summary>
        /// <param name="value">The value to convert</param>
        /// <param name="maxDenominator">The denominator for the fraction</param>
        /// <param name="reduceFraction">Reduce fraction</param>
        public SimpleFraction(double value, long maxDenominator, bool reduceFraction = true) : this()
        {
            // The denominator setter throws for maxDenominator below 1, so the division below
            // never sees zero.
            this.Denominator = maxDenominator;
            this.Number = (long)System.Math.Floor(value);
            value -= this.Number;
            double fractionValue = 1.0/maxDenominator;
            double numeratorDouble = value / fractionValue;
            // Only the fractional remainder is scaled, so 2.3 with 16 gives 0.3 * 16 = 4.8,
            // rounded to 5, that is 2 5/16. A numerator rounded up to the denominator, such as
            // 16/16, is carried into Number.
            this.numerator = (long)System.Math.Round(numeratorDouble, MidpointRounding.AwayFromZero);
            this.Number += this.numerator / maxDenominator;
            this.numerator %= maxDenominator;
            if (reduceFraction)
            {
                ReduceFraction(ref this);
            }
        }

        /// <summary>
        /// Simplify a fraction into, minimize the numbers.
        /// </summary>
        /// <param name="fraction">Fraction to simplify.</param>
        public static void ReduceFraction(ref SimpleFraction fraction)
        {
            try
            {
                // A zero numerator has no useful divisor, so the denominator is reset to 1 to keep
                // 0/1 as its form.
                if (fraction.Numerator == 0)
                {
                    fraction.Denominator = 1;
                    return;
                }
                // Both parts are divided by their greatest common divisor, so 6/8 becomes 3/4.
                long lcd = LCD(fraction.Numerator, fraction.Denominator);
                fraction.Numerator = fraction.Numerator / lcd;
                fraction.Denominator = fraction.Denominator / lcd;
                // The setter throws below 1, so this branch throws and the catch leaves the
                // fraction unchanged.
                if (fraction.Denominator < 0)
                {
                    fraction.Numerator *= -1;
                    fraction.Denominator *= -1;
                }
            }
            catch
            {
                // ignored
            }
        }

        /// <summary>
        /// Creates a new string based on the current state of the fraction.
        /// </summary>
        /// <returns>A fraction in for "[Number] [Numerator]/[Denominator]" e.g. "1 3/4".</returns>
        public override string ToString()
        {
            return this.DebuggerDisplayString;
        }

        /// <summary>
        /// Finds the greatest common divisor of 2 numbers using the euclidean algorithm
        /// </summary>
        /// <param name="x">The first number</param>
        /// <param name="y">The second number</param>
        /// <returns>The greatest common divisor of the 2 numbers</returns>
        private static long LCD(long x, long y)
        {
            // Absolute values keep the modulo loop working for negative numerators.
            x = System.Math.Abs(x);
            y = System.Math.Abs(y);

            do
            {
                // The larger value is kept in x so x % y always shrinks it, ending with y as the
                // divisor; for 6 and 8, 8 % 6 = 2 and then 6 % 2 = 0, giving 2.
                if (x < y)
                {
                    long t = x;
                    x = y;
                    y = t;
                }

                x = x % y;
            }
            while (x != 0);

            return y;
        }


        /// <summary>
        /// Debugger display friendly representation of the fraction
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string DebuggerDisplayString
        {
            get
            {
                // A numerator of zero prints only the whole number.
                if (this.Numerator != 0)
                {
                    return string.Format(
                        "{2} {0}/{1}", 
                        this.Numerator,
                        this.Denominator,
                        this.Number);
                }

                return string.Format("{0}", this.Number);
            }
        }

        public static implicit operator double (SimpleFraction fraction)
        {
            // Recombines the parts, so 1 3/4 gives 1.75.
            return fraction.Number + (double)fraction.Numerator / (double)fraction.Denominator;
        }
    }
}
