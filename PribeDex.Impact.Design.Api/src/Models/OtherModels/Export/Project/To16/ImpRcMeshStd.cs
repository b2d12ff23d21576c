/*
 * Holds one reinforcing mesh definition as a protobuf-net contract: identifying strings, an
 * integer mesh type, diameter, quality and spacing in the longitudinal and transverse directions,
 * four further doubles, mass, audit fields and an Id. Every property keeps its value in a private
 * backing field. It calls the inherited OnPropertyChanged with its own name only when the new
 * value differs from the stored one. The two audit timestamps are held as DateTime? but go on the
 * wire as Int64? properties that convert through ToUTCDateTime and ToDateTimeLocal, so the date
 * properties themselves carry no tag.
 */
using System;
using PribeDex.Impact.Design.Api.Infrastructure;
using PribeDex.Impact.Design.Api.Converters;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// Reinforcing mesh definitions. 
    /// </summary>
    [ProtoContract]
    public class ImpRcMeshStd : Entity
    {
		#region Members

		private System.String _Factory;
		/// <summary>
		/// Despite the blank line, the attribute binds to the Factory property below, not to the
		/// field. Tag numbers 1 to 21 form the wire layout, so changing or reusing one makes
		/// previously written data decode into the wrong member.
		/// </summary>
		[ProtoMember(1)]

		public System.String Factory
		{
			get 
			{
				return _Factory; 
			}
			set 
			{
				// The early return keeps a same-value assignment from raising a change
				// notification; strings compare by content, and null over null counts as
				// unchanged.
				if (value == _Factory) return;
				
					_Factory = value;
					OnPropertyChanged("Factory");
			}
		}
			
		
		private System.String _Project;
		[ProtoMember(2)]

		public System.String Project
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
			
		
		private System.String _Name;
		[ProtoMember(3)]

		public System.String Name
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
			
		
		private System.Int32 _MeshType;
		[ProtoMember(4)]

		public System.Int32 MeshType
		{
			get 
			{
				return _MeshType; 
			}
			set 
			{
				if (value == _MeshType) return;
				
					_MeshType = value;
					OnPropertyChanged("MeshType");
			}
		}
			
		
		private System.String _Description;
		[ProtoMember(5)]

		public System.String Description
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
			
		
		private System.Double _MeshLongitudinalDiam;
		[ProtoMember(6)]

		public System.Double MeshLongitudinalDiam
		{
			get 
			{
				return _MeshLongitudinalDiam; 
			}
			set 
			{
				// Doubles compare with ==, so assigning NaN always passes this check and raises a
				// notification, while 0.0 and -0.0 count as equal.
				if (value == _MeshLongitudinalDiam) return;
				
					_MeshLongitudinalDiam = value;
					OnPropertyChanged("MeshLongitudinalDiam");
			}
		}
			
		
		private System.String _MeshLongitudinalQuality;
		[ProtoMember(7)]

		public System.String MeshLongitudinalQuality
		{
			get 
			{
				return _MeshLongitudinalQuality; 
			}
			set 
			{
				if (value == _MeshLongitudinalQuality) return;
				
					_MeshLongitudinalQuality = value;
					OnPropertyChanged("MeshLongitudinalQuality");
			}
		}
			
		
		private System.Double _MeshLongitudinalSpacing;
		[ProtoMember(8)]

		public System.Double MeshLongitudinalSpacing
		{
			get 
			{
				return _MeshLongitudinalSpacing; 
			}
			set 
			{
				if (value == _MeshLongitudinalSpacing) return;
				
					_MeshLongitudinalSpacing = value;
					OnPropertyChanged("MeshLongitudinalSpacing");
			}
		}
			
		
		private System.Double _MeshTransverseDiam;
		[ProtoMember(9)]

		public System.Double MeshTransverseDiam
		{
			get 
			{
				return _MeshTransverseDiam; 
			}
			set 
			{
				if (value == _MeshTransverseDiam) return;
				
					_MeshTransverseDiam = value;
					OnPropertyChanged("MeshTransverseDiam");
			}
		}
			
		
		private System.String _MeshTransverseQuality;
		[ProtoMember(10)]

		public System.String MeshTransverseQuality
		{
			get 
			{
				return _MeshTransverseQuality; 
			}
			set 
			{
				if (value == _MeshTransverseQuality) return;
				
					_MeshTransverseQuality = value;
					OnPropertyChanged("MeshTransverseQuality");
			}
		}
			
		
		private System.Double _MeshTransverseSpacing;
		[ProtoMember(11)]

		public System.Double MeshTransverseSpacing
		{
			get 
			{
				return _MeshTransverseSpacing; 
			}
			set 
			{
				if (value == _MeshTransverseSpacing) return;
				
					_MeshTransverseSpacing = value;
					OnPropertyChanged("MeshTransverseSpacing");
			}
		}
			
		
		private System.Double _MeshF1;
		[ProtoMember(12)]

		public System.Double MeshF1
		{
			get 
			{
				return _MeshF1; 
			}
			set 
			{
				if (value == _MeshF1) return;
				
					_MeshF1 = value;
					OnPropertyChanged("MeshF1");
			}
		}
			
		
		private System.Double _MeshF2;
		[ProtoMember(13)]

		public System.Double MeshF2
		{
			get 
			{
				return _MeshF2; 
			}
			set 
			{
				if (value == _MeshF2) return;
				
					_MeshF2 = value;
					OnPropertyChanged("MeshF2");
			}
		}
			
		
		private System.Double _MeshF3;
		[ProtoMember(14)]

		public System.Double MeshF3
		{
			get 
			{
				return _MeshF3; 
			}
			set 
			{
				if (value == _MeshF3) return;
				
					_MeshF3 = value;
					OnPropertyChanged("MeshF3");
			}
		}
			
		
		private System.Double _MeshF4;
		[ProtoMember(15)]

		public System.Double MeshF4
		{
			get 
			{
				return _MeshF4; 
			}
			set 
			{
				if (value == _MeshF4) return;
				
					_MeshF4 = value;
					OnPropertyChanged("MeshF4");
			}
		}
			
		
		private System.Double _Mass;
		[ProtoMember(16)]

		public System.Double Mass
		{
			get 
			{
				return _Mass; 
			}
			set 
			{
				if (value == _Mass) return;
				
					_Mass = value;
					OnPropertyChanged("Mass");
			}
		}
			
		
		private System.String _CreatedBy;
		[ProtoMember(17)]

		public System.String CreatedBy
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
		/// Tag 18 is what carries CreatedDate; the getter converts the current CreatedDate through
		/// ToUTCDateTime on every read, so nothing separate is stored for this property.
		/// </summary>
		[ProtoMember(18)]
		public System.Int64? CreatedDateUTC
        {
			get => CreatedDate.ToUTCDateTime();
			set 
			{
                // The incoming value is converted first and compared against CreatedDate, so two
                // different Int64 values that convert to the same DateTime? are treated as no
                // change.
                var val = value.ToDateTimeLocal();
                if (val == CreatedDate) return;
				// Assigning through the CreatedDate property rather than the field means an actual
				// change raises CreatedDate and then CreatedDateUTC, two notifications in that
				// order.
				CreatedDate = value.ToDateTimeLocal();
                OnPropertyChanged("CreatedDateUTC");
			}	
		}					
		/// <summary>
		/// Neither this field nor CreatedDate has a ProtoMember, so the date is serialized only
		/// through CreatedDateUTC.
		/// </summary>
		private System.DateTime? _CreatedDate;		

		/// <summary>
		/// Setting this property directly raises only CreatedDate, not CreatedDateUTC, even though
		/// the value read from CreatedDateUTC changes too.
		/// </summary>
		public System.DateTime? CreatedDate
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
			
		
		private System.String _ChangedBy;
		[ProtoMember(19)]

		public System.String ChangedBy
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
			
		/// <summary>
		/// ChangedDateUTC repeats the CreatedDateUTC scheme for ChangedDate under tag 20. It is
		/// computed on read, compared after conversion, and assigned through ChangedDate, so a
		/// change raises both names.
		/// </summary>
		[ProtoMember(20)]
		public System.Int64? ChangedDateUTC
        {
			get => ChangedDate.ToUTCDateTime();
			set 
			{
                var val = value.ToDateTimeLocal();
                if (val == ChangedDate) return;
				ChangedDate = value.ToDateTimeLocal();
                OnPropertyChanged("ChangedDateUTC");
			}	
		}					
		private System.DateTime? _ChangedDate;		

		public System.DateTime? ChangedDate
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
			
		
		private System.Int32 _Id;
		/// <summary>
		/// Id takes the highest tag, 21, after the audit fields, and reads 0 until assigned.
		/// </summary>
		[ProtoMember(21)]

		public System.Int32 Id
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
			
		#endregion		
    }
}
