/*
 * Holds one numbered point: Factory, Project and Cim strings, a point number, X and Y doubles, a
 * bulge double and a visibility int. protobuf-net can serialize it and AutoMapper can map it to
 * the entity class of the same name. Each setter skips a value equal to the stored one; otherwise
 * it stores the value and calls the inherited OnPropertyChanged with the property name.
 */
using AutoMapper;
using System.ComponentModel.DataAnnotations;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using PribeDex.Impact.Design.Api.Converters;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Tags 1 to 9 identify the members on the wire, so renumbering them breaks reading data that
    /// was written earlier.
    /// </summary>
    [ProtoContract]
    public class ImpCimGeometryStd : Entity, IDtoMapping
    {
        private string _Factory;
        private string _Project;
        private string _Cim;
        private int _PointNbr;
        private double _PointX;
        private double _PointY;
        private double _Bulge;
        private int _Visible;

        private int _Id;

        [ProtoMember(1)]
        public string Factory
        {
            get
            {
                return _Factory;
            }
            set
            {
                if (value == _Factory) return;
                _Factory = value;
                OnPropertyChanged("Factory");
            }
        }

        [ProtoMember(2)]
        public string Project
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

        [ProtoMember(3)]
        public string Cim
        {
            get
            {
                return _Cim;
            }
            set
            {
                if (value == _Cim) return;
                _Cim = value;
                OnPropertyChanged("Cim");
            }
        }

        [ProtoMember(4)]
        public int PointNbr
        {
            get
            {
                return _PointNbr;
            }
            set
            {
                if (value == _PointNbr) return;
                _PointNbr = value;
                OnPropertyChanged("PointNbr");
            }
        }

        [ProtoMember(5)]
        public double PointX
        {
            get
            {
                return _PointX;
            }
            set
            {
                // Doubles compare exactly, so values that differ only by rounding noise still
                // count as changes. NaN never equals itself, so assigning NaN always stores and
                // notifies.
                if (value == _PointX) return;
                _PointX = value;
                OnPropertyChanged("PointX");
            }
        }

        [ProtoMember(6)]
        public double PointY
        {
            get
            {
                return _PointY;
            }
            set
            {
                if (value == _PointY) return;
                _PointY = value;
                OnPropertyChanged("PointY");
            }
        }

        [ProtoMember(7)]
        public double Bulge
        {
            get
            {
                return _Bulge;
            }
            set
            {
                if (value == _Bulge) return;
                _Bulge = value;
                OnPropertyChanged("Bulge");
            }
        }

        [ProtoMember(8)]
        public int Visible
        {
            get
            {
                return _Visible;
            }
            set
            {
                if (value == _Visible) return;
                _Visible = value;
                OnPropertyChanged("Visible");
            }
        }

        [ProtoMember(9)]
        public int Id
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

        /// <summary>
        /// The three strings change from null to "" and each calls OnPropertyChanged. The numeric
        /// members already equal zero, so their assignments return early. (double)0.0m converts
        /// decimal zero to the double 0.0. Id is not assigned and stays 0.
        /// </summary>
        public ImpCimGeometryStd()
        {
            Factory = "";
                Project = "";
                Cim = "";
                PointNbr = 0;
                PointX = (double)0.0m;
                PointY = (double)0.0m;
                Bulge = (double)0.0m;
                Visible = 0;
        }


        /// <summary>
        /// Registers the map to the same-named entity class in both directions through ReverseMap.
        /// MemberList.None turns off validation of unmatched members, so mismatched property names
        /// are silently left unmapped.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile
                .CreateMap<ImpCimGeometryStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpCimGeometryStd>(MemberList.None)
                .ReverseMap();
        }

    }
}
