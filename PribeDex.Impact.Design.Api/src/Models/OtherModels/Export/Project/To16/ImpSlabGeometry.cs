/*
 * Holds one point record keyed by factory, project and element mark: a point id, X, Y and Z
 * coordinates, a bulge value, an edge string, and start and end edge priorities. Each property is
 * tagged for protobuf-net. Each setter stores a new value and calls the inherited
 * OnPropertyChanged with the property name, but only when the value differs from the current one.
 * No property depends on another, so the order in which they are assigned does not change the
 * final state.
 */
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// protobuf-net writes only the members marked with ProtoMember, here tags 1 to 11. A new
    /// property would take tag 12, and the existing tags must keep their numbers so that data
    /// written earlier still reads back.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public class ImpSlabGeometry : Entity
    {
        [ProtoBuf.ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                // String == compares by value and is case-sensitive. Assigning an equal string
                // does nothing, null over null does nothing, and an empty string over null counts
                // as a change.
                if (value == _Factory) return;
                _Factory = value;
                // The field is written before the notification, so handlers that read Factory
                // already see the new value. The literal must match the property name, because
                // renaming one without the other reports the old name.
                OnPropertyChanged("Factory");
            }
        }

        private string _Factory;

        [ProtoBuf.ProtoMember(2)]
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

        private string _Project;

        [ProtoBuf.ProtoMember(3)]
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

        private string _ElementMark;

        [ProtoBuf.ProtoMember(4)]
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

        private int _PointId;

        [ProtoBuf.ProtoMember(5)]
        public double PointX
        {
            get { return _PointX; }
            set
            {
                // Double equality is exact. NaN over NaN still notifies, because NaN never equals
                // itself. -0.0 over 0.0 is ignored, so the stored value stays 0.0.
                if (value == _PointX) return;
                _PointX = value;
                OnPropertyChanged("PointX");
            }
        }

        private double _PointX;

        [ProtoBuf.ProtoMember(6)]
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

        private double _PointY;

        [ProtoBuf.ProtoMember(7)]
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

        private double _PointZ;

        [ProtoBuf.ProtoMember(8)]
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

        private double _Bulge;

        [ProtoBuf.ProtoMember(9)]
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

        private string _Edge;

        [ProtoBuf.ProtoMember(10)]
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

        private int _EdgePriorityStart;

        [ProtoBuf.ProtoMember(11)]
        public int EdgePriorityEnd
        {
            get { return _EdgePriorityEnd; }
            set
            {
                // Any int is accepted, and nothing checks EdgePriorityEnd against
                // EdgePriorityStart.
                if (value == _EdgePriorityEnd) return;
                _EdgePriorityEnd = value;
                OnPropertyChanged("EdgePriorityEnd");
            }
        }

        private int _EdgePriorityEnd;

    }
}
