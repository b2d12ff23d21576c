/*
 * Groups articles under a name and a collection category; Articles has no setter, so callers using
 * the interface can change the list's contents but not replace the list.
 */
using System.Collections.Generic;
using PribeDex.Impact.Design.Api.Models.OtherModels.Environmental.Enums;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Environmental
{
    public interface IArticleCollection
    {
        ArticleCollectionType ArticleCollectionType { get; }
        List<IArticle> Articles { get; }
        string Name { get; set; }
    }
}
