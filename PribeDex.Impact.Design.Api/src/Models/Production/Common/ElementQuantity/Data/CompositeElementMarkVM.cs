/*
 * View model for one element mark that holds its selected building, floor and phase, the lists to
 * choose them from, per-floor instance counts, totals and audit fields. Every setter skips equal
 * values; otherwise it stores the value and raises PropertyChanged, with the property name
 * supplied by CallerMemberName. Equality and the hash code use only the phase name, the trimmed
 * building number and the element mark. Two marks that agree on those three are therefore equal,
 * even when their counts or floors differ.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using PribeDex.Impact.Design.Api.Annotations;
using PribeDex.Impact.Design.Api.Models.OtherModels.Phases;
using PribeDex.Impact.Design.Api.Models.Production.Common.Interfaces;


namespace PribeDex.Impact.Design.Api.Models.Production.Common.ElementQuantity.Data
{
    public class CompositeElementMarkVM : INotifyPropertyChanged, ICompositeElementMark
    {
        #region Building

        private Building building;

        public Building Building
        {
            get { return building; }
            set
            {
                // Building does not override Equals, so this compares by reference, and a new
                // Building with the same number still raises a change.
                if (Equals(value, building)) return;
                building = value;
                OnPropertyChanged();
            }
        }

        #endregion Building

        #region BuildingList

        private List<Building> buildingList;

        public List<Building> BuildingList
        {
            get { return buildingList; }
            set
            {
                // Comparison is by reference, so replacing the list raises a change but editing it
                // in place does not.
                if (Equals(value, buildingList)) return;
                buildingList = value;
                OnPropertyChanged();
            }
        }

        #endregion BuildingList

        #region ChangedBy

        private string changedBy;

        public string ChangedBy
        {
            get { return changedBy; }
            set
            {
                // Two nulls count as equal, and string comparison is ordinal and case-sensitive.
                if (Equals(value, changedBy)) return;
                changedBy = value;
                OnPropertyChanged();
            }
        }

        #endregion ChangedBy

        #region ChangedDate

        private DateTime? changedDate;

        public DateTime? ChangedDate
        {
            get { return changedDate; }
            set
            {
                // Both sides are boxed and compared by value; two nulls are equal and raise
                // nothing.
                if (Equals(value, changedDate)) return;
                changedDate = value;
                OnPropertyChanged();
            }
        }

        #endregion ChangedDate

        #region CreatedBy

        private DateTime? createdBy;

        public DateTime? CreatedBy
        {
            get { return createdBy; }
            set
            {
                if (Equals(value, createdBy)) return;
                createdBy = value;
                OnPropertyChanged();
            }
        }

        #endregion CreatedBy

        #region CreatedDate

        private DateTime? createdDate;

        public DateTime? CreatedDate
        {
            get { return createdDate; }
            set
            {
                if (Equals(value, createdDate)) return;
                createdDate = value;
                OnPropertyChanged();
            }
        }

        #endregion CreatedDate

        #region DrawInElevation

        private int drawInElevation;

        public int DrawInElevation
        {
            get { return drawInElevation; }
            set
            {
                // The ints are boxed and compared by value, giving the same result as ==.
                if (Equals(value, drawInElevation)) return;
                drawInElevation = value;
                OnPropertyChanged();
            }
        }

        #endregion DrawInElevation

        #region DrawInModel

        private int drawInModel;

        public int DrawInModel
        {
            get { return drawInModel; }
            set
            {
                if (Equals(value, drawInModel)) return;
                drawInModel = value;
                OnPropertyChanged();
            }
        }

        #endregion DrawInModel

        #region ElementId

        private int elementId;

        public int ElementId
        {
            get { return elementId; }
            set
            {
                if (Equals(value, elementId)) return;
                elementId = value;
                OnPropertyChanged();
            }
        }

        #endregion ElementId

        #region ElementMark

        private string elementMark;

        public string ElementMark
        {
            get { return elementMark; }
            set
            {
                if (value == elementMark) return;
                elementMark = value;
                OnPropertyChanged();
            }
        }

        #endregion ElementMark

        #region Floor

        private Floor floor;

        public Floor Floor
        {
            get { return floor; }
            set
            {
                // Floor matches on FloorId alone, so assigning a different Floor instance with the
                // same id is ignored and the old instance is kept.
                if (Equals(value, floor)) return;
                floor = value;
                OnPropertyChanged();
            }
        }

        #endregion Floor

        #region FloorInstancesDict

        /// <summary>
        /// Keys are Floor objects, hashed and compared by FloorId, so two Floor instances with the
        /// same id share a single entry.
        /// </summary>
        private Dictionary<Floor, int> floorInstancesDict;

        /// <summary>
        ///     Amount of each type on different Floor levels. Floor id is key and amount is value
        /// </summary>
        public Dictionary<Floor, int> FloorInstancesDict
        {
            get { return floorInstancesDict; }
            set
            {
                // Dictionaries compare by reference, so changing counts inside the current
                // dictionary raises no notification.
                if (Equals(value, floorInstancesDict)) return;
                floorInstancesDict = value;
                OnPropertyChanged();
            }
        }

        #endregion FloorInstancesDict

        #region Deleted

        private int deleted;

        public int Deleted
        {
            get { return deleted; }
            set
            {
                if (Equals(value, deleted)) return;
                deleted = value;
                OnPropertyChanged();
            }
        }

        #endregion Deleted

        #region FloorsList

        private List<Floor> floorsList;

        public List<Floor> FloorsList
        {
            get { return floorsList; }
            set
            {
                // A new list instance notifies even when its contents match the old one.
                if (Equals(value, floorsList)) return;
                floorsList = value;
                OnPropertyChanged();
            }
        }

        #endregion FloorsList

        #region Guid

        private Guid guid;

        public Guid Guid
        {
            get { return guid; }
            set
            {
                // Guid is a value type and matches on its full 128-bit value.
                if (Equals(value, guid)) return;
                guid = value;
                OnPropertyChanged();
            }
        }

        #endregion Guid

        #region InModel

        private int inModel;

        public int InModel
        {
            get { return inModel; }
            set
            {
                if (value == inModel) return;
                inModel = value;
                OnPropertyChanged();
            }
        }

        #endregion InModel

        #region IsSelected

        private bool isSelected;

        public bool IsSelected
        {
            get { return isSelected; }
            set
            {
                // bool.Equals compares values, so setting the same selection state again raises
                // nothing.
                if (value.Equals(isSelected)) return;
                isSelected = value;
                OnPropertyChanged();
            }
        }

        #endregion IsSelected

        #region Manuals

        private int manuals;

        public int Manuals
        {
            get { return manuals; }
            set
            {
                if (value == manuals) return;
                manuals = value;
                OnPropertyChanged();
            }
        }

        #endregion Manuals

        #region PhaseData

        private PhaseData phaseData;

        public PhaseData PhaseData
        {
            get { return phaseData; }
            set
            {
                // Uses whatever equality PhaseData defines, which is reference equality unless it
                // overrides Equals.
                if (Equals(value, phaseData)) return;
                phaseData = value;
                OnPropertyChanged();
            }
        }

        #endregion PhaseData

        #region PhaseList

        private List<PhaseData> phaseList;

        public List<PhaseData> PhaseList
        {
            get { return phaseList; }
            set
            {
                // Replacing the phase option list with a new instance notifies even if it holds
                // the same phases.
                if (Equals(value, phaseList)) return;
                phaseList = value;
                OnPropertyChanged();
            }
        }

        #endregion PhaseList

        #region TotalInstances

        private int totalInstances;

        public int TotalInstances
        {
            get { return totalInstances; }
            set
            {
                if (value == totalInstances) return;
                totalInstances = value;
                OnPropertyChanged();
            }
        }

        #endregion TotalInstances
        
        /// <summary>
        /// Raised by OnPropertyChanged after a setter stores a differing value.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Checks if object has same values in Phase, Building and ElementMark
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public override bool Equals(object obj)
        {
            // A null or an object of another type is never equal, while a subclass passes the as
            // cast. The three key values are mutable, so changing them while this object is in a
            // HashSet or is a Dictionary key leaves it under its old hash.
            var compares = obj as CompositeElementMarkVM;
            if (compares == null) return false;

            // A value not yet set equals only a value not yet set, as in GetHashCode. Comparison
            // is ordinal and case-sensitive, and the building numbers are compared trimmed.
            return Equals(phaseData?.Name, compares.phaseData?.Name) && Equals(building?.BuildingNr, compares.building?.BuildingNr) && Equals(elementMark, compares.elementMark);
        }

        /// <summary>
        /// Hash built from the same values that Equals compares
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            // Overflow in the multiply-and-add steps wraps around instead of throwing.
            unchecked
            {
                // With all three values null, each term adds 0: 17*31 = 527, 527*31 = 16337 and
                // 16337*31 = 506447.
                int hash = 17;
                // EqualityComparer<object>.Default returns 0 for null, so an unset phase and a
                // phase with a null name hash alike, as they compare alike in Equals.
                hash = hash * 31 + EqualityComparer<object>.Default.GetHashCode(phaseData == null ? null : (object)phaseData.Name);
                // BuildingNr goes through the trimming getter, as in Equals, so "A" and " A"
                // produce the same hash.
                hash = hash * 31 + EqualityComparer<object>.Default.GetHashCode(building == null ? null : (object)building.BuildingNr);
                hash = hash * 31 + EqualityComparer<object>.Default.GetHashCode(elementMark);
                return hash;
            }
        }

        [NotifyPropertyChangedInvocator]
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            // Copying the event to a local means a handler removed on another thread between the
            // null check and the call cannot cause a NullReferenceException.
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
