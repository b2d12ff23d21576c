/*
 * Carries a message log entry as a protobuf-net contract. It holds integer ids, factory and
 * project strings, text, priority and status codes, a creator string and an optional creation
 * timestamp. Copying, both operators, Equals and GetHashCode cover every property, including
 * MessageId. Two entries with identical text but different ids are therefore unequal.
 */
using ProtoBuf;
using System;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class RecMessageLog : IEquatable<RecMessageLog>
    {
        [ProtoMember(1)]
        public int MessageId { get; set; }

        [ProtoMember(2)]
        public int ProductionCompanyId { get; set; }

        [ProtoMember(3)]
        public string Factory { get; set; }

        [ProtoMember(4)]
        public string Project { get; set; }

        [ProtoMember(5)]
        public string Text { get; set; }

        [ProtoMember(6)]
        public int TextId { get; set; }

        [ProtoMember(7)]
        public int LogPriority { get; set; }

        [ProtoMember(8)]
        public int LogStatus { get; set; }

        [ProtoMember(9)]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Nullable, so an absent timestamp compares unequal to any set value, including
        /// DateTime.MinValue.
        /// </summary>
        [ProtoMember(10)]
        public DateTime? CreatedDate { get; set; }

        public RecMessageLog()
        {
        }

        /// <summary>
        /// Copies all ten properties. The nullable timestamp is a value type, so the copy holds its
        /// own value rather than a shared reference.
        /// </summary>
        public RecMessageLog(RecMessageLog other)
        {
            MessageId = other.MessageId;
            ProductionCompanyId = other.ProductionCompanyId;
            Factory = other.Factory;
            Project = other.Project;
            Text = other.Text;
            TextId = other.TextId;
            LogPriority = other.LogPriority;
            LogStatus = other.LogStatus;
            CreatedBy = other.CreatedBy;
            CreatedDate = other.CreatedDate;
        }

        public static bool operator ==(RecMessageLog left, RecMessageLog right) {
            if ((object)left == null && (object)right == null)
                return true;
            else if ((object)left == null)
                return false;
            return left.Equals(right);
        }

        public static bool operator !=(RecMessageLog left, RecMessageLog right) {
            if ((object)left == null && (object)right == null)
                return false;
            else if ((object)left == null)
                return true;
            return !left.Equals(right);
        }

        public bool Equals(RecMessageLog other) {
            if (null == other)
                return false;
            // The integer ids are checked first, so entries with different MessageId values are
            // rejected before any string is compared.
            if (MessageId != other.MessageId)
                return false;
            if (ProductionCompanyId != other.ProductionCompanyId)
                return false;
            if (Factory != other.Factory)
                return false;
            if (Project != other.Project)
                return false;
            if (Text != other.Text)
                return false;
            if (TextId != other.TextId)
                return false;
            if (LogPriority != other.LogPriority)
                return false;
            if (LogStatus != other.LogStatus)
                return false;
            if (CreatedBy != other.CreatedBy)
                return false;
            // This is the lifted comparison on DateTime?. Two nulls are equal, and null against a
            // value is unequal. Two values compare by ticks alone, so a UTC time and a local time
            // with the same ticks count as equal.
            if (CreatedDate != other.CreatedDate)
                return false;

            return true;
        }

        public override bool Equals(object obj) {
            if (!(obj is RecMessageLog))
                return false;
            var other = obj as RecMessageLog;
            return Equals(other);
        }

        public override int GetHashCode() {
            unchecked {
                int hash = 17;
                hash = hash * 31 + MessageId;
                hash = hash * 31 + ProductionCompanyId;
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (Text?.GetHashCode() ?? 0);
                hash = hash * 31 + TextId;
                hash = hash * 31 + LogPriority;
                hash = hash * 31 + LogStatus;
                hash = hash * 31 + (CreatedBy?.GetHashCode() ?? 0);
                // On a nullable, GetHashCode returns 0 when there is no value. That is the same
                // contribution a null string makes in the lines above.
                hash = hash * 31 + CreatedDate.GetHashCode();
                return hash;
            }
        }
    }
}
