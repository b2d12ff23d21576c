/*
 * Building holding a building number and a list of Floor objects, where each setter raises
 * PropertyChanged only when the new value differs from the stored one.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using PribeDex.Impact.Design.Api.Annotations;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.ElementQuantity.Data
{
    public class Building : INotifyPropertyChanged
    {
        #region BuildingNr

        private string buildingNr;

        public string BuildingNr
        {
            // The field keeps any surrounding spaces and only the getter trims, so " 7 " reads
            // back as "7", yet setting "7" afterwards still counts as a change against the raw " 7
            // ".
            get { return buildingNr == null ? null : buildingNr.Trim(); }
            set
            {
                if (Equals(value, buildingNr)) return;
                buildingNr = value;
                OnPropertyChanged();
            }
        }

        #endregion BuildingNr

        #region FloorList

        private System.Collections.Generic.List<Floor> floorList;

        public System.Collections.Generic.List<Floor> FloorList
        {
            get { return floorList; }
            set
            {
                // List<T> compares by reference, so adding or removing floors in the same list
                // raises no notification.
                if (Equals(value, floorList)) return;
                floorList = value;
                OnPropertyChanged();
            }
        }

        #endregion FloorList
        
        public event PropertyChangedEventHandler PropertyChanged;

        [NotifyPropertyChangedInvocator]
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
};
