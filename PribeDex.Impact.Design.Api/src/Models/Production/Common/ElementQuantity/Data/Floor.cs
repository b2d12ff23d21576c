/*
 * Floor identified by FloorId that raises PropertyChanged when the id changes. Equals and
 * GetHashCode both rest on that id, so separate instances with the same id match and act as one
 * dictionary key.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using PribeDex.Impact.Design.Api.Annotations;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.ElementQuantity.Data
{
    public class Floor : INotifyPropertyChanged
    {
        #region FloorId

        private int floorId;

        public int FloorId
        {
            get { return floorId; }
            set
            {
                if (Equals(value, floorId)) return;
                floorId = value;
                OnPropertyChanged();
            }
        }

        #endregion FloorId

        public override int GetHashCode()
        {
            int hash = 13;
            // int.GetHashCode returns the int itself, so FloorId 5 gives 13*7 + 5 = 96.
            hash = (hash * 7) + floorId.GetHashCode();

            return hash;
        }

        /// <summary>
        ///     Will check if floor Id is the same
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public override bool Equals(object obj)
        {
            // A null or non-Floor argument gives false, while a subclass instance is compared by
            // its id.
            var floor = obj as Floor;

            if (floor == null)
            {
                return false;
            }
            // Changing FloorId on a floor already used as a dictionary key changes its hash, so
            // later lookups for it fail.
            return floorId.Equals(floor.floorId);
        }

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
}
