using System.CodeDom.Compiler;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;

namespace ImpactGo.Core.Common.Styles.DataTemplates;

[XamlFilePath("Core\\Common\\Styles\\DataTemplates\\MainWindowDataTemplates.xaml")]
public partial class MainWindowDataTemplates : ResourceDictionary
{
	public MainWindowDataTemplates()
	{
		// Loads the XAML so the keyed templates become lookup entries.
		InitializeComponent();
	}
}
