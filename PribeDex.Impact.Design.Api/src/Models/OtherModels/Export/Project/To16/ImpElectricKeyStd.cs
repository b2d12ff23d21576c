/*
 * Holds one record of thirteen protobuf-numbered fields, with each property raising a change
 * notification through OnPropertyChanged only when its value really changes. The two dates are
 * kept as nullable DateTime in CreatedDate and ChangedDate, which carry no ProtoMember. They
 * travel on the wire only through the long? mirrors CreatedDateUTC and ChangedDateUTC, which
 * convert through DateTimeConverter on every get and set. Setting a mirror therefore updates the
 * DateTime property and raises notifications for both names.
 */
using System;


using ProtoBuf;
using Newtonsoft.Json;
using PribeDex.Impact.Design.Api.Converters;
using DateTimeConverter = PribeDex.Impact.Design.Api.Converters.DateTimeConverter;
using System.ComponentModel.DataAnnotations;
using AutoMapper;
using System.ComponentModel;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// protobuf-net writes and reads only members tagged with ProtoMember, by their numbers, so
    /// renumbering or reusing a tag makes data written before the change read into the wrong
    /// property.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public  class ImpElectricKeyStd : Entity
    {


        /// <summary>
        /// Every property follows the same pattern: a private backing field, a getter returning it,
        /// and a setter that returns early on an equal value so listeners hear only real changes.
        /// </summary>
        private string _Factory;
        [ProtoBuf.ProtoMember(1)]
        
        public string Factory
        {
            get
            {
                return  _Factory;
            }
            set
            {
                // String == compares by value, so assigning an equal string, or null over null,
                // raises no notification.
                if (value == _Factory)
                    return; 
                
            
                _Factory = value;  
                OnPropertyChanged("Factory"); 
            ;
                        
            }
        }


        private string _Project;
        [ProtoBuf.ProtoMember(2)]
        
        public string Project
        {
            get
            {
                return  _Project;
            }
            set
            {
                if (value == _Project)
                    return; 
                
            
                _Project = value;  
                OnPropertyChanged("Project"); 
            ;
                        
            }
        }


        private string _Name;
        [ProtoBuf.ProtoMember(3)]
        
        public string Name
        {
            get
            {
                return  _Name;
            }
            set
            {
                if (value == _Name)
                    return; 
                
            
                _Name = value;  
                OnPropertyChanged("Name"); 
            ;
                        
            }
        }


        private string _Description;
        [ProtoBuf.ProtoMember(4)]
        
        public string Description
        {
            get
            {
                return  _Description;
            }
            set
            {
                if (value == _Description)
                    return; 
                
            
                _Description = value;  
                OnPropertyChanged("Description"); 
            ;
                        
            }
        }


        private string _DimensionText;
        [ProtoBuf.ProtoMember(5)]
        
        public string DimensionText
        {
            get
            {
                return  _DimensionText;
            }
            set
            {
                if (value == _DimensionText)
                    return; 
                
            
                _DimensionText = value;  
                OnPropertyChanged("DimensionText"); 
            ;
                        
            }
        }


        /// <summary>
        /// Mto, SymbolType and DimensionType are plain ints with no range check; zero is their
        /// default and is written like any other value.
        /// </summary>
        private int _Mto;
        [ProtoBuf.ProtoMember(6)]
        
        public int Mto
        {
            get
            {
                return  _Mto;
            }
            set
            {
                if (value == _Mto)
                    return;                 
                _Mto = value;  
                OnPropertyChanged("Mto"); 
            ;
                        
            }
        }


        private int _SymbolType;
        [ProtoBuf.ProtoMember(7)]
        
        public int SymbolType
        {
            get
            {
                return  _SymbolType;
            }
            set
            {
                if (value == _SymbolType)
                    return;                 
                _SymbolType = value;  
                OnPropertyChanged("SymbolType"); 
            ;
                        
            }
        }


        private string _CreatedBy;
        [ProtoBuf.ProtoMember(8)]
        
        public string CreatedBy
        {
            get
            {
                return  _CreatedBy;
            }
            set
            {
                if (value == _CreatedBy)
                    return; 
                
            
                _CreatedBy = value;  
                OnPropertyChanged("CreatedBy"); 
            ;
                        
            }
        }



		/// <summary>
		/// Tag 9 carries the creation date as a long? built from CreatedDate, so serializing this
		/// property is the only way that date crosses the wire.
		/// </summary>
		[ProtoBuf.ProtoMember(9)]
		public long? CreatedDateUTC
		{			
			get
            {				
                // Computed on each read from CreatedDate, so the two can never disagree and no
                // separate field exists to keep in sync.
                return DateTimeConverter.ToUTCDateTime(CreatedDate); 
            }
            set
            {
				// WARNING! Don't use DateTimeConverter.ToUTCDateTime(value)
                if (DateTimeConverter.ToDateTimeLocal(value) == CreatedDate)
                    return;
                // Going through the CreatedDate setter rather than the field also raises the
                // "CreatedDate" notification, which happens before the "CreatedDateUTC" one on the
                // next line.
                CreatedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("CreatedDateUTC"); 
			}
        }


		/// <summary>
		/// Holds the local-time value behind both CreatedDate and the CreatedDateUTC mirror.
		/// </summary>
		private DateTime? _CreatedDate;
        
        public DateTime? CreatedDate
		{
			get
			{
				return  _CreatedDate; 
				
			}
			set
			{
				// Nullable DateTime equality is true when both are null or both hold the same
				// value, so clearing an already empty date raises nothing.
				if (value == _CreatedDate)
					return; 
					
			
				_CreatedDate = value;  
				OnPropertyChanged("CreatedDate"); 
			;
						
			}
		}


        private string _ChangedBy;
        [ProtoBuf.ProtoMember(10)]
        
        public string ChangedBy
        {
            get
            {
                return  _ChangedBy;
            }
            set
            {
                if (value == _ChangedBy)
                    return; 
                
            
                _ChangedBy = value;  
                OnPropertyChanged("ChangedBy"); 
            ;
                        
            }
        }


		/// <summary>
		/// Same scheme as CreatedDateUTC under tag 11: read from ChangedDate, set by converting to
		/// local time, with notifications for "ChangedDate" and then "ChangedDateUTC".
		/// </summary>
		[ProtoBuf.ProtoMember(11)]
		public long? ChangedDateUTC
		{			
			get
            {				
                return DateTimeConverter.ToUTCDateTime(ChangedDate); 
            }
            set
            {
				// WARNING! Don't use DateTimeConverter.ToUTCDateTime(value)
                if (DateTimeConverter.ToDateTimeLocal(value) == ChangedDate)
                    return;
                ChangedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("ChangedDateUTC"); 
			}
        }


		/// <summary>
		/// No ProtoMember here, so this value is serialized only through ChangedDateUTC.
		/// </summary>
		private DateTime? _ChangedDate;
        
        public DateTime? ChangedDate
		{
			get
			{
				return  _ChangedDate; 
				
			}
			set
			{
				if (value == _ChangedDate)
					return; 
					
			
				_ChangedDate = value;  
				OnPropertyChanged("ChangedDate"); 
			;
						
			}
		}


        private int _DimensionType;
        [ProtoBuf.ProtoMember(12)]
        
        public int DimensionType
        {
            get
            {
                return  _DimensionType;
            }
            set
            {
                if (value == _DimensionType)
                    return;                 
                _DimensionType = value;  
                OnPropertyChanged("DimensionType"); 
            ;
                        
            }
        }


        /// <summary>
        /// Id has tag 13 and, like the other ints, reads as zero when it has never been set.
        /// </summary>
        private int _Id;
        [ProtoBuf.ProtoMember(13)]
        
        public int Id
        {
            get
            {
                return  _Id;
            }
            set
            {
                if (value == _Id)
                    return;                 
                _Id = value;  
                OnPropertyChanged("Id"); 
            ;
                        
            }
        }

        /// <summary>
        /// protobuf-net builds instances through a parameterless constructor by default when
        /// deserializing, so removing this one or adding required parameters would stop objects of
        /// this type from being read back.
        /// </summary>
        public ImpElectricKeyStd()
        {

        }

	}
	
}
