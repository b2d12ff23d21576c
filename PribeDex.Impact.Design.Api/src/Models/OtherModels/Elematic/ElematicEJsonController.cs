/*
 * Models the JSON program sent to an Elematic plotter, and the result of exporting it. An
 * ElematicPlotterProgram holds header values and a list of ElematicPlotterElement items, and each
 * element owns its tasks. Both types start from -1 or empty sentinels, and their Verify methods
 * append a warning for each sentinel or null still present. FormatNumbersToElematicPlotterText can
 * be registered with a Newtonsoft serializer to write int, float and double values as
 * invariant-culture strings. Extents2D is an immutable axis-aligned box built from two corners and
 * merged with Combine. ElematicPlotterExportDto carries the serialized text, a validity flag,
 * warnings and exception text back to the caller.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.Serialization;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Elematic
{
    [ProtoBuf.ProtoContract]
    public class ElematicPlotterExportDto
    {
        [ProtoBuf.ProtoMember(1)]
        public string EJSON { get { return this._ejson; } set { this._ejson = value; } }
        [ProtoBuf.ProtoMember(2)]
        public bool Valid { get { return this._valid; } set { this._valid = value; } }
        [ProtoBuf.ProtoMember(3)]
        public List<string> Warnings { get { return this._warnings; } set { this._warnings = value; } }
        [ProtoBuf.ProtoMember(4)]
        public string Exception { get { return this._exception; } set { this._exception = value; } }

        private string _ejson = null;
        private bool _valid = false;
        private List<string> _warnings = null;
        private string _exception = null;

        /// <summary>
        /// Replaces the null field initializers, so a new instance has empty strings and a Warnings
        /// list that can be appended to directly.
        /// </summary>
        public ElematicPlotterExportDto()
        {
            EJSON = string.Empty;
            Valid = false;
            Warnings = new List<string>();
            Exception = string.Empty;
        }
    }
}
namespace PribeDex.Impact.Design.Api.Models.OtherModels.Elematic
{
    /// <summary>
    /// CanRead is false, so Newtonsoft never calls ReadJson and reading these types falls back to
    /// default handling.
    /// </summary>
    public sealed class FormatNumbersToElematicPlotterText : JsonConverter
    {
        public override bool CanRead => false;
        public override bool CanWrite => true;

        public override bool CanConvert(Type type) =>
            type == typeof(int) ||
            type == typeof(float) ||
            type == typeof(double);

        /// <summary>
        /// Every branch writes a JSON string rather than a number, so the double 2 becomes "2.00"
        /// and the int 7 becomes "7". Invariant culture keeps '.' as the decimal separator whatever
        /// the server locale is.
        /// </summary>
        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            if (value is double)
            {
                double d = (double)value;
                // The fixed pattern rounds to two decimals, so 3.14159 is written as "3.14".
                writer.WriteValue(d.ToString("0.00", CultureInfo.InvariantCulture));
            }
            else if (value is float)
            {
                float f = (float)value;
                // Floats get no fixed decimal count, so 1.5f is written as "1.5".
                writer.WriteValue(f.ToString(CultureInfo.InvariantCulture));
            }
            else
            {
                // Only an int reaches this branch, because CanConvert admits just the three
                // numeric types.
                int i = (int)value;
                writer.WriteValue(i.ToString(CultureInfo.InvariantCulture));
            }
        }

        public override object ReadJson(JsonReader reader, Type type, object existingValue, JsonSerializer serializer)
        {
            throw new NotSupportedException();
        }
    }
}
namespace PribeDex.Impact.Design.Api.Models.OtherModels.Elematic
{
    public struct Extents2D 
    {
        public readonly double MinX;
        public readonly double MinY;
        public readonly double MaxX;
        public readonly double MaxY;
        public readonly double AbsLengthX;
        public readonly double AbsLengthY;

        /// <summary>
        /// Sorts the coordinates so the corners may come in any order: (5,1) and (2,4) give Min
        /// (2,1), Max (5,4) and both lengths 3.
        /// </summary>
        public Extents2D(Vector2 p0, Vector2 p1)
        {
            this.MinX = Math.Min(p0.x, p1.x);
            this.MaxX = Math.Max(p0.x, p1.x);

            this.MinY = Math.Min(p0.y, p1.y);
            this.MaxY = Math.Max(p0.y, p1.y);

            this.AbsLengthX = Math.Abs(this.MaxX - this.MinX);
            this.AbsLengthY = Math.Abs(this.MaxY - this.MinY);
        }

        /// <summary>
        /// Returns the smallest box that encloses both inputs: (0,0)-(2,2) combined with
        /// (1,-1)-(3,1) gives (0,-1)-(3,2).
        /// </summary>
        public static Extents2D Combine(Extents2D dataA, Extents2D dataB)
        {
            double minX = Math.Min(dataA.MinX, dataB.MinX);
            double maxX = Math.Max(dataA.MaxX, dataB.MaxX);

            double minY = Math.Min(dataA.MinY, dataB.MinY);
            double maxY = Math.Max(dataA.MaxY, dataB.MaxY);

            return new Extents2D(new Vector2(minX, minY), new Vector2(maxX, maxY));
        }
    }
}
namespace PribeDex.Impact.Design.Api.Models.OtherModels.Elematic
{
    [DataContract]
    public sealed class ElematicPlotterElement
    {
        [JsonProperty(PropertyName = "SlabNr")]
        public int SlabNr;

        [JsonProperty(PropertyName = "Label")]
        public string Label;

        [JsonProperty(PropertyName = "Tasks")]
        public List<ElematicPlotterTask> Tasks;

        /// <summary>
        /// -1 and the empty label act as "not set" markers that Verify reports.
        /// </summary>
        public ElematicPlotterElement()
        {
            this.SlabNr = -1;
            this.Label  = string.Empty;
            this.Tasks = new List<ElematicPlotterTask>();
        }

        /// <summary>
        /// Returns true whatever it finds, so the result is only the entries appended to warnings,
        /// which must be non-null. Each message starts with the label and slab number so the
        /// element can be identified.
        /// </summary>
        public bool Verify(ref List<string> warnings)
        {
            string typeStr = $"Element check failed: {Label}, {SlabNr}:";

            if (SlabNr < 0)
                warnings.Add($"{typeStr} SlabNr < 0!");

            // Compares only with the empty string, so a null Label passes this check.
            if (Label == string.Empty)
                warnings.Add($"{typeStr} Label is empty!");

            if (Tasks == null)
                warnings.Add($"{typeStr} Tasks is null!");

            return true;
        }
    }
}
namespace PribeDex.Impact.Design.Api.Models.OtherModels.Elematic
{
    [DataContract]
    public sealed class ElematicPlotterProgram
    {
        [JsonProperty(PropertyName = "Version")]
        public double Version;

        /// <summary>
        /// The JSON key contains a space, so it differs from the field name.
        /// </summary>
        [JsonProperty(PropertyName = "Casting number")]
        public int CastingNumber;

        [JsonProperty(PropertyName = "Type")]
        public int Type;

        [JsonProperty(PropertyName = "TotalLength")]
        public int TotalLength;

        [JsonProperty(PropertyName = "NumberOfSlabs")]
        public int NumberOfSlabs;

        [JsonProperty(PropertyName = "Height")]
        public int Height;

        [JsonProperty(PropertyName = "NumberOfTasks")]
        public int NumberOfTasks;

        [JsonProperty(PropertyName = "SlabWidth")]
        public int SlabWidth;

        [JsonProperty(PropertyName = "NestedElements")]
        public List<ElematicPlotterElement> NestedElements = null;

        /// <summary>
        /// Every numeric field starts at -1 so that Verify can report values that were never
        /// assigned.
        /// </summary>
        public ElematicPlotterProgram()
        {
            this.Version = -1.0d;
            this.CastingNumber = -1;
            this.Type = -1;
            this.TotalLength = -1;
            this.NumberOfSlabs = -1;
            this.Height = -1;
            this.NumberOfTasks = -1;
            this.SlabWidth = -1;
            this.NestedElements = new List<ElematicPlotterElement>();
        }

        /// <summary>
        /// Like the element check, it returns true regardless and reports problems only through
        /// warnings. It does not call Verify on the entries in NestedElements.
        /// </summary>
        public bool Verify(ref List<string> warnings)
        {
            string objectString = $"Program check failed:";

            if (this.Version < 0.0d)
                warnings.Add($"{objectString} Version < 0!");

            if (this.CastingNumber < 0)
                warnings.Add($"{objectString} CastingNumber < 0!");

            if (this.Type < 0)
                warnings.Add($"{objectString} Type < 0!");

            if (this.TotalLength < 0)
                warnings.Add($"{objectString} TotalLength < 0!");

            if (this.NumberOfSlabs < 0)
                warnings.Add($"{objectString} NumberOfSlabs < 0!");

            if (this.Height < 0)
                warnings.Add($"{objectString} Height < 0!");

            if (this.SlabWidth < 0)
                warnings.Add($"{objectString} SlabWidth < 0!");

            if (this.NestedElements == null)
                warnings.Add($"{objectString} NestedElements < 0!");

            return true;
        }
    }
}
