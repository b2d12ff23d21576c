/*
 * Grants a privilege on a factory project to a user id, held as four protobuf-net string
 * properties. Copying, equality and hashing cover the same four strings, and the operators sort
 * out null operands before calling Equals.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoBuf.ProtoContract()]
    public class RecUserProject : System.IEquatable<RecUserProject>
    {
        public RecUserProject() { }
        /// <summary>
        /// Copies the four strings. other must not be null, or the first read throws
        /// NullReferenceException.
        /// </summary>
        public RecUserProject(RecUserProject other)
        {
            this.Userid = other.Userid;
            this.Factory = other.Factory;
            this.Project = other.Project;
            this.Privilege = other.Privilege;
        }
        /// <summary>
        /// Two nulls are equal and a null left alone is unequal. Otherwise the typed Equals
        /// decides.
        /// </summary>
        public static bool operator ==(RecUserProject left, RecUserProject right)
        {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
                return true;
            else if (ReferenceEquals(left, null))
                return false;
            else
                return left.Equals(right);
        }
        public static bool operator !=(RecUserProject left, RecUserProject right)
        {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
                return false;
            else if (ReferenceEquals(left, null))
                return true;
            else
                return !left.Equals(right);
        }
        /// <summary>
        /// Each of the four properties compares as an ordinal, case-sensitive string. The same
        /// project name under two factories makes two distinct records.
        /// </summary>
        public bool Equals(RecUserProject other)
        {
            if (ReferenceEquals(null, other))
                return false;
            else if (this.Userid != other.Userid)
                return false;
            else if (this.Factory != other.Factory)
                return false;
            else if (this.Project != other.Project)
                return false;
            else if (this.Privilege != other.Privilege)
                return false;
            return true;
        }
        /// <summary>
        /// null and other types fail the is test and return false.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is RecUserProject))
                return false;
            var temp = obj as RecUserProject;
            return Equals(temp);
        }
        /// <summary>
        /// Folds Userid, Factory, Project and Privilege in that order as hash * 31 + part from 17,
        /// with a null string adding 0. All four null gives 17*31^4 = 15699857.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + (Userid?.GetHashCode() ?? 0);
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (Privilege?.GetHashCode() ?? 0);
                return hash;
            }
        }

        /// <summary>
        /// Gets the userid.
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public string Userid { get; set; }

        /// <summary>
        /// Gets the factory.
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public string Factory { get; set; }

        /// <summary>
        /// Gets the project.
        /// </summary>
        [ProtoBuf.ProtoMember(3)]
        public string Project { get; set; }

        /// <summary>
        /// Gets the privilege.
        /// </summary>
        [ProtoBuf.ProtoMember(4)]
        public string Privilege { get; set; }
    }
}
