/*
 * Describes where a drawing's model is placed: factory, project and drawing name, phase,
 * elevation, X/Y/Z coordinates, building, floor id and level, and text height. Change-notifying
 * properties store these values, and protobuf-net serializes them under tags 1 to 12. The
 * ImpDrawing navigation property is left out of serialization. CompareTo orders instances field by
 * field in declaration order, reading the backing fields directly. AddMapping registers a two-way
 * AutoMapper map to the API entity.
 */
using ProtoBuf;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using System;
using AutoMapper;
using ApiModel = PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    [ProtoContract()]
    public class ImpDrawingModel : Entity, IComparable<ImpDrawingModel>, IDtoMapping
    {
        private string _Factory;
        private string _Project;
        private string _DrawingName;
        private string _Phase;
        private string _Elevation;
        private double _DrawingX;
        private double _DrawingY;
        private double _DrawingZ;
        private string _Building;
        private int _FloorId;
        private string _FloorLevel;
        private double _TextHeight;

        /// <summary>
        /// IgnoreDataMember and ProtoIgnore keep the related drawing out of both data-contract and
        /// protobuf serialization, so serializing a model never walks into its drawing.
        /// </summary>
        [System.Runtime.Serialization.IgnoreDataMember, ProtoBuf.ProtoIgnore]
        public virtual ImpDrawing ImpDrawing { get; set; }

        // Default comparer for the ImpDrawingModel type.
        public int CompareTo(ImpDrawingModel other)
        {
            // An instance compared with itself is equal without checking any fields.
            if (object.ReferenceEquals(this, other)) return 0;
            // A null other sorts before every instance, so this instance counts as greater.
            if (other == null) return 1;

            // Factory field Compare.
            int FactoryCompare = string.Compare(this._Factory, other._Factory, StringComparison.Ordinal);
            if (FactoryCompare != 0) return FactoryCompare;

            // Project field Compare.
            int ProjectCompare = string.Compare(this._Project, other._Project, StringComparison.Ordinal);
            if (ProjectCompare != 0) return ProjectCompare;

            // DrawingName field Compare.
            int DrawingNameCompare = string.Compare(this._DrawingName, other._DrawingName, StringComparison.Ordinal);
            if (DrawingNameCompare != 0) return DrawingNameCompare;

            // Phase field Compare.
            int PhaseCompare = string.Compare(this._Phase, other._Phase, StringComparison.Ordinal);
            if (PhaseCompare != 0) return PhaseCompare;

            // Elevation field Compare.
            int ElevationCompare = string.Compare(this._Elevation, other._Elevation, StringComparison.Ordinal);
            if (ElevationCompare != 0) return ElevationCompare;

            // DrawingX field Compare.
            int DrawingXCompare = this._DrawingX.CompareTo(other._DrawingX);
            if (DrawingXCompare != 0) return DrawingXCompare;

            // DrawingY field Compare.
            int DrawingYCompare = this._DrawingY.CompareTo(other._DrawingY);
            if (DrawingYCompare != 0) return DrawingYCompare;

            // DrawingZ field Compare.
            int DrawingZCompare = this._DrawingZ.CompareTo(other._DrawingZ);
            if (DrawingZCompare != 0) return DrawingZCompare;

            // Building field Compare.
            int BuildingCompare = string.Compare(this._Building, other._Building, StringComparison.Ordinal);
            if (BuildingCompare != 0) return BuildingCompare;

            // FloorId field Compare.
            int FloorIdCompare = this._FloorId.CompareTo(other._FloorId);
            // FloorId is compared numerically, so floor 10 sorts after floor 9. FloorLevel,
            // compared next, is ordinal text, so "10" sorts before "9" there.
            if (FloorIdCompare != 0) return FloorIdCompare;

            // FloorLevel field Compare.
            int FloorLevelCompare = string.Compare(this._FloorLevel, other._FloorLevel, StringComparison.Ordinal);
            if (FloorLevelCompare != 0) return FloorLevelCompare;

            // TextHeight field Compare.
            int TextHeightCompare = this._TextHeight.CompareTo(other._TextHeight);
            if (TextHeightCompare != 0) return TextHeightCompare;

            // Return default if all comparing fields are the same.
            return 0;
        }

        /// <summary>
        /// Tags 1 to 12 follow declaration order; the wire format depends on these numbers, not on
        /// property names.
        /// </summary>
        [ProtoMember(1)]
        public string Factory
        {
            get { return this._Factory; }
            set
            {
                if (value != this._Factory)
                {
                    this._Factory = value;
                    this.OnPropertyChanged("Factory");
                }
            }
        }
        [ProtoMember(2)]
        public string Project
        {
            get { return this._Project; }
            set
            {
                if (value != this._Project)
                {
                    this._Project = value;
                    this.OnPropertyChanged("Project");
                }
            }
        }
        [ProtoMember(3)]
        public string DrawingName
        {
            get { return this._DrawingName; }
            set
            {
                if (value != this._DrawingName)
                {
                    this._DrawingName = value;
                    this.OnPropertyChanged("DrawingName");
                }
            }
        }
        [ProtoMember(4)]
        public string Phase
        {
            get { return this._Phase; }
            set
            {
                if (value != this._Phase)
                {
                    this._Phase = value;
                    this.OnPropertyChanged("Phase");
                }
            }
        }
        [ProtoMember(5)]
        public string Elevation
        {
            get { return this._Elevation; }
            set
            {
                if (value != this._Elevation)
                {
                    this._Elevation = value;
                    this.OnPropertyChanged("Elevation");
                }
            }
        }
        [ProtoMember(6)]
        public double DrawingX
        {
            get { return this._DrawingX; }
            set
            {
                // For doubles, != is true when either side is NaN, so assigning NaN over NaN still
                // writes the field and raises a notification each time.
                if (value != this._DrawingX)
                {
                    this._DrawingX = value;
                    this.OnPropertyChanged("DrawingX");
                }
            }
        }
        [ProtoMember(7)]
        public double DrawingY
        {
            get { return this._DrawingY; }
            set
            {
                if (value != this._DrawingY)
                {
                    this._DrawingY = value;
                    this.OnPropertyChanged("DrawingY");
                }
            }
        }
        [ProtoMember(8)]
        public double DrawingZ
        {
            get { return this._DrawingZ; }
            set
            {
                if (value != this._DrawingZ)
                {
                    this._DrawingZ = value;
                    this.OnPropertyChanged("DrawingZ");
                }
            }
        }
        [ProtoMember(9)]
        public string Building
        {
            get { return this._Building; }
            set
            {
                if (value != this._Building)
                {
                    this._Building = value;
                    this.OnPropertyChanged("Building");
                }
            }
        }
        [ProtoMember(10)]
        public int FloorId
        {
            get { return this._FloorId; }
            set
            {
                if (value != this._FloorId)
                {
                    this._FloorId = value;
                    this.OnPropertyChanged("FloorId");
                }
            }
        }
        [ProtoMember(11)]
        public string FloorLevel
        {
            get { return this._FloorLevel; }
            set
            {
                if (value != this._FloorLevel)
                {
                    this._FloorLevel = value;
                    this.OnPropertyChanged("FloorLevel");
                }
            }
        }
        [ProtoMember(12)]
        public double TextHeight
        {
            get { return this._TextHeight; }
            set
            {
                if (value != this._TextHeight)
                {
                    this._TextHeight = value;
                    this.OnPropertyChanged("TextHeight");
                }
            }
        }

        /// <summary>
        /// Default constructor for ImpDrawingModel.
        /// </summary>
        public ImpDrawingModel()
        {
            this.Factory = "";
            this.Project = "";
            this.DrawingName = "";
            this.Phase = "";
            this.Elevation = "";
            this.DrawingX = 0D;
            this.DrawingY = 0D;
            this.DrawingZ = 0D;
            this.Building = "";
            this.FloorId = 0;
            this.FloorLevel = "";
            this.TextHeight = 0D;
            this.InitializePartial();
        }

        // Default values filled in constructor
        private void InitializePartial()
        {
            // The chained assignment runs right to left: FloorLevel, then Building, Elevation and
            // Phase each receive String.Empty. All four are already "", so nothing changes and
            // nothing notifies.
            this.Phase = this.Elevation = this.Building = this.FloorLevel = String.Empty;
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None skips AutoMapper's unmapped-member validation, and ReverseMap adds
            // the opposite direction. The map is configured on the profile it receives.
            profile.CreateMap<ImpDrawingModel, ApiModel.ImpDrawingModel>(MemberList.None).ReverseMap();
        }
    }
}
