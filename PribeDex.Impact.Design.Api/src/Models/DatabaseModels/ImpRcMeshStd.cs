/*
 * Keeps one record made of Factory and Project keys, a Name, an integer MeshType, a Description, a
 * diameter, quality string and spacing for each of two directions, the four doubles MeshF1 to
 * MeshF4, a Mass and audit fields. Each property has a private backing field and a setter that
 * does nothing on an equal value and otherwise stores it and raises the inherited
 * OnPropertyChanged. Audit timestamps are held as nullable DateTime and serialized through
 * long-valued wrappers that convert both ways with DateTimeConverter. AddMapping ties this class
 * to the common entity of the same name in both directions for AutoMapper.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using PribeDex.Impact.Design.Api.Infrastructure;
using PribeDex.Impact.Design.Api.Models.OtherModels;
using PribeDex.Impact.Design.Api.Models.OtherModels.Components.StandardAdmin;
using System;
using PribeDex.Impact.Design.Api.Converters;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels {
    /// <summary>
    /// Tags run 1 to 21 and need only be unique within this class; they are what links stored
    /// protobuf data back to these properties.
    /// </summary>
    [ProtoContract]
    public class ImpRcMeshStd : Entity, IComponentMaster, ITalreliaable, IDtoMapping {
        /// <summary>
        /// The assignments run through the setters in order; only the eight string properties
        /// (Factory, Project, Name, Description, both Quality strings, CreatedBy, ChangedBy) move a
        /// null field to an empty string and so notify, while every numeric assignment of 0 matches
        /// the default and is dropped.
        /// </summary>
        public ImpRcMeshStd() {
            Factory = "";
            Project = "";
            Name = "";
            MeshType = 0;
            Description = "";
            MeshLongitudinalDiam = 0;
            MeshLongitudinalQuality = "";
            MeshLongitudinalSpacing = 0;
            MeshTransverseDiam = 0;
            MeshTransverseQuality = "";
            MeshTransverseSpacing = 0;
            MeshF1 = 0;
            MeshF2 = 0;
            MeshF3 = 0;
            MeshF4 = 0;
            Mass = 0;
            CreatedBy = "";
            ChangedBy = "";
        }

        string _Factory;
        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set {
                if ( value == _Factory ) return;
                _Factory = value;
                OnPropertyChanged("Factory");
            }
        }

        string _Project;
        [ProtoMember(2)]
        public string Project
        {
            get { return _Project; }
            set {
                if ( value == _Project ) return;
                _Project = value;
                OnPropertyChanged("Project");
            }
        }

        string _Name;
        [ProtoMember(3)]
        public string Name
        {
            get { return _Name; }
            set {
                if ( value == _Name ) return;
                _Name = value;
                OnPropertyChanged("Name");
            }
        }

        int _MeshType;
        /// <summary>
        /// MeshType is an int here and takes tag 4, ahead of Description at tag 5, so the tag
        /// layout differs from ImpRcGroupStd, where Description is tag 4.
        /// </summary>
        [ProtoMember(4)]
        public int MeshType
        {
            get { return _MeshType; }
            set {
                if ( value == _MeshType ) return;
                _MeshType = value;
                OnPropertyChanged("MeshType");
            }
        }

        string _Description;
        [ProtoMember(5)]
        public string Description
        {
            get { return _Description; }
            set {
                if ( value == _Description ) return;
                _Description = value;
                OnPropertyChanged("Description");
            }
        }

        double _MeshLongitudinalDiam;
        [ProtoMember(6)]
        public double MeshLongitudinalDiam
        {
            get { return _MeshLongitudinalDiam; }
            set {
                // Double comparison is exact: 0.1 + 0.2 stored over 0.3 counts as a change and
                // notifies, and because NaN never equals itself, assigning NaN always notifies
                // even when the field already holds NaN.
                if ( value == _MeshLongitudinalDiam ) return;
                _MeshLongitudinalDiam = value;
                OnPropertyChanged("MeshLongitudinalDiam");
            }
        }

        string _MeshLongitudinalQuality;
        /// <summary>
        /// Any string is accepted, including null, even though the constructor starts it as empty;
        /// null and empty are distinct values to the equality check.
        /// </summary>
        [ProtoMember(7)]
        public string MeshLongitudinalQuality
        {
            get { return _MeshLongitudinalQuality; }
            set {
                if ( value == _MeshLongitudinalQuality ) return;
                _MeshLongitudinalQuality = value;
                OnPropertyChanged("MeshLongitudinalQuality");
            }
        }

        double _MeshLongitudinalSpacing;
        [ProtoMember(8)]
        public double MeshLongitudinalSpacing
        {
            get { return _MeshLongitudinalSpacing; }
            set {
                if ( value == _MeshLongitudinalSpacing ) return;
                _MeshLongitudinalSpacing = value;
                OnPropertyChanged("MeshLongitudinalSpacing");
            }
        }

        double _MeshTransverseDiam;
        [ProtoMember(9)]
        public double MeshTransverseDiam
        {
            get { return _MeshTransverseDiam; }
            set {
                if ( value == _MeshTransverseDiam ) return;
                _MeshTransverseDiam = value;
                OnPropertyChanged("MeshTransverseDiam");
            }
        }

        string _MeshTransverseQuality;
        [ProtoMember(10)]
        public string MeshTransverseQuality
        {
            get { return _MeshTransverseQuality; }
            set {
                if ( value == _MeshTransverseQuality ) return;
                _MeshTransverseQuality = value;
                OnPropertyChanged("MeshTransverseQuality");
            }
        }

        double _MeshTransverseSpacing;
        [ProtoMember(11)]
        public double MeshTransverseSpacing
        {
            get { return _MeshTransverseSpacing; }
            set {
                if ( value == _MeshTransverseSpacing ) return;
                _MeshTransverseSpacing = value;
                OnPropertyChanged("MeshTransverseSpacing");
            }
        }

        double _MeshF1;
        [ProtoMember(12)]
        public double MeshF1
        {
            get { return _MeshF1; }
            set {
                // The four MeshF values are independent doubles; setting one neither reads nor
                // updates the others.
                if ( value == _MeshF1 ) return;
                _MeshF1 = value;
                OnPropertyChanged("MeshF1");
            }
        }

        double _MeshF2;
        [ProtoMember(13)]
        public double MeshF2
        {
            get { return _MeshF2; }
            set {
                if ( value == _MeshF2 ) return;
                _MeshF2 = value;
                OnPropertyChanged("MeshF2");
            }
        }

        double _MeshF3;
        [ProtoMember(14)]
        public double MeshF3
        {
            get { return _MeshF3; }
            set {
                if ( value == _MeshF3 ) return;
                _MeshF3 = value;
                OnPropertyChanged("MeshF3");
            }
        }

        double _MeshF4;
        [ProtoMember(15)]
        public double MeshF4
        {
            get { return _MeshF4; }
            set {
                if ( value == _MeshF4 ) return;
                _MeshF4 = value;
                OnPropertyChanged("MeshF4");
            }
        }

        double _Mass;
        /// <summary>
        /// Mass is stored as given; nothing in this class derives it from the diameters or
        /// spacings.
        /// </summary>
        [ProtoMember(16)]
        public double Mass
        {
            get { return _Mass; }
            set {
                if ( value == _Mass ) return;
                _Mass = value;
                OnPropertyChanged("Mass");
            }
        }

        string _CreatedBy;
        [ProtoMember(17)]
        public string CreatedBy
        {
            get { return _CreatedBy; }
            set {
                if ( value == _CreatedBy ) return;
                _CreatedBy = value;
                OnPropertyChanged("CreatedBy");
            }
        }

        [ProtoMember(18)]
        public long? CreatedDateUTC
        {
            get {
                // Read-only view derived from CreatedDate through DateTimeConverter on each
                // access, so protobuf serializes whatever CreatedDate holds at write time.
                return DateTimeConverter.ToLong( CreatedDate );
            }
            set {
                // The check compares converted values, so any long that converts to the DateTime
                // already in CreatedDate returns early with no event; otherwise the store goes
                // through CreatedDate, firing CreatedDate before CreatedDateUTC.
                if ( DateTimeConverter.ToDateTimeUtc( value ) == CreatedDate ) return;
                CreatedDate = DateTimeConverter.ToDateTimeUtc( value );
                OnPropertyChanged("CreatedDateUTC");
            }
        }

        DateTime? _CreatedDate;
        /// <summary>
        /// Not tagged, so this DateTime is only serialized by way of CreatedDateUTC at tag 18.
        /// </summary>
        public DateTime? CreatedDate
        {
            get { return _CreatedDate; }
            set {
                if ( value == _CreatedDate ) return;
                _CreatedDate = value;
                OnPropertyChanged("CreatedDate");
            }
        }

        string _ChangedBy;
        [ProtoMember(19)]
        public string ChangedBy
        {
            get { return _ChangedBy; }
            set {
                if ( value == _ChangedBy ) return;
                _ChangedBy = value;
                OnPropertyChanged("ChangedBy");
            }
        }

        [ProtoMember(20)]
        public long? ChangedDateUTC
        {
            get {
                // Same derived read as CreatedDateUTC, but taken from ChangedDate.
                return DateTimeConverter.ToLong( ChangedDate );
            }
            set {
                // Mirrors the CreatedDateUTC setter against ChangedDate: an equal converted value
                // returns early, otherwise ChangedDate and then ChangedDateUTC are announced.
                if ( DateTimeConverter.ToDateTimeUtc( value ) == ChangedDate ) return;
                ChangedDate = DateTimeConverter.ToDateTimeUtc( value );
                OnPropertyChanged("ChangedDateUTC");
            }
        }

        DateTime? _ChangedDate;
        public DateTime? ChangedDate
        {
            get { return _ChangedDate; }
            set {
                if ( value == _ChangedDate ) return;
                _ChangedDate = value;
                OnPropertyChanged("ChangedDate");
            }
        }

        int _Id;
        /// <summary>
        /// Id has the highest tag, 21, and is not set by the constructor, so a new instance carries
        /// Id 0 until something assigns it.
        /// </summary>
        [ProtoMember(21)]
        public int Id
        {
            get { return _Id; }
            set {
                if ( value == _Id ) return;
                _Id = value;
                OnPropertyChanged("Id");
            }
        }

        public void AddMapping( IProfileExpression profile ) {
            // MemberList.None lets the map compile even where the two classes do not share every
            // member, and ReverseMap adds the opposite direction; the fully qualified name avoids
            // resolving to this same class.
            profile.CreateMap<ImpRcMeshStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpRcMeshStd>( MemberList.None ).ReverseMap();
        }
    }
}
