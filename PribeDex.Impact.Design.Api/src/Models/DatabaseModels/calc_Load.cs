/*
 * Holds one calculated load as a protobuf-serializable entity, and supplies a two-way AutoMapper
 * map between it and the Load DTO. Each scalar property keeps a private backing field, and its
 * setter returns early when the new value equals the stored one, so OnPropertyChanged receives the
 * property name only on a real change. The constructor pushes its starting values through those
 * same setters, and AddMapping registers the map in both directions. The navigation properties to
 * the load case and the UI load carry no ProtoMember tag, so they are left out of the serialized
 * form.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using System;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// The ProtoMember numbers 1 to 13 below are the wire tags. Renumbering or reusing one would
    /// make data written earlier decode into the wrong property.
    /// </summary>
    [ProtoContract]
    public class calc_Load : Entity, IDtoMapping
    {
        private int _Id;

        [ProtoMember(1)]
        public int Id
        {
            get { return _Id; }
            set
            {
                // The early return keeps unchanged assignments silent. For example, setting Id to
                // 5 twice calls OnPropertyChanged only once.
                if (value == _Id)
                {
                    return;
                }

                _Id = value;
                OnPropertyChanged("Id");
            }
        }

        private Nullable<int> _LoadCaseId;

        [ProtoMember(2)]
        public Nullable<int> LoadCaseId
        {
            get { return _LoadCaseId; }
            set
            {
                // Nullable<int>.Equals here resolves to the static object.Equals, so null matches
                // null but null does not match 0. That makes the constructor's assignment of 0 to
                // a fresh instance count as a change.
                if (Nullable<int>.Equals(value, _LoadCaseId))
                {
                    return;
                }

                _LoadCaseId = value;
                OnPropertyChanged("LoadCaseId");
            }
        }

        private Nullable<int> _UiLoadId;

        [ProtoMember(3)]
        public Nullable<int> UiLoadId
        {
            get { return _UiLoadId; }
            set
            {
                if (Nullable<int>.Equals(value, _UiLoadId))
                {
                    return;
                }

                _UiLoadId = value;
                OnPropertyChanged("UiLoadId");
            }
        }

        private int _Type;

        [ProtoMember(4)]
        public int Type
        {
            get { return _Type; }
            set
            {
                if (value == _Type)
                {
                    return;
                }

                _Type = value;
                OnPropertyChanged("Type");
            }
        }

        private int _Direction;

        [ProtoMember(5)]
        public int Direction
        {
            get { return _Direction; }
            set
            {
                if (value == _Direction)
                {
                    return;
                }

                _Direction = value;
                OnPropertyChanged("Direction");
            }
        }

        private double _ForceStart;

        [ProtoMember(6)]
        public double ForceStart
        {
            get { return _ForceStart; }
            set
            {
                // Because == is used on doubles, NaN never equals the stored value, so assigning
                // NaN raises a notification every time. Assigning -0.0 over 0.0 counts as equal
                // and leaves the field unchanged.
                if (value == _ForceStart)
                {
                    return;
                }

                _ForceStart = value;
                OnPropertyChanged("ForceStart");
            }
        }

        private double _ForceEnd;

        [ProtoMember(7)]
        public double ForceEnd
        {
            get { return _ForceEnd; }
            set
            {
                if (value == _ForceEnd)
                {
                    return;
                }

                _ForceEnd = value;
                OnPropertyChanged("ForceEnd");
            }
        }

        private double _PositionStart;

        [ProtoMember(8)]
        public double PositionStart
        {
            get { return _PositionStart; }
            set
            {
                if (value == _PositionStart)
                {
                    return;
                }

                _PositionStart = value;
                OnPropertyChanged("PositionStart");
            }
        }

        private double _PositionEnd;

        [ProtoMember(9)]
        public double PositionEnd
        {
            get { return _PositionEnd; }
            set
            {
                if (value == _PositionEnd)
                {
                    return;
                }

                _PositionEnd = value;
                OnPropertyChanged("PositionEnd");
            }
        }

        private double _EccStart;

        [ProtoMember(10)]
        public double EccStart
        {
            get { return _EccStart; }
            set
            {
                if (value == _EccStart)
                {
                    return;
                }

                _EccStart = value;
                OnPropertyChanged("EccStart");
            }
        }

        private double _EccEnd;

        [ProtoMember(11)]
        public double EccEnd
        {
            get { return _EccEnd; }
            set
            {
                if (value == _EccEnd)
                {
                    return;
                }

                _EccEnd = value;
                OnPropertyChanged("EccEnd");
            }
        }

        private double _LoadWidth;

        [ProtoMember(12)]
        public double LoadWidth
        {
            get { return _LoadWidth; }
            set
            {
                if (value == _LoadWidth)
                {
                    return;
                }

                _LoadWidth = value;
                OnPropertyChanged("LoadWidth");
            }
        }

        private int _OrginalType;

        [ProtoMember(13)]
        public int OrginalType
        {
            get { return _OrginalType; }
            set
            {
                if (value == _OrginalType)
                {
                    return;
                }

                _OrginalType = value;
                OnPropertyChanged("OrginalType");
            }
        }
    
        /// <summary>
        /// The navigation references have no ProtoMember attribute, so protobuf neither writes nor
        /// restores them, and on a decoded instance they stay at their default.
        /// </summary>
        public virtual calc_LoadCase calc_LoadCase { get; set; }
        public virtual calc_UiLoad calc_UiLoad { get; set; }

        /// <summary>
        /// Only the nullable LoadCaseId actually moves here, from null to 0, and it raises one
        /// change notification. The other assignments match the zero defaults of their fields, hit
        /// the early return and raise nothing. UiLoadId is not set and stays null.
        /// </summary>
        public calc_Load()
        {
            LoadCaseId = 0;
            Type = 0;
            Direction = 0;
            ForceStart = 0D;
            ForceEnd = 0D;
            PositionStart = 0D;
            PositionEnd = 0D;
            EccStart = 0D;
            EccEnd = 0D;
            LoadWidth = 0D;
            OrginalType = 0;
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None turns off AutoMapper's check for unmapped members in both directions
            // of this map. Renaming a property on either side therefore drops that value without
            // making configuration validation fail.
            profile.CreateMap<calc_Load, Load>(MemberList.None).ReverseMap();
        }
    }
}
