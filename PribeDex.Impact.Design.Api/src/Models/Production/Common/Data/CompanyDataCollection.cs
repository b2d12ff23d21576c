namespace PribeDex.Impact.Design.Api.Models.Production.Common.Data
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.Serialization;

    using ProtoBuf;

    /// <summary>
    /// Represents a collection of <see cref="Company"/> elements and a <see cref="CurrentProject"/> element
    /// </summary>
    [ProtoContract]
    public class CompanyDataCollection
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyDataCollection"/> class.
        /// </summary>
        /// <param name="currentProject">A reference containing information about current project</param>
        /// <param name="companies">companies to be member of this collection</param>
        /// <exception cref="ArgumentNullException">
        /// If any of the arguments are null
        /// </exception>
        public CompanyDataCollection(CurrentProject currentProject, IEnumerable<Company> companies)
        {
            // Both arguments are checked before any field is set, so a failed call leaves no
            // partly built object behind.
            if (currentProject == null)
            {
                throw new ArgumentNullException("currentProject");
            }

            if (companies == null)
            {
                throw new ArgumentNullException("companies");
            }

            CurrentProject = currentProject;
            // Copies the sequence, so later changes to the caller's collection do not affect this
            // instance.
            this.companyDataList = new List<Company>(companies);
        }



        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyDataCollection" /> class.
        /// </summary>
        public CompanyDataCollection()
        {
            CurrentProject = new CurrentProject();
            this.companyDataList = new List<Company>();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyDataCollection"/> class.
        /// </summary>
        /// <param name="user">The user.</param>
        /// <param name="companies">companies to be member of this collection</param>
        /// <exception cref="ArgumentNullException">
        /// If any of the arguments are null
        /// </exception>
        public CompanyDataCollection(string user, IEnumerable<Company> companies)
        {
            if (companies == null)
            {
                throw new ArgumentNullException("companies");
            }

            // Only the user is known here; factory and project are empty strings, so
            // CurrentProject.IsValid is false and CurrentProject.Company throws until they are
            // set.
            CurrentProject = new CurrentProject(user, string.Empty, string.Empty);
            companyDataList = new List<Company>(companies);
        }

        /// <summary>
        /// Gets the companies.
        /// </summary>
        /// <value>The companies.</value>
        public List<Company> Companies
        {
            get
            {
                return this.companyDataList;
            }

            set
            {
                // Null becomes an empty list, and any other value is copied, so the getter never
                // hands back the caller's list and, after this setter, never null.
                this.companyDataList = value == null ? new List<Company>(0) : new List<Company>(value);
            }
        }

        /// <summary>
        /// Gets information about current project such as user, factory and project
        /// </summary>
        [ProtoMember(2)]
        public CurrentProject CurrentProject { get; set; }

        /// <summary>
        /// protobuf-net leaves the list null when member 1 is absent from the stream; this restores
        /// the non-null rule of the Companies getter.
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            if (companyDataList == null)
            {
                companyDataList = new List<Company>(0);
            }
        }

        /// <summary>
        /// The private field is serialized instead of the property, so member 1 stores the list
        /// directly without going through the copying setter.
        /// </summary>
        [ProtoMember(1)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<Company> companyDataList;
    }
}
