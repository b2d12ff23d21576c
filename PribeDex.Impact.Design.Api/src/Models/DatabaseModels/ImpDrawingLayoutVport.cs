/*
 * Holds one database row describing a viewport, the element type of ImpDrawingLayout.Vports. It
 * carries the same factory, project, drawing and layout names, plus a viewport number, position,
 * rotation, size, alignment, scaling and view settings, and a collection of layers. Each column
 * sits in a private field behind a property whose setter ignores an equal value and otherwise
 * passes the property name to the inherited OnPropertyChanged. The constructor assigns every
 * column, then InitializePartial creates an empty Layers list. protobuf-net numbers the columns 1
 * to 15 and Layers 16, and AddMapping registers a two-way AutoMapper map to the shared entity type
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
    /// Layers, declared below, is an auto-property without change notification. XmlIgnore keeps it
    /// out of XmlSerializer output, while protobuf-net still writes it as member 16. Being virtual
    /// lets a runtime-generated subclass override it.
    /// </summary>
    [ProtoContract]
    public class ImpDrawingLayoutVport : PribeDex.Impact.Design.Api.Infrastructure.Entity, IDtoMapping
    {
        #region Properties
        /// <summary>
        /// Layers
        /// </summary>
        [ProtoMember(16)]
        [XmlIgnore]
        public virtual ICollection<ImpDrawingLayoutVportLayer> Layers { get; set; }

        /// <summary>
        /// Factory, Project, DrawingName and LayoutName repeat the four name columns of
        /// ImpDrawingLayout, with the same nvarchar sizes noted.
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
                // Ordinal string equality: the same text returns early, while null and "" are
                // treated as different values.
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

        /// <summary>
        /// The constructor's assignment of 0 matches this field's default, so ViewportId raises no
        /// notification at construction.
        /// </summary>
        private int _ViewportId; // int

        /// <summary>
        /// ViewportId
        /// </summary>
        [ProtoMember(5)]
        public int ViewportId
        {
            get
            {
                return _ViewportId;
            }
            set
            {
                if (value == _ViewportId)
                    return;

                _ViewportId = value;
                OnPropertyChanged("ViewportId");
            }
        }

        /// <summary>
        /// The double fields are noted as SQL float, which by default is an 8-byte floating-point
        /// type, the same size as a C# double.
        /// </summary>
        private double _ViewportX; // float

        /// <summary>
        /// ViewportX
        /// </summary>
        [ProtoMember(6)]
        public double ViewportX
        {
            get
            {
                return _ViewportX;
            }
            set
            {
                // Comparison is exact floating-point equality. 0.1 + 0.2 and 0.3 differ, so
                // assigning one after the other raises a notification, and since NaN never equals
                // itself, every NaN assignment raises one.
                if (value == _ViewportX)
                    return;

                _ViewportX = value;
                OnPropertyChanged("ViewportX");
            }
        }

        private double _ViewportY; // float

        /// <summary>
        /// ViewportY
        /// </summary>
        [ProtoMember(7)]
        public double ViewportY
        {
            get
            {
                return _ViewportY;
            }
            set
            {
                if (value == _ViewportY)
                    return;

                _ViewportY = value;
                OnPropertyChanged("ViewportY");
            }
        }

        private double _Rotation; // float

        /// <summary>
        /// Rotation
        /// </summary>
        [ProtoMember(8)]
        public double Rotation
        {
            get
            {
                return _Rotation;
            }
            set
            {
                // Negative zero equals positive zero here, so setting Rotation from 0 to -0.0
                // keeps the stored 0.0 and raises nothing.
                if (value == _Rotation)
                    return;

                _Rotation = value;
                OnPropertyChanged("Rotation");
            }
        }

        private double _ViewportWidth; // float

        /// <summary>
        /// ViewportWidth
        /// </summary>
        [ProtoMember(9)]
        public double ViewportWidth
        {
            get
            {
                return _ViewportWidth;
            }
            set
            {
                if (value == _ViewportWidth)
                    return;

                _ViewportWidth = value;
                OnPropertyChanged("ViewportWidth");
            }
        }

        private double _ViewportHeight; // float

        /// <summary>
        /// ViewportHeight
        /// </summary>
        [ProtoMember(10)]
        public double ViewportHeight
        {
            get
            {
                return _ViewportHeight;
            }
            set
            {
                if (value == _ViewportHeight)
                    return;

                _ViewportHeight = value;
                OnPropertyChanged("ViewportHeight");
            }
        }

        /// <summary>
        /// Align and ScaleToFit are plain ints; their setters accept any value, including
        /// negatives, without a range check.
        /// </summary>
        private int _Align; // int

        /// <summary>
        /// Align
        /// </summary>
        [ProtoMember(11)]
        public int Align
        {
            get
            {
                return _Align;
            }
            set
            {
                if (value == _Align)
                    return;

                _Align = value;
                OnPropertyChanged("Align");
            }
        }

        private int _ScaleToFit; // int

        /// <summary>
        /// ScaleToFit
        /// </summary>
        [ProtoMember(12)]
        public int ScaleToFit
        {
            get
            {
                return _ScaleToFit;
            }
            set
            {
                if (value == _ScaleToFit)
                    return;

                _ScaleToFit = value;
                OnPropertyChanged("ScaleToFit");
            }
        }

        /// <summary>
        /// Scale starts at 0 like every numeric column here, and nothing in this class ties it to
        /// ScaleToFit.
        /// </summary>
        private double _Scale; // float

        /// <summary>
        /// Scale
        /// </summary>
        [ProtoMember(13)]
        public double Scale
        {
            get
            {
                return _Scale;
            }
            set
            {
                if (value == _Scale)
                    return;

                _Scale = value;
                OnPropertyChanged("Scale");
            }
        }

        private int _ViewId; // int

        /// <summary>
        /// ViewId
        /// </summary>
        [ProtoMember(14)]
        public int ViewId
        {
            get
            {
                return _ViewId;
            }
            set
            {
                if (value == _ViewId)
                    return;

                _ViewId = value;
                OnPropertyChanged("ViewId");
            }
        }

        /// <summary>
        /// MultipleViews follows the same int pattern; its constructor assignment of 0 returns
        /// early in the setter.
        /// </summary>
        private int _MultipleViews; // int

        /// <summary>
        /// MultipleViews
        /// </summary>
        [ProtoMember(15)]
        public int MultipleViews
        {
            get
            {
                return _MultipleViews;
            }
            set
            {
                if (value == _MultipleViews)
                    return;

                _MultipleViews = value;
                OnPropertyChanged("MultipleViews");
            }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Constructor, sets all non-nullable property to it's default value and initialize collections..
        /// </summary>
        public ImpDrawingLayoutVport()
        {
            // Only the four string assignments differ from their field defaults (null), so they
            // are the only constructor steps that reach OnPropertyChanged.
            Factory = ""; // nvarchar(127)
            Project = ""; // nvarchar(127)
            DrawingName = ""; // nvarchar(255)
            LayoutName = ""; // nvarchar(255)
            ViewportId = 0; // int
            // The int literal 0 converts to 0.0 for a double, which equals the field's default, so
            // these setters return early.
            ViewportX = 0; // float
            ViewportY = 0; // float
            Rotation = 0; // float
            ViewportWidth = 0; // float
            ViewportHeight = 0; // float
            Align = 0; // int
            ScaleToFit = 0; // int
            Scale = 0; // float
            ViewId = 0; // int
            MultipleViews = 0; // int

            // Called after all columns are set, so it only has to create the collection.
            InitializePartial();
        }

        /// <summary>
        /// Additional initialization.
        /// </summary>
        private void InitializePartial()
        {
            // Gives a new viewport an empty layer list rather than null. Assigning Layers later
            // replaces this list without any notification.
            Layers = new List<ImpDrawingLayoutVportLayer>();
        }

        #endregion
        #region Mapping Members

        /// <summary>
        /// AddMapping : Implementation of IDtoMapping interface, to populate auto mapper profile expression.
        /// </summary>
        /// <param name="profile"></param>
        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None skips AutoMapper's validation of unmapped members, and ReverseMap
            // adds the map from the shared ImpDrawingLayoutVport back to this class, pairing
            // properties by name.
            profile.CreateMap<ImpDrawingLayoutVport, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpDrawingLayoutVport>(MemberList.None).ReverseMap();
        }

        #endregion
    }
}
