/*
 * Holds one load geometry row of eight numeric values as a bindable protobuf-net contract and maps
 * it both ways to the shared UiLoadGeometry entity. There is no constructor, so a new record has
 * every value at 0 and raises no notifications until a setter runs. Each setter returns early when
 * the new value equals the stored one, and otherwise stores it and calls OnPropertyChanged with
 * the property's name. No property checks a range, so any double, including negative ones, is
 * stored as given.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity UiLoadGeometry (table calc.UI_LOAD_GEOMETRY).
    /// ProtoMember tags 1 to 8 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class calc_UiLoadGeometry : Entity, IDtoMapping
    {
        private int _Id;
        /// <summary>
        /// A plain int, so a geometry row not yet linked reads 0 rather than null.
        /// </summary>
        private int _UiLoadId;
        private double _X;
        private double _Y;
        private double _Z;
        private double _Fx;
        private double _Fy;
        private double _Fz;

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
        public int UiLoadId
        {
            get { return _UiLoadId; }
            set
            {
                if (value == _UiLoadId) return;
                _UiLoadId = value;
                OnPropertyChanged("UiLoadId");
            }
        }

        [ProtoMember(3)]
        public double X
        {
            get { return _X; }
            set
            {
                // Equality on double is exact. Writing 0.1 + 0.2 (which is 0.30000000000000004)
                // over a stored 0.3 counts as a change and notifies; only an identical value is
                // skipped.
                if (value == _X) return;
                _X = value;
                OnPropertyChanged("X");
            }
        }

        [ProtoMember(4)]
        public double Y
        {
            get { return _Y; }
            set
            {
                if (value == _Y) return;
                _Y = value;
                OnPropertyChanged("Y");
            }
        }

        [ProtoMember(5)]
        public double Z
        {
            get { return _Z; }
            set
            {
                if (value == _Z) return;
                _Z = value;
                OnPropertyChanged("Z");
            }
        }

        [ProtoMember(6)]
        public double Fx
        {
            get { return _Fx; }
            set
            {
                if (value == _Fx) return;
                _Fx = value;
                OnPropertyChanged("Fx");
            }
        }

        [ProtoMember(7)]
        public double Fy
        {
            get { return _Fy; }
            set
            {
                if (value == _Fy) return;
                _Fy = value;
                OnPropertyChanged("Fy");
            }
        }

        [ProtoMember(8)]
        public double Fz
        {
            get { return _Fz; }
            set
            {
                if (value == _Fz) return;
                _Fz = value;
                OnPropertyChanged("Fz");
            }
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None leaves unmatched members unchecked in both directions, and
            // ReverseMap adds the entity-to-record map next to the record-to-entity one.
            profile.CreateMap<calc_UiLoadGeometry, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.UiLoadGeometry>(MemberList.None).ReverseMap();
        }
    }
}
