/*
 * Holds one geometry point row, keyed by factory, project and element mark, with X/Y/Z values, a
 * bulge, an edge name and start/end edge priorities. Every property setter returns early on an
 * equal value; otherwise it stores the value and raises OnPropertyChanged from Entity. The
 * ProtoMember tags fix the protobuf field numbers. AddMapping registers a two-way AutoMapper map
 * between this model and the shared ImpSlabGeometryEntity type.
 */
using System;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using PribeDex.Impact.Design.Api.Infrastructure;
using PribeDex.Impact.Design.Api.Models.OtherModels;
using ProtoBuf;
using Entity = PribeDex.Impact.Design.Api.Infrastructure.Entity;
using ImpSlabGeometryEntity = PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpSlabGeometry;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Tags 1 to 11 define the serialized layout, so they must stay unique and unchanged or stored
    /// data is read into the wrong properties.
    /// </summary>
    [ProtoContract]
    public class ImpSlabGeometry : Entity, ITalreliaable, IDtoMapping
    {
        #region Attributes & Properties

        /// <summary>
        /// The setter compares against this backing field so that assigning an unchanged value
        /// raises no notification.
        /// </summary>
        private string _Factory;
        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                // String == compares text, not references, so assigning equal text from a
                // different string instance fires nothing.
                if (value == _Factory) return;
                _Factory = value;
                // The property name is passed as a literal, so renaming the property means
                // updating this string or listeners receive the old name.
                OnPropertyChanged("Factory");
            }
        }

        private string _Project;
        [ProtoMember(2)]
        public string Project
        {
            get { return _Project; }
            set
            {
                if (value == _Project) return;
                _Project = value;
                OnPropertyChanged("Project");
            }
        }

        private string _ElementMark;
        [ProtoMember(3)]
        public string ElementMark
        {
            get { return _ElementMark; }
            set
            {
                if (value == _ElementMark) return;
                _ElementMark = value;
                OnPropertyChanged("ElementMark");
            }
        }

        private int _PointId;
        [ProtoMember(4)]
        public int PointId
        {
            get { return _PointId; }
            set
            {
                if (value == _PointId) return;
                _PointId = value;
                OnPropertyChanged("PointId");
            }
        }

        private double _PointX;
        [ProtoMember(5)]
        public double PointX
        {
            get { return _PointX; }
            set
            {
                // Double == treats NaN as unequal to itself, so assigning NaN while the value is
                // already NaN raises the notification again.
                if (value == _PointX) return;
                _PointX = value;
                OnPropertyChanged("PointX");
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
                _PointY = value;
                OnPropertyChanged("PointY");
            }
        }

        private double _PointZ;
        [ProtoMember(7)]
        public double PointZ
        {
            get { return _PointZ; }
            set
            {
                if (value == _PointZ) return;
                _PointZ = value;
                OnPropertyChanged("PointZ");
            }
        }

        private double _Bulge;
        [ProtoMember(8)]
        public double Bulge
        {
            get { return _Bulge; }
            set
            {
                if (value == _Bulge) return;
                _Bulge = value;
                OnPropertyChanged("Bulge");
            }
        }

        private string _Edge;
        [ProtoMember(9)]
        public string Edge
        {
            get { return _Edge; }
            set
            {
                if (value == _Edge) return;
                _Edge = value;
                OnPropertyChanged("Edge");
            }
        }

        private int _EdgePriorityStart;
        [ProtoMember(10)]
        public int EdgePriorityStart
        {
            get { return _EdgePriorityStart; }
            set
            {
                if (value == _EdgePriorityStart) return;
                _EdgePriorityStart = value;
                OnPropertyChanged("EdgePriorityStart");
            }
        }

        private int _EdgePriorityEnd;
        [ProtoMember(11)]
        public int EdgePriorityEnd
        {
            get { return _EdgePriorityEnd; }
            set
            {
                if (value == _EdgePriorityEnd) return;
                _EdgePriorityEnd = value;
                OnPropertyChanged("EdgePriorityEnd");
            }
        }


        #endregion

        #region Construction and Initialization
        public ImpSlabGeometry()
        {
            Factory = "";
            Project = "";
            ElementMark = "";
            PointId = Convert.ToInt32(0);
            PointX = Convert.ToDouble(0);
            PointY = Convert.ToDouble(0);
            PointZ = Convert.ToDouble(0);
            Bulge = Convert.ToDouble(0);
            Edge = "";
            EdgePriorityStart = Convert.ToInt32(0);
            EdgePriorityEnd = Convert.ToInt32(0);
        }

        #endregion

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None turns off AutoMapper's check for unmapped members. Properties are
            // matched by name, and members that exist on only one side are skipped without any
            // error.
            var mapping = profile.CreateMap<ImpSlabGeometry, ImpSlabGeometryEntity>(MemberList.None);
            // ReverseMap also creates the entity-to-model map, so both directions use the same
            // by-name matching.
            mapping.ReverseMap();
        }
    }
}
