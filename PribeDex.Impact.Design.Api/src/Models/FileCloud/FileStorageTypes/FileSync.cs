using System.ComponentModel;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using Newtonsoft.Json;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Annotations;
using PribeDex.Impact.Common.Standard.Enums;

namespace PribeDex.Impact.Design.Api.Models.FileCloud.FileStorageTypes
{
    /// <summary>
    /// Each ProtoMember number is the field's identity on the wire. Renumbering or reusing one
    /// breaks reading data written with the old numbers, so new members need unused numbers above
    /// 13.
    /// </summary>
    [Table("LocalFileContents")]
    [ProtoContract]
    public class FileSync : INotifyPropertyChanged
    {
        /// <summary>
        /// Only properties with a backing field here raise PropertyChanged. The auto-properties
        /// (both dates, Deleted, FileContent, FullPath) change without notice.
        /// </summary>
        private string changedBy;
        private string checksum;
        private string createdBy;
        private string factory;
        private string fileName;
        private int fileSize;
        private string id;
        private int productionCompanyId;
        private string project;
        private FileSyncType syncType;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The user who changed the file last
        /// </summary>
        [ProtoMember(1)]
        public string ChangedBy
        {
            get { return changedBy; }
            set
            {
                // Assigning the current value raises no notice. Strings compare by content, so an
                // equal copy also counts as unchanged.
                if (value == changedBy) return;
                changedBy = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// The date and time when the file was changed the last time
        /// </summary>
        [ProtoMember(2)]
        public long? ChangedDateUTC { get; set; }

        /// <summary>
        /// Build with: SHA256CheckSum.Build(FileContent)
        /// </summary>
        [ProtoMember(3)]
        public string Checksum
        {
            get { return checksum; }
            set
            {
                if (value == checksum) return;
                checksum = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// The user who created the file
        /// </summary>
        [ProtoMember(4)]
        public string CreatedBy
        {
            get { return createdBy; }
            set
            {
                if (value == createdBy) return;
                createdBy = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// The date and time when the file was created
        /// </summary>
        [ProtoMember(5)]
        public long CreatedDateUTC { get; set; }

        /// <summary>
        /// Set this to true if the file with this Id is to be deleted on all other platforms
        /// </summary>
        [ProtoMember(6)]
        public int Deleted { get; set; }

        [ProtoMember(7)]
        public string Factory
        {
            get { return factory; }
            set
            {
                if (value == factory) return;
                factory = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Not a column of LocalFileContents, so the content travels only through protobuf or JSON
        /// serialization, never through the database record.
        /// </summary>
        [ProtoMember(8)]
        [NotMapped]
        public byte[] FileContent { get; set; }

        [ProtoMember(9)]
        public string FileName
        {
            get { return fileName; }
            set
            {
                if (value == fileName) return;
                fileName = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// An int caps the recorded size at 2,147,483,647 bytes, just under 2 GiB.
        /// </summary>
        [ProtoMember(10)]
        public int FileSize
        {
            get { return fileSize; }
            set
            {
                if (value == fileSize) return;
                fileSize = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// The full path to the file including storage context
        /// Example: D:\\Projekts\\ProjektName\\Variant_1\\Modell.rknbin
        /// </summary>
        [JsonIgnore]
        [XmlIgnore]
        [NotMapped]
        public string FullPath { get; set; }

        /// <summary>
        /// The id of the file, it is separated from the filenames so that u can change the name as weel
        /// </summary>
        [ProtoMember(11)]
        public string Id
        {
            get { return id; }
            set
            {
                if (value == id) return;
                id = value;
                OnPropertyChanged();
            }
        }

        [ProtoMember(12)]
        public string Project
        {
            get { return project; }
            set
            {
                if (value == project) return;
                project = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Stored in the column DocumentType, so queries on the table must use that name rather
        /// than SyncType.
        /// </summary>
        [ProtoMember(13)]
        [Column("DocumentType")]
        public FileSyncType SyncType
        {
            get { return syncType; }
            set
            {
                if (value == syncType) return;
                syncType = value;
                OnPropertyChanged();
            }
        }

        [NotifyPropertyChangedInvocator]
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            // With no subscribers nothing is raised. The name comes from CallerMemberName, so a
            // setter calls this with no argument.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
