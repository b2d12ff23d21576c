/*
 * Holds one corbel record as change-notifying properties that protobuf-net can serialize and
 * AutoMapper can copy to and from the shared ImpCorbel entity type. Each public property wraps a
 * private backing field. Its setter skips a value equal to the stored one, and otherwise stores it
 * and calls OnPropertyChanged with the property's name. The constructor sends every starting value
 * through these setters and then calls InitializePartial, so the defaults pass the same change
 * check. AddMapping registers the two-way map when it is given an AutoMapper profile.
 */
using AutoMapper;
using Newtonsoft.Json;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
	/// <summary>
	/// protobuf-net writes only the properties tagged with ProtoMember. The tag numbers 1 to 31
	/// identify the fields on the wire, so renumbering or reusing one makes previously serialized
	/// data load into the wrong property.
	/// </summary>
	[ProtoContract]
	public class ImpCorbel : Entity, IDtoMapping
	{
		/// <summary>
		/// The backing string fields start as null, so assigning "" counts as a change: it goes
		/// through the setter and calls OnPropertyChanged. The numeric fields already hold 0, so
		/// assigning 0 or 0D returns early with no notification. For example, Factory = ""
		/// notifies, but CorbelId = 0 does not.
		/// </summary>
		public ImpCorbel() 
		{
			Factory = "" ;
			Project = "" ;
			ElementMark = "" ;
			CorbelId = 0 ;
			CorbelType = 0 ;
			Corbel = "" ;
			Side = 0 ;
			CorbelX = 0D ;
			CorbelY = 0D ;
			CorbelZ = 0D ;
			CorbelRotation = 0D ;
			L = 0D ;
			H1 = 0D ;
			H21 = 0D ;
			H22 = 0D ;
			H3 = 0D ;
			WidthType = 0 ;
			W = 0D ;
			Cim = "" ;
			CimDimensionType = "" ;
			CimAnnotation = "" ;
			CimTreatment = "" ;
			CimRotation = 0D ;
			CimDetached = 0 ;
			CimReversePlacing = 0 ;
			CorbelAngleLeft = 0D ;
			CorbelAngleRight = 0D ;
			OffsetStart = 0D ;
			OffsetEnd = 0D ;
			DimensionType = 0 ;
			Annotation = "" ;
			// Runs after all the assignments above, so any value it sets is the final starting
			// value.
			InitializePartial();
		}

		/// <summary>
		/// Assigns string.Empty to six string properties. The constructor has already set these to
		/// "", which equals string.Empty, so each of these setters returns at its equality check
		/// and raises nothing.
		/// </summary>
		private void InitializePartial()
		{
			Annotation = string.Empty;
			CimTreatment = string.Empty;
			CimAnnotation = string.Empty;
			CimDimensionType = string.Empty;
			Cim = string.Empty;
			Corbel = string.Empty;
		}
		#region Fields
	
		/// <summary>
		/// Backing storage for the properties below. Writing a field directly skips
		/// OnPropertyChanged, so any change that should notify must go through the property.
		/// </summary>
		private string _Factory;
		private string _Project;
		private string _ElementMark;
		private int _CorbelId;
		private int _CorbelType;
		private string _Corbel;
		private int _Side;
		private double _CorbelX;
		private double _CorbelY;
		private double _CorbelZ;
		private double _CorbelRotation;
		private double _L;
		private double _H1;
		private double _H21;
		private double _H22;
		private double _H3;
		private int _WidthType;
		private double _W;
		private string _Cim;
		private string _CimDimensionType;
		private string _CimAnnotation;
		private string _CimTreatment;
		private double _CimRotation;
		private int _CimDetached;
		private int _CimReversePlacing;
		private double _CorbelAngleLeft;
		private double _CorbelAngleRight;
		private double _OffsetStart;
		private double _OffsetEnd;
		private int _DimensionType;
		private string _Annotation;
		#endregion
		#region ProtoMembers

		/// <summary>
		/// The name passed to OnPropertyChanged is a string literal, so renaming a property also
		/// requires changing the matching literal.
		/// </summary>
		[ProtoMember(1)]
		public string Factory
		{
			get { return _Factory; }
			set
			{
				// String == compares contents. An equal string held in a separate instance does
				// not notify, while null and "" count as different values.
				if( value == _Factory) return;
				_Factory = value;
				OnPropertyChanged( "Factory" );
			}
		}

		[ProtoMember(2)]
		public string Project
		{
			get { return _Project; }
			set
			{
				if( value == _Project) return;
				_Project = value;
				OnPropertyChanged( "Project" );
			}
		}

		[ProtoMember(3)]
		public string ElementMark
		{
			get { return _ElementMark; }
			set
			{
				if( value == _ElementMark) return;
				_ElementMark = value;
				OnPropertyChanged( "ElementMark" );
			}
		}

		[ProtoMember(4)]
		public int CorbelId
		{
			get { return _CorbelId; }
			set
			{
				if( value == _CorbelId) return;
				_CorbelId = value;
				OnPropertyChanged( "CorbelId" );
			}
		}

		[ProtoMember(5)]
		public int CorbelType
		{
			get { return _CorbelType; }
			set
			{
				if( value == _CorbelType) return;
				_CorbelType = value;
				OnPropertyChanged( "CorbelType" );
			}
		}

		[ProtoMember(6)]
		public string Corbel
		{
			get { return _Corbel; }
			set
			{
				if( value == _Corbel) return;
				_Corbel = value;
				OnPropertyChanged( "Corbel" );
			}
		}

		[ProtoMember(7)]
		public int Side
		{
			get { return _Side; }
			set
			{
				if( value == _Side) return;
				_Side = value;
				OnPropertyChanged( "Side" );
			}
		}

		[ProtoMember(8)]
		public double CorbelX
		{
			get { return _CorbelX; }
			set
			{
				// The double comparison is exact: 1.0 and 1.0000000001 differ and notify. NaN
				// never equals itself, so assigning NaN notifies on every set.
				if( value == _CorbelX) return;
				_CorbelX = value;
				OnPropertyChanged( "CorbelX" );
			}
		}

		[ProtoMember(9)]
		public double CorbelY
		{
			get { return _CorbelY; }
			set
			{
				if( value == _CorbelY) return;
				_CorbelY = value;
				OnPropertyChanged( "CorbelY" );
			}
		}

		[ProtoMember(10)]
		public double CorbelZ
		{
			get { return _CorbelZ; }
			set
			{
				if( value == _CorbelZ) return;
				_CorbelZ = value;
				OnPropertyChanged( "CorbelZ" );
			}
		}

		[ProtoMember(11)]
		public double CorbelRotation
		{
			get { return _CorbelRotation; }
			set
			{
				if( value == _CorbelRotation) return;
				_CorbelRotation = value;
				OnPropertyChanged( "CorbelRotation" );
			}
		}

		[ProtoMember(12)]
		public double L
		{
			get { return _L; }
			set
			{
				if( value == _L) return;
				_L = value;
				OnPropertyChanged( "L" );
			}
		}

		[ProtoMember(13)]
		public double H1
		{
			get { return _H1; }
			set
			{
				if( value == _H1) return;
				_H1 = value;
				OnPropertyChanged( "H1" );
			}
		}

		[ProtoMember(14)]
		public double H21
		{
			get { return _H21; }
			set
			{
				if( value == _H21) return;
				_H21 = value;
				OnPropertyChanged( "H21" );
			}
		}

		[ProtoMember(15)]
		public double H22
		{
			get { return _H22; }
			set
			{
				if( value == _H22) return;
				_H22 = value;
				OnPropertyChanged( "H22" );
			}
		}

		[ProtoMember(16)]
		public double H3
		{
			get { return _H3; }
			set
			{
				if( value == _H3) return;
				_H3 = value;
				OnPropertyChanged( "H3" );
			}
		}

		[ProtoMember(17)]
		public int WidthType
		{
			get { return _WidthType; }
			set
			{
				if( value == _WidthType) return;
				_WidthType = value;
				OnPropertyChanged( "WidthType" );
			}
		}

		[ProtoMember(18)]
		public double W
		{
			get { return _W; }
			set
			{
				if( value == _W) return;
				_W = value;
				OnPropertyChanged( "W" );
			}
		}

		[ProtoMember(19)]
		public string Cim
		{
			get { return _Cim; }
			set
			{
				if( value == _Cim) return;
				_Cim = value;
				OnPropertyChanged( "Cim" );
			}
		}

		[ProtoMember(20)]
		public string CimDimensionType
		{
			get { return _CimDimensionType; }
			set
			{
				if( value == _CimDimensionType) return;
				_CimDimensionType = value;
				OnPropertyChanged( "CimDimensionType" );
			}
		}

		[ProtoMember(21)]
		public string CimAnnotation
		{
			get { return _CimAnnotation; }
			set
			{
				if( value == _CimAnnotation) return;
				_CimAnnotation = value;
				OnPropertyChanged( "CimAnnotation" );
			}
		}

		[ProtoMember(22)]
		public string CimTreatment
		{
			get { return _CimTreatment; }
			set
			{
				if( value == _CimTreatment) return;
				_CimTreatment = value;
				OnPropertyChanged( "CimTreatment" );
			}
		}

		[ProtoMember(23)]
		public double CimRotation
		{
			get { return _CimRotation; }
			set
			{
				if( value == _CimRotation) return;
				_CimRotation = value;
				OnPropertyChanged( "CimRotation" );
			}
		}

		[ProtoMember(24)]
		public int CimDetached
		{
			get { return _CimDetached; }
			set
			{
				if( value == _CimDetached) return;
				_CimDetached = value;
				OnPropertyChanged( "CimDetached" );
			}
		}

		[ProtoMember(25)]
		public int CimReversePlacing
		{
			get { return _CimReversePlacing; }
			set
			{
				if( value == _CimReversePlacing) return;
				_CimReversePlacing = value;
				OnPropertyChanged( "CimReversePlacing" );
			}
		}

		[ProtoMember(26)]
		public double CorbelAngleLeft
		{
			get { return _CorbelAngleLeft; }
			set
			{
				if( value == _CorbelAngleLeft) return;
				_CorbelAngleLeft = value;
				OnPropertyChanged( "CorbelAngleLeft" );
			}
		}

		[ProtoMember(27)]
		public double CorbelAngleRight
		{
			get { return _CorbelAngleRight; }
			set
			{
				if( value == _CorbelAngleRight) return;
				_CorbelAngleRight = value;
				OnPropertyChanged( "CorbelAngleRight" );
			}
		}

		[ProtoMember(28)]
		public double OffsetStart
		{
			get { return _OffsetStart; }
			set
			{
				if( value == _OffsetStart) return;
				_OffsetStart = value;
				OnPropertyChanged( "OffsetStart" );
			}
		}

		[ProtoMember(29)]
		public double OffsetEnd
		{
			get { return _OffsetEnd; }
			set
			{
				if( value == _OffsetEnd) return;
				_OffsetEnd = value;
				OnPropertyChanged( "OffsetEnd" );
			}
		}

		[ProtoMember(30)]
		public int DimensionType
		{
			get { return _DimensionType; }
			set
			{
				if( value == _DimensionType) return;
				_DimensionType = value;
				OnPropertyChanged( "DimensionType" );
			}
		}

		[ProtoMember(31)]
		public string Annotation
		{
			get { return _Annotation; }
			set
			{
				if( value == _Annotation) return;
				_Annotation = value;
				OnPropertyChanged( "Annotation" );
			}
		}

		#endregion

		public void AddMapping(IProfileExpression profile)
		{
			// MemberList.None turns off AutoMapper's configuration check for unmapped members.
			// Properties missing on either side are skipped silently rather than reported.
			// ReverseMap adds the entity-to-model direction from the same map.
			profile.CreateMap<ImpCorbel, Common.Standard.ImpactApi.Model.Entities.ImpCorbel>(MemberList.None)
				.ReverseMap();
		}
	}
}
