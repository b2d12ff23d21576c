using Microsoft.Extensions.DependencyInjection;
using ImpactGo.ViewModel;
using ImpactGo.View;
using ImpactGo.Services;
using PribeDex.Impact.Common;

namespace ImpactGo;

public partial class App : Application
{
}
