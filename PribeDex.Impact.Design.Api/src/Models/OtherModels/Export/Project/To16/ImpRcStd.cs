/*
 * Holds one reinforcing bar definition as a protobuf-net contract. It covers identifying strings,
 * type and shape code, a mesh type held as text, quality, diameter, cut length, width, mass, two
 * end hooks, jig radius, revision, remark, a bent-mesh direction, audit fields and an Id. Each
 * property stores into a private field and calls the inherited OnPropertyChanged with its own name
 * only when the assigned value differs. Tags run 1 to 26 in declaration order, and the created and
 * changed dates travel only as Int64? properties converted through ToUTCDateTime and
 * ToDateTimeLocal.
 */
using System;
using PribeDex.Impact.Design.Api.Infrastructure;
using PribeDex.Impact.Design.Api.Converters;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// Reinforcing bar definitions.
    /// </summary>
    [ProtoContract]
    public class ImpRcStd : Entity
    {
		#region Members

		private System.String _Factory;
		/// <summary>
		/// Field numbers 1 to 26 define this class's wire layout. A new member must take a new
		/// number rather than shift existing ones, or older data decodes into the wrong property.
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
				// Returning early on an equal value avoids a notification when nothing changed;
				// string equality is by content, and null assigned over null is ignored.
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
			
		
		private System.String _Description;
		[ProtoMember(4)]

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
			
		
		private System.String _RcText;
		[ProtoMember(5)]

		public System.String RcText
		{
			get 
			{
				return _RcText; 
			}
			set 
			{
				if (value == _RcText) return;
				
					_RcText = value;
					OnPropertyChanged("RcText");
			}
		}
			
		
		private System.Int32 _RcType;
		[ProtoMember(6)]

		public System.Int32 RcType
		{
			get 
			{
				return _RcType; 
			}
			set 
			{
				if (value == _RcType) return;
				
					_RcType = value;
					OnPropertyChanged("RcType");
			}
		}
			
		
		private System.String _ShapeCode;
		[ProtoMember(7)]

		public System.String ShapeCode
		{
			get 
			{
				return _ShapeCode; 
			}
			set 
			{
				if (value == _ShapeCode) return;
				
					_ShapeCode = value;
					OnPropertyChanged("ShapeCode");
			}
		}
			
		
		private System.String _MeshType;
		/// <summary>
		/// MeshType is text here, while ImpRcMeshStd declares its MeshType as Int32 under tag 4, so
		/// values do not carry across between the two classes unchanged.
		/// </summary>
		[ProtoMember(8)]

		public System.String MeshType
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
			
		
		private System.String _Quality;
		[ProtoMember(9)]

		public System.String Quality
		{
			get 
			{
				return _Quality; 
			}
			set 
			{
				if (value == _Quality) return;
				
					_Quality = value;
					OnPropertyChanged("Quality");
			}
		}
			
		
		private System.Double _Diameter;
		[ProtoMember(10)]

		public System.Double Diameter
		{
			get 
			{
				return _Diameter; 
			}
			set 
			{
				// With == on doubles, a NaN assignment always raises a notification because NaN
				// never equals itself, and -0.0 over 0.0 is treated as no change.
				if (value == _Diameter) return;
				
					_Diameter = value;
					OnPropertyChanged("Diameter");
			}
		}
			
		
		private System.Double _Cutlength;
		[ProtoMember(11)]

		public System.Double Cutlength
		{
			get 
			{
				return _Cutlength; 
			}
			set 
			{
				if (value == _Cutlength) return;
				
					_Cutlength = value;
					OnPropertyChanged("Cutlength");
			}
		}
			
		
		private System.Double _RcWidth;
		[ProtoMember(12)]

		public System.Double RcWidth
		{
			get 
			{
				return _RcWidth; 
			}
			set 
			{
				if (value == _RcWidth) return;
				
					_RcWidth = value;
					OnPropertyChanged("RcWidth");
			}
		}
			
		
		private System.Double _Mass;
		[ProtoMember(13)]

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
			
		
		private System.String _EndHook1Name;
		/// <summary>
		/// Each end hook is described by a name (tags 14 and 16) and an integer type (tags 15 and
		/// 17); setting one end never touches the other.
		/// </summary>
		[ProtoMember(14)]

		public System.String EndHook1Name
		{
			get 
			{
				return _EndHook1Name; 
			}
			set 
			{
				if (value == _EndHook1Name) return;
				
					_EndHook1Name = value;
					OnPropertyChanged("EndHook1Name");
			}
		}
			
		
		private System.Int32 _EndHook1Type;
		[ProtoMember(15)]

		public System.Int32 EndHook1Type
		{
			get 
			{
				return _EndHook1Type; 
			}
			set 
			{
				if (value == _EndHook1Type) return;
				
					_EndHook1Type = value;
					OnPropertyChanged("EndHook1Type");
			}
		}
			
		
		private System.String _EndHook2Name;
		[ProtoMember(16)]

		public System.String EndHook2Name
		{
			get 
			{
				return _EndHook2Name; 
			}
			set 
			{
				if (value == _EndHook2Name) return;
				
					_EndHook2Name = value;
					OnPropertyChanged("EndHook2Name");
			}
		}
			
		
		private System.Int32 _EndHook2Type;
		[ProtoMember(17)]

		public System.Int32 EndHook2Type
		{
			get 
			{
				return _EndHook2Type; 
			}
			set 
			{
				if (value == _EndHook2Type) return;
				
					_EndHook2Type = value;
					OnPropertyChanged("EndHook2Type");
			}
		}
			
		
		private System.Double _JigRadius;
		[ProtoMember(18)]

		public System.Double JigRadius
		{
			get 
			{
				return _JigRadius; 
			}
			set 
			{
				if (value == _JigRadius) return;
				
					_JigRadius = value;
					OnPropertyChanged("JigRadius");
			}
		}
			
		
		private System.String _Revision;
		[ProtoMember(19)]

		public System.String Revision
		{
			get 
			{
				return _Revision; 
			}
			set 
			{
				if (value == _Revision) return;
				
					_Revision = value;
					OnPropertyChanged("Revision");
			}
		}
			
		
		private System.String _Remark;
		[ProtoMember(20)]

		public System.String Remark
		{
			get 
			{
				return _Remark; 
			}
			set 
			{
				if (value == _Remark) return;
				
					_Remark = value;
					OnPropertyChanged("Remark");
			}
		}
			
		
		private System.Int32 _BendedMeshDirection;
		[ProtoMember(21)]

		public System.Int32 BendedMeshDirection
		{
			get 
			{
				return _BendedMeshDirection; 
			}
			set 
			{
				if (value == _BendedMeshDirection) return;
				
					_BendedMeshDirection = value;
					OnPropertyChanged("BendedMeshDirection");
			}
		}
			
		
		private System.String _CreatedBy;
		[ProtoMember(22)]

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
		/// Tag 23 carries CreatedDate on the wire; the getter recomputes the Int64? from
		/// CreatedDate via ToUTCDateTime on each read and stores nothing itself.
		/// </summary>
		[ProtoMember(23)]
		public System.Int64? CreatedDateUTC
        {
			get => CreatedDate.ToUTCDateTime();
			set 
			{
                // Conversion runs before the comparison, so the check is made on DateTime? values;
                // the value is converted a second time for the assignment below.
                var val = value.ToDateTimeLocal();
                if (val == CreatedDate) return;
				// Going through the CreatedDate setter means a real change raises CreatedDate
				// first and then CreatedDateUTC.
				CreatedDate = value.ToDateTimeLocal();
                OnPropertyChanged("CreatedDateUTC");
			}	
		}					
		/// <summary>
		/// This field and the CreatedDate property carry no ProtoMember, so serialization sees the
		/// date only through tag 23.
		/// </summary>
		private System.DateTime? _CreatedDate;		

		/// <summary>
		/// A direct assignment here raises only CreatedDate, and listeners on CreatedDateUTC are
		/// not told, although its computed value changes.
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
		[ProtoMember(24)]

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
		/// ChangedDateUTC, tag 25, follows the CreatedDateUTC scheme for ChangedDate. It is
		/// computed on read, compared after conversion, and assigned through ChangedDate, so both
		/// names are raised.
		/// </summary>
		[ProtoMember(25)]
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
		/// Id comes last at tag 26, after both audit pairs, and like the other Int32 members it
		/// reads 0 until set.
		/// </summary>
		[ProtoMember(26)]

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
