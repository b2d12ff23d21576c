/*
 * Holds one crane capacity row, which pairs a radius with a capacity and adds a color index. The
 * properties notify on change, protobuf-net serializes them, and AutoMapper maps them to the
 * shared ImpCraneCapacityStd entity type and back. Each setter ignores a value equal to the stored
 * one, and otherwise stores it and calls OnPropertyChanged with the property name.
 */
using AutoMapper;
using Newtonsoft.Json;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using PribeDex.Impact.Design.Api.Models.OtherModels;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
	[ProtoContract]
	public class ImpCraneCapacityStd : Entity, ITalreliaable, IDtoMapping
	{
		/// <summary>
		/// Id is not assigned here, so it stays 0 with no notification. The three strings change
		/// from null to "" and notify, while the numeric zeros match their defaults and do not.
		/// </summary>
		public ImpCraneCapacityStd() 
		{
			Factory = "" ;
			Project = "" ;
			Crane = "" ;
			CapacityId = 0 ;
			Radius = 0D ;
			Capacity = 0D ;
			ColorIndex = 0 ;
		}
		#region Fields
	
		private string _Factory;
		private string _Project;
		private string _Crane;
		private int _CapacityId;
		private double _Radius;
		private double _Capacity;
		private int _ColorIndex;
		private int _Id;
		#endregion
		#region ProtoMembers

		[ProtoMember(1)]
		public string Factory
		{
			get { return _Factory; }
			set
			{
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
		public string Crane
		{
			get { return _Crane; }
			set
			{
				if( value == _Crane) return;
				_Crane = value;
				OnPropertyChanged( "Crane" );
			}
		}

		[ProtoMember(4)]
		public int CapacityId
		{
			get { return _CapacityId; }
			set
			{
				if( value == _CapacityId) return;
				_CapacityId = value;
				OnPropertyChanged( "CapacityId" );
			}
		}

		[ProtoMember(5)]
		public double Radius
		{
			get { return _Radius; }
			set
			{
				if( value == _Radius) return;
				_Radius = value;
				OnPropertyChanged( "Radius" );
			}
		}

		[ProtoMember(6)]
		public double Capacity
		{
			get { return _Capacity; }
			set
			{
				if( value == _Capacity) return;
				_Capacity = value;
				OnPropertyChanged( "Capacity" );
			}
		}

		[ProtoMember(7)]
		public int ColorIndex
		{
			get { return _ColorIndex; }
			set
			{
				if( value == _ColorIndex) return;
				_ColorIndex = value;
				OnPropertyChanged( "ColorIndex" );
			}
		}

		/// <summary>
		/// Tag 8 is the highest field number in use. A new property needs an unused tag so that
		/// existing serialized data keeps decoding correctly.
		/// </summary>
		[ProtoMember(8)]
		public int Id
		{
			get { return _Id; }
			set
			{
				if( value == _Id) return;
				_Id = value;
				OnPropertyChanged( "Id" );
			}
		}

		#endregion

		public void AddMapping(IProfileExpression profile)
		{
			// MemberList.None skips AutoMapper's validation of unmapped members, and ReverseMap
			// adds the opposite mapping direction.
			profile.CreateMap<ImpCraneCapacityStd, Common.Standard.ImpactApi.Model.Entities.ImpCraneCapacityStd>(MemberList.None)
				.ReverseMap();
		}
	}
}
