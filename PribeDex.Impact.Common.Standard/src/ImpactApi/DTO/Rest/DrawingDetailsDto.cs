/*
 * Holds a drawing's project, standard, name, folder and folder path; with no constructor, every
 * value starts null.
 */
namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    public class DrawingDetailsDto
    {
        public string Project { get; set; }
        public string Standard { get; set; }
        public string DrawingName { get; set; }
        public string DrawingFolder { get; set; }
        public string FolderPath { get; set; }
    }
}
