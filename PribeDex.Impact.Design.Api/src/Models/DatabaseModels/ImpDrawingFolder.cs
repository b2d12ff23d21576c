/*
 * Holds one database row that pairs a factory and project with a drawing-name prefix, a drawing
 * folder and an integer Id. Each stored column is a private field behind a property. The setter
 * ignores an unchanged value and otherwise passes the property name to the inherited
 * OnPropertyChanged. protobuf-net attributes give each property a fixed field number for binary
 * serialization. AddMapping registers a two-way AutoMapper map to the shared entity type of the
 * same name.
 */
using ProtoBuf;
using System.Xml.Serialization;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// ProtoContract makes protobuf-net serialize the members tagged ProtoMember, using their
    /// numbers as wire tags, and renumbering one breaks reading data written under the old number.
    /// OriginalDrawingName is tagged 100 and marked NotMapped, so it is left out of the Entity
    /// Framework column mapping but still serialized; it is not set in the constructor and starts
    /// as null.
    /// </summary>
    [ProtoContract]
    public class ImpDrawingFolder : PribeDex.Impact.Design.Api.Infrastructure.Entity, IDtoMapping
    {
        #region Properties
        /// <summary>
        /// OriginalDrawingName
        /// </summary>
        [ProtoMember(100)]
        [NotMapped]
        public string OriginalDrawingName { get; set; }

        /// <summary>
        /// The nvarchar(127) note gives the column size; the setter itself places no limit on
        /// length.
        /// </summary>
        private string _Factory; // nvarchar(127)

        /// <summary>
        /// Factory
        /// </summary>
        [ProtoMember(1)]
        public string Factory
        {
            get
            {
                return _Factory;
            }
            set
            {
                // This is ordinal string equality, so assigning the same text again returns before
                // any notification, while null and "" count as different values.
                if (value == _Factory)
                    return;

                _Factory = value;
                // The name is a literal, so renaming the property means changing this string too.
                OnPropertyChanged("Factory");
            }
        }

        private string _Project; // nvarchar(127)

        /// <summary>
        /// Project
        /// </summary>
        [ProtoMember(2)]
        public string Project
        {
            get
            {
                return _Project;
            }
            set
            {
                if (value == _Project)
                    return;

                _Project = value;
                OnPropertyChanged("Project");
            }
        }

        private string _DrawingNamePrefix; // nvarchar(255)

        /// <summary>
        /// DrawingNamePrefix
        /// </summary>
        [ProtoMember(3)]
        public string DrawingNamePrefix
        {
            get
            {
                return _DrawingNamePrefix;
            }
            set
            {
                if (value == _DrawingNamePrefix)
                    return;

                _DrawingNamePrefix = value;
                OnPropertyChanged("DrawingNamePrefix");
            }
        }

        private string _DrawingFolder; // nvarchar(255)

        /// <summary>
        /// DrawingFolder
        /// </summary>
        [ProtoMember(4)]
        public string DrawingFolder
        {
            get
            {
                return _DrawingFolder;
            }
            set
            {
                if (value == _DrawingFolder)
                    return;

                _DrawingFolder = value;
                OnPropertyChanged("DrawingFolder");
            }
        }

        /// <summary>
        /// Id is not assigned in the constructor, so a new instance holds 0, and assigning 0 to it
        /// raises no notification.
        /// </summary>
        private int _Id; // int

        /// <summary>
        /// Id
        /// </summary>
        [ProtoMember(5)]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (value == _Id)
                    return;

                _Id = value;
                OnPropertyChanged("Id");
            }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Constructor, sets all non-nullable property to it's default value and initialize collections..
        /// </summary>
        public ImpDrawingFolder()
        {
            // Each field is null before this line, so all four assignments differ from the current
            // value and reach OnPropertyChanged, leaving the strings empty rather than null.
            Factory = ""; // nvarchar(127)
            Project = ""; // nvarchar(127)
            DrawingNamePrefix = ""; // nvarchar(255)
            DrawingFolder = ""; // nvarchar(255)

            // InitializePartial has no body in this class, so construction ends with the four
            // string assignments.
            InitializePartial();
        }

        /// <summary>
        /// Additional initialization.
        /// </summary>
        private void InitializePartial()
        {
        }

        #endregion
        #region Mapping Members

        /// <summary>
        /// AddMapping : Implementation of IDtoMapping interface, to populate auto mapper profile expression.
        /// </summary>
        /// <param name="profile"></param>
        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None turns off AutoMapper's configuration check for unmapped members, so
            // properties are paired by name with no mismatch reported. ReverseMap adds the map
            // from the shared entity back to this class.
            profile.CreateMap<ImpDrawingFolder, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpDrawingFolder>(MemberList.None).ReverseMap();
        }

        #endregion
    }
}
