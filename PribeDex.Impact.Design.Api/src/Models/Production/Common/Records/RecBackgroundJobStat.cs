/*
 * Records one run of a background job as a protobuf-net contract with value equality. The copy
 * constructor, the typed Equals and GetHashCode all cover the same 13 properties in the same
 * order, so adding a property means giving it an unused ProtoMember number and extending all
 * three. The == and != operators resolve a null left side themselves and pass every other case to
 * the typed Equals, and the object overload narrows to it after a type test. Each compared
 * property also feeds the hash, so equal runs hash alike and can serve as set or dictionary keys.
 */
using System;

using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// One run of a background job. It holds the identifying fields, RunId and run mode, the
    /// pended, started and finished times, and the status and result codes. The ProtoMember numbers
    /// are wire tags and must stay stable.
    /// </summary>
    [ProtoContract]
    public class RecBackgroundJobStat : IEquatable<RecBackgroundJobStat>
    {
        [ProtoMember(1)]
        public int ProductionCompanyId { get; set; }

        [ProtoMember(2)]
        public int ProductionFactoryId { get; set; }

        [ProtoMember(3)]
        public string JobName { get; set; }

        /// <summary>
        /// RunId counts in both equality and the hash. Nothing in this class assigns or increments
        /// it.
        /// </summary>
        [ProtoMember(4)]
        public int RunId { get; set; }

        [ProtoMember(5)]
        public string JobData { get; set; }

        [ProtoMember(6)]
        public int RunMode { get; set; }

        /// <summary>
        /// JobPended, JobStarted and JobFinished are independent values, and no order between them
        /// is checked here.
        /// </summary>
        [ProtoMember(7)]
        public DateTime JobPended { get; set; }

        [ProtoMember(8)]
        public DateTime JobStarted { get; set; }

        [ProtoMember(9)]
        public DateTime JobFinished { get; set; }

        [ProtoMember(10)]
        public int JobRunStatus { get; set; }

        [ProtoMember(11)]
        public int JobRunResult { get; set; }

        [ProtoMember(12)]
        public int JobClient { get; set; }

        [ProtoMember(13)]
        public DateTime ChangedDate { get; set; }

        /// <summary>
        /// Leaves the dates at DateTime.MinValue, the numbers at zero and the strings null until
        /// protobuf-net or a caller sets them.
        /// </summary>
        public RecBackgroundJobStat()
        {
        }

        /// <summary>
        /// Copies all 13 properties, so other must not be null. Keep this in step with Equals.
        /// </summary>
        public RecBackgroundJobStat(RecBackgroundJobStat other)
        {
            ProductionCompanyId = other.ProductionCompanyId;
            ProductionFactoryId = other.ProductionFactoryId;
            JobName = other.JobName;
            RunId = other.RunId;
            JobData = other.JobData;
            RunMode = other.RunMode;
            JobPended = other.JobPended;
            JobStarted = other.JobStarted;
            JobFinished = other.JobFinished;
            JobRunStatus = other.JobRunStatus;
            JobRunResult = other.JobRunResult;
            JobClient = other.JobClient;
            // All 13 values are copied. DateTime is a struct, so the copy holds its own dates
            // while the strings are shared.
            ChangedDate = other.ChangedDate;
        }

        /// <summary>
        /// Both null gives true, and only left null gives false.
        /// </summary>
        public static bool operator ==(RecBackgroundJobStat left, RecBackgroundJobStat right)
        {
            if (left is null && right is null)
            {
                return true;
            }

            if (left is null)
            {
                return false;
            }
            
            return left.Equals(right);
        }

        /// <summary>
        /// Mirrors == case by case, so the two operators never give the same answer for the same
        /// arguments.
        /// </summary>
        public static bool operator !=(RecBackgroundJobStat left, RecBackgroundJobStat right)
        {
            if (left is null && right is null)
            {
                return false;
            }

            if (left is null)
            {
                return true;
            }
            
            return !left.Equals(right);
        }

        /// <summary>
        /// Compares every property, so two runs that differ only in RunId or ChangedDate are
        /// unequal.
        /// </summary>
        public bool Equals(RecBackgroundJobStat other)
        {
            // Guard first so the property reads below cannot throw.
            if (other is null)
            {
                return false;
            }

            // The identifying fields are compared before the dates. The order only changes how
            // soon a difference is found, not the result.
            if (ProductionCompanyId != other.ProductionCompanyId)
            {
                return false;
            }

            if (ProductionFactoryId != other.ProductionFactoryId)
            {
                return false;
            }

            if (JobName != other.JobName)
            {
                return false;
            }

            if (RunId != other.RunId)
            {
                return false;
            }

            if (JobData != other.JobData)
            {
                return false;
            }

            if (RunMode != other.RunMode)
            {
                return false;
            }

            // The three run timestamps are non-nullable, and a stage that was never set holds
            // DateTime.MinValue. Equality compares ticks and ignores Kind.
            if (JobPended != other.JobPended)
            {
                return false;
            }

            if (JobStarted != other.JobStarted)
            {
                return false;
            }

            if (JobFinished != other.JobFinished)
            {
                return false;
            }

            if (JobRunStatus != other.JobRunStatus)
            {
                return false;
            }

            if (JobRunResult != other.JobRunResult)
            {
                return false;
            }

            if (JobClient != other.JobClient)
            {
                return false;
            }

            if (ChangedDate != other.ChangedDate)
            {
                return false;
            }

            // Reached only when all 13 properties match.
            return true;
        }

        public override bool Equals(object obj)
        {
            // Null and other types yield false.
            if (!(obj is RecBackgroundJobStat))
            {
                return false;
            }

            var other = obj as RecBackgroundJobStat;
            // The type test above guarantees that the as cast succeeds.
            return Equals(other);
        }

        public override int GetHashCode()
        {
            // unchecked makes overflow in the running hash wrap around instead of throwing.
            unchecked
            {
                // Seeds with 17, then multiplies by 31 and adds each property. With
                // ProductionCompanyId 3 and ProductionFactoryId 4 this gives 17 * 31 + 3 = 530,
                // then 530 * 31 + 4 = 16434, and the other eleven properties follow the same step.
                int hash = 17;
                hash = hash * 31 + ProductionCompanyId;
                hash = hash * 31 + ProductionFactoryId;
                // A null string adds 0. String hashes are not guaranteed to be the same from one
                // process to the next, so the result must not be persisted.
                hash = hash * 31 + (JobName?.GetHashCode() ?? 0);
                hash = hash * 31 + RunId;
                hash = hash * 31 + (JobData?.GetHashCode() ?? 0);
                hash = hash * 31 + RunMode;
                // DateTime hashes come from the ticks, as DateTime equality does, so Kind affects
                // neither the comparison nor the hash.
                hash = hash * 31 + JobPended.GetHashCode();
                hash = hash * 31 + JobStarted.GetHashCode();
                hash = hash * 31 + JobFinished.GetHashCode();
                hash = hash * 31 + JobRunStatus;
                hash = hash * 31 + JobRunResult;
                hash = hash * 31 + JobClient;
                hash = hash * 31 + ChangedDate.GetHashCode();
                return hash;
            }
        }
    }
}
