/*
 * Holds one core filling record for an element, keyed by factory, project and element mark. It
 * carries a filling id, a core number, a start position and a length as doubles, a display mode,
 * and an integer key. It is a change-notifying object that protobuf-net can serialize and
 * AutoMapper can map. Each setter drops an assignment equal to the stored value and otherwise
 * stores it and calls the inherited OnPropertyChanged with the property's name. The constructor
 * sets every property through those setters, and AddMapping registers the two-way map to the
 * shared entity of the same name.
 */
using AutoMapper;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// ImpHollowCoreCoreFilling entity.
    /// </summary>
    [ProtoContract]
    public class ImpHollowCoreCoreFilling : Entity, IDtoMapping
    {
        #region fields

            #region group: 1

            /// <summary>
            /// Tags 1 to 9 fix where each property sits in the serialized data, so they must not be
            /// renumbered or reused once data has been written.
            /// </summary>
            private string _Factory;
            /// <summary>
            /// The factory (FK id)
            /// </summary>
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

            #endregion

            #region group: 2

            private string _Project;
            /// <summary>
            /// The project (FK id)
            /// </summary>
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

            #endregion

            #region group: 3

            /// <summary>
            /// The third string key after Factory and Project; like them it starts null and becomes
            /// "" in the constructor.
            /// </summary>
            private string _ElementMark;
            /// <summary>
            /// The elementmark (FK id)
            /// </summary>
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

            #endregion

            #region group: 4

            private int _CoreFillingId;
            [ProtoMember(4)]
            public int CoreFillingId
            {
                get { return _CoreFillingId; }
                set
                {
                    if (value == _CoreFillingId) return;
                    _CoreFillingId = value;
                    OnPropertyChanged("CoreFillingId");
                }
            }

            #endregion

            #region group: 5

            private int _CoreNbr;
            [ProtoMember(5)]
            public int CoreNbr
            {
                get { return _CoreNbr; }
                set
                {
                    if (value == _CoreNbr) return;
                    _CoreNbr = value;
                    OnPropertyChanged("CoreNbr");
                }
            }

            #endregion

            #region group: 6

            /// <summary>
            /// Doubles are compared exactly here. 0.1 + 0.2 stored over 0.3 counts as a change and
            /// notifies. NaN never equals itself, so assigning NaN notifies every time. -0.0 == 0.0
            /// is true, so assigning -0.0 over 0.0 returns early and keeps the old value.
            /// </summary>
            private double _StartAt;
            [ProtoMember(6)]
            public double StartAt
            {
                get { return _StartAt; }
                set
                {
                    if (value == _StartAt) return;
                    _StartAt = value;
                    OnPropertyChanged("StartAt");
                }
            }

            #endregion

            #region group: 7

            /// <summary>
            /// The same exact comparison applies. The setter takes any double, including negative
            /// or NaN lengths, with no range check.
            /// </summary>
            private double _CoreFillingLength;
            [ProtoMember(7)]
            public double CoreFillingLength
            {
                get { return _CoreFillingLength; }
                set
                {
                    if (value == _CoreFillingLength) return;
                    _CoreFillingLength = value;
                    OnPropertyChanged("CoreFillingLength");
                }
            }

            #endregion

            #region group: 8

            /// <summary>
            /// An int stored as given; the setter does not check it against any set of known modes.
            /// </summary>
            private int _DisplayMode;
            [ProtoMember(8)]
            public int DisplayMode
            {
                get { return _DisplayMode; }
                set
                {
                    if (value == _DisplayMode) return;
                    _DisplayMode = value;
                    OnPropertyChanged("DisplayMode");
                }
            }

            #endregion

            #region group: 0

            /// <summary>
            /// The key uses tag 9, after all eight data fields, despite sitting in group 0.
            /// </summary>
            private int _CimId;
            /// <summary>
            /// The surrogate key
            /// </summary>
            [ProtoMember(9)]
            public int CimId
            {
                get { return _CimId; }
                set
                {
                    if (value == _CimId) return;
                    _CimId = value;
                    OnPropertyChanged("CimId");
                }
            }

            #endregion

        #endregion
        #region constructors

        /// <summary>
        /// Unlike the other two entity types, this constructor also assigns the key. Only the three
        /// string assignments raise notifications, turning null into "". The six numeric ones equal
        /// their defaults of 0 and 0.0 and return early.
        /// </summary>
        public ImpHollowCoreCoreFilling()
        {
            Factory = "";
            Project = "";
            ElementMark = "";
            CoreFillingId = 0;
            CoreNbr = 0;
            StartAt = 0.0;
            CoreFillingLength = 0.0;
            DisplayMode = 0;
            CimId = 0;
        }

        #endregion

        #region methods

        #region property group StdProperties

        public void AddMapping(IProfileExpression profile)
        {
            // ReverseMap adds the conversion from the shared entity back to this type.
            // MemberList.None means AutoMapper's configuration check validates no member on either
            // side.
            profile.CreateMap<ImpHollowCoreCoreFilling, Common.Standard.ImpactApi.Model.Entities.ImpHollowCoreCoreFilling>(MemberList.None).ReverseMap();
        }

        #endregion

        #endregion
    }
}
