using System.ComponentModel;
using System.Windows.Input;
using ImpactGo.Core.Common.Base;
using ImpactGo.Core.Common.Enums;
using ImpactGo.Core.Common.Interfaces;
using ImpactGo.Core.Common.Languages;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using PribeDex.Impact.Common.Standard.Enums;
using PribeDex.Impact.Design.Api.Models.Mobile;
using PribeDex.Impact.Design.Api.Models.Mobile.ReceiveObjects;
using ImpactStatus = ImpactGo.Core.Common.Internals.ImpactStatus;
using ErrandStatusTypes = ImpactGo.Core.Common.Enums.ErrandStatusTypes;

namespace ImpactGo.Core.Common.ViewModels
{
    /// <summary>
    /// ViewModel for Element.
    /// </summary>
    /// <seealso cref="ImpactGo.Core.Common.Base.BaseViewModel" />
    /// <seealso cref="ImpactGo.Core.Common.Interfaces.IFetchable" />
    public class ElementViewModel : BaseViewModel, IFetchable
    {
        // Data services
        private readonly IStatusDefinitionsData _statusDefinitionsData = MauiProgram.ServiceProvider.GetService<IStatusDefinitionsData>();
        /// <summary>
        /// These services come from the global provider at construction. StorageLocation checks
        /// them for null, but Parse uses _storageLocationsData directly.
        /// </summary>
        private readonly IProductionCompanySettingsData _productionCompanySettingsData = MauiProgram.ServiceProvider.GetService<IProductionCompanySettingsData>();
        private readonly IStorageLocationsData _storageLocationsData = MauiProgram.ServiceProvider.GetService<IStorageLocationsData>();
        private readonly IProductionFactoriesData _productionFactoriesData = MauiProgram.ServiceProvider.GetService<IProductionFactoriesData>();
        
        // Properties
        private int _id;
        private IImpactStatus _status;
        private IStorageLocation _storageLocation;
        private int _errandId;
        private int _productionFactoryId;
        private bool _isSelected;
        private bool _isRejected;
        private bool _isFetched;
        private bool _hasDisorders;
        private bool _invalid;
        private string _elementMark = string.Empty;
        private string _elementType = string.Empty;
        private string _standard = string.Empty;
        private string _project = string.Empty;
        private string _remark1 = string.Empty;
        private string _remark2 = string.Empty;
        private string _remark3 = string.Empty;
        private string _remark4 = string.Empty;
        private MobileElementData _elementData;               
        private Color _selectedColor = Colors.Transparent;
        private ImageSource _disorderImageSource;
        private int _disorderCount;
        private string _elementRemark = string.Empty;
        private int _internalProjectId;
        private SolidColorBrush _ecIconColorBrush = new SolidColorBrush(Colors.Transparent);
        private string _projectTitle = string.Empty;

        /// <summary>
        /// Stripped constructor mainly used for searching purposes.
        /// </summary>
        /// <param name="elementId">The element identifier.</param>
        /// <param name="standard">The standard.</param>
        /// <param name="project">The project.</param>
        /// <param name="internalProjectId">The internal project identifier.</param>
        public ElementViewModel(int elementId, string standard, string project, int internalProjectId)
        {
            // The search constructors leave ElementData null, so StorageLocation and
            // ErrandGroupViewModel must not be used on these instances.
            _id = elementId;
            _standard = standard;
            _project = project;
            _internalProjectId = internalProjectId;
            ItemSelectCommand = new Command(ItemSelectExecute);
            PropertyChanged += OnItemSelectionChanged;
        }

        /// <summary>
        /// Stripped constructor mainly used for searching purposes.
        /// </summary>
        /// <param name="elementId">The element identifier.</param>
        /// <param name="standard">The standard.</param>
        /// <param name="project">The project.</param>
        public ElementViewModel(int elementId, string standard, string project) : this(elementId, standard, project, 0)
        {
        }

        /// <summary>
        /// Stripped constructor mainly used for searching purposes.
        /// </summary>
        /// <param name="elementMark">The element mark.</param>
        /// <param name="standard">The standard.</param>
        /// <param name="project">The project.</param>
        public ElementViewModel(string elementMark, string standard, string project)
        {
            // Id 0 means the element is identified only by its mark, standard and project.
            _id = 0;
            _standard = standard;
            _project = project;
            _elementMark = elementMark;
            ItemSelectCommand = new Command(ItemSelectExecute);
            PropertyChanged += OnItemSelectionChanged;
        }

        /// <summary>
        /// Constructor for Element view model.
        /// </summary>
        /// <param name="elementData">The element data.</param>
        public ElementViewModel(MobileElementData elementData)
        {     
            // Standard is set only here, and Parse does not update it; Project is likewise kept
            // from the first data unless it is set from outside.
            _standard = elementData.Factory;
            _project = elementData.Project;
            Parse(elementData);
            IsFetched = true;
            ItemSelectCommand = new Command(ItemSelectExecute);
            PropertyChanged += OnItemSelectionChanged;
        }
                
