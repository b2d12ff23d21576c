/*
 * Holds one row of endcap core data as a change-notifying object that protobuf-net serializes and
 * that AutoMapper copies to and from the shared ImpactApi entity of the same name. Each property
 * stores into its own private field. It calls the inherited OnPropertyChanged, named by a string
 * literal, only when the new value differs. The constructor replaces the null defaults of the
 * seven string fields with empty strings, and the numeric fields start at zero. Mapping in either
 * direction works only after AddMapping has registered both directions on a profile.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpEndcapCoreStd (table IMP_ENDCAP_CORE_STD).
    /// ProtoMember tags 1 to 22 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpEndcapCoreStd : Entity, IDtoMapping
    {
        /// <summary>
        /// These backing fields are read and written only through the matching properties below, so
        /// writing one directly would skip the change notification.
        /// </summary>
        private string _Factory;
        private string _Project;
        private string _ElementType;
        private string _Endcap;
        private string _Section;
        private int _CoreFillType;
        private string _CoreFillCores;
        private int _CoreFillVisibility;
        private int _CoreFillDimension;
        private double _CoreFillStart;
        private double _CoreFillLength;
        private int _CoreOpenType;
        private string _CoreOpenCores;
        private int _CoreOpenClean;
        private double _CoreOpenParam1;
        private double _CoreOpenParam2;
        private double _CoreOpenParam3;
        private double _CoreOpenParam4;
        private double _CoreOpenParam5;
        private int _CoreOpenDimension;
        private double _CoreOpenParam6;
        private int _Id;

        /// <summary>
        /// Strings compare with ==, which is ordinal value equality in C#. Assigning an equal but
        /// distinct string instance therefore does not notify, while a case-only change such as "a"
        /// to "A" does.
        /// </summary>
        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                if (value == _Factory) return;
                _Factory = value;
                // The name is a literal, not nameof, so renaming the property without editing this
                // string leaves the notification carrying the old name.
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
        public string ElementType
        {
            get { return _ElementType; }
            set
            {
                if (value == _ElementType) return;
                _ElementType = value;
                OnPropertyChanged("ElementType");
            }
        }

        [ProtoMember(4)]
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

        [ProtoMember(5)]
        public string Section
        {
            get { return _Section; }
            set
            {
                if (value == _Section) return;
                _Section = value;
                OnPropertyChanged("Section");
            }
        }

        /// <summary>
        /// Integer setters compare exactly. On a new object the field already holds 0, so assigning
        /// 0 returns early and raises no notification.
        /// </summary>
        [ProtoMember(6)]
        public int CoreFillType
        {
            get { return _CoreFillType; }
            set
            {
                if (value == _CoreFillType) return;
                _CoreFillType = value;
                OnPropertyChanged("CoreFillType");
            }
        }

        [ProtoMember(7)]
        public string CoreFillCores
        {
            get { return _CoreFillCores; }
            set
            {
                if (value == _CoreFillCores) return;
                _CoreFillCores = value;
                OnPropertyChanged("CoreFillCores");
            }
        }

        [ProtoMember(8)]
        public int CoreFillVisibility
        {
            get { return _CoreFillVisibility; }
            set
            {
                if (value == _CoreFillVisibility) return;
                _CoreFillVisibility = value;
                OnPropertyChanged("CoreFillVisibility");
            }
        }

        [ProtoMember(9)]
        public int CoreFillDimension
        {
            get { return _CoreFillDimension; }
            set
            {
                if (value == _CoreFillDimension) return;
                _CoreFillDimension = value;
                OnPropertyChanged("CoreFillDimension");
            }
        }

        /// <summary>
        /// Double comparison is exact IEEE equality. Because 0.0 and -0.0 compare equal, setting
        /// -0.0 over 0.0 keeps 0.0 and stays silent. NaN never equals itself, so assigning NaN
        /// notifies on every call, even when NaN is already stored.
        /// </summary>
        [ProtoMember(10)]
        public double CoreFillStart
        {
            get { return _CoreFillStart; }
            set
            {
                if (value == _CoreFillStart) return;
                _CoreFillStart = value;
                OnPropertyChanged("CoreFillStart");
            }
        }

        [ProtoMember(11)]
        public double CoreFillLength
        {
            get { return _CoreFillLength; }
            set
            {
                if (value == _CoreFillLength) return;
                _CoreFillLength = value;
                OnPropertyChanged("CoreFillLength");
            }
        }

        [ProtoMember(12)]
        public int CoreOpenType
        {
            get { return _CoreOpenType; }
            set
            {
                if (value == _CoreOpenType) return;
                _CoreOpenType = value;
                OnPropertyChanged("CoreOpenType");
            }
        }

        [ProtoMember(13)]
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

        [ProtoMember(14)]
        public int CoreOpenClean
        {
            get { return _CoreOpenClean; }
            set
            {
                if (value == _CoreOpenClean) return;
                _CoreOpenClean = value;
                OnPropertyChanged("CoreOpenClean");
            }
        }

        [ProtoMember(15)]
        public double CoreOpenParam1
        {
            get { return _CoreOpenParam1; }
            set
            {
                if (value == _CoreOpenParam1) return;
                _CoreOpenParam1 = value;
                OnPropertyChanged("CoreOpenParam1");
            }
        }

        [ProtoMember(16)]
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

        [ProtoMember(17)]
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

        [ProtoMember(18)]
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

        [ProtoMember(19)]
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

        [ProtoMember(20)]
        public int CoreOpenDimension
        {
            get { return _CoreOpenDimension; }
            set
            {
                if (value == _CoreOpenDimension) return;
                _CoreOpenDimension = value;
                OnPropertyChanged("CoreOpenDimension");
            }
        }

        [ProtoMember(21)]
        public double CoreOpenParam6
        {
            get { return _CoreOpenParam6; }
            set
            {
                if (value == _CoreOpenParam6) return;
                _CoreOpenParam6 = value;
                OnPropertyChanged("CoreOpenParam6");
            }
        }

        /// <summary>
        /// Id carries tag 22 although it comes last, so any added property needs a tag not yet used
        /// here, 23 or above.
        /// </summary>
        [ProtoMember(22)]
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

        /// <summary>
        /// Each assignment goes through the setter. The fields start as null and "" differs from
        /// null, so each of the seven lines calls OnPropertyChanged once during construction.
        /// Numeric properties are not touched and keep their zero defaults. protobuf-net runs this
        /// constructor before reading a payload, so a string absent from the payload stays empty
        /// rather than null.
        /// </summary>
        public ImpEndcapCoreStd()
        {
            Factory = "";
            Project = "";
            ElementType = "";
            Endcap = "";
            Section = "";
            CoreFillCores = "";
            CoreOpenCores = "";
        }

        /// <summary>
        /// Registers the map from this class to the ImpactApi entity and, through ReverseMap, the
        /// map back. MemberList.None turns off AutoMapper's configuration check for unmapped
        /// members. Members are then paired by name alone, and a property renamed on either side
        /// silently stops being copied rather than failing validation.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            // When mapping into this class, values are assigned through the setters, so each
            // changed value calls OnPropertyChanged.
            profile.CreateMap<ImpEndcapCoreStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpEndcapCoreStd>(MemberList.None).ReverseMap();
        }
    }
}
