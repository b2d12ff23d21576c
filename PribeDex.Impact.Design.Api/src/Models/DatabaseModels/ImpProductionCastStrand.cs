/*
 * Describes one strand position in a production cast: company, cast and factory keys, a strand
 * position number, X and Y coordinates, a quality text, a dimension and a prestressing value, plus
 * navigation references to the cast and company. Properties share the check-then-notify setter
 * pattern, and ProtoMember tags 1 to 11 define the binary layout. AddMapping registers the two-way
 * AutoMapper map to the Common.Standard entity.
 */
using AutoMapper;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using System.ComponentModel.DataAnnotations;

using PribeDex.Impact.Design.Api.Infrastructure;
using PribeDex.Impact.Design.Api.Converters;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// ProtoMember tags fix the protobuf-net field numbers. Id sits last at 11, and the navigation
    /// properties carry no tag, so they stay out of serialized data.
    /// </summary>
    [ProtoContract]
    public class ImpProductionCastStrand : Entity, IDtoMapping
    {
        private int _ProductionCompanyId;

        [ProtoMember(1)]
        public int ProductionCompanyId
        {
            get { return _ProductionCompanyId; }
            set
            {
                if (Equals(value, _ProductionCompanyId)) return;
                _ProductionCompanyId = value; OnPropertyChanged("ProductionCompanyId");
            }
        }
        private int _ProductionCastId;

        [ProtoMember(2)]
        public int ProductionCastId
        {
            get { return _ProductionCastId; }
            set
            {
                if (Equals(value, _ProductionCastId)) return;
                _ProductionCastId = value; OnPropertyChanged("ProductionCastId");
            }
        }
        private int _StrandPos;

        [ProtoMember(3)]
        public int StrandPos
        {
            get { return _StrandPos; }
            set
            {
                // StrandPos is an int, so Equals compares boxed values; setting 3 over 3 returns
                // early and raises nothing.
                if (Equals(value, _StrandPos)) return;
                _StrandPos = value; OnPropertyChanged("StrandPos");
            }
        }
        private int _ProductionFactoryId;

        [ProtoMember(4)]
        public int ProductionFactoryId
        {
            get { return _ProductionFactoryId; }
            set
            {
                if (Equals(value, _ProductionFactoryId)) return;
                _ProductionFactoryId = value; OnPropertyChanged("ProductionFactoryId");
            }
        }
        private string _Factory;

        [ProtoMember(5)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                if (Equals(value, _Factory)) return;
                _Factory = value; OnPropertyChanged("Factory");
            }
        }
        private double _StrandX;

        [ProtoMember(6)]
        public double StrandX
        {
            get { return _StrandX; }
            set
            {
                // The double setters use ==, under which NaN differs from itself and notifies on
                // every set, while 0.0 and -0.0 are treated as the same value.
                if (value == _StrandX) return;
                _StrandX = value; OnPropertyChanged("StrandX");
            }
        }
        private double _StrandY;

        [ProtoMember(7)]
        public double StrandY
        {
            get { return _StrandY; }
            set
            {
                if (value == _StrandY) return;
                _StrandY = value; OnPropertyChanged("StrandY");
            }
        }
        private string _StrandQuality;

        [ProtoMember(8)]
        public string StrandQuality
        {
            get { return _StrandQuality; }
            set
            {
                if (Equals(value, _StrandQuality)) return;
                _StrandQuality = value; OnPropertyChanged("StrandQuality");
            }
        }
        private double _StrandDimension;

        [ProtoMember(9)]
        public double StrandDimension
        {
            get { return _StrandDimension; }
            set
            {
                if (value == _StrandDimension) return;
                _StrandDimension = value; OnPropertyChanged("StrandDimension");
            }
        }
        private double _StrandPrestressing;

        [ProtoMember(10)]
        public double StrandPrestressing
        {
            get { return _StrandPrestressing; }
            set
            {
                if (value == _StrandPrestressing) return;
                _StrandPrestressing = value; OnPropertyChanged("StrandPrestressing");
            }
        }
        private int _Id;

        [ProtoMember(11)]
        public int Id
        {
            get { return _Id; }
            set
            {
                if (Equals(value, _Id)) return;
                _Id = value; OnPropertyChanged("Id");
            }
        } public virtual ImpProductionCast ImpProductionCast { get; set; }
        /// <summary>
        /// These are plain auto-properties: assigning the cast or company reference does not update
        /// ProductionCastId or ProductionCompanyId and raises no notification.
        /// </summary>
        public virtual ImpProductionCompany ImpProductionCompany { get; set; }
        /// <summary>
        /// Only Factory and StrandQuality change during construction, from null to "", so only they
        /// raise notifications. Every numeric property already equals 0, and Id is left at its
        /// default.
        /// </summary>
        public ImpProductionCastStrand() : base()
        {
            ProductionCompanyId = 0;
            ProductionCastId = 0;
            StrandPos = 0;
            ProductionFactoryId = 0;
            Factory = "";
            StrandX = 0;
            StrandY = 0;
            StrandQuality = "";
            StrandDimension = 0;
            StrandPrestressing = 0;
        }

        /// <summary>
        /// MemberList.None disables AutoMapper's unmapped-member check, and ReverseMap supplies the
        /// opposite direction, so both directions come from this one registration.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpProductionCastStrand, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpProductionCastStrand>(MemberList.None).ReverseMap();
        }
    } // End class
}
