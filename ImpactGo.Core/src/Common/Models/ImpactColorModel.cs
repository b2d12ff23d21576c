using System;
using System.Linq;

namespace ImpactGo.Core.Common.Models
{
    /// <summary>
    /// Immutable RGB value. Equality compares all three channels, and default(ImpactColorModel) is
    /// 0, 0, 0, which is the same value as black.
    /// </summary>
    public struct ImpactColorModel
    {
        private readonly byte _r;
        private readonly byte _g;
        private readonly byte _b;

        public ImpactColorModel(byte r, byte g, byte b) =>
            (_r, _g, _b) = (r, g, b);

        public byte R => _r;
        public byte G => _g;
        public byte B => _b;

        /// <summary>
        /// Method to Override the ToString() method to return a string representing the instance
        /// 
        /// Returns : 
        /// 1. Association of 3 json values for an RGB struct. 
        /// 2. Ideal for implementing the code inside an ImpactMap
        /// 3. Wrap the return value within {} to re-create the object. 
        /// </summary>
        public override string ToString() => $@"{R}, {G}, {B}";

        /// <summary>
        /// Override of the hash algorithm to determine the hash code of an instance of the ImpactColorModel
        /// This methods compares the total from the values of the RGB object to determine a unique hash 
        /// code for the instance.
        /// 
        /// Ensures that any checks done evaluate the Components of the instance individually.
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode() => R.GetHashCode() + G.GetHashCode() + B.GetHashCode();

        /// <summary>
        ///  Check if the Instance is nullable and validates the given parameter object
        /// with the instance in memory.
        /// 
        /// This method compares each property Value individually to ensure full equality.
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public override bool Equals(object obj)
        {
            // Null and any other type return false.
            if (obj is not ImpactColorModel c) return false;

            if (R != c.R) return false;
            if (G != c.G) return false;
            if (B != c.B) return false;
            return true;
        }

        /// <summary>
        /// Method to parse out the RGB Values using the colorIndex which was provided.
        /// For Out of Leg Symbols the indexes were taken from RAL, but for Colors defined
        /// choose another party has been referenced.
        /// </summary>
        /// <param name="colorIndex"></param>
        /// <returns></returns>
        public static ImpactColorModel? FromColorIndex(int colorIndex)
        {
            // Only the listed indexes have a colour. 7 and 255 both give white, and every other
            // index gives null.
            return colorIndex switch
            {
                // Hvid - RAL 9010
                7 or 255 => new ImpactColorModel(r: 255, g: 255, b: 255),

                // Rød - RAL 3020
                10 => new ImpactColorModel(r: 255, g: 0, b: 0),

                // Orange - RAL 2011
                30 => new ImpactColorModel(r: 255, g: 126, b: 0),

                // Gul - RAL 1016
                50 => new ImpactColorModel(r: 255, g: 242, b: 0),

                // Grøn - RAL 6018
                90 => new ImpactColorModel(r: 168, g: 230, b: 29),

                // Lyseblå - RAL 5015
                151 => new ImpactColorModel(r: 219, g: 235, b: 255),

                // Cyanblå - RAL 5012
                170 => new ImpactColorModel(r: 0, g: 183, b: 239),

                // Grå - RAL 7004
                253 => new ImpactColorModel(r: 192, g: 192, b: 192),

                // Sort - RAL 9017
                250 => new ImpactColorModel(r: 0, g: 0, b: 0),

                // İbrun RAL 8008
                34 => new ImpactColorModel(r: 96, g: 56, b: 19),

                // Pink RAL 4010
                210 => new ImpactColorModel(r: 255, g: 0, b: 255),

                // Ibicin Purple RAL 4006
                214 => new ImpactColorModel(r: 102, g: 45, b: 145),

                // Marine Blue RAL 5010
                130 => new ImpactColorModel(r: 0, g: 255, b: 255),

                // Pastel Green RAL 6019
                114 => new ImpactColorModel(r: 0, g: 104, b: 55),

                // Lyseblå - RAL 5008
                177 => new ImpactColorModel(r: 27, g: 20, b: 100),

                _ => null,
            };
        }

