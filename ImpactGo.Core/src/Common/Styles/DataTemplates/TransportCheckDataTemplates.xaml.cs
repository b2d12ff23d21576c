/*
 * Code-behind for a XAML resource dictionary whose entries are defined in its markup.
 */
namespace ImpactGo.Core.Common.Styles.DataTemplates;

public partial class TransportCheckDataTemplates : ResourceDictionary
{
	public TransportCheckDataTemplates()
	{
		// Loads the paired XAML, so the dictionary stays empty without this call.
		InitializeComponent();
	}
}
