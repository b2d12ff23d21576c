/*
 * Holds one capacity or time setting of a production division as an entity that raises a
 * property-change notification whenever a value actually changes. Each setter compares the
 * incoming value with the backing field, returns early when they are equal, and otherwise stores
 * it and calls OnPropertyChanged with the property name. Protobuf serializes the numbered members;
 * the four nullable DateTime values go over the wire only through paired long? UTC properties that
 * convert to and from the local backing values. AddMapping registers a two-way AutoMapper map to
 * the common entity type of the same name.
 */
using System;
using System.ComponentModel.DataAnnotations;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Converters;
using PribeDex.Impact.Design.Api.Infrastructure;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Time and capacity settings for a production unit, i.e. days, weeks, hours and number of units available during the day.
    /// </summary>
    [ProtoContract()]
    public class ImpProductionDivisionCapacity : Entity, IDtoMapping
    {
		#region Persistent Properties
        #region Local variables
        /// <summary>
        /// Backing fields are the only storage; each DateTime? field serves both its DateTime
        /// property and the matching long? UTC property.
        /// </summary>
        private int _Id;
        private int _ProductionCompanyId;
        private int _ProductionDivisionStdId;
        private int _Order;
        private int _Type;
        private string _Color;
        private DateTime? _StartDate;
        private DateTime? _EndDate;
        /// <summary>
        /// The setter stores any double without checking that it falls in the 0 to 1 range
        /// described on the property.
        /// </summary>
        private double _Capacity;
        private string _Name;
        private string _Description;
        /// <summary>
        /// Any string is stored as it is; nothing here checks that it is valid JSON.
        /// </summary>
        private string _Parameters;
        private string _CreatedBy;
        private DateTime? _CreatedDate;
        private string _ChangedBy;
        private DateTime? _ChangedDate;
        #endregion
        #region Public properties

        /// <summary>
        /// The ProtoMember numbers are the protobuf field tags, so changing or reusing one breaks
        /// reading data serialized with the old numbering.
        /// </summary>
        [ProtoMember(1)]
        public int Id
        {
            get { return _Id; }
            set
            {
                // Skipping equal values keeps listeners from being notified when nothing changed.
                if (value == _Id) return;
                _Id = value;
                OnPropertyChanged("Id");
            }
        }

        /// <summary>
        /// Production company plant.
        /// </summary>
        [ProtoMember(2)]
        public int ProductionCompanyId
        {
            get { return _ProductionCompanyId; }
            set
            {
                if (value == _ProductionCompanyId) return;
                _ProductionCompanyId = value;
                OnPropertyChanged("ProductionCompanyId");
            }
        }

        /// <summary>
        /// Production Area Std id
        /// </summary>
        [ProtoMember(3)]
        public int ProductionDivisionStdId {
            get { 	return _ProductionDivisionStdId;	}
            set {
				if ( value == _ProductionDivisionStdId) return;
				_ProductionDivisionStdId = value;
				OnPropertyChanged("ProductionDivisionStdId");
            }
        }

        /// <summary>
        /// The order of premade capacities fetched from ImpProductionDivisionStd
        /// </summary>
        [ProtoMember(4)]
        public int Order {
            get { 	return _Order;	}
            set {
				if ( value == _Order) return;
				_Order = value;
				OnPropertyChanged("Order");
            }
        }

        /// <summary>
        /// 1=work time,2=capacity,3=planned stop,4=unplanned stop
        /// </summary>
        [ProtoMember(5)]
        public int Type {
            get { 	return _Type;	}
            set {
				if ( value == _Type) return;
				_Type = value;
				OnPropertyChanged("Type");
            }
        }

        /// <summary>
        /// The color used in Gantt chart
        /// </summary>
        [ProtoMember(6)]
        public string Color {
            get { 	return _Color;	}
            set {
				if ( value == _Color) return;
				_Color = value;
				OnPropertyChanged("Color");
            }
        }

        /// <summary>
        /// Start date / time UTC
        /// </summary>
        [ProtoMember(7)]
        public long? StartDateUTC {
            // Derived on every read from StartDate through ToUTCDateTime, so this property has no
            // field of its own.
            get { 	return StartDate.ToUTCDateTime();	}
            set {
				// The comparison is made after converting the incoming long? to a local DateTime?,
				// so a value that maps to the current StartDate causes no change and no
				// notification.
				if ( value.ToDateTimeLocal() == StartDate) return;
				// Assigning through the StartDate property rather than the field means one change
				// raises two notifications: "StartDate" first, then "StartDateUTC".
				StartDate = value.ToDateTimeLocal();
                OnPropertyChanged("StartDateUTC");
            }
        }
        
        /// <summary>
        /// Start date / time
        /// </summary>
        public DateTime? StartDate {
            // There is no ProtoMember on this property, so during protobuf serialization the start
            // time travels only as StartDateUTC under tag 7.
            get { 	return _StartDate;	}
            set {
				if ( value == _StartDate) return;
				_StartDate = value;
				OnPropertyChanged("StartDate");
            }
        }

        /// <summary>
        /// End date / time UTC
        /// </summary>
        [ProtoMember(8)]
        public long? EndDateUTC {
            // Works like StartDateUTC: read from EndDate via ToUTCDateTime, and written back
            // through EndDate, so one change raises "EndDate" and then "EndDateUTC".
            get { 	return EndDate.ToUTCDateTime();	}
            set {
				if ( value.ToDateTimeLocal() == EndDate) return;
				EndDate = value.ToDateTimeLocal();
                OnPropertyChanged("EndDateUTC");
            }
        }
        
        /// <summary>
        /// End date / time
        /// </summary>
        public DateTime? EndDate {
            get { 	return _EndDate;	}
            set {
				if ( value == _EndDate) return;
				_EndDate = value;
				OnPropertyChanged("EndDate");
            }
        }

        /// <summary>
        /// Capacity (number of units availability during the day), varies between 0 - 1
        /// </summary>
        [ProtoMember(9)]
        public double Capacity {
            // Exact double comparison, so even a tiny difference counts as a change and raises the
            // notification.
            get { 	return _Capacity;	}
            set {
				if ( value == _Capacity) return;
				_Capacity = value;
				OnPropertyChanged("Capacity");
            }
        }

        /// <summary>
        /// Name of capacity
        /// </summary>
        [ProtoMember(10)]
        public string Name {
            get { 	return _Name;	}
            set {
				if ( value == _Name) return;
				_Name = value;
				OnPropertyChanged("Name");
            }
        }

        /// <summary>
        /// Additional description
        /// </summary>
        [ProtoMember(11)]
        public string Description {
            get { 	return _Description;	}
            set {
				if ( value == _Description) return;
				_Description = value;
				OnPropertyChanged("Description");
            }
        }

        /// <summary>
        /// Parameters in a valid JSON-format
        /// </summary>
        [ProtoMember(12)]
        public string Parameters {
            get { 	return _Parameters;	}
            set {
				if ( value == _Parameters) return;
				_Parameters = value;
				OnPropertyChanged("Parameters");
            }
        }

        /// <summary>
        /// Created by user name
        /// </summary>
        [ProtoMember(13)]
        public string CreatedBy {
            get { 	return _CreatedBy;	}
            set {
				if ( value == _CreatedBy) return;
				_CreatedBy = value;
				OnPropertyChanged("CreatedBy");
            }
        }

        /// <summary>
        /// CreatedDate UTC
        /// </summary>
        [ProtoMember(14)]
        public long? CreatedDateUTC {
            // Same pattern as StartDateUTC with CreatedDate as the storage; CreatedDate itself is
            // serialized only through tag 14.
            get { 	return CreatedDate.ToUTCDateTime();	}
            set {
				if ( value.ToDateTimeLocal() == CreatedDate) return;
				CreatedDate = value.ToDateTimeLocal();
                OnPropertyChanged("CreatedDateUTC");
            }
        }
        
        /// <summary>
        /// Date and time of creation
        /// </summary>
        public DateTime? CreatedDate {
            get { 	return _CreatedDate;	}
            set {
				if ( value == _CreatedDate) return;
				_CreatedDate = value;
				OnPropertyChanged("CreatedDate");
            }
        }

        /// <summary>
        /// Changed by user name
        /// </summary>
        [ProtoMember(15)]
        public string ChangedBy {
            get { 	return _ChangedBy;	}
            set {
				if ( value == _ChangedBy) return;
				_ChangedBy = value;
				OnPropertyChanged("ChangedBy");
            }
        }

        /// <summary>
        /// ChangedDate UTC
        /// </summary>
        [ProtoMember(16)]
        public long? ChangedDateUTC {
            // Same pattern as StartDateUTC with ChangedDate as the storage; ChangedDate itself is
            // serialized only through tag 16.
            get { 	return ChangedDate.ToUTCDateTime();	}
            set {
				if ( value.ToDateTimeLocal() == ChangedDate) return;
				ChangedDate = value.ToDateTimeLocal();
                OnPropertyChanged("ChangedDateUTC");
            }
        }
        
        /// <summary>
        /// Date and time of change
        /// </summary>
        public DateTime? ChangedDate {
            get { 	return _ChangedDate;	}
            set {
				if ( value == _ChangedDate) return;
				_ChangedDate = value;
				OnPropertyChanged("ChangedDate");
            }
        }
        #endregion

        #endregion

        #region Navigation properties
        /// <summary>
        /// Navigation property to ImpProductionCompany
        /// </summary>
        public virtual ImpProductionCompany ImpProductionCompany { get; set; }
		/// <summary>
        /// Navigation property to ImpProductionDivisionStd
        /// </summary>
        public virtual ImpProductionDivisionStd ImpProductionDivisionStd { get; set; }
        #endregion

        #region constructor
        /// <summary>
        /// Defaults are assigned through the setters, so the numeric assignments of 0 match the
        /// fields' initial 0 and return early, while each string assignment changes null to "" and
        /// raises OnPropertyChanged. The four dates stay null.
        /// </summary>
        public ImpProductionDivisionCapacity()
        {
			// Set non nullable properties to default values
					this.ProductionCompanyId = 0;
					// Example: _ProductionDivisionStdId already starts at 0, so this assignment
					// hits the early return and raises no notification.
					this.ProductionDivisionStdId = 0;
					this.Order = 0;
					this.Type = 0;
					// _Color starts as null, so setting "" counts as a change and raises "Color";
					// the same holds for Name, Description, Parameters, CreatedBy and ChangedBy.
					this.Color = "";
					this.Capacity = 0;
					this.Name = "";
					this.Description = "";
					this.Parameters = "";
					this.CreatedBy = "";
					this.ChangedBy = "";
        }
        #endregion

        #region IDtoMapping
        /// <summary>
        /// define automapper mapping
        /// </summary>
        /// <param name="profile"></param>
        public void AddMapping(IProfileExpression profile)
        {
            // The target is written with its full namespace because it has the same class name as
            // this type. MemberList.None tells AutoMapper not to check for unmapped members, and
            // ReverseMap adds the map from the common entity back to this class.
            profile.CreateMap<ImpProductionDivisionCapacity, Common.Standard.ImpactApi.Model.Entities.ImpProductionDivisionCapacity>(MemberList.None).ReverseMap();
        }
        #endregion
    }
}
