/*
 * Holds a job record with company and factory ids, a name, a description, a parameter pair, run
 * mode, enabled and status codes, start times, an interval, a change date and one integer per
 * weekday, all serialized by protobuf-net. Copying, the equality operators and Equals(object) all
 * go through the typed Equals, which checks all 21 fields. GetHashCode mixes only five of those
 * fields. That keeps equal records hashing alike because Equals also compares those five. A new
 * field must be added to the copy constructor and to Equals, and the ProtoMember tags must stay
 * unique and unchanged so that stored data still deserializes.
 */
using System;

using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class RecBackgroundJob : IEquatable<RecBackgroundJob>
    {
        [ProtoMember(1)]
        public int ProductionCompanyId { get; set; }

        [ProtoMember(2)]
        public int ProductionFactoryId { get; set; }

        [ProtoMember(3)]
        public string JobName { get; set; }

        [ProtoMember(4)]
        public string Description { get; set; }

        [ProtoMember(5)]
        public string Parameter { get; set; }

        [ProtoMember(6)]
        public string ParameterValue { get; set; }

        [ProtoMember(7)]
        public int RunMode { get; set; }

        [ProtoMember(8)]
        public int IsEnabled { get; set; }

        [ProtoMember(9)]
        public int Status { get; set; }

        [ProtoMember(10)]
        public DateTime LastStarted { get; set; }

        [ProtoMember(11)]
        public string StartedBy { get; set; }

        [ProtoMember(12)]
        public DateTime NextStartDate { get; set; }

        [ProtoMember(13)]
        public int RepetitionInternval { get; set; }

        [ProtoMember(14)]
        public DateTime ChangedDate { get; set; }

        [ProtoMember(15)]
        public int RunSun { get; set; }

        [ProtoMember(16)]
        public int RunSat { get; set; }

        [ProtoMember(17)]
        public int RunFri { get; set; }

        [ProtoMember(18)]
        public int RunThu { get; set; }

        [ProtoMember(19)]
        public int RunWed { get; set; }

        [ProtoMember(20)]
        public int RunTue { get; set; }

        [ProtoMember(21)]
        public int RunMon { get; set; }

        public RecBackgroundJob()
        {
        }

        /// <summary>
        /// Copies all 21 members one by one, and passing null throws NullReferenceException. A
        /// member added to the class but left out here would make the copy unequal to its source.
        /// </summary>
        public RecBackgroundJob(RecBackgroundJob other)
        {
            ProductionCompanyId = other.ProductionCompanyId;
            ProductionFactoryId = other.ProductionFactoryId;
            JobName = other.JobName;
            Description = other.Description;
            Parameter = other.Parameter;
            ParameterValue = other.ParameterValue;
            RunMode = other.RunMode;
            IsEnabled = other.IsEnabled;
            Status = other.Status;
            LastStarted = other.LastStarted;
            StartedBy = other.StartedBy;
            NextStartDate = other.NextStartDate;
            RepetitionInternval = other.RepetitionInternval;
            ChangedDate = other.ChangedDate;
            RunSun = other.RunSun;
            RunSat = other.RunSat;
            RunFri = other.RunFri;
            RunThu = other.RunThu;
            RunWed = other.RunWed;
            RunTue = other.RunTue;
            RunMon = other.RunMon;
        }

        /// <summary>
        /// Two nulls are equal, and a null left side with a non-null right side is not. Every other
        /// case goes to Equals, which treats a null right side as unequal.
        /// </summary>
        public static bool operator ==(RecBackgroundJob left, RecBackgroundJob right)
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
        /// Returns the negation of == in every case, including the null cases handled before Equals
        /// is called.
        /// </summary>
        public static bool operator !=(RecBackgroundJob left, RecBackgroundJob right)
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
        /// Walks all members in declaration order and stops at the first mismatch. IsEnabled,
        /// Status and the Run weekday members are compared as raw integers, so any two different
        /// values count as different. Strings compare by ordinal value, with null unequal to an
        /// empty string. DateTime members compare by ticks only.
        /// </summary>
        public bool Equals(RecBackgroundJob other)
        {
            if (other is null)
            {
                return false;
            }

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

            if (Description != other.Description)
            {
                return false;
            }

            if (Parameter != other.Parameter)
            {
                return false;
            }

            if (ParameterValue != other.ParameterValue)
            {
                return false;
            }

            if (RunMode != other.RunMode)
            {
                return false;
            }

            if (IsEnabled != other.IsEnabled)
            {
                return false;
            }

            if (Status != other.Status)
            {
                return false;
            }

            // LastStarted, NextStartDate and ChangedDate all take part in equality, so two copies
            // of a job stop being equal once any of these times changes on one of them.
            if (LastStarted != other.LastStarted)
            {
                return false;
            }

            if (StartedBy != other.StartedBy)
            {
                return false;
            }

            if (NextStartDate != other.NextStartDate)
            {
                return false;
            }

            if (RepetitionInternval != other.RepetitionInternval)
            {
                return false;
            }

            if (ChangedDate != other.ChangedDate)
            {
                return false;
            }

            if (RunSun != other.RunSun)
            {
                return false;
            }

            if (RunSat != other.RunSat)
            {
                return false;
            }

            if (RunFri != other.RunFri)
            {
                return false;
            }

            if (RunThu != other.RunThu)
            {
                return false;
            }

            if (RunWed != other.RunWed)
            {
                return false;
            }

            if (RunTue != other.RunTue)
            {
                return false;
            }

            if (RunMon != other.RunMon)
            {
                return false;
            }

            return true;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is RecBackgroundJob))
            {
                return false;
            }

            var other = obj as RecBackgroundJob;
            return Equals(other);
        }

        /// <summary>
        /// Only the company, the factory, JobName and the parameter pair feed the hash. For ids 1
        /// and 2 with null strings, the steps give 528, 16370, 507470, 15731570 and 487678670. Jobs
        /// that differ only in status, dates or weekdays get the same hash and are separated by
        /// Equals.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + ProductionCompanyId;
                hash = hash * 31 + ProductionFactoryId;
                hash = hash * 31 + (JobName?.GetHashCode() ?? 0);
                hash = hash * 31 + (Parameter?.GetHashCode() ?? 0);
                hash = hash * 31 + (ParameterValue?.GetHashCode() ?? 0);
                return hash;
            }
        }
    }
}
