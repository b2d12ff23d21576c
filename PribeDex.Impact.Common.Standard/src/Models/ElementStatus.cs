/*
 * Holds the outcome of saving one element as a value that is set once and can be serialized: its
 * handle, mark, guid, id, save status and message. The constructors set the readonly fields, and
 * the static factories choose the status. DataMember attributes sit on the private fields, so the
 * serialized names come from those attributes and not from the properties.
 */
#region

using System;
using System.Runtime.Serialization;
using PribeDex.Impact.Common.Standard.Enums;

#endregion

namespace PribeDex.Impact.Common.Standard.Models {
    [DataContract(Name = "ElementStatus")]
    public class ElementStatus {
        [DataMember(Name = "Guid", IsRequired = true)]
        private readonly Guid _guid;

        [DataMember(Name = "Handle", IsRequired = true)]
        private readonly string _handle;

        [DataMember(Name = "Id")]
        private readonly int _id;

        [DataMember(Name = "Mark", IsRequired = true)]
        private readonly string _mark;

        [DataMember(Name = "Message")]
        private readonly string _message;

        [DataMember(Name = "Status", IsRequired = true)]
        private readonly SaveStatus _status;

        /// <summary>
        /// Message defaults to an empty string, so results built by New and Updated carry "" rather
        /// than null.
        /// </summary>
        public ElementStatus(string handle, string mark, Guid guid, int id, SaveStatus status, string message = "") {
            _guid = guid;
            _handle = handle;
            _id = id;
            _mark = mark;
            _status = status;
            _message = message;
        }

        /// <summary>
        /// Failure form: the status is forced to Failed, while guid, id and mark keep their
        /// defaults (Guid.Empty, 0, null).
        /// </summary>
        public ElementStatus(string handle, string message) {
            _status = SaveStatus.Failed;
            _handle = handle;
            _message = message;
        }

        public Guid Guid => _guid;

        public string Handle => _handle;

        public int Id => _id;

        public string Mark => _mark;

        public string Message => _message;

        public SaveStatus Status => _status;

        public static ElementStatus Failed(string handle, string message) {
            return new ElementStatus(handle, message);
        }

        /// <summary>
        /// The factory takes mark first and handle last, the reverse of the constructor, which is
        /// why the arguments are passed in a different order.
        /// </summary>
        public static ElementStatus New(string mark, int id, Guid guid, string handle) {
            return new ElementStatus(handle, mark, guid, id, SaveStatus.New);
        }

        public static ElementStatus Updated(string mark, int id, Guid guid, string handle) {
            return new ElementStatus(handle, mark, guid, id, SaveStatus.Updated);
        }
    }
}
