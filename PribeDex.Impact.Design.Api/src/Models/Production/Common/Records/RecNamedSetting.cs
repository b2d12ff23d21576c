/*
 * A protobuf-serializable record for one named setting, identified by company, user id, object
 * type and name, scope and setting name, and carrying the setting text, a global flag and who
 * changed it and when. Equals, both operators and GetHashCode all work from the same ten fields,
 * so two instances with identical values are interchangeable as keys. Because every property is
 * settable, changing a field after storing an instance in a hashed collection changes its hash.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records {
    /// <summary>
    /// The ProtoMember numbers are wire tags, so renumbering them breaks reading of data serialized
    /// earlier.
    /// </summary>
    [ProtoContract()]
    public class RecNamedSetting : IEquatable<RecNamedSetting> {
        [ProtoMember(1)]
        public int ProductionCompanyId { get; set; }
        [ProtoMember(2)]
        public string Userid { get; set; }
        [ProtoMember(3)]
        public int ObjectType { get; set; }
        [ProtoMember(4)]
        public string ObjectName { get; set; }
        [ProtoMember(5)]
        public int Scope { get; set; }
        [ProtoMember(6)]
        public string SettingName { get; set; }
        [ProtoMember(7)]
        public int IsGlobal { get; set; }
        [ProtoMember(8)]
        public string Setting { get; set; }
        [ProtoMember(9)]
        public string ChangedBy { get; set; }
        [ProtoMember(10)]
        public DateTime ChangedDate { get; set; }

        /// <summary>
        /// Leaves numbers at 0, strings null and ChangedDate at DateTime.MinValue.
        /// </summary>
        public RecNamedSetting() {
        }

        /// <summary>
        /// Copies all ten properties one by one, so a new property must also be added here, in
        /// Equals and in GetHashCode; a null argument throws NullReferenceException.
        /// </summary>
        public RecNamedSetting(RecNamedSetting other) {
            this.ProductionCompanyId = other.ProductionCompanyId;
            this.Userid = other.Userid;
            this.ObjectType = other.ObjectType;
            this.ObjectName = other.ObjectName;
            this.Scope = other.Scope;
            this.SettingName = other.SettingName;
            this.IsGlobal = other.IsGlobal;
            this.Setting = other.Setting;
            this.ChangedBy = other.ChangedBy;
            this.ChangedDate = other.ChangedDate;
        }

        /// <summary>
        /// Both null gives true, only left null gives false, otherwise Equals decides, which
        /// returns false for a null right side.
        /// </summary>
        public static bool operator ==(RecNamedSetting left, RecNamedSetting right) {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null)) {
                return true;
            } else if (ReferenceEquals(left, null)) {
                return false;
            } else {
                return left.Equals(right);
            }
        }

        public static bool operator !=(RecNamedSetting left, RecNamedSetting right) {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null)) {
                return false;
            } else if (ReferenceEquals(left, null)) {
                return true;
            } else {
                return !left.Equals(right);
            }
        }

        /// <summary>
        /// String fields use ordinal, case-sensitive comparison where two nulls count as equal;
        /// ChangedDate compares ticks only, so DateTimeKind is ignored.
        /// </summary>
        public bool Equals(RecNamedSetting other) {
            if (((object)null) == (other))
                return false;

            if (this.ProductionCompanyId != other.ProductionCompanyId) return false;
            if (this.Userid != other.Userid) return false;
            if (this.ObjectType != other.ObjectType) return false;
            if (this.ObjectName != other.ObjectName) return false;
            if (this.Scope != other.Scope) return false;
            if (this.SettingName != other.SettingName) return false;
            if (this.IsGlobal != other.IsGlobal) return false;
            if (this.Setting != other.Setting) return false;
            if (this.ChangedBy != other.ChangedBy) return false;
            if (this.ChangedDate != other.ChangedDate) return false;

            return true;
        }

        public override bool Equals(object obj) {
            if (obj == null || !(obj is RecNamedSetting))
                return false;

            var other = obj as RecNamedSetting;

            return Equals(other);
        }
        /// <summary>
        /// Starts at 17 and, for each field, multiplies by 31 and adds its hash, with null strings
        /// adding 0 and unchecked letting overflow wrap; for example, ProductionCompanyId 5 gives
        /// 17*31+5 = 532 after the first step.
        /// </summary>
        public override int GetHashCode() {
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + this.ProductionCompanyId;
                hash = hash * 31 + (this.Userid == null ? 0 : this.Userid.GetHashCode());
                hash = hash * 31 + this.ObjectType;
                hash = hash * 31 + (this.ObjectName == null ? 0 : this.ObjectName.GetHashCode());
                hash = hash * 31 + this.Scope;
                hash = hash * 31 + (this.SettingName == null ? 0 : this.SettingName.GetHashCode());
                hash = hash * 31 + this.IsGlobal;
                hash = hash * 31 + (this.Setting == null ? 0 : this.Setting.GetHashCode());
                hash = hash * 31 + (this.ChangedBy == null ? 0 : this.ChangedBy.GetHashCode());
                hash = hash * 31 + this.ChangedDate.GetHashCode();
                return hash;
            }
        }
    }
}
