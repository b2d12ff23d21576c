/*
 * Categories an IArticleCollection reports; values are implicit, from Reinforcement as 0 to Wire
 * as 7.
 */
namespace PribeDex.Impact.Design.Api.Models.OtherModels.Environmental.Enums
{
    public enum ArticleCollectionType
    {
        Reinforcement,
        Cim,
        Insulation,
        Concrete,
        Consumption,
        Timber,
        Undefined,
        Wire
    }
}
