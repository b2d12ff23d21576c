/*
 * Holds one record of Factory and Project keys, a Name and Description, the Mto and DisplayMode
 * integers, an X and Y range in MinX to MaxY, and who-and-when audit fields, as an entity that
 * announces its own changes. Every setter compares the new value with its backing field, returns
 * at once when they are equal, and otherwise stores it and calls the inherited OnPropertyChanged
 * with the property's name. The audit dates live as nullable DateTime values and reach protobuf
 * only through the long-valued CreatedDateUTC and ChangedDateUTC wrappers. AddMapping registers a
 * two-way AutoMapper map to the shared entity class of the same name.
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
    /// protobuf-net writes only members tagged with ProtoMember, and the tag number rather than the
    /// property name identifies each field on the wire, so renumbering a tag stops earlier
    /// serialized data from reading back into the same property.
    /// </summary>
    [ProtoContract]
    public class ImpRcGroupStd : Entity, IComponentMaster, ITalreliaable, IDtoMapping {
        /// <summary>
        /// Each string starts as an empty string rather than null; since the backing fields begin
        /// null, each of these string assignments raises a change notification, while the zero
        /// numeric assignments equal the default field values and return without one. The dates and
        /// Id are not set, so they start as null and 0.
        /// </summary>
        public ImpRcGroupStd() {
            Factory = "";
            Project = "";
            Name = "";
            Description = "";
            Mto = 0;
            DisplayMode = 0;
            MinX = 0;
            MaxX = 0;
            MinY = 0;
            MaxY = 0;
            CreatedBy = "";
            ChangedBy = "";
        }

        string _Factory;
        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set {
                // String == compares contents ordinally, so null and an empty string count as
                // different and swapping one for the other stores and notifies.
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

        string _Description;
        [ProtoMember(4)]
        public string Description
        {
            get { return _Description; }
            set {
                if ( value == _Description ) return;
                _Description = value;
                OnPropertyChanged("Description");
            }
        }

        int _Mto;
        [ProtoMember(5)]
        public int Mto
        {
            get { return _Mto; }
            set {
                if ( value == _Mto ) return;
                _Mto = value;
                OnPropertyChanged("Mto");
            }
        }

        int _DisplayMode;
        [ProtoMember(6)]
        public int DisplayMode
        {
            get { return _DisplayMode; }
            set {
                if ( value == _DisplayMode ) return;
                _DisplayMode = value;
                OnPropertyChanged("DisplayMode");
            }
        }

        double _MinX;
        [ProtoMember(7)]
        public double MinX
        {
            get { return _MinX; }
            set {
                if ( value == _MinX ) return;
                _MinX = value;
                OnPropertyChanged("MinX");
            }
        }

        double _MaxX;
        [ProtoMember(8)]
        public double MaxX
        {
            get { return _MaxX; }
            set {
                if ( value == _MaxX ) return;
                _MaxX = value;
                OnPropertyChanged("MaxX");
            }
        }

        double _MinY;
        [ProtoMember(9)]
        public double MinY
        {
            get { return _MinY; }
            set {
                if ( value == _MinY ) return;
                _MinY = value;
                OnPropertyChanged("MinY");
            }
        }

        double _MaxY;
        [ProtoMember(10)]
        public double MaxY
        {
            get { return _MaxY; }
            set {
                if ( value == _MaxY ) return;
                _MaxY = value;
                OnPropertyChanged("MaxY");
            }
        }

        string _CreatedBy;
        [ProtoMember(11)]
        public string CreatedBy
        {
            get { return _CreatedBy; }
            set {
                if ( value == _CreatedBy ) return;
                _CreatedBy = value;
                OnPropertyChanged("CreatedBy");
            }
        }

        [ProtoMember(12)]
        public long? CreatedDateUTC
        {
            get {
                // There is no backing field for the long form; it is recomputed from CreatedDate
                // on every read, so a protobuf write always reflects the current CreatedDate.
                return DateTimeConverter.ToLong( CreatedDate );
            }
            set {
                // The incoming long is converted once for the comparison and again for the store;
                // going through the CreatedDate property rather than its field fires the
                // CreatedDate notification first and the CreatedDateUTC one after it.
                if ( DateTimeConverter.ToDateTimeUtc( value ) == CreatedDate ) return;
                CreatedDate = DateTimeConverter.ToDateTimeUtc( value );
                OnPropertyChanged("CreatedDateUTC");
            }
        }

        DateTime? _CreatedDate;
        /// <summary>
        /// Carries no ProtoMember tag, so this value is serialized only in its converted form as
        /// CreatedDateUTC (tag 12).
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
        [ProtoMember(13)]
        public string ChangedBy
        {
            get { return _ChangedBy; }
            set {
                if ( value == _ChangedBy ) return;
                _ChangedBy = value;
                OnPropertyChanged("ChangedBy");
            }
        }

        [ProtoMember(14)]
        public long? ChangedDateUTC
        {
            get {
                return DateTimeConverter.ToLong( ChangedDate );
            }
            set {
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
        [ProtoMember(15)]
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
            // MemberList.None switches off AutoMapper's unmapped-member validation, so a property
            // present on only one side is skipped without error; ReverseMap adds the opposite
            // direction. The target is fully qualified because inside this namespace the bare name
            // resolves to this class.
            profile.CreateMap<ImpRcGroupStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpRcGroupStd>( MemberList.None ).ReverseMap();
        }
    }
}
