/*
 * Holds a single settable integer number, accepting any int value without validation.
 */
namespace ImpactGo.Core.Common.Models
{
    public class StackNoModel
    {
        public int No { get; set; }
    }
}
