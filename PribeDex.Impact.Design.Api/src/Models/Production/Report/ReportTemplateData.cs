namespace PribeDex.Impact.Design.Api.Models.Production.Report
{
    using System.Collections.Generic;
    using Common.Other;
    using ProtoBuf;

    /// <summary>
    /// Bundles a report with its layouts, folders, owning user, project and user division so a
    /// template travels as one message.
    /// </summary>
    [ProtoContract]
    public class ReportTemplateData
    {
        public ReportTemplateData()
        {
        }

        /// <summary>
        /// The lists are stored by reference, not copied, so later changes to them by the caller
        /// show through this object.
        /// </summary>
        public ReportTemplateData(RecUserEx recUserEx, RecProjectEx projectEx, RecReportStdEx report,
            List<RecReportLayoutStdEx> layouts, List<RecFolderEx> folders, RecUserDivisionStdEx recUserDivisionStdEx)
        {
            this.UserEx = recUserEx;
            this.ProjectEx = projectEx;
            this.Report = report;
            this.Layouts = layouts;
            this.Folders = folders;
            this.UserDivisionStdEx = recUserDivisionStdEx;
        }

        /// <summary>
        ///     Gets or sets the folders.
        /// </summary>
        /// <value>
        ///     The folders.
        /// </value>
        [ProtoMember(1)]
        public List<RecFolderEx> Folders { get; set; }

        /// <summary>
        ///     Gets or sets the layouts.
        /// </summary>
        /// <value>
        ///     The layouts.
        /// </value>
        [ProtoMember(2)]
        public List<RecReportLayoutStdEx> Layouts { get; set; }

        /// <summary>
        ///     Gets or sets the project.
        /// </summary>
        /// <value>
        ///     The project.
        /// </value>
        [ProtoMember(3)]
        public RecProjectEx ProjectEx { get; set; }

        /// <summary>
        ///     Gets or sets the report.
        /// </summary>
        /// <value>
        ///     The report.
        /// </value>
        [ProtoMember(4)]
        public RecReportStdEx Report { get; set; }

        /// <summary>
        ///     Gets or sets the user.
        /// </summary>
        /// <value>
        ///     The user.
        /// </value>
        [ProtoMember(5)]
        public RecUserEx UserEx { get; set; }

        /// <summary>
        /// Tag 6 is the only member not set in the order of the constructor's tags; keep the number
        /// stable since serialized templates depend on it.
        /// </summary>
        [ProtoMember(6)] public RecUserDivisionStdEx UserDivisionStdEx { get; set; }
    }
}
