namespace PribeDex.Impact.Design.Api.Models.Production.Common.Data
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using ProtoBuf;

    /// <summary>
    /// Represents a factory in a production.
    /// </summary>
    [ProtoContract]
    [DebuggerDisplay("{DebuggerDisplay, nq}")]
    public class Factory
    {
        #region Fields

        /// <summary>
        /// The external factory.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly Factory ExternalInstance = new Factory("<External>", string.Empty);

        /// <summary>
        /// The number.
        /// </summary>
        [ProtoMember(1)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly string number;

        /// <summary>
        /// The name.
        /// </summary>
        [ProtoMember(2)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly string name;

        /// <summary>
        /// The project list.
        /// </summary>
        [ProtoMember(3)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<Project> projectlist = new List<Project>();

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Factory"/> class.
        /// </summary>
        /// <param name="number">
        /// The number.
        /// </param>
        /// <param name="name">
        /// The name.
        /// </param>
        public Factory(string number, string name)
            : this(number, name ?? string.Empty, new List<Project>(0))
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Factory"/> class.
        /// </summary>
        /// <param name="number">
        /// The number.
        /// </param>
        /// <param name="name">
        /// The name.
        /// </param>
        /// <param name="projectList">
        /// The project list.
        /// </param>
        public Factory(string number, string name, IEnumerable<Project> projectList)
        {
            this.number = number;
            // Normalizing to empty lets a null name and an empty name compare equal.
            this.name = name ?? string.Empty;
            // Copying keeps later changes to the caller's sequence out of this factory. A null
            // projectList throws here, because the List constructor rejects null.
            this.projectlist = new List<Project>(projectList);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Factory"/> class.
        /// </summary>
        private Factory()
        {
            // Do nothing!
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Gets the external factory.
        /// </summary>
        public static Factory External
        {
            get
            {
                // Every caller gets this one shared instance, including its mutable project list.
                return ExternalInstance;
            }
        }

        /// <summary>
        /// Gets the factory number.
        /// </summary>
        public string Number
        {
            get
            {
                return this.number;
            }
        }

        /// <summary>
        /// Gets the factory name.
        /// </summary>
        public string Name
        {
            get
            {
                return this.name;
            }
        }

        /// <summary>
        /// Gets or sets the project list.
        /// </summary>
        public List<Project> Projects
        {
            get { return this.projectlist; }
            // Null becomes an empty list, so Projects stays non-null. Assigned lists are copied,
            // but the getter returns the live list.
            set { this.projectlist = value == null ? new List<Project>(0) : new List<Project>(value); }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the debugger display.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string DebuggerDisplay
        {
            get
            {
                return string.Format("Factory = {0}, Name = {1}", this.number, this.name);
            }
        }

        #endregion

        #region Public Methods and Operators

        /// <summary>
        /// The to string.
        /// </summary>
        /// <returns>
        /// The <see cref="string"/>.
        /// </returns>
        public override string ToString()
        {
            // Any factory equal to External prints only its number, "<External>", because
            // External's name is empty.
            if (this.Equals(ExternalInstance))
            {
                return number;
            }

            // A null part becomes empty, and Trim drops the spare space. Number "F1" with name ""
            // gives "F1"; number "F1" with name "Plant" gives "F1 Plant".
            return string.Format("{0} {1}", this.number ?? string.Empty, this.name ?? string.Empty).Trim();
        }

        /// <summary>
        /// The equals.
        /// </summary>
        /// <param name="obj">
        /// The object.
        /// </param>
        /// <returns>
        /// The <see cref="bool"/>.
        /// </returns>
        public override bool Equals(object obj)
        {
            var o = obj as Factory;
            if (ReferenceEquals(o, null))
            {
                return false;
            }

            // Only number and name count, compared ordinally and case-sensitively. Projects never
            // affect equality.
            if (this.number != o.number)
            {
                return false;
            }

            if (this.name != o.name)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// The get hash code.
        /// </summary>
        /// <returns>
        /// The <see cref="int"/>.
        /// </returns>
        public override int GetHashCode()
        {
            // A null part hashes like an empty string. Equal factories always give equal hashes.
            // String hash codes can differ between processes, so this value should not be
            // persisted.
            return (this.number ?? string.Empty).GetHashCode() + (this.name ?? string.Empty).GetHashCode();
        }

        /// <summary>
        /// The on deserialized.
        /// </summary>
        /// <param name="context">
        /// The context.
        /// </param>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            // This keeps the same non-null rule after deserialization as the constructors and the
            // setter.
            if (this.projectlist == null)
            {
                this.projectlist = new List<Project>(0);
            }
        }

        #endregion
    }
}
