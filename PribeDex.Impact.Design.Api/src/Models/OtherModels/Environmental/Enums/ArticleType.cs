/*
 * Kinds of article, numbered implicitly from MaterialArticle as 0 through Surface as 9.
 */
namespace PribeDex.Impact.Design.Api.Models.OtherModels.Environmental.Enums
{
    public enum ArticleType
    {
        MaterialArticle,
        LengthArticle,
        VolumeArticle,
        ComponentArticle,
        WasteArticle,
        DistrictCoolingArticle,
        DistrictHeatingArticle,
        ElectricityArticle,
        FuelArticle,
        Surface,

        /// <summary>
        /// The implicit numbering continues after the blank line, so BuildingWater is 10; inserting
        /// a member earlier shifts every later value.
        /// </summary>
        BuildingWater,
        SiteElectricity,
        SiteHeating,
        BuildingElectricity,
        BuildingFuel,
        BuildingDistrictHeating

    }
}
