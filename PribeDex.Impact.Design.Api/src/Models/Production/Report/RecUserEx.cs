/*
 * Holds a user account record (id, current factory and project, signature, names, title, contact
 * details, lock date and status, and an admin flag) as thirteen protobuf-serializable properties
 * with value equality. Equals, the operators and GetHashCode all read all thirteen, so two
 * instances match only when every string, the optional lock date and both integer flags agree. The
 * copy constructor gives an independent instance, since strings are immutable and the remaining
 * values are value types.
 */
using ProtoBuf;
using System;

namespace PribeDex.Impact.Design.Api.Models.Production.Report
{
    [ProtoContract]
    public class RecUserEx : IEquatable<RecUserEx>
    {
        [ProtoMember(1)]
        public string Userid { get; set; }
        [ProtoMember(2)]
        public string CurrentFactory { get; set; }
        [ProtoMember(3)]
        public string CurrentProject { get; set; }
        [ProtoMember(4)]
        public string Signature { get; set; }
        [ProtoMember(5)]
        public string FirstName { get; set; }
        [ProtoMember(6)]
        public string LastName { get; set; }
        [ProtoMember(7)]
        public string Title { get; set; }
        [ProtoMember(8)]
        public string Email { get; set; }
        [ProtoMember(9)]
        public string Phone { get; set; }
        [ProtoMember(10)]
        public string Mobile { get; set; }
        /// <summary>
        /// A nullable DateTime, so a record may carry no lock date at all, and Equals and
        /// GetHashCode both handle that case.
        /// </summary>
        [ProtoMember(11)]
        public DateTime? LockedDate { get; set; }
        /// <summary>
        /// Stored as plain ints; nothing here restricts them to particular values.
        /// </summary>
        [ProtoMember(12)]
        public int LockStatus { get; set; }
        [ProtoMember(13)]
        public int SysAdmin { get; set; }

        public RecUserEx() { }
        /// <summary>
        /// A null other throws NullReferenceException; LockedDate is a value type, so the copy
        /// holds its own value rather than a shared one.
        /// </summary>
        public RecUserEx(RecUserEx other)
        {
            Userid = other.Userid;
            CurrentFactory = other.CurrentFactory;
            CurrentProject = other.CurrentProject;
            Signature = other.Signature;
            FirstName = other.FirstName;
            LastName = other.LastName;
            Title = other.Title;
            Email = other.Email;
            Phone = other.Phone;
            Mobile = other.Mobile;
            LockedDate = other.LockedDate;
            LockStatus = other.LockStatus;
            SysAdmin = other.SysAdmin;
        }

        /// <summary>
        /// Two nulls are equal and a null left with a non-null right is unequal; every other case
        /// is decided by Equals.
        /// </summary>
        public static bool operator ==(RecUserEx left, RecUserEx right)
        {
            if (((object)left == null) && ((object)right == null)) { return true; }
            else if ((object)left == null) { return false; }
            return left.Equals(right);
        }

        public static bool operator !=(RecUserEx left, RecUserEx right)
        {
            if (((object)left == null) && ((object)right == null)) { return false; }
            else if ((object)left == null) { return true; }
            return !left.Equals(right);
        }

        public bool Equals(RecUserEx other)
        {
            // The cast makes the overloaded operator see a null left, so this returns false for a
            // null other without recursing.
            if ((RecUserEx)null == other) { return false; }
            // Strings compare ordinally and case-sensitively, so user ids differing only in letter
            // case count as different.
            if (this.Userid != other.Userid) { return false; }
            if (this.CurrentFactory != other.CurrentFactory) { return false; }
            if (this.CurrentProject != other.CurrentProject) { return false; }
            if (this.Signature != other.Signature) { return false; }
            if (this.FirstName != other.FirstName) { return false; }
            if (this.LastName != other.LastName) { return false; }
            if (this.Title != other.Title) { return false; }
            if (this.Email != other.Email) { return false; }
            if (this.Phone != other.Phone) { return false; }
            if (this.Mobile != other.Mobile) { return false; }
            // Two missing dates are equal, a missing date never equals a present one, and two
            // present dates compare by tick value without regard to their DateTimeKind.
            if (this.LockedDate != other.LockedDate) { return false; }
            if (this.LockStatus != other.LockStatus) { return false; }
            if (this.SysAdmin != other.SysAdmin) { return false; }
            return true;
        }

        public override bool Equals(Object obj)
        {
            if (!(obj is RecUserEx)) { return false; }
            RecUserEx other = obj as RecUserEx;
            return this.Equals(other);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + (this.Userid == null ? 0 : this.Userid.GetHashCode());
                hash = hash * 31 + (this.CurrentFactory == null ? 0 : this.CurrentFactory.GetHashCode());
                hash = hash * 31 + (this.CurrentProject == null ? 0 : this.CurrentProject.GetHashCode());
                hash = hash * 31 + (this.Signature == null ? 0 : this.Signature.GetHashCode());
                hash = hash * 31 + (this.FirstName == null ? 0 : this.FirstName.GetHashCode());
                hash = hash * 31 + (this.LastName == null ? 0 : this.LastName.GetHashCode());
                hash = hash * 31 + (this.Title == null ? 0 : this.Title.GetHashCode());
                hash = hash * 31 + (this.Email == null ? 0 : this.Email.GetHashCode());
                hash = hash * 31 + (this.Phone == null ? 0 : this.Phone.GetHashCode());
                hash = hash * 31 + (this.Mobile == null ? 0 : this.Mobile.GetHashCode());
                // Nullable.GetHashCode returns 0 when no date is set, so a missing lock date
                // contributes nothing, just as the null strings above do.
                hash = hash * 31 + this.LockedDate.GetHashCode();
                // Integer flags are added directly; unchecked lets the accumulated value wrap on
                // overflow instead of throwing.
                hash = hash * 31 + this.LockStatus;
                hash = hash * 31 + this.SysAdmin;
                return hash;
            }
        }
    }
}
