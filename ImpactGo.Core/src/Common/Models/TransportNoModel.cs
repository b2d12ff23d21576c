/*
 * Wraps one settable integer number; zero and negative values are accepted unchanged.
 */
namespace ImpactGo.Core.Common.Models
{
    public class TransportNoModel
    {
        public int No { get; set; }
    }
}
