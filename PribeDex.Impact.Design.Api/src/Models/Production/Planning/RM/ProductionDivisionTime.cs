/*
 * Protobuf message for one time slot of a production division: available time, the period it
 * spans, shift, week and day labels, and a red-day flag. The tags sit on the private backing
 * fields, so serialization reads and writes the fields directly and bypasses the public
 * properties.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Planning.RM
{
    using ProtoBuf;
    using System;


    [ProtoContract]
    public class ProductionDivisionTime
    {
        /// <summary>
        /// Logic added later to a property setter will not run on deserialization, because the
        /// serializer fills this field and the others directly.
        /// </summary>
        [ProtoMember(1)]
        private double availableTime;

        [ProtoMember(2)]
        private string day;

        [ProtoMember(3)]
        private int divisionId;

        [ProtoMember(4)]
        private string divisionName;

        [ProtoMember(5)]
        private int divisionTimeId;

        [ProtoMember(6)]
        private DateTime endPeriod;

        [ProtoMember(7)]
        private bool isRedDay;

        /// <summary>
        /// A third DateTime beside StartPeriod and EndPeriod. Being non-nullable, it is
        /// DateTime.MinValue when never set.
        /// </summary>
        [ProtoMember(8)]
        private DateTime oldPeriod;

        [ProtoMember(9)]
        private int productionCompanyId;

        [ProtoMember(10)]
        private int shift;

        [ProtoMember(11)]
        private DateTime startPeriod;

        [ProtoMember(12)]
        private string weekNumber;

        public double AvailableTime { get => availableTime; set => availableTime = value; }

        public string Day { get => day; set => day = value; }

        public int DivisionId { get => divisionId; set => divisionId = value; }

        public string DivisionName { get => divisionName; set => divisionName = value; }

        public int DivisionTimeId { get => divisionTimeId; set => divisionTimeId = value; }

        public DateTime EndPeriod { get => endPeriod; set => endPeriod = value; }

        public bool IsRedDay { get => isRedDay; set => isRedDay = value; }

        public DateTime OldPeriod { get => oldPeriod; set => oldPeriod = value; }

        public int ProductionCompanyId { get => productionCompanyId; set => productionCompanyId = value; }

        public int Shift { get => shift; set => shift = value; }

        public DateTime StartPeriod { get => startPeriod; set => startPeriod = value; }

        public string WeekNumber { get => weekNumber; set => weekNumber = value; }
    }
}
