using ImpactGo.Core.Common.Collections;
using PribeDex.Impact.Design.Api.Models.Mobile;
using System.ComponentModel;

namespace ImpactGo.Core.Common.ViewModels
{
    /// <summary>
    /// ViewModel for a Group of Errands related to some element, useful for constructing a list view with the synchronization state of whatever exists in the database.
    /// </summary>
    /// <seealso cref="ImpactGo.Core.Common.Collections.EnhancedObservableCollectionBase&lt;ImpactGo.Core.Common.ViewModels.ErrandViewModel&gt;" />
    public class ErrandGroupViewModel : EnhancedObservableCollectionBase<ErrandViewModel>
    {
        private readonly ElementViewModel _element;

        /// <summary>
        /// The issues are copied into view models once, when the group is built; later changes to
        /// the element's issues are not reflected.
        /// </summary>
        public ErrandGroupViewModel(ElementViewModel element)
        {
            _element = element;
            Project = element.Project;
            ElementId = element.Id;
            Mark = element.ElementMark;
            LoadIssues();
        }

        /// <summary>
        /// Gets the project.
        /// </summary>
        /// <value>
        /// The project.
        /// </value>
        public string Project { get; private set; }

        /// <summary>
        /// Gets the element identifier.
        /// </summary>
        /// <value>
        /// The element identifier.
        /// </value>
        public int ElementId { get; private set; }

        /// <summary>
        /// Gets the mark.
        /// </summary>
        /// <value>
        /// The mark.
        /// </value>
        public string Mark { get; private set; }

        /// <summary>
        /// Gets the issues from the Element.
        /// </summary>
        /// <returns>
        /// A collection of Element issues.
        /// </returns>
        public IList<MobileElementDataIssue> GetIssues()
        {
            // This returns the element's live list rather than the copied view models, so it can
            // differ from this collection's contents.
            return _element.ElementData.Issues;
        }

        /// <summary>
        /// Loads the issues.
        /// </summary>
        private void LoadIssues()
        {
            // The element must have ElementData, so the search-only ElementViewModel constructors
            // cannot be used here.
            foreach (var issue in _element.ElementData.Issues)
            {
                Add(new ErrandViewModel(issue, _element));
            }
        }

        /// <summary>
        /// Event handler for the On Item Property Changed event.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="PropertyChangedEventArgs"/> instance containing the event data.</param>
        protected override void OnItemPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
        }
    }
}
