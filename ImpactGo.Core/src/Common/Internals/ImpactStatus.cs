/*
 * Holds one production status's id, description, type, preset flag and colors, all set in the
 * constructor and changeable afterwards only by subclasses through the protected setters.
 */
using ImpactGo.Core.Common.Enums;
using ImpactGo.Core.Common.Helpers;
using ImpactGo.Core.Common.Interfaces;

namespace ImpactGo.Core.Common.Internals
{
    /// <summary>
    /// A production status with a display color; the id text color is derived from the background
    /// color.
    /// </summary>
    public class ImpactStatus : IImpactStatus
    {
        public ImpactStatus(int id, Color color, string description, ImpactStatusTypes type, bool isPreset)
        {
            StatusId = id;
            StatusColor = color;
            Description = description;
            StatusType = type;
            IsPreset = isPreset;
            // Computed only here, so a subclass that later assigns StatusColor has to update
            // StatusIdColor itself, or the text color no longer matches the background.
            StatusIdColor = ColorHelper.GetTextColorFromBackground(color);
        }

        public Color StatusColor { get; protected set; }

        public string Description { get; protected set; }

        public ImpactStatusTypes StatusType { get; protected set; }

        public int StatusId { get; protected set; }

        public Color StatusIdColor { get; protected set; }

        public bool IsPreset { get; protected set; }
    }
}
