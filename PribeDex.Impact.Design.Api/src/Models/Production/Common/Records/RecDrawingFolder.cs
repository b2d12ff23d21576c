/*
 * Holds one protobuf-net serializable record of four strings, with a copy constructor and value
 * equality over all four. Equality and hashing agree, so instances can be used as keys as long as
 * no field changes while stored.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class RecDrawingFolder : IEquatable<RecDrawingFolder>
    {
        [ProtoMember(1)]
        public string Factory { get; set; }
        [ProtoMember(2)]
        public string Project { get; set; }
        [ProtoMember(3)]
        public string DrawingNamePrefix { get; set; }
        [ProtoMember(4)]
        public string DrawingFolder { get; set; }

        #region Constructor methods
        public RecDrawingFolder()
        {
        }

        /// <summary>
        /// Copies the four string references, which is enough for an independent copy because
        /// strings are immutable.
        /// </summary>
        public RecDrawingFolder(RecDrawingFolder other)
        {
            Factory = other.Factory;
            Project = other.Project;
            DrawingNamePrefix = other.DrawingNamePrefix;
            DrawingFolder = other.DrawingFolder;
        }
        #endregion Constructor methods

        public static bool operator ==(RecDrawingFolder left, RecDrawingFolder right)
        {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
                return true;
            if (ReferenceEquals(left, null))
                return false;

            return left.Equals(right);
        }
        public static bool operator !=(RecDrawingFolder left, RecDrawingFolder right)
        {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
                return false;
            if (ReferenceEquals(left, null))
                return true;

            return !left.Equals(right);
        }

        /// <summary>
        /// String != is ordinal and case-sensitive, so a prefix of "A1" and one of "a1" make two
        /// records unequal.
        /// </summary>
        public bool Equals(RecDrawingFolder other)
        {
            if (null == other)
                return false;

            if (Factory != other.Factory)
                return false;
            if (Project != other.Project)
                return false;
            if (DrawingNamePrefix != other.DrawingNamePrefix)
                return false;
            if (DrawingFolder != other.DrawingFolder)
                return false;
            return true;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is RecDrawingFolder))
                return false;

            RecDrawingFolder objAsPart = obj as RecDrawingFolder;

            return Equals(objAsPart);
        }

        /// <summary>
        /// A null string adds 0, so an all-null record hashes to 17·31⁴. Tracing the steps: 17·31 =
        /// 527, 527·31 = 16337, 16337·31 = 506447, and 506447·31 = 15699857.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + (Factory == null ? 0 : Factory.GetHashCode());
                hash = hash * 31 + (Project == null ? 0 : Project.GetHashCode());
                hash = hash * 31 + (DrawingNamePrefix == null ? 0 : DrawingNamePrefix.GetHashCode());
                hash = hash * 31 + (DrawingFolder == null ? 0 : DrawingFolder.GetHashCode());
                return hash;
            }
        }
    }
}
