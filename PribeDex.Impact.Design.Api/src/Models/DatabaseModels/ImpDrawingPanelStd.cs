/*
 * Holds one standard drawing panel record keyed by Factory, Project, Name and Id. It also carries
 * revision and signature coordinates, a file name and lock details. Each stored property has a
 * private backing field and a setter that ignores equal values and otherwise calls
 * OnPropertyChanged with the property's name. ProtoMember tags carry the record over protobuf,
 * while the NotMapped members go over the wire but not to the database table. CopyProperties
 * overwrites the non-key values from another IDrawingUpdatable object through TypeDescriptor, and
 * AddMapping registers a two-way AutoMapper map to the shared entity type.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using AutoMapper;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Converters;
using DateTimeConverter = PribeDex.Impact.Design.Api.Converters.DateTimeConverter;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Tags 1 to 13 carry the stored columns and 100, 110 and 120 carry the NotMapped extras. Once
    /// data has been serialized, a tag number must keep its meaning, or that data will no longer
    /// read back into the same property.
    /// </summary>
    [ProtoContract]
    public class ImpDrawingPanelStd : Entity, IDrawingUpdatable, IDtoMapping
    {
        /// <summary>
        /// Backing fields for the notifying properties below. Writing one directly skips both the
        /// equality check and the OnPropertyChanged call.
        /// </summary>
        string _Factory;
        string _Project;
        string _Name;
        string _Description;
        string _Filename;
        double _RevisionX;
        double _RevisionY;
        double _SignatureX;
        double _SignatureY;
        int _Id;
        /// <summary>
        /// This is the only store of the lock time. LockedDate and LockedDateUTC both read and
        /// write this field.
        /// </summary>
        DateTime? _LockedDate;
        string _LockedBy;
        int _LockStatus;
        
        /// <summary>
        /// ExistsOnCompanyLevel ProtoMember
        /// </summary>
        [ProtoMember(110)]
        [NotMapped]
        public bool ExistsOnCompanyLevel { get; set; }

        /// <summary>
        /// ExistsOnFactoryLevel ProtoMember
        /// </summary>
        [ProtoMember(120)]
        [NotMapped]
        public bool ExistsOnFactoryLevel { get; set; }

        /// <summary>
        /// OriginalName ProtoMember
        /// </summary>
        [ProtoMember(100)]
        [NotMapped]
        public string OriginalName { get; set; }

        /// <summary>
        /// The type parameter hides the class name and stands for any class that implements
        /// IDrawingUpdatable. Every property the source's type descriptor lists that this instance
        /// also has is copied onto this instance by name, except the key properties.
        /// </summary>
        public void CopyProperties<ImpDrawingStatusStd>(ImpDrawingStatusStd source) where ImpDrawingStatusStd : class, IDrawingUpdatable
        {
            // DisplayName equals the property name unless a DisplayNameAttribute changes it. With
            // no such attribute, these four key values on this instance are never overwritten by a
            // copy.
            var keys = new[] { "Factory", "Project", "Name", "Id" };  // Have to exclude all compound keys
            // Properties are listed from the source's runtime type. A source of another
            // IDrawingUpdatable class contributes only the properties whose names also exist here;
            // the rest fail the null check below and are skipped.
            foreach (PropertyDescriptor sourceProperties in TypeDescriptor.GetProperties(source))
            {
                if (keys.Contains(sourceProperties.DisplayName))
                    continue;

                // Passing false makes the name match case-sensitive, so a source property named
                // FileName would not match Filename here.
                var targetProperty = TypeDescriptor.GetProperties(this).Find(sourceProperties.Name, false);
                // Values go through the public setters, so only values that differ call
                // OnPropertyChanged. LockedDate and LockedDateUTC are both copied when the source
                // has them, and both end in _LockedDate, so the one later in descriptor order is
                // the one kept.
                if (targetProperty != null)
                    targetProperty.SetValue(this, sourceProperties.GetValue(source));
            }
        }

        /// <summary>
        /// Factory ProtoMember
        /// </summary>
        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set {
                // String == compares contents, so assigning an equal string from another instance
                // raises no notification. Null and "" differ, so switching between them counts as
                // a change.
                if (value == _Factory)
                    return;
                _Factory = value;
                OnPropertyChanged("Factory");
            }
        }
        
        /// <summary>
        /// Project ProtoMember
        /// </summary>
        [ProtoMember(2)]
        public string Project
        {
            get { return _Project; }
            set {
                if (value == _Project)
                    return;
                _Project = value;
                OnPropertyChanged("Project");
            }
        }
        
        /// <summary>
        /// Name ProtoMember
        /// </summary>
        [ProtoMember(3)]
        public string Name
        {
            get { return _Name; }
            set {
                if (value == _Name)
                    return;
                _Name = value;
                OnPropertyChanged("Name");
            }
        }
        
        /// <summary>
        /// Description ProtoMember
        /// </summary>
        [ProtoMember(4)]
        public string Description
        {
            get { return _Description; }
            set {
                if (value == _Description)
                    return;
                _Description = value;
                OnPropertyChanged("Description");
            }
        }
        
        /// <summary>
        /// Filename ProtoMember
        /// </summary>
        [ProtoMember(5)]
        public string Filename
        {
            get { return _Filename; }
            set {
                if (value == _Filename)
                    return;
                _Filename = value;
                OnPropertyChanged("Filename");
            }
        }
        
        /// <summary>
        /// RevisionX ProtoMember
        /// </summary>
        [ProtoMember(6)]
        public double RevisionX
        {
            get { return _RevisionX; }
            set {
                // Doubles compare by value: 0.0 and -0.0 count as equal and cause no change. NaN
                // never equals itself, so assigning NaN calls OnPropertyChanged every time.
                if (value == _RevisionX)
                    return;
                _RevisionX = value;
                OnPropertyChanged("RevisionX");
            }
        }
        
        /// <summary>
        /// RevisionY ProtoMember
        /// </summary>
        [ProtoMember(7)]
        public double RevisionY
        {
            get { return _RevisionY; }
            set {
                if (value == _RevisionY)
                    return;
                _RevisionY = value;
                OnPropertyChanged("RevisionY");
            }
        }
        
        /// <summary>
        /// SignatureX ProtoMember
        /// </summary>
        [ProtoMember(8)]
        public double SignatureX
        {
            get { return _SignatureX; }
            set {
                if (value == _SignatureX)
                    return;
                _SignatureX = value;
                OnPropertyChanged("SignatureX");
            }
        }
        
        /// <summary>
        /// SignatureY ProtoMember
        /// </summary>
        [ProtoMember(9)]
        public double SignatureY
        {
            get { return _SignatureY; }
            set {
                if (value == _SignatureY)
                    return;
                _SignatureY = value;
                OnPropertyChanged("SignatureY");
            }
        }
        
        /// <summary>
        /// Id ProtoMember
        /// </summary>
        [ProtoMember(10)]
        public int Id
        {
            get { return _Id; }
            set {
                if (value == _Id)
                    return;
                _Id = value;
                OnPropertyChanged("Id");
            }
        }
        
        /// <summary>
        /// LockedDateUtc ProtoMember
        /// </summary>
        [ProtoMember(11)]
        public long? LockedDateUTC
        {
            // Worked out on every read from LockedDate through DateTimeConverter and has no field
            // of its own. It is what protobuf sends as tag 11, since LockedDate itself carries no
            // tag.
            get { return DateTimeConverter.ToUTCDateTime(this.LockedDate); }
            // The incoming long? is converted back and compared with LockedDate before anything is
            // stored. A real change passes through the LockedDate setter, so it notifies for
            // LockedDate first and then for LockedDateUTC.
            set { if (DateTimeConverter.ToDateTimeLocal(value) == this.LockedDate) return;
                this.LockedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("LockedDateUTC");
            }
        }
        
        /// <summary>
        /// LockedDate 
        /// </summary>
        public DateTime? LockedDate
        {
            get { return this._LockedDate; }
            set {
                // Nullable comparison: null equals null, while null against a value, in either
                // direction, counts as a change.
                if (value == this._LockedDate)
                    return;
                this._LockedDate = value;
                OnPropertyChanged("LockedDate");
            }
        }
        
        /// <summary>
        /// LockedBy ProtoMember
        /// </summary>
        [ProtoMember(12)]
        public string LockedBy
        {
            get { return _LockedBy; }
            set {
                if (value == _LockedBy)
                    return;
                _LockedBy = value;
                OnPropertyChanged("LockedBy");
            }
        }
        
        /// <summary>
        /// LockStatus ProtoMember
        /// </summary>
        [ProtoMember(13)]
        public int LockStatus
        {
            get { return _LockStatus; }
            set {
                if (value == _LockStatus)
                    return;
                _LockStatus = value;
                OnPropertyChanged("LockStatus");
            }
        }
        

        /// <summary>
        /// Every value goes through its setter. The string fields start as null, so assigning ""
        /// calls OnPropertyChanged for each of them. The doubles and LockStatus already hold 0, so
        /// those setters return early. Id and LockedDate are not set and stay 0 and null.
        /// </summary>
        public ImpDrawingPanelStd()
        {
            this.Factory = "";
            this.Project = "";
            this.Name = "";
            this.Description = "";
            this.Filename = "";
            this.RevisionX = (double)0;
            this.RevisionY = (double)0;
            this.SignatureX = (double)0;
            this.SignatureY = (double)0;
            this.LockedBy = "";
            this.LockStatus = 0;
            InitializePartial();
        }

        /// <summary>
        /// The chained assignment sets Filename first and then Description to string.Empty. Both
        /// already hold "" after the constructor, so neither setter changes anything here.
        /// </summary>
        void InitializePartial()
        {
            Description = Filename = string.Empty;
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None turns off AutoMapper's check for unmapped members. ReverseMap adds
            // the map from the shared entity back to this class, so this one call covers both
            // directions.
            profile.CreateMap<ImpDrawingPanelStd, Common.Standard.ImpactApi.Model.Entities.ImpDrawingPanelStd>(MemberList.None).ReverseMap();
        }
    }
}
