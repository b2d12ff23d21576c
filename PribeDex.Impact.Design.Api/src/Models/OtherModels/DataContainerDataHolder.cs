using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.OtherModels
{
    /// <summary>
    /// One value of a data container. Data holds the value as an object; on the wire it travels
    /// in the typed member that matches its runtime type (string, int, long, double, bool,
    /// decimal or DateTime), so a value of any other type is not serialized.
    /// </summary>
    [ProtoContract]
    public class DataContainerDataHolder
    {
        public DataContainerDataHolder()
        {
        }

        public DataContainerDataHolder(object data)
        {
            Data = data;
        }

        public object Data { get; set; }

        [ProtoMember(1)]
        private string StringValue
        {
            get { return Data as string; }
            set { if (value != null) Data = value; }
        }

        [ProtoMember(2)]
        private int? IntValue
        {
            get { return Data is int i ? i : (int?)null; }
            set { if (value.HasValue) Data = value.Value; }
        }

        [ProtoMember(3)]
        private long? LongValue
        {
            get { return Data is long l ? l : (long?)null; }
            set { if (value.HasValue) Data = value.Value; }
        }

        [ProtoMember(4)]
        private double? DoubleValue
        {
            get { return Data is double d ? d : (double?)null; }
            set { if (value.HasValue) Data = value.Value; }
        }

        [ProtoMember(5)]
        private bool? BoolValue
        {
            get { return Data is bool b ? b : (bool?)null; }
            set { if (value.HasValue) Data = value.Value; }
        }

        [ProtoMember(6)]
        private decimal? DecimalValue
        {
            get { return Data is decimal m ? m : (decimal?)null; }
            set { if (value.HasValue) Data = value.Value; }
        }

        [ProtoMember(7)]
        private DateTime? DateTimeValue
        {
            get { return Data is DateTime t ? t : (DateTime?)null; }
            set { if (value.HasValue) Data = value.Value; }
        }

        /// <summary>
        /// The text of Data, or null when no value is held; enum values are stored by name, so
        /// this is what Enum.Parse reads back.
        /// </summary>
        public override string ToString()
        {
            return Data?.ToString();
        }
    }
}
