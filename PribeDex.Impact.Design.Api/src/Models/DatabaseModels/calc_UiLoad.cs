/*
 * Holds a UI-level load with its case id, floor, type and direction, plus child collections of
 * calculated loads and geometries, as a protobuf-serializable entity. Unlike the neighbouring
 * models, it has no DTO mapping. Only the two child collections are tagged for serialization, so a
 * UiLoad is written together with its children, while the back-reference to its load case is left
 * out.
 */
using PribeDex.Impact.Design.Api.Infrastructure;
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    [ProtoContract]
    public class calc_UiLoad : Entity
    {
        private int _Id;

        [ProtoMember(1)]
        public int Id
        {
            get { return _Id; }
            set
            {
                if (value == _Id)
                {
                    return;
                }

                _Id = value;
                OnPropertyChanged("Id");
            }
        }

        private Nullable<int> _UiLoadCaseId;

        [ProtoMember(2)]
        public Nullable<int> UiLoadCaseId
        {
            get { return _UiLoadCaseId; }
            set
            {
                if (Nullable<int>.Equals(value, _UiLoadCaseId))
                {
                    return;
                }

                _UiLoadCaseId = value;
                OnPropertyChanged("UiLoadCaseId");
            }
        }

        private int _FloorId;

        [ProtoMember(3)]
        public int FloorId
        {
            get { return _FloorId; }
            set
            {
                if (value == _FloorId)
                {
                    return;
                }

                _FloorId = value;
                OnPropertyChanged("FloorId");
            }
        }

        private int _Type;

        [ProtoMember(4)]
        public int Type
        {
            get { return _Type; }
            set
            {
                if (value == _Type)
                {
                    return;
                }

                _Type = value;
                OnPropertyChanged("Type");
            }
        }

        private int _Direction;

        [ProtoMember(5)]
        public int Direction
        {
            get { return _Direction; }
            set
            {
                if (value == _Direction)
                {
                    return;
                }

                _Direction = value;
                OnPropertyChanged("Direction");
            }
        }

        /// <summary>
        /// Tags 6 and 7 place the children inside the UiLoad message. The reference from calc_Load
        /// back to calc_UiLoad is untagged, so serialization does not loop back to the parent.
        /// </summary>
        [ProtoMember(6)]
        public virtual ICollection<calc_Load> calc_Load { get; set; }
        [ProtoMember(7)]
        public virtual ICollection<calc_UiLoadGeometry> calc_UiLoadGeometry { get; set; }

        public virtual calc_UiLoadCase calc_UiLoadCase { get; set; }
    

        /// <summary>
        /// Both collections are created empty, so callers can add children without null checks. A
        /// setter can still replace either collection, including with null.
        /// </summary>
        public calc_UiLoad()
        {
            // Only UiLoadCaseId changes here, from null to 0. The other ints already hold 0 and
            // raise nothing.
            UiLoadCaseId = 0;
            FloorId = 0;
            Type = 0;
            Direction = 0;
            this.calc_Load = new List<calc_Load>();
            this.calc_UiLoadGeometry = new List<calc_UiLoadGeometry>();
        }
    }
}
