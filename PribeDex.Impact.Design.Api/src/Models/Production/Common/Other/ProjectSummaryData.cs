/*
 * Holds one row of project summary figures (element counts, area, mass, time, cost and a sum),
 * which protobuf-net serializes by the numbered members. The parameterless constructor starts
 * every figure at zero, and the copy constructor gives an independent record that can be changed
 * without touching its source.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other {
	[ProtoContract]
	public class ProjectSummaryData
	{
        /// <summary>
        /// ElementMark is left null while ElementType starts empty.
        /// </summary>
        public ProjectSummaryData()
        {
            ElementType = string.Empty;
            NumberOfElementMarks = 0;
            NumberOfElements = 0;
            Area = 0;
            Mass = 0;
            Time = 0;
            Cost = 0;
            Sum = 0;
        }

		/// <summary>
		/// Copies every value of the record.
		/// </summary>
		public ProjectSummaryData(ProjectSummaryData record)
		{
			// A null record throws here. The strings are shared with the source, which is harmless
			// because strings cannot change.
			ElementMark = record.ElementMark;
			ElementType = record.ElementType;
			NumberOfElementMarks = record.NumberOfElementMarks;
			NumberOfElements = record.NumberOfElements;
			Area = record.Area;
			Mass = record.Mass;
			Time = record.Time;
			Cost = record.Cost;
			Sum = record.Sum;
		}

        /// <summary>
        /// Protobuf identifies each field on the wire by these numbers, so renumbering breaks
        /// reading data that was serialized earlier.
        /// </summary>
        [ProtoMember(1)]
		public double Area { get; set; }
        [ProtoMember(2)]
		public double Cost { get; set; }
        [ProtoMember(3)]
		public string ElementMark { get; set; }
        [ProtoMember(4)]
		public string ElementType { get; set; }
        [ProtoMember(5)]
		public double Mass { get; set; }
        [ProtoMember(6)]
		public int NumberOfElementMarks { get; set; }
        [ProtoMember(7)]
		public int NumberOfElements { get; set; }
        [ProtoMember(8)]
		public int Sum { get; set; }
        [ProtoMember(9)]
		public double Time { get; set; }
	}
}
