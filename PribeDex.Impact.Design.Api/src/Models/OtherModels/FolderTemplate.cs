/*
 * Holds a folder template entry that protobuf can serialize and that raises property-change
 * notifications whenever one of its values actually changes. ConnectionId also serves as a small
 * bit set: IsPlanning, IsDrawings, IsReports and IsComponents read and toggle bits 0 to 3 of it.
 * Those flags have no protobuf number of their own, so they travel only inside ConnectionId. Each
 * flag setter goes through the ConnectionId setter, so one flag change raises two notifications,
 * first for ConnectionId and then for the flag itself.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.OtherModels
{
    [ProtoContract]
    public class FolderTemplate : INotifyPropertyChanged
    {
        private string template;
        private int folderId;
        private string foldername;
        private int parentId;
        private int connectionId;
        /// <summary>
        /// Имя шаблона папки
        /// </summary>
        [ProtoMember(1)]
        public string Template
        {
            get
            {
                return template;
            }
            set
            {
                // The equality check stops bindings from being notified when an equal value is
                // assigned, and every setter below follows the same pattern.
                if (value != template)
                {
                    template = value;
                    NotifyPropertyChanged();
                }
            }
        }
        /// <summary>
        /// Идентификатор папки
        /// </summary>
        [ProtoMember(2)]
        public int FolderId
        {
            get { return folderId; }
            set
            {
                if (value != folderId)
                {
                    folderId = value;
                    NotifyPropertyChanged();
                }
            }
        }
        /// <summary>
        /// Имя папки
        /// </summary>
        [ProtoMember(3)]
        public string Foldername
        {
            get { return foldername; }
            set
            {
                if (value != foldername)
                {
                    foldername = value;
                    NotifyPropertyChanged();
                }
            }
        }
        /// <summary>
        /// Id папки-родителя
        /// </summary>
        [ProtoMember(4)]
        public int ParentId
        {
            get { return parentId; }
            set
            {
                if (value != parentId)
                {
                    parentId = value;
                    NotifyPropertyChanged();
                }
            }
        }
        /// <summary>
        /// Флаг подключения информации
        /// </summary>
        [ProtoMember(5)]
        public int ConnectionId
        {
            get { return connectionId; }
            set
            {
                if (value != connectionId)
                {
                    connectionId = value;
                    NotifyPropertyChanged();
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// CallerMemberName supplies the name of the calling property, so a call from the FolderId
        /// setter reports "FolderId". The null-conditional call skips raising the event when no
        /// handler is attached.
        /// </summary>
        private void NotifyPropertyChanged([CallerMemberName] string propertyName = "")
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Флаг отображения конструкций
        /// </summary>
        public bool IsComponents
        {
            // Shifting right by 3 and taking the remainder by 2 isolates bit 3. For ConnectionId
            // 13 (binary 1101), 13 >> 3 is 1, so the flag reads true.
            get { return ((ConnectionId >> 3) % 2) == 1; }
            set
            {
                // Adding or subtracting 8 only after confirming the bit differs flips just bit 3
                // and never carries into other bits. For example, 5 becomes 13 when the flag is
                // set, and 13 returns to 5 when it is cleared.
                if (value != IsComponents)
                {
                    if (value) ConnectionId += 8;
                    else ConnectionId -= 8;
                    NotifyPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Флаг отображения документов
        /// </summary>
        public bool IsDrawings
        {
            // Reads bit 1 (value 2). For ConnectionId 6, 6 >> 1 is 3 and 3 % 2 is 1, so IsDrawings
            // is true.
            get { return ((ConnectionId >> 1) % 2) == 1; }
            set
            {
                if (value != IsDrawings)
                {
                    if (value) ConnectionId += 2;
                    else ConnectionId -= 2;
                    NotifyPropertyChanged();
                }
            }
        }
        /// <summary>
        /// Флаг отображения отчетов
        /// </summary>
        public bool IsReports
        {
            // Reads bit 2 (value 4). For ConnectionId 6, 6 >> 2 is 1, so IsReports is true.
            get { return ((ConnectionId >> 2) % 2) == 1; }
            set
            {
                if (value != IsReports)
                {
                    if (value) ConnectionId += 4;
                    else ConnectionId -= 4;
                    NotifyPropertyChanged();
                }
            }
        }
        /// <summary>
        /// Флаг отображения планирования
        /// </summary>
        public bool IsPlanning
        {
            // Bit 0 (value 1) needs no shift, so any odd ConnectionId makes IsPlanning true.
            get { return (ConnectionId % 2) == 1; }
            set
            {
                if (value != IsPlanning)
                {
                    if (value) ConnectionId += 1;
                    else ConnectionId -= 1;
                    NotifyPropertyChanged();
                }
            }
        }
    }
}
