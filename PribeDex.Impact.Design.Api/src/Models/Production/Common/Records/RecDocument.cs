/*
 * Holds one document row: owner strings, type codes, file name parts, an object reference, upload,
 * check-out and change stamps, a raw byte payload and a URL, serialized by protobuf-net under tags
 * 1 to 17. Equals compares all seventeen fields, and it compares the payload by content.
 * GetHashCode uses DocumentGuid alone, which stays consistent with Equals because equal records
 * always share that value. The copy constructor copies the string and date fields but shares the
 * payload array with its source.
 */
using System;

using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Tags 1 to 17 fix each field's wire identity; changing one misreads documents serialized
    /// earlier.
    /// </summary>
    [ProtoContract]
    public class RecDocument : IEquatable<RecDocument>
    {
        #region : Properties :

        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public string DocumentGuid { get; set; }

        [ProtoMember(4)]
        public int DocumentType { get; set; }

        [ProtoMember(5)]
        public string FileName { get; set; }

        [ProtoMember(6)]
        public string FileExtension { get; set; }

        [ProtoMember(7)]
        public int ObjectType { get; set; }

        [ProtoMember(8)]
        public string ObjectName { get; set; }

        [ProtoMember(9)]
        public string ObjectRevision { get; set; }

        [ProtoMember(10)]
        public DateTime? UploadedDate { get; set; }

        [ProtoMember(11)]
        public string UploadedBy { get; set; }

        [ProtoMember(12)]
        public DateTime? CheckedOutDate { get; set; }

        [ProtoMember(13)]
        public string CheckedOutBy { get; set; }

        /// <summary>
        /// The property holds an array reference; setting it does not copy the bytes.
        /// </summary>
        [ProtoMember(14)]
        public byte[] DocumentBinary { get; set; }

        [ProtoMember(15)]
        public string DocumentUrl { get; set; }

        [ProtoMember(16)]
        public DateTime? ChangedDate { get; set; }

        [ProtoMember(17)]
        public string ChangedBy { get; set; }

        #endregion

        #region : Constructors :

        public RecDocument()
        {
        }

        /// <summary>
        /// Strings and dates are copied field by field, but DocumentBinary copies only the
        /// reference, so writing bytes through one instance changes the other's payload too. A null
        /// other throws NullReferenceException.
        /// </summary>
        public RecDocument(RecDocument other)
        {
            Factory = other.Factory;
            Project = other.Project;
            DocumentGuid = other.DocumentGuid;
            DocumentType = other.DocumentType;
            FileName = other.FileName;
            FileExtension = other.FileExtension;
            ObjectType = other.ObjectType;
            ObjectName = other.ObjectName;
            ObjectRevision = other.ObjectRevision;
            UploadedDate = other.UploadedDate;
            UploadedBy = other.UploadedBy;
            CheckedOutDate = other.CheckedOutDate;
            CheckedOutBy = other.CheckedOutBy;
            DocumentBinary = other.DocumentBinary;
            DocumentUrl = other.DocumentUrl;
            ChangedDate = other.ChangedDate;
            ChangedBy = other.ChangedBy;
        }

        #endregion

        #region : Equality :

        /// <summary>
        /// Only a null left needs its own branch; Equals returns false for a null right.
        /// </summary>
        public static bool operator ==(RecDocument left, RecDocument right)
        {
            if (left is null && right is null) return true;
            if (left is null) return false;
            return left.Equals(right);
        }

        public static bool operator !=(RecDocument left, RecDocument right)
        {
            if (left is null && right is null) return false;
            if (left is null) return true;
            return !left.Equals(right);
        }

        /// <summary>
        /// Strings compare by ordinal value, the two int codes as ints, and the three DateTime?
        /// stamps with lifted !=, where two nulls match and one null does not.
        /// </summary>
        public bool Equals(RecDocument other)
        {
            if (null == other) return false;
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (DocumentGuid != other.DocumentGuid) return false;
            if (!DocumentType.Equals(other.DocumentType)) return false;
            if (FileName != other.FileName) return false;
            if (FileExtension != other.FileExtension) return false;
            if (!ObjectType.Equals(other.ObjectType)) return false;
            if (ObjectName != other.ObjectName) return false;
            if (ObjectRevision != other.ObjectRevision) return false;
            if (UploadedDate != other.UploadedDate) return false;
            if (UploadedBy != other.UploadedBy) return false;
            if (CheckedOutDate != other.CheckedOutDate) return false;
            if (CheckedOutBy != other.CheckedOutBy) return false;
            // Plain != on arrays would compare references; the structural comparer instead treats
            // two null arrays as equal, one null as unequal, and otherwise requires the same
            // length and the same byte at every index.
            if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(DocumentBinary, other.DocumentBinary)) return false;
            if (DocumentUrl != other.DocumentUrl) return false;
            if (ChangedDate != other.ChangedDate) return false;
            if (ChangedBy != other.ChangedBy) return false; ;
            return true;
        }

        public override bool Equals(object obj)
        {
            // Null and other types fail the is test and return false.
            if (!(obj is RecDocument)) return false;
            var item = obj as RecDocument;
            return Equals(item);
        }

        public override int GetHashCode()
        {
            // Records with the same DocumentGuid but different content share a hash bucket and are
            // told apart by Equals. A null guid hashes to 0. Hashing the guid alone also avoids
            // walking the byte payload.
            return DocumentGuid?.GetHashCode() ?? 0;
        }

        #endregion
    }
}
