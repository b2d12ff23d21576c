using ImpactGo.Core.Common.Graphics;
using ImpactGo.Core.Common.Helpers;
using ImpactGo.Core.Common.Languages;
using ImpactGo.Core.Common.Tools;
using ImpactGo.Core.Pages.ElementControlPage.ViewModels;
using ImpactGo.Core.Pages.IssuesPage.Models;
using ImpactGo.Core.Pages.IssuesPage.ViewModels;
namespace ImpactGo.Core.Pages.IssuesPage.Views;

public partial class ErrandFormPage : ContentPage
{
}