        public ICommand ItemSelectCommand { get; private set; }

        /// <summary>
        /// Gets the element data.
        /// </summary>
        /// <value>
        /// The element data.
        /// </value>
        public MobileElementData ElementData => _elementData;

        /// <summary>
        /// Gets the standard.
        /// </summary>
        /// <value>
        /// The standard.
        /// </value>
        public string Standard => _standard;

        /// <summary>
        /// Gets or sets the identifier.
        /// </summary>
        /// <value>
        /// The identifier.
        /// </value>
        public int Id
        {
            get => _id;
            set => SetProperty(ref _id, value);
        }
        
        /// <summary>
        /// Gets or sets the disorder image source.
        /// </summary>
        /// <value>
        /// The disorder image source.
        /// </value>
        public ImageSource DisorderImageSource
        {
            get => _disorderImageSource;
            set => SetProperty(ref _disorderImageSource, value);
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance has disorders.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance has disorders; otherwise, <c>false</c>.
        /// </value>
        public bool HasDisorders
        {
            get => _hasDisorders;
            set => SetProperty(ref _hasDisorders, value);
        }        
                
        /// <summary>
        /// Gets or sets a value indicating whether this element is rejected.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is rejected; otherwise, <c>false</c>.
        /// </value>
        public bool IsRejected
        {
            get => _isRejected;
            set => SetProperty(ref _isRejected, value);
        }

        /// <summary>
        /// Gets or sets a value indicating whether the element is invalid.
        /// This means one or more properties is not in compliance with its provided status.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is invalid; otherwise, <c>false</c>.
        /// </value>
        public bool Invalid
        {
            get => _invalid;
            set => SetProperty(ref _invalid, value);
        }

        /// <summary>
        /// Gets or sets the production factory identifier.
        /// </summary>
        /// <value>
        /// The production factory identifier.
        /// </value>
        public int ProductionFactoryId
        {
            get => _productionFactoryId;
            set => SetProperty(ref _productionFactoryId, value);
        }

        /// <summary>
        /// Gets or sets the color of the selected.
        /// </summary>
        /// <value>
        /// The color of the selected.
        /// </value>
        public Color SelectedColor
        {
            get => _selectedColor;
            set => SetProperty(ref _selectedColor, value);
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether this instance is selected.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is selected; otherwise, <c>false</c>.
        /// </value>
        public bool IsSelected
        {
            get => _isSelected;
            set
            {
                SetProperty(ref _isSelected, value);
                // SelectedColor is raised before OnItemSelectionChanged has applied the new tint,
                // and raised again once it is applied.
                OnPropertyChanged(nameof(SelectedColor));
            }
        }

        /// <summary>
        /// Gets or sets the project.
        /// </summary>
        /// <value>
        /// The project.
        /// </value>
        public string Project
        {
            get => _project;
            set => SetProperty(ref _project, value);
        }

        /// <summary>
        /// Gets or sets the internal project identifier.
        /// </summary>
        /// <value>
        /// The internal project identifier.
        /// </value>
        public int InternalProjectId
        {
            get => _internalProjectId;
            set => SetProperty(ref _internalProjectId, value);
        }

        /// <summary>
        /// Gets or sets the Element's remark 1.
        /// </summary>
        /// <value>
        /// The Element's remark 1.
        /// </value>
        public string Remark1
        {
            get => _remark1;
            set => SetProperty(ref _remark1, value);
        }

        /// <summary>
        /// Gets or sets the Element's remark 2.
        /// </summary>
        /// <value>
        /// The Element's remark 2.
        /// </value>
        public string Remark2
        {
            get => _remark2;
            set => SetProperty(ref _remark2, value);
        }

        /// <summary>
        /// Gets or sets the Element's remark 3.
        /// </summary>
        /// <value>
        /// The Element's remark 3.
        /// </value>
        public string Remark3
        {
            get => _remark3;
            set => SetProperty(ref _remark3, value);
        }

        /// <summary>
        /// Gets or sets the Element's remark 4.
        /// </summary>
        /// <value>
        /// The Element's remark 4.
        /// </value>
        public string Remark4
        {
            get => _remark4;
            set => SetProperty(ref _remark4, value);
        }

        /// <summary>
        /// Gets or sets the Element's mark.
        /// </summary>
        /// <value>
        /// The Element's mark.
        /// </value>
        public string ElementMark
        {
            get => _elementMark;
            set => SetProperty(ref _elementMark, value);
        }

        /// <summary>
        /// Gets or sets the Element's type.
        /// </summary>
        /// <value>
        /// The Element's type.
        /// </value>
        public string ElementType
        {
            get => _elementType;
            set => SetProperty(ref _elementType, value);
        }

        /// <summary>
        /// Gets or sets the Element's remark.
        /// </summary>
        /// <value>
        /// The Element's remark.
        /// </value>
        public string ElementRemark
        {
            get => _elementRemark;
            set => SetProperty(ref _elementRemark, value);
        }

        /// <summary>
        /// Gets or sets the Element's status.
        /// </summary>
        /// <value>
        /// The status.
        /// </value>
        public IImpactStatus Status
        {
            get => _status;
            set => SetProperty(ref _status, value);
        }

        /// <summary>
        /// Gets or sets the disorder count.
        /// </summary>
        /// <value>
        /// The disorder count.
        /// </value>
        public int DisorderCount
        {
            get => _disorderCount;
            set => SetProperty(ref _disorderCount, value);
        }

        /// <summary>
        /// Gets or sets the errand id.
        /// </summary>
        /// <value>
        /// The errand id.
        /// </value>
        public int ErrandId
        {
            get => _errandId;
            set => SetProperty(ref _errandId, value);
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is fetched.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is fetched; otherwise, <c>false</c>.
        /// </value>
        public bool IsFetched
        {
            get => _isFetched;
            set => SetProperty(ref _isFetched, value);
        }

        /// <summary>
        /// Gets or sets the ec icon color brush.
        /// </summary>
        /// <value>
        /// The ec icon color brush.
        /// </value>
        public SolidColorBrush EcIconColorBrush
        {
            get => _ecIconColorBrush;
            set => SetProperty(ref _ecIconColorBrush, value);
        }

        /// <summary>
        /// Gets or sets the project title.
        /// </summary>
        /// <value>
        /// The project title.
        /// </value>
        public string ProjectTitle
        {
            get => _projectTitle;
            set => SetProperty(ref _projectTitle, value);
        }

        /// <summary>
        /// Gets the storage location.
        /// </summary>
        /// <value>
        /// The storage location.
        /// </value>
        public string StorageLocation
        {
            get
            {
                // A missing or blank location name shows the localized word for "none" in
                // lowercase.
                if (_storageLocation == null || string.IsNullOrWhiteSpace(_storageLocation.Name)) 
                {
                    return ImpactGoResources.Common_Text_None.ToLower();
                }

                // Only when StorageLocationOption is 1 is the location prefixed with the factory
                // name, as "Factory A, Rack 3". Any other value shows the plain name.
                if (_productionFactoriesData != null && _storageLocationsData != null && _productionCompanySettingsData != null && _productionCompanySettingsData.ProductionCompanySettings.StorageLocationOption == 1) 
                {
                    var factoryId = 0;
                    foreach (var keyValuePair in _storageLocationsData.StorageLocation)
                    {
                        // This finds the factory whose stock list holds the element's planned
                        // stock id. With no match factoryId stays 0 and is only used if 0 is a
                        // known factory key.
                        if (keyValuePair.Value.Any(x => x.StockId == ElementData.StoragePlanningDto?.ProductionStockStdId))
                        {
                            factoryId = keyValuePair.Key;
                            break;
                        }
                    }

                    try
                    {
                        if (_productionFactoriesData.ProductionFactories.ContainsKey(factoryId))
                        {
                            return _productionFactoriesData.ProductionFactories[factoryId] + ", " +
                                   _storageLocation.Name;
                        }
                    }
                    catch (Exception)
                    {
                        // Ignored. Something went wrong.
                    }
                }
                
                return _storageLocation.Name;
            }
        }

        /// <summary>
        /// Sets the storage location.
        /// </summary>
        /// <param name="location">The storage location.</param>
        public void SetStorageLocation(IStorageLocation location)
        {
            _storageLocation = location;
            OnPropertyChanged(nameof(StorageLocation));
        }

        /// <summary>
        /// Parses the specified element data to apply its content to the Element view model.
        /// </summary>
        /// <param name="data">The element data.</param>
        public void Parse(MobileElementData data)
        {                                                              
            Id = data.General.ElementId;
            ElementMark = data.General.ElementMark;
            ElementType = data.General.ElementType.ToElementTypeString();            
            // The data is stored before the later steps, because the control-color switch below
            // reads it back through ElementData.
            _elementData = data;
            Remark1 = data.Model.Remark;
            Remark2 = data.Model.Remark2;
            Remark3 = data.Model.Remark3;
            Remark4 = data.Model.Remark4;
            ElementRemark = data.Geometry.ElementRemark;
            IImpactStatus status;
            // With no planning data the factory id is 0, and the fallback location lookup then
            // uses factory 0.
            ProductionFactoryId = data.Planning?.ProductionFactory ?? 0;
            ProjectTitle = data.ProjectTitle;
            if (data.StoragePlanningDto != null)
            {
                // A missing stock id on the storage planning is looked up as 0.
                SetStorageLocation(_storageLocationsData.GetStorageLocation(data.StoragePlanningDto.ProductionStockStdId ?? 0));
            }
            else
            {
                SetStorageLocation(_storageLocationsData.GetStorageLocation(ProductionFactoryId, 0));
            }
            
            // An unknown status, or missing planning data (status 0 unless 0 is defined), yields a
            // transparent placeholder status of type Invalid.
            if (_statusDefinitionsData != null && _statusDefinitionsData.TryGetValue(data.Planning?.Status ?? 0, out status))
            {                                                                
                Status = status;
            }
            else
            {
                Status = new ImpactStatus(0, Colors.Transparent, "error", ImpactStatusTypes.Invalid, false);
            }
            
            // The element counts as rejected when it has a positive errand id; a null planning
            // compares as false.
            IsRejected = data.Planning?.ErrandId > 0;
            // A rejected element never shows disorders, whatever its issue list holds. Issues must
            // not be null.
            HasDisorders = !IsRejected && data.Issues.Count > 0;
            // DisorderCount and the image are only updated when there are disorders, so an earlier
            // Parse can leave stale values behind.
            if (HasDisorders)
            {
                DisorderCount = data.Issues.Count;
                DisorderImageSource = GetDisorderImageSource(data.Issues);
            }

            var elementControlColor = (ElementControlColorEnum)ElementData.General.ElementControlColor;
            Color ecColor;
            switch (elementControlColor)
            {                
                case ElementControlColorEnum.Red: 
                    ecColor = Color.FromRgb(255, 0, 0);
                    break;
                case ElementControlColorEnum.Green: 
                    ecColor = Color.FromRgb(0, 255, 0);
                    break;
                case ElementControlColorEnum.White: 
                    ecColor = Colors.White;
                    break;
                default: 
                    // Any control color outside Red, Green and White shows no icon color.
                    ecColor = Colors.Transparent;   
                    break;
            }
            
            EcIconColorBrush = new SolidColorBrush(ecColor);
        }

        /// <summary>
        /// Gets the disorder image source from a specified color.
        /// </summary>
        /// <param name="color">The color.</param>
        /// <returns>
        /// The image source.
        /// </returns>
        private ImageSource GetDisorderImageSourceFromColor(Color color)
        {
            return new FontImageSource()
            {
                Color = color,
                Glyph = "\uf071",
                Size = 18,
                FontFamily = "FontAwesomeSolid"
            };
        }

        /// <summary>
        /// Gets the disorder image source using an Errand status type.
        /// </summary>
        /// <param name="issues">The issues.</param>
        /// <returns>
        /// The image source.
        /// </returns>
        private ImageSource GetDisorderImageSource(List<MobileElementDataIssue> issues)
        {
            // The lowest status number among the issues picks the color, so a single active issue
            // outranks resolved or closed ones. The list must not be empty.
            var min = (ErrandStatusTypes)issues.Min(i => i.Status);            
            var color = Colors.Transparent;

            switch (min)
            {
                case ErrandStatusTypes.Active:
                    color = Colors.Red;
                    var minDeadLine =
                        issues.Where(i => i.Status == (int)ErrandStatusTypes.Active).ToList().Min(i => i.DeadLine);
                    // An active issue whose earliest deadline is still in the future turns amber
                    // instead of red; an overdue or undated one stays red.
                    if (minDeadLine != null && DateTime.Now < minDeadLine)
                    {
                        color = Color.FromRgb(238, 185, 2);
                    }
                    break;
                case ErrandStatusTypes.Resolved:
                    color = Colors.Green;
                    break;
                case ErrandStatusTypes.Closed:
                    color = Colors.Gray;
                    break;
            }

            return GetDisorderImageSourceFromColor(color);

        }

        /// <summary>
        /// Event handler for the OnSelectionChanged event.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="PropertyChangedEventArgs"/> instance containing the event data.</param>
        private void OnItemSelectionChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName.Equals(nameof(IsSelected)))
            {
                if (IsSelected)
                {
                    // This uses the same half-alpha "accent" tint as a selected group.
                    SelectedColor = ((Color)Application.Current.Resources["accent"]).MultiplyAlpha(0.5f);
                }
                else
                {
                    SelectedColor = Colors.Transparent;
                }
            }
        }

        /// <summary>
        /// Executes the item select command.
        /// Will mark itself as (de)selected.
        /// </summary>
        private void ItemSelectExecute()
        {
            if (IsSelected)
            {               
                IsSelected = false;                
                return;
            }
             
            IsSelected = true;
        }
    }
}
