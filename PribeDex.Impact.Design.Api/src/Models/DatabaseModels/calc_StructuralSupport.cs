/*
 * Holds a support's position, its load stage id and three integer Rigid values as a
 * protobuf-serializable entity, mapped both ways to the StructuralSupport DTO through AutoMapper.
 * Every setter stores a new value only when it differs from the old one, and then passes the
 * property name to OnPropertyChanged.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using System;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    [ProtoContract]
    public class calc_StructuralSupport : Entity, IDtoMapping
    {
        private int _Id;

        [ProtoMember(1)]
        public int Id
        {
            get { return _Id; }
            set
            {
                if (value == _Id)
                {
                    return;
                }

                _Id = value;
                OnPropertyChanged("Id");
            }
        }

        private Nullable<int> _LoadStageId;

        [ProtoMember(2)]
        public Nullable<int> LoadStageId
        {
            get { return _LoadStageId; }
            set
            {
                // null and 0 differ here. The constructor's assignment of 0 is therefore a real
                // change, and clearing the id back to null later is another.
                if (Nullable<int>.Equals(value, _LoadStageId))
                {
                    return;
                }

                _LoadStageId = value;
                OnPropertyChanged("LoadStageId");
            }
        }

        private double _Position;

        [ProtoMember(3)]
        public double Position
        {
            get { return _Position; }
            set
            {
                if (value == _Position)
                {
                    return;
                }

                _Position = value;
                OnPropertyChanged("Position");
            }
        }

        private int _RigidX;

        [ProtoMember(4)]
        public int RigidX
        {
            get { return _RigidX; }
            set
            {
                // RigidX, RigidY and RigidZ are plain ints with no range check, so any integer is
                // stored and serialized as given.
                if (value == _RigidX)
                {
                    return;
                }

                _RigidX = value;
                OnPropertyChanged("RigidX");
            }
        }

        private int _RigidY;

        [ProtoMember(5)]
        public int RigidY
        {
            get { return _RigidY; }
            set
            {
                if (value == _RigidY)
                {
                    return;
                }

                _RigidY = value;
                OnPropertyChanged("RigidY");
            }
        }

        private int _RigidZ;

        [ProtoMember(6)]
        public int RigidZ
        {
            get { return _RigidZ; }
            set
            {
                if (value == _RigidZ)
                {
                    return;
                }

                _RigidZ = value;
                OnPropertyChanged("RigidZ");
            }
        }
    
        /// <summary>
        /// This reference is not tagged for protobuf, so a decoded support carries only LoadStageId
        /// and the reference stays unset.
        /// </summary>
        public virtual calc_LoadStage calc_LoadStage { get; set; }

        /// <summary>
        /// LoadStageId goes from null to 0 and raises a notification. Position and the Rigid values
        /// already hold zero, so their setters return early.
        /// </summary>
        public calc_StructuralSupport()
        {
            LoadStageId = 0;
            Position = 0D;
            RigidX = 0;
            RigidY = 0;
            RigidZ = 0;
        }

        public void AddMapping(IProfileExpression profile)
        {
            // With MemberList.None and ReverseMap, neither direction of the map is validated for
            // unmapped members.
            profile.CreateMap<calc_StructuralSupport, StructuralSupport>(MemberList.None).ReverseMap();
        }
    }
}
