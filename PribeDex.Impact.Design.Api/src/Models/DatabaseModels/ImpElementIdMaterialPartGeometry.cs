/*
 * Holds one row of three integer ids and four doubles as a change-notifying object whose seven
 * numbered members protobuf-net serialises and AutoMapper copies to and from the same-named
 * ImpactApi entity. Each setter stores its value and calls OnPropertyChanged only when it differs
 * from the held one. With no string members and no declared constructor, a new instance starts
 * with every member at zero.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpElementIdMaterialPartGeometry (table IMP_ELEMENT_ID_MATERIAL_PART_GEOMETRY).
    /// ProtoMember tags 1 to 7 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpElementIdMaterialPartGeometry : Entity, IDtoMapping
    {
        /// <summary>
        /// The three ids are independent ints; nothing in the class checks that they refer to
        /// existing rows or that PointId values are distinct within one MaterialPartId.
        /// </summary>
        private int _Id;
        private int _MaterialPartId;
        private int _PointId;
        private double _PointX;
        private double _PointY;
        private double _Bulge;
        private double _TaperAngle;

        [ProtoMember(1)]
        public int Id
        {
            get { return _Id; }
            set
            {
                if (value == _Id) return;
                _Id = value;
                OnPropertyChanged("Id");
            }
        }

        [ProtoMember(2)]
        public int MaterialPartId
        {
            get { return _MaterialPartId; }
            set
            {
                if (value == _MaterialPartId) return;
                _MaterialPartId = value;
                OnPropertyChanged("MaterialPartId");
            }
        }

        [ProtoMember(3)]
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

        [ProtoMember(4)]
        public double PointX
        {
            get { return _PointX; }
            set
            {
                // Coordinates notify one at a time, so moving a point with two assignments raises
                // two events and leaves it half-updated between them.
                if (value == _PointX) return;
                _PointX = value;
                OnPropertyChanged("PointX");
            }
        }

        [ProtoMember(5)]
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

        [ProtoMember(6)]
        public double Bulge
        {
            get { return _Bulge; }
            set
            {
                // Bulge and TaperAngle are compared exactly like the coordinates: -0.0 replacing
                // 0.0 is ignored, and NaN replacing NaN is stored and notified again.
                if (value == _Bulge) return;
                _Bulge = value;
                OnPropertyChanged("Bulge");
            }
        }

        [ProtoMember(7)]
        public double TaperAngle
        {
            get { return _TaperAngle; }
            set
            {
                if (value == _TaperAngle) return;
                _TaperAngle = value;
                OnPropertyChanged("TaperAngle");
            }
        }

        /// <summary>
        /// MemberList.None means AutoMapper's configuration check will not flag members present on
        /// only one side; ReverseMap registers the entity-to-record direction as well.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpElementIdMaterialPartGeometry, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpElementIdMaterialPartGeometry>(MemberList.None).ReverseMap();
        }
    }
}
