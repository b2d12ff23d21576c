// Stand-in for Telerik UI for .NET MAUI: event data of RadAutoComplete.SuggestionItemSelected.
using System;

namespace Telerik.Maui.Controls.AutoComplete
{
    public class SuggestionItemSelectedEventArgs : EventArgs
    {
        public SuggestionItemSelectedEventArgs(object dataItem)
        {
            DataItem = dataItem;
        }

        /// <summary>
        /// The ItemsSource item the user picked from the suggestions.
        /// </summary>
        public object DataItem { get; }
    }
}
