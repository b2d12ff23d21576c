/*
 * Represents one point of a standard opening outline, keyed by factory, project, opening and point
 * number, with X and Y coordinates, a bulge value and an endcap text. It uses the same
 * notify-on-change setters, protobuf-net tags and two-way AutoMapper registration as the other
 * database models. Each setter stores the new value and calls OnPropertyChanged only when it
 * differs from the current one.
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
    /// Tags run 1 to 9, with Id last at 9. A new property needs a fresh, unused number so that
    /// earlier serialized points still read correctly.
    /// </summary>
    [ProtoContract]
    public class ImpOpeningGeometryStd : Entity, IDtoMapping
    {
        private string _Factory;

        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                if (Equals(value, _Factory)) return;
                _Factory = value; OnPropertyChanged("Factory");
            }
        }
        private string _Project;

        [ProtoMember(2)]
        public string Project
        {
            get { return _Project; }
            set
            {
                if (Equals(value, _Project)) return;
                _Project = value; OnPropertyChanged("Project");
            }
        }
        private string _Opening;

        [ProtoMember(3)]
        public string Opening
        {
            get { return _Opening; }
            set
            {
                if (Equals(value, _Opening)) return;
                _Opening = value; OnPropertyChanged("Opening");
            }
        }
        private int _PointId;

        [ProtoMember(4)]
        public int PointId
        {
            get { return _PointId; }
            set
            {
                if (Equals(value, _PointId)) return;
                _PointId = value; OnPropertyChanged("PointId");
            }
        }
        private double _PointX;

        [ProtoMember(5)]
        public double PointX
        {
            get { return _PointX; }
            set
            {
                // Coordinates compare with ==, so NaN is never treated as unchanged and
                // re-notifies on each assignment, while 0.0 and -0.0 are treated as the same
                // value.
                if (value == _PointX) return;
                _PointX = value; OnPropertyChanged("PointX");
            }
        }
        private double _PointY;

        [ProtoMember(6)]
        public double PointY
        {
            get { return _PointY; }
            set
            {
                if (value == _PointY) return;
                _PointY = value; OnPropertyChanged("PointY");
            }
        }
        private double _Bulge;

        [ProtoMember(7)]
        public double Bulge
        {
            get { return _Bulge; }
            set
            {
                if (value == _Bulge) return;
                _Bulge = value; OnPropertyChanged("Bulge");
            }
        }
        private string _PointEndcap;

        [ProtoMember(8)]
        public string PointEndcap
        {
            get { return _PointEndcap; }
            set
            {
                if (Equals(value, _PointEndcap)) return;
                _PointEndcap = value; OnPropertyChanged("PointEndcap");
            }
        }
        private int _Id;

        [ProtoMember(9)]
        public int Id
        {
            get { return _Id; }
            set
            {
                if (Equals(value, _Id)) return;
                _Id = value; OnPropertyChanged("Id");
            }
        }
        /// <summary>
        /// Id is not assigned here and keeps the int default 0. Only the three string properties
        /// change from null to "" and notify during construction.
        /// </summary>
        public ImpOpeningGeometryStd() : base()
        {
            Factory = "";
            Project = "";
            Opening = "";
            PointId = 0;
            PointX = 0;
            PointY = 0;
            Bulge = 0;
            PointEndcap = "";
        }

        /// <summary>
        /// MemberList.None skips member validation, and ReverseMap adds the map from the
        /// Common.Standard type back to this one, so both directions come from this single call.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpOpeningGeometryStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpOpeningGeometryStd>(MemberList.None).ReverseMap();
        }
    } // End class
}
