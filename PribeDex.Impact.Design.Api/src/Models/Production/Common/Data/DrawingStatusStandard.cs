namespace PribeDex.Impact.Design.Api.Models.Production.Common.Data
{
    using System.Diagnostics;

    /// <summary>
    /// The type Drawing status standard.
    /// </summary>
    [ProtoBuf.ProtoContract]
    [DebuggerDisplay("{DebuggerDisplay, nq}")]
    public class DrawingStatusStandard
    {
        /// <summary>
        /// System.Drawing.KnownColor.
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public int ColorIndex { get; set; }

        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets the identifier.
        /// </summary>
        [ProtoBuf.ProtoMember(3)]
        public int StatusId { get; set; }

        /// <summary>
        /// Gets the debugger display.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string DebuggerDisplay
        {
            // Used only by the debugger through the DebuggerDisplay attribute; the description is
            // quoted so empty text stays visible.
            get
            {
                return string.Format("Id = {0}, Description = '{1}', Color Index = {2}", this.StatusId, this.Description, this.ColorIndex);
            }
        }
    }
}
