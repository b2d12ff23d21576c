/*
 * Holds one joint standard record as a change-notifying entity that is serialized with
 * protobuf-net and mapped by AutoMapper to the common ImpJointStd entity. Every setter compares
 * the new value with the stored one, and only when they differ does it assign the value and call
 * OnPropertyChanged. The creation and change timestamps are stored as nullable DateTime
 * properties. Protobuf carries them as nullable long values, converted through DateTimeConverter
 * on each get and set. The constructor fills strings with empty text and numbers with zero, then
 * runs the partial initializer.
 */
using System;
using System.ComponentModel;
using AutoMapper;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Converters;
using DateTimeConverter = PribeDex.Impact.Design.Api.Converters.DateTimeConverter;
using PribeDex.Impact.Design.Api.Infrastructure;
using PribeDex.Impact.Design.Api.Models.OtherModels;
using PribeDex.Impact.Design.Api.Models.OtherModels.Components.StandardAdmin;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    [ProtoContract]
    public partial class ImpJointStd : Entity, IComponentMaster, ITalreliaable, IDtoMapping
    {
        #region Properties

        private string _Factory;

        /// <summary>
        /// Protobuf field numbers 1 to 14 identify members on the wire, so renumbering or reusing
        /// one breaks reading data written with the old numbers.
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
                // The equality guard keeps a repeated assignment of the same string from raising a
                // notification; string == compares contents, so a different but equal instance
                // also returns here.
                if (value == _Factory) return;

                _Factory = value;
                OnPropertyChanged("Factory");
            }
        }

        private string _Project;

        [ProtoMember(2)]
        public string Project
        {
            get
            {
                return _Project;
            }
            set
            {
                if (value == _Project) return;

                _Project = value;
                OnPropertyChanged("Project");
            }
        }

        private string _Name;

        [ProtoMember(3)]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                if (value == _Name) return;

                _Name = value;
                OnPropertyChanged("Name");
            }
        }

        private string _Description;

        [ProtoMember(4)]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                if (value == _Description) return;

                _Description = value;
                OnPropertyChanged("Description");
            }
        }

        private int _JointType;

        [ProtoMember(5)]
        public int JointType
        {
            get
            {
                return _JointType;
            }
            set
            {
                if (value == _JointType) return;

                _JointType = value;
                OnPropertyChanged("JointType");
            }
        }

        private int _CimPlacementType;

        [ProtoMember(6)]
        public int CimPlacementType
        {
            get
            {
                return _CimPlacementType;
            }
            set
            {
                if (value == _CimPlacementType) return;

                _CimPlacementType = value;
                OnPropertyChanged("CimPlacementType");
            }
        }

        private double _CimPlacementA;

        [ProtoMember(7)]
        public double CimPlacementA
        {
            get
            {
                return _CimPlacementA;
            }
            set
            {
                // Doubles compare with ==, so NaN never equals the stored value and assigning NaN
                // raises a notification every time, while 0.0 and -0.0 count as equal and raise
                // nothing.
                if (value == _CimPlacementA) return;

                _CimPlacementA = value;
                OnPropertyChanged("CimPlacementA");
            }
        }

        private double _CimPlacementB;

        [ProtoMember(8)]
        public double CimPlacementB
        {
            get
            {
                return _CimPlacementB;
            }
            set
            {
                if (value == _CimPlacementB) return;

                _CimPlacementB = value;
                OnPropertyChanged("CimPlacementB");
            }
        }

        private double _CimPlacementC;

        [ProtoMember(9)]
        public double CimPlacementC
        {
            get
            {
                return _CimPlacementC;
            }
            set
            {
                if (value == _CimPlacementC) return;

                _CimPlacementC = value;
                OnPropertyChanged("CimPlacementC");
            }
        }

        private string _CreatedBy;

        [ProtoMember(10)]
        public string CreatedBy
        {
            get
            {
                return _CreatedBy;
            }
            set
            {
                if (value == _CreatedBy) return;

                _CreatedBy = value;
                OnPropertyChanged("CreatedBy");
            }
        }

        /// <summary>
        /// Only this long form is tagged for protobuf; CreatedDate has no ProtoMember, so the date
        /// travels solely through the DateTimeConverter conversions in this property.
        /// </summary>
        [ProtoMember(11)]
        public long? CreatedDateUTC
        {
            get
            {
                return DateTimeConverter.ToLong(CreatedDate);
            }
            set
            {
                // The incoming long is converted first and then compared with CreatedDate, so the
                // guard works on the DateTime value rather than on the raw number.
                if (DateTimeConverter.ToDateTimeUtc(value) == CreatedDate) return;

                // Assigning CreatedDate raises its own CreatedDate notification, and the next line
                // adds a second one for CreatedDateUTC, so listeners see both names for one
                // change.
                CreatedDate = DateTimeConverter.ToDateTimeUtc(value);
                OnPropertyChanged("CreatedDateUTC");
            }
        }

        private DateTime? _CreatedDate;

        /// <summary>
        /// Has no ProtoMember attribute; reading CreatedDateUTC recomputes its long value from this
        /// property on every call.
        /// </summary>
        public DateTime? CreatedDate
        {
            get
            {
                return _CreatedDate;
            }
            set
            {
                if (value == _CreatedDate) return;

                _CreatedDate = value;
                OnPropertyChanged("CreatedDate");
            }
        }

        private string _ChangedBy;

        [ProtoMember(12)]
        public string ChangedBy
        {
            get
            {
                return _ChangedBy;
            }
            set
            {
                if (value == _ChangedBy) return;

                _ChangedBy = value;
                OnPropertyChanged("ChangedBy");
            }
        }

        [ProtoMember(13)]
        public long? ChangedDateUTC
        {
            get
            {
                return DateTimeConverter.ToLong(ChangedDate);
            }
            set
            {
                if (DateTimeConverter.ToDateTimeUtc(value) == ChangedDate) return;

                ChangedDate = DateTimeConverter.ToDateTimeUtc(value);
                OnPropertyChanged("ChangedDateUTC");
            }
        }

        private DateTime? _ChangedDate;

        public DateTime? ChangedDate
        {
            get
            {
                return _ChangedDate;
            }
            set
            {
                if (value == _ChangedDate) return;

                _ChangedDate = value;
                OnPropertyChanged("ChangedDate");
            }
        }


        private int _Id;

        [ProtoMember(14)]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (value == _Id) return;

                _Id = value;
                OnPropertyChanged("Id");
            }
        }




        #endregion Properties



        #region Custom
        /// <summary>
        /// The backing strings start as null, so each empty-string assignment passes the guard and
        /// raises a notification, whereas the int and double fields already hold 0 and their
        /// setters return early without one.
        /// </summary>
        public ImpJointStd()
        {
            Factory = "";
            Project = "";
            Name = "";
            Description = "";
            JointType = 0;
            CimPlacementType = 0;
            CimPlacementA = 0;
            CimPlacementB = 0;
            CimPlacementC = 0;
            CreatedBy = "";
            ChangedBy = "";
            // Runs after the defaults above, so its values override anything assigned earlier in
            // the constructor.
            InitializePartial();
        }

        partial void InitializePartial();

        partial void InitializePartial()
        {
            // Chained assignment gives all three properties string.Empty; the constructor already
            // set them to "", so each setter returns at its equality guard and raises nothing.
            Description = CreatedBy = ChangedBy = string.Empty;
        }

		public void AddMapping(AutoMapper.IProfileExpression profile)
		{
			// MemberList.None turns off AutoMapper's check for unmapped members, and ReverseMap
			// adds the map from the common entity back to this class, so both directions match
			// members by name.
			profile.CreateMap<ImpJointStd, Common.Standard.ImpactApi.Model.Entities.ImpJointStd>(MemberList.None).ReverseMap();
		}

		#endregion
	}
}