        /// <summary>
        /// Method to receive a specific color for the Colored Markers
        /// </summary>
        /// <param name="colorIndex"></param>
        /// <returns></returns>
        public static Microsoft.Maui.Graphics.Color FromColorIndexToColor(int colorIndex)
        {
            var rgb = FromColorIndex(colorIndex);
            // An unknown index gives Transparent rather than failing, so an unmapped code draws no
            // marker colour.
            if (rgb == null)
            {
                return Microsoft.Maui.Graphics.Colors.Transparent;
            }

            // The bytes widen to ints in 0–255. For example, index 30 gives FromRgb(255, 126, 0).
            return Microsoft.Maui.Graphics.Color.FromRgb(Convert.ToInt32(rgb.Value.R), Convert.ToInt32(rgb.Value.G), Convert.ToInt32(rgb.Value.B));
        }

        /// <summary>
        /// Method to return the Color of an Element
        /// </summary>
        /// <param name="colorIndex"></param>
        /// <param name="color"></param>
        /// <returns></returns>
        public static bool FromColorIndex(int colorIndex, out ImpactColorModel color)
        {
            // On false the out value stays default (0, 0, 0), which equals black from index 250.
            // Callers must test the return value, not the colour.
            color = default;

            // Double check that Value being delivered
            var colorParse = FromColorIndex(colorIndex);
            if (colorParse == null) return false;

            color = colorParse.Value;
            return true;
        }

        /// <summary>
        /// Method to return the Color of a transport
        /// </summary>
        /// <param name="transportId"></param>
        /// <returns></returns>
        public static ImpactColorModel? FromTransportId(int transportId)
        {
            // Shortcut out if no Number
            if (transportId < 1) return null;

            // After the guard the remainder is always 0–9, so colours repeat every ten transports.
            // For example, 3, 13 and 23 all give 255, 241, 95.
            return (transportId % 10) switch
            {
                1 => new ImpactColorModel(r: 224, g: 032, b: 009),
                2 => new ImpactColorModel(r: 255, g: 191, b: 068),
                3 => new ImpactColorModel(r: 255, g: 241, b: 095),
                4 => new ImpactColorModel(r: 209, g: 231, b: 060),
                5 => new ImpactColorModel(r: 127, g: 173, b: 088),
                6 => new ImpactColorModel(r: 116, g: 215, b: 197),
                7 => new ImpactColorModel(r: 116, g: 158, b: 167),
                8 => new ImpactColorModel(r: 095, g: 78, b: 172),
                9 => new ImpactColorModel(r: 191, g: 105, b: 150),
                0 => new ImpactColorModel(r: 183, g: 038, b: 086),
                _ => null
            };
        }

        /// <summary>
        /// Method to return the Color of an Element
        /// </summary>
        /// <param name="transportId"></param>
        /// <param name="color"></param>
        /// <returns></returns>
        public static bool FromTransportNo(int transportId, out ImpactColorModel color)
        {
            // This follows the same contract as the index overload: on false the colour is default
            // (0, 0, 0), and ids below 1 always return false.
            color = default;

            // Double checking value being delivered
            var colorParse = FromTransportId(transportId);
            if (colorParse == null) return false;

            color = colorParse.Value;
            return true;
        }

        /// <summary>
        /// Compares the same three channels as Equals, so == and Equals always agree.
        /// </summary>
        public static bool operator ==(ImpactColorModel left, ImpactColorModel right)
        {
            if (left.R != right.R) return false;
            if (left.G != right.G) return false;
            if (left.B != right.B) return false;
            return true;
        }

        /// <summary>
        /// Defined as the negation of ==, so the two can never both be true.
        /// </summary>
        public static bool operator !=(ImpactColorModel left, ImpactColorModel right) => !(left == right);


    }
}
