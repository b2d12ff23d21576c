/*
 * Records a folder path for one user on one named computer, within a factory and project, as five
 * protobuf-net string properties. Copying, value equality and hashing all use those five strings,
 * and the operators handle null operands before calling Equals.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoBuf.ProtoContract()]
    public class RecUserFolder : System.IEquatable<RecUserFolder>
    {
        public RecUserFolder() { }
        /// <summary>
        /// Copies the five strings. other must not be null, or reading other.Factory throws.
        /// </summary>
        public RecUserFolder(RecUserFolder other)
        {
            this.Factory = other.Factory;
            this.Project = other.Project;
            this.Userid = other.Userid;
            this.ComputerName = other.ComputerName;
            this.FolderPath = other.FolderPath;
        }
        /// <summary>
        /// Null on both sides is equal and null on the left alone is not. Otherwise Equals decides.
        /// </summary>
        public static bool operator ==(RecUserFolder left, RecUserFolder right)
        {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
                return true;
            else if (ReferenceEquals(left, null))
                return false;
            else
                return left.Equals(right);
        }
        public static bool operator !=(RecUserFolder left, RecUserFolder right)
        {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
                return false;
            else if (ReferenceEquals(left, null))
                return true;
            else
                return !left.Equals(right);
        }
        /// <summary>
        /// Compares every property as an ordinal, case-sensitive string. Paths that differ only in
        /// letter case or in a trailing separator are different records.
        /// </summary>
        public bool Equals(RecUserFolder other)
        {
            if (ReferenceEquals(null, other))
                return false;
            else if (this.Factory != other.Factory)
                return false;
            else if (this.Project != other.Project)
                return false;
            else if (this.Userid != other.Userid)
                return false;
            else if (this.ComputerName != other.ComputerName)
                return false;
            else if (this.FolderPath != other.FolderPath)
                return false;
            return true;
        }
        /// <summary>
        /// Anything that is not a RecUserFolder, null included, gives false at the is test.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is RecUserFolder))
                return false;
            var temp = obj as RecUserFolder;
            return Equals(temp);
        }
        /// <summary>
        /// Tests each string for null explicitly; this has the same effect as ?. with ?? 0, so a
        /// null property adds 0.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                // Seed 17, then hash * 31 + part for each property. With all five properties null
                // the result is 17*31^5 = 486695567.
                int hash = 17;
                hash = hash * 31 + (this.Factory == null ? 0 : this.Factory.GetHashCode());
                hash = hash * 31 + (this.Project == null ? 0 : this.Project.GetHashCode());
                hash = hash * 31 + (this.Userid == null ? 0 : this.Userid.GetHashCode());
                hash = hash * 31 + (this.ComputerName == null ? 0 : this.ComputerName.GetHashCode());
                hash = hash * 31 + (this.FolderPath == null ? 0 : this.FolderPath.GetHashCode());
                return hash;
            }
        }

        /// <summary>
        /// Gets the factory.
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public string Factory { get; set; }

        /// <summary>
        /// Gets the project.
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public string Project { get; set; }

        /// <summary>
        /// Gets the userid.
        /// </summary>
        [ProtoBuf.ProtoMember(3)]
        public string Userid { get; set; }

        /// <summary>
        /// Gets the name of the computer.
        /// </summary>
        [ProtoBuf.ProtoMember(4)]
        public string ComputerName { get; set; }

        /// <summary>
        /// Gets the folder path.
        /// </summary>
        [ProtoBuf.ProtoMember(5)]
        public string FolderPath { get; set; }
    }
}
