namespace PribeDex.Impact.Design.Api.Models.Production.Common.Data
{
    using System;
    using System.Diagnostics;

    /// <summary>
    /// Represents information about current user, production factory and project
    /// </summary>
    [ProtoBuf.ProtoContract]
    [DebuggerDisplay("{DebuggerDisplay, nq}")]
    public class CurrentProject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CurrentProject"/> class.
        /// </summary>
        public CurrentProject()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CurrentProject"/> class.
        /// </summary>
        /// <param name="user">the user.</param>
        /// <param name="factory">the factory.</param>
        /// <param name="project">the project</param>
        public CurrentProject(string user, string factory, string project)
        {
            this.User = user;
            this.Factory = factory;
            this.Project = project;
        }

        /// <summary>
        /// Gets or sets the user.
        /// </summary>
        /// <value>The user.</value>
        [ProtoBuf.ProtoMember(1)]
        public string User { get; set; }

        /// <summary>
        /// Gets or sets the factory.
        /// </summary>
        /// <value>The factory.</value>
        [ProtoBuf.ProtoMember(2)]
        public string Factory { get; set; }

        /// <summary>
        /// Gets or sets the project.
        /// </summary>
        /// <value>The project.</value>
        [ProtoBuf.ProtoMember(3)]
        public string Project { get; set; }

        /// <summary>
        /// Gets the company. (Extracted fromm Factory)
        /// </summary>
        public string Company
        {
            // Throws rather than returning a partial value when Factory is missing or shorter than
            // 2 characters.
            get
            {
                if (string.IsNullOrWhiteSpace(this.Factory) || this.Factory.Length < 2)
                {
                    throw new InvalidOperationException();
                }

                // Keeps the first two characters of Factory and appends "00"; for example a
                // Factory of "4512" gives "4500".
                return Factory.Substring(0, 2) + "00";
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance is valid.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is valid; otherwise, <c>false</c>.
        /// </value>
        public bool IsValid
        {
            // User is not checked; only Factory and Project must hold non-whitespace text.
            get { return !string.IsNullOrWhiteSpace(this.Factory) && !string.IsNullOrWhiteSpace(this.Project); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string DebuggerDisplay
        {
            get
            {
                // Shown by the DebuggerDisplay attribute on the class; it has no effect at run
                // time.
                return string.Format("User = {0}, Factory = {1}, Project = {2}", this.User, this.Factory, this.Project);
            }
        }
    }
}
