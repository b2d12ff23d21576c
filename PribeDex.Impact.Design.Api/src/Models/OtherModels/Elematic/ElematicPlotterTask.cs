using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Elematic
{
    /// <summary> Class that represents one task in the line-plotter instructions. </summary>
    [System.Runtime.Serialization.DataContract]
    public sealed class ElematicPlotterTask
    {
        public enum ElematicPlotterTaskCodes
        {
            // 001 - 199 for internal use in Impact
            General_SlabStart = 1,

            Drawing_Line = 101,
            Drawing_Rectangle = 102,
            Drawing_Circle = 103,
            Drawing_Arc = 104,
            Drawing_HoleRectange = 105,
            Drawing_HoleNotThrough = 106,

            // 111 - 130 for online commands
            Cut_Start = 111,

            Cut_End = 112,
            Cut_Other = 113,
            Dig_Hole = 131,
            Drill_Group = 136,
            Drill_Single = 137,
            Text_OnTop = 121,
            Text_OnSide = 122,

            Special_RectangleAndText = 201,

            Special_LineAndText = 202
        };

        /// <summary>
        /// Serialized names are fixed by the JsonProperty attributes, so renaming a field does not
        /// change the output; TaskCreatedFrom has no attribute.
        /// </summary>
        [JsonProperty(PropertyName = "LineNr")]
        public int LineNr;                 // integer [Line number index for output]

        [JsonProperty(PropertyName = "Code")]
        public int Code;                   // integer [Type of elememt to draw]

        /// <summary>
        /// Coordinates are in tenths of a millimetre, so 12345 means 1234.5 mm.
        /// </summary>
        [JsonProperty(PropertyName = "StartXA")]
        public int StartXA;                // integer [Start point X, mm x10]

        [JsonProperty(PropertyName = "StartYA")]
        public int StartYA;                // integer [Start point Y, mm x10]

        [JsonProperty(PropertyName = "EndXB")]
        public int EndXB;                  // integer [End point X, mm x10, lenght for rectangle]

        [JsonProperty(PropertyName = "EndYB")]
        public int EndYB;                  // integer [End point Y, mm x10, width for rectangle]

        [JsonProperty(PropertyName = "HeightZ")]
        public int HeightZ;                // integer [Height above concrete surface, mm x10]

        [JsonProperty(PropertyName = "AngleU")]
        public int AngleU;                 // integer [Horizontal angle, from X-axis, 0-1800, deg /10]

        /// <summary>
        /// Holds a radius for drawn shapes but a diameter for drill, cut and dig codes.
        /// </summary>
        [JsonProperty(PropertyName = "RadiusR")]
        public int RadiusR;                // integer [Radius, mm x10, diameter for drill/cut/dig]

        [JsonProperty(PropertyName = "TextNr")]
        public string TextNr;              // string  [Must be valid, use "" if none]

        [JsonProperty(PropertyName = "TaskNr")]
        public int TaskNr;                 // int     [Just for bookkeeping]

        public string TaskCreatedFrom;     // e.g. SlabGeometry, Isnodes, etc. for debugging purposes

        /// <summary>
        /// Every numeric field starts at -1 so that Verify reports any field the caller never set;
        /// TextNr starts empty because Verify rejects only null.
        /// </summary>
        public ElematicPlotterTask(string taskCreatedFrom)
        {
            TaskCreatedFrom = taskCreatedFrom;

            LineNr = -1;
            Code = -1;
            StartXA = -1;
            StartYA = -1;
            EndXB = -1;
            EndYB = -1;
            HeightZ = -1;
            AngleU = -1;
            RadiusR = -1;
            TextNr = string.Empty;
            TaskNr = -1;
        }

        /// <summary> Verifies all parameters are within acceptable ranges. </summary>
        public bool Verify(string label, int slabNr, ref List<string> warnings)
        {
            // Each warning carries label, slab number and code, so a bad task can be traced to its
            // slab and origin, e.g. "Task check failed: Line, 3, 101:".
            string warningPrefix = String.Format("Task check failed: {0}, {1}, {2}:", label, slabNr, Code);

            if (LineNr < 0) warnings.Add(warningPrefix + " LineNr < 0!, " + TaskCreatedFrom);
            if (Code < 0) warnings.Add(warningPrefix + " Code < 0!, " + TaskCreatedFrom);
            if (StartXA < 0) warnings.Add(warningPrefix + " StartXA < 0!, " + TaskCreatedFrom);
            if (StartYA < 0) warnings.Add(warningPrefix + " StartYA < 0!, " + TaskCreatedFrom);
            if (EndXB < 0) warnings.Add(warningPrefix + " EndXB < 0!, " + TaskCreatedFrom);
            if (EndYB < 0) warnings.Add(warningPrefix + " EndYB < 0!, " + TaskCreatedFrom);
            if (HeightZ < 0) warnings.Add(warningPrefix + " HeightZ < 0!, " + TaskCreatedFrom);
            // AngleU is in tenths of a degree, so the valid range 0 to 1800 covers 0 to 180
            // degrees; 900 is 90 degrees.
            if (AngleU < 0 || AngleU > 1800) warnings.Add(warningPrefix + " Angle must be 'AngleU < 0 || AngleU > 1800!', " + TaskCreatedFrom);
            if (RadiusR < 0) warnings.Add(warningPrefix + " RadiusR < 0!, " + TaskCreatedFrom);
            // Null is flagged because the text must always be a valid string, with empty meaning
            // no text.
            if (TextNr == null) warnings.Add(warningPrefix + " TextNr is null!, " + TaskCreatedFrom);
            if (TaskNr < 1) warnings.Add(warningPrefix + " TaskNr < 0!, " + TaskCreatedFrom);

            // Problems are reported only through the warnings list, which the caller must supply
            // and which is only ever appended to.
            return true;
        }

        /// <summary>
        /// Compares two tasks (this one and otherTask) to see if they match exactly.
        /// Typically used for bookkeeping.
        /// </summary>
        public bool IsTaskIdentical(ElematicPlotterTask otherTask)
        {
            // Tag compare order based on probability, for extra speed.
            if (Code != otherTask.Code) return false; // An exotic task, i.e. rarely occurs and compare exits fast.
            // LineNr and TaskNr are never compared, so two tasks at different output positions
            // still count as identical if their geometry, code and text agree.
            if (StartXA != otherTask.StartXA) return false; // A random number that can be quickly excluded.
            if (StartYA != otherTask.StartYA) return false; // A random number that can be quickly excluded.
            if (EndXB != otherTask.EndXB) return false; // A random number that can be quickly excluded.
            if (EndYB != otherTask.EndYB) return false; // A random number that can be quickly excluded.
            if (AngleU != otherTask.AngleU) return false; // Should be quickly able to be excluded (either 0, 900 or 1800).
            if (HeightZ != otherTask.HeightZ) return false; // Should be quickly able to be excluded (either 0 or 180).
            if (RadiusR != otherTask.RadiusR) return false; // Should be quickly able to be excluded (not realistic that they share the same...).
            // String inequality here compares contents, not references, and two null texts count
            // as equal.
            if (TextNr != otherTask.TextNr) return false; // Should be quickly able to be excluded to be not able to contain string...
            return true;
        }
    }
}
