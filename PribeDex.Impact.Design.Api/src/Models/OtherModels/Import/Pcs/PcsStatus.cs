/*
 * Three import result states; Unchanged is zero, so a default value equals Unchanged.
 */
namespace PribeDex.Impact.Design.Api.Models.OtherModels.Import.Pcs
{
    public enum PcsStatus
    {
        Unchanged,
        Updated,
        NotFound
    }
}
