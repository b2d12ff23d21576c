/*
 * Holds one ImpColumnTop row for protobuf-net serialization and for AutoMapper copying to and from
 * the shared ImpactApi entity of the same name. Every property follows one pattern: the setter
 * compares the new value with its backing field and returns on equality. Otherwise it stores the
 * value and passes the property name to the inherited OnPropertyChanged. The constructor forces
 * the six string columns to empty strings, while the two int columns and eleven double columns
 * keep their zero defaults.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpColumnTop (table IMP_COLUMN_TOP).
    /// ProtoMember tags 1 to 19 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpColumnTop : Entity, IDtoMapping
    {
        private string _Factory;
        private string _Project;
        private string _ElementMark;
        /// <summary>
        /// ColumnTopType and CimPlacingType are plain ints that this class gives no meaning and no
        /// range check, so any int, negatives included, is stored and serialized as given.
        /// </summary>
        private int _ColumnTopType;
        private string _ColumnTop;
        /// <summary>
        /// This and the ten single-letter doubles below are stored exactly as assigned, with no
        /// rounding or range check.
        /// </summary>
        private double _ColumnTopRotation;
        private string _Label;
        private double _A;
        private double _B;
        private double _C;
        private double _D;
        private double _E;
        private double _F;
        private double _G;
        private double _H;
        private double _I;
        private double _J;
        private string _Cim;
        private int _CimPlacingType;

        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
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
            get { return _Project; }
            set
            {
                if (value == _Project) return;
                _Project = value;
                OnPropertyChanged("Project");
            }
        }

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

        [ProtoMember(4)]
        public int ColumnTopType
        {
            get { return _ColumnTopType; }
            set
            {
                // With _ColumnTopType at 0, setting 0 returns here with no notification, while
                // setting 2 stores it and notifies once.
                if (value == _ColumnTopType) return;
                _ColumnTopType = value;
                OnPropertyChanged("ColumnTopType");
            }
        }

        [ProtoMember(5)]
        public string ColumnTop
        {
            get { return _ColumnTop; }
            set
            {
                // Equality is by string content, so a new instance holding the same characters is
                // ignored. Null and empty string differ, though, so each switch between them
                // notifies.
                if (value == _ColumnTop) return;
                _ColumnTop = value;
                OnPropertyChanged("ColumnTop");
            }
        }

        [ProtoMember(6)]
        public double ColumnTopRotation
        {
            get { return _ColumnTopRotation; }
            set
            {
                // Double equality drives this guard, so 0.0 and -0.0 count as equal and the switch
                // is ignored. NaN never equals anything, so assigning it stores and notifies every
                // time.
                if (value == _ColumnTopRotation) return;
                _ColumnTopRotation = value;
                OnPropertyChanged("ColumnTopRotation");
            }
        }

        [ProtoMember(7)]
        public string Label
        {
            get { return _Label; }
            set
            {
                if (value == _Label) return;
                _Label = value;
                OnPropertyChanged("Label");
            }
        }

        /// <summary>
        /// Tags 8 to 17 for A to J are one higher than on the same-named properties of
        /// ImpColumnTopStd, where A is 7. A message written from one class therefore does not fill
        /// the same-named properties of the other.
        /// </summary>
        [ProtoMember(8)]
        public double A
        {
            get { return _A; }
            set
            {
                if (value == _A) return;
                _A = value;
                OnPropertyChanged("A");
            }
        }

        [ProtoMember(9)]
        public double B
        {
            get { return _B; }
            set
            {
                if (value == _B) return;
                _B = value;
                OnPropertyChanged("B");
            }
        }

        [ProtoMember(10)]
        public double C
        {
            get { return _C; }
            set
            {
                if (value == _C) return;
                _C = value;
                OnPropertyChanged("C");
            }
        }

        [ProtoMember(11)]
        public double D
        {
            get { return _D; }
            set
            {
                if (value == _D) return;
                _D = value;
                OnPropertyChanged("D");
            }
        }

        [ProtoMember(12)]
        public double E
        {
            get { return _E; }
            set
            {
                if (value == _E) return;
                _E = value;
                OnPropertyChanged("E");
            }
        }

        [ProtoMember(13)]
        public double F
        {
            get { return _F; }
            set
            {
                if (value == _F) return;
                _F = value;
                OnPropertyChanged("F");
            }
        }

        [ProtoMember(14)]
        public double G
        {
            get { return _G; }
            set
            {
                if (value == _G) return;
                _G = value;
                OnPropertyChanged("G");
            }
        }

        [ProtoMember(15)]
        public double H
        {
            get { return _H; }
            set
            {
                if (value == _H) return;
                _H = value;
                OnPropertyChanged("H");
            }
        }

        [ProtoMember(16)]
        public double I
        {
            get { return _I; }
            set
            {
                if (value == _I) return;
                _I = value;
                OnPropertyChanged("I");
            }
        }

        [ProtoMember(17)]
        public double J
        {
            get { return _J; }
            set
            {
                if (value == _J) return;
                _J = value;
                OnPropertyChanged("J");
            }
        }

        [ProtoMember(18)]
        public string Cim
        {
            get { return _Cim; }
            set
            {
                if (value == _Cim) return;
                _Cim = value;
                OnPropertyChanged("Cim");
            }
        }

        [ProtoMember(19)]
        public int CimPlacingType
        {
            get { return _CimPlacingType; }
            set
            {
                if (value == _CimPlacingType) return;
                _CimPlacingType = value;
                OnPropertyChanged("CimPlacingType");
            }
        }

        /// <summary>
        /// Because every string field starts null, each assignment is a change, so constructing an
        /// instance calls OnPropertyChanged six times, once per string property.
        /// </summary>
        public ImpColumnTop()
        {
            Factory = "";
            Project = "";
            ElementMark = "";
            ColumnTop = "";
            Label = "";
            Cim = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // Members pair by name in both directions. With MemberList.None, a property present on
            // only one side is skipped silently rather than reported by AutoMapper's configuration
            // validation.
            profile.CreateMap<ImpColumnTop, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpColumnTop>(MemberList.None).ReverseMap();
        }
    }
}
