using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using ImpactGo.Core.Common.ViewModels;
using Microsoft.Maui.Graphics;

namespace ImpactGo.Core.Common.Styles.DataTemplates;

[XamlFilePath("Core\\Common\\Styles\\DataTemplates\\MainWindowDataTemplates.xaml")]
public partial class MainWindowDataTemplates : ResourceDictionary
{
}
