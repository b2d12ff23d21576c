/*
 * Holds one model elevation record, a named placement with origin coordinates, rotation, length
 * and a status code, as a change-notifying entity for protobuf serialization and for AutoMapper
 * copying to the shared ImpModelElevation type. Setters store the value and call OnPropertyChanged
 * only when it differs from the stored one, and the constructor seeds defaults before calling
 * InitializePartial.
 */
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;
using AutoMapper;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    [ProtoContract]
    public class ImpModelElevation : Infrastructure.Entity, IDtoMapping
    {
		#region Constructors

        /// <summary>
        /// Only the four string assignments raise notifications here; the zero numbers equal the
        /// fields' defaults and return early.
        /// </summary>
        public ImpModelElevation()
        {
        	Factory = "";
        	Project = "";
        	Name = "";
        	Description = "";
        	Status = 0;
        	OriginX = 0d;
        	OriginY = 0d;
        	Rotation = 0d;
        	ElevationLength = 0d;
        	InitializePartial();
        }
        #endregion
		#region Private fields

		private string _Factory;
		private string _Project;
		private string _Name;
		private string _Description;
		private int _Status;
		private double _OriginX;
		private double _OriginY;
		private double _Rotation;
		private double _ElevationLength;
		private int _Id;

		#endregion
		#region Properties

		[ProtoMember(1)]
		public string Factory
		{
			get { return _Factory; }
			set
			{
				if(value == _Factory)
					return;
				_Factory = value;
				OnPropertyChanged("Factory");
			}
		}

		[ProtoMember(2)]
		public string Project
		{
			get { return _Project; }
			set
			{
				if(value == _Project)
					return;
				_Project = value;
				OnPropertyChanged("Project");
			}
		}

		[ProtoMember(3)]
		public string Name
		{
			get { return _Name; }
			set
			{
				if(value == _Name)
					return;
				_Name = value;
				OnPropertyChanged("Name");
			}
		}

		[ProtoMember(4)]
		public string Description
		{
			get { return _Description; }
			set
			{
				if(value == _Description)
					return;
				_Description = value;
				OnPropertyChanged("Description");
			}
		}

		[ProtoMember(5)]
		public int Status
		{
			get { return _Status; }
			set
			{
				if(value == _Status)
					return;
				_Status = value;
				OnPropertyChanged("Status");
			}
		}

		[ProtoMember(6)]
		public double OriginX
		{
			get { return _OriginX; }
			set
			{
				// Comparison is exact, so a recomputed coordinate that differs only in its last
				// bit still counts as a change and notifies.
				if(value == _OriginX)
					return;
				_OriginX = value;
				OnPropertyChanged("OriginX");
			}
		}

		[ProtoMember(7)]
		public double OriginY
		{
			get { return _OriginY; }
			set
			{
				if(value == _OriginY)
					return;
				_OriginY = value;
				OnPropertyChanged("OriginY");
			}
		}

		[ProtoMember(8)]
		public double Rotation
		{
			get { return _Rotation; }
			set
			{
				if(value == _Rotation)
					return;
				_Rotation = value;
				OnPropertyChanged("Rotation");
			}
		}

		[ProtoMember(9)]
		public double ElevationLength
		{
			get { return _ElevationLength; }
			set
			{
				if(value == _ElevationLength)
					return;
				_ElevationLength = value;
				OnPropertyChanged("ElevationLength");
			}
		}

		/// <summary>
		/// Id uses tag 10 in this class because each class numbers its own tags; changing a tag
		/// breaks compatibility with data serialized earlier.
		/// </summary>
		[ProtoMember(10)]
		public int Id
		{
			get { return _Id; }
			set
			{
				if(value == _Id)
					return;
				_Id = value;
				OnPropertyChanged("Id");
			}
		}

		#endregion

        /// <summary>
        /// Description already holds "" from the constructor, so this assignment changes nothing
        /// and raises no notification.
        /// </summary>
        private void InitializePartial()
        {
            Description = string.Empty;
        }

        /// <summary>
        /// Registers both directions with member validation turned off, so members present on only
        /// one side are not reported as configuration errors.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpModelElevation, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpModelElevation>(MemberList.None).ReverseMap();
        }
    }
}
