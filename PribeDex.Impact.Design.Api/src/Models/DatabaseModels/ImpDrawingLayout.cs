/*
 * Holds one database row describing a drawing layout: factory, project, drawing and layout names,
 * a name suffix, sheet, panel, revision and several integer settings, plus a collection of its
 * viewports. Every column is a private field behind a property whose setter returns early on an
 * equal value and otherwise passes the property name to the inherited OnPropertyChanged. The
 * constructor fills every column, then InitializePartial creates the empty Vports list, so a new
 * instance has no null strings and no null collection. protobuf-net numbers the columns 1 to 13
 * and the collection 14. AddMapping registers a two-way AutoMapper map to the shared entity type
 * of the same name.
 */
using ProtoBuf;
using System.Xml.Serialization;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Vports, declared just below, is an auto-property with no change notification. XmlIgnore
    /// keeps it out of XmlSerializer output, while protobuf-net still writes it as member 14. It is
    /// virtual, so a runtime-generated subclass can override it.
    /// </summary>
    [ProtoContract]
    public class ImpDrawingLayout : PribeDex.Impact.Design.Api.Infrastructure.Entity, IDtoMapping
    {
        #region Properties
        /// <summary>
        /// Vports
        /// </summary>
        [ProtoMember(14)]
        [XmlIgnore]
        public virtual ICollection<ImpDrawingLayoutVport> Vports { get; set; }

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
                // Ordinal string equality: assigning the same text again returns here without
                // notifying, while a change from null to "" counts as a change.
                if (value == _Factory)
                    return;

                _Factory = value;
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

        private string _DrawingName; // nvarchar(255)

        /// <summary>
        /// DrawingName
        /// </summary>
        [ProtoMember(3)]
        public string DrawingName
        {
            get
            {
                return _DrawingName;
            }
            set
            {
                if (value == _DrawingName)
                    return;

                _DrawingName = value;
                OnPropertyChanged("DrawingName");
            }
        }

        private string _LayoutName; // nvarchar(255)

        /// <summary>
        /// LayoutName
        /// </summary>
        [ProtoMember(4)]
        public string LayoutName
        {
            get
            {
                return _LayoutName;
            }
            set
            {
                if (value == _LayoutName)
                    return;

                _LayoutName = value;
                OnPropertyChanged("LayoutName");
            }
        }

        private string _DrawingNameSuffix; // nvarchar(255)

        /// <summary>
        /// DrawingNameSuffix
        /// </summary>
        [ProtoMember(5)]
        public string DrawingNameSuffix
        {
            get
            {
                return _DrawingNameSuffix;
            }
            set
            {
                if (value == _DrawingNameSuffix)
                    return;

                _DrawingNameSuffix = value;
                OnPropertyChanged("DrawingNameSuffix");
            }
        }

        private string _Sheet; // nvarchar(255)

        /// <summary>
        /// Sheet
        /// </summary>
        [ProtoMember(6)]
        public string Sheet
        {
            get
            {
                return _Sheet;
            }
            set
            {
                if (value == _Sheet)
                    return;

                _Sheet = value;
                OnPropertyChanged("Sheet");
            }
        }

        private string _Panel; // nvarchar(255)

        /// <summary>
        /// Panel
        /// </summary>
        [ProtoMember(7)]
        public string Panel
        {
            get
            {
                return _Panel;
            }
            set
            {
                if (value == _Panel)
                    return;

                _Panel = value;
                OnPropertyChanged("Panel");
            }
        }

        /// <summary>
        /// Revision and the other int fields below hold the CLR default of 0 before the constructor
        /// body runs.
        /// </summary>
        private int _Revision; // int

        /// <summary>
        /// Revision
        /// </summary>
        [ProtoMember(8)]
        public int Revision
        {
            get
            {
                return _Revision;
            }
            set
            {
                // With _Revision already 0, the constructor's Revision = 0 returns here, so no
                // notification is raised; the same happens for the other five int columns.
                if (value == _Revision)
                    return;

                _Revision = value;
                OnPropertyChanged("Revision");
            }
        }

        private int _DrawingHead; // int

        /// <summary>
        /// DrawingHead
        /// </summary>
        [ProtoMember(9)]
        public int DrawingHead
        {
            get
            {
                return _DrawingHead;
            }
            set
            {
                if (value == _DrawingHead)
                    return;

                _DrawingHead = value;
                OnPropertyChanged("DrawingHead");
            }
        }

        private int _Specification; // int

        /// <summary>
        /// Specification
        /// </summary>
        [ProtoMember(10)]
        public int Specification
        {
            get
            {
                return _Specification;
            }
            set
            {
                if (value == _Specification)
                    return;

                _Specification = value;
                OnPropertyChanged("Specification");
            }
        }

        private int _RcSchedule; // int

        /// <summary>
        /// RcSchedule
        /// </summary>
        [ProtoMember(11)]
        public int RcSchedule
        {
            get
            {
                return _RcSchedule;
            }
            set
            {
                if (value == _RcSchedule)
                    return;

                _RcSchedule = value;
                OnPropertyChanged("RcSchedule");
            }
        }

        private int _RcMeshView; // int

        /// <summary>
        /// RcMeshView
        /// </summary>
        [ProtoMember(12)]
        public int RcMeshView
        {
            get
            {
                return _RcMeshView;
            }
            set
            {
                if (value == _RcMeshView)
                    return;

                _RcMeshView = value;
                OnPropertyChanged("RcMeshView");
            }
        }

        private int _TableViews; // int

        /// <summary>
        /// TableViews
        /// </summary>
        [ProtoMember(13)]
        public int TableViews
        {
            get
            {
                return _TableViews;
            }
            set
            {
                if (value == _TableViews)
                    return;

                _TableViews = value;
                OnPropertyChanged("TableViews");
            }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Constructor, sets all non-nullable property to it's default value and initialize collections..
        /// </summary>
        public ImpDrawingLayout()
        {
            // Each string field is null before this line, so all seven string assignments raise a
            // notification; for example, Factory going from null to "" calls
            // OnPropertyChanged("Factory").
            Factory = ""; // nvarchar(127)
            Project = ""; // nvarchar(127)
            DrawingName = ""; // nvarchar(255)
            LayoutName = ""; // nvarchar(255)
            DrawingNameSuffix = ""; // nvarchar(255)
            Sheet = ""; // nvarchar(255)
            Panel = ""; // nvarchar(255)
            // These six int assignments equal the default of 0, so their setters return early and
            // change nothing.
            Revision = 0; // int
            DrawingHead = 0; // int
            Specification = 0; // int
            RcSchedule = 0; // int
            RcMeshView = 0; // int
            TableViews = 0; // int

            // Runs last, after every column has a value, so the assignments inside it compare
            // against the empty strings already set.
            InitializePartial();
        }

        /// <summary>
        /// Additional initialization.
        /// </summary>
        private void InitializePartial()
        {
            // DrawingNameSuffix already holds "" from the constructor, so this setter returns
            // without notifying.
            DrawingNameSuffix = string.Empty;
            // Creates the list that Vports exposes, so callers can add viewports to a new layout
            // without a null check. Assigning Vports later replaces this list and raises no
            // notification.
            Vports = new List<ImpDrawingLayoutVport>();
            // The chained assignment runs right to left: Panel is set first, then Sheet and
            // DrawingNameSuffix each receive that result, string.Empty. All three already hold "",
            // so none of them notifies.
            DrawingNameSuffix = Sheet = Panel = string.Empty;
        }

        #endregion
        #region Mapping Members

        /// <summary>
        /// AddMapping : Implementation of IDtoMapping interface, to populate auto mapper profile expression.
        /// </summary>
        /// <param name="profile"></param>
        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None skips AutoMapper's validation of unmapped members for this map.
            // ReverseMap also builds the map from the shared ImpDrawingLayout back to this class,
            // with properties paired by name.
            profile.CreateMap<ImpDrawingLayout, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpDrawingLayout>(MemberList.None).ReverseMap();
        }

        #endregion
    }
}
