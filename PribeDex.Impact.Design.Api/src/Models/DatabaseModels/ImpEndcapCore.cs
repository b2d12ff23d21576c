/*
 * Stores the core-opening settings for one endcap on one side of an element. It holds the element
 * key, side and endcap as strings, a CoreOpenCores string, a CoreOpenClean flag as an int, and six
 * double parameters, CoreOpenParam1 to CoreOpenParam6. It is a protobuf contract whose setters
 * skip unchanged values and report each change by name through OnPropertyChanged, inherited from
 * Entity. AddMapping registers a two-way AutoMapper map with the shared ImpEndcapCore entity, so
 * data crosses between the two by matching member names.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpEndcapCore (table IMP_ENDCAP_CORE).
    /// ProtoMember tags 1 to 13 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpEndcapCore : Entity, IDtoMapping
    {
        /// <summary>
        /// Six strings start null and become empty in the constructor; CoreOpenClean and the six
        /// parameters start at 0.
        /// </summary>
        private string _Factory;
        private string _Project;
        private string _ElementMark;
        private string _Side;
        private string _Endcap;
        /// <summary>
        /// CoreOpenCores is kept as a single string; this class does not split, parse or validate
        /// its contents.
        /// </summary>
        private string _CoreOpenCores;
        private int _CoreOpenClean;
        private double _CoreOpenParam1;
        private double _CoreOpenParam2;
        private double _CoreOpenParam3;
        private double _CoreOpenParam4;
        private double _CoreOpenParam5;
        private double _CoreOpenParam6;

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
        public string Side
        {
            get { return _Side; }
            set
            {
                if (value == _Side) return;
                _Side = value;
                OnPropertyChanged("Side");
            }
        }

        [ProtoMember(5)]
        public string Endcap
        {
            get { return _Endcap; }
            set
            {
                if (value == _Endcap) return;
                _Endcap = value;
                OnPropertyChanged("Endcap");
            }
        }

        [ProtoMember(6)]
        public string CoreOpenCores
        {
            get { return _CoreOpenCores; }
            set
            {
                if (value == _CoreOpenCores) return;
                _CoreOpenCores = value;
                OnPropertyChanged("CoreOpenCores");
            }
        }

        [ProtoMember(7)]
        public int CoreOpenClean
        {
            get { return _CoreOpenClean; }
            set
            {
                // CoreOpenClean is an int compared by value, so any integer is accepted and only a
                // different one notifies.
                if (value == _CoreOpenClean) return;
                _CoreOpenClean = value;
                OnPropertyChanged("CoreOpenClean");
            }
        }

        [ProtoMember(8)]
        public double CoreOpenParam1
        {
            get { return _CoreOpenParam1; }
            set
            {
                // The six parameters are plain doubles with no range or relation checks; because
                // the comparison is exact, NaN assigned over NaN always notifies.
                if (value == _CoreOpenParam1) return;
                _CoreOpenParam1 = value;
                OnPropertyChanged("CoreOpenParam1");
            }
        }

        [ProtoMember(9)]
        public double CoreOpenParam2
        {
            get { return _CoreOpenParam2; }
            set
            {
                if (value == _CoreOpenParam2) return;
                _CoreOpenParam2 = value;
                OnPropertyChanged("CoreOpenParam2");
            }
        }

        [ProtoMember(10)]
        public double CoreOpenParam3
        {
            get { return _CoreOpenParam3; }
            set
            {
                if (value == _CoreOpenParam3) return;
                _CoreOpenParam3 = value;
                OnPropertyChanged("CoreOpenParam3");
            }
        }

        [ProtoMember(11)]
        public double CoreOpenParam4
        {
            get { return _CoreOpenParam4; }
            set
            {
                if (value == _CoreOpenParam4) return;
                _CoreOpenParam4 = value;
                OnPropertyChanged("CoreOpenParam4");
            }
        }

        [ProtoMember(12)]
        public double CoreOpenParam5
        {
            get { return _CoreOpenParam5; }
            set
            {
                if (value == _CoreOpenParam5) return;
                _CoreOpenParam5 = value;
                OnPropertyChanged("CoreOpenParam5");
            }
        }

        [ProtoMember(13)]
        public double CoreOpenParam6
        {
            get { return _CoreOpenParam6; }
            set
            {
                if (value == _CoreOpenParam6) return;
                _CoreOpenParam6 = value;
                // The name literal is the only link between a setter and its notification, so
                // renaming CoreOpenParam6 requires updating this string as well.
                OnPropertyChanged("CoreOpenParam6");
            }
        }

        public ImpEndcapCore()
        {
            // Assigned through the setters, so each of the six changes from null to empty calls
            // OnPropertyChanged once during construction.
            Factory = "";
            Project = "";
            ElementMark = "";
            Side = "";
            Endcap = "";
            CoreOpenCores = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None stops AutoMapper from reporting members with no match, so a property
            // added here but not on the shared entity is left unmapped in both directions without
            // any error.
            profile.CreateMap<ImpEndcapCore, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpEndcapCore>(MemberList.None).ReverseMap();
        }
    }
}
