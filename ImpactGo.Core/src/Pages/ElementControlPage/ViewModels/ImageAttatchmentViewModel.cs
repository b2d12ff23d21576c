/*
 * Holds one attachment for display, either as an image or as a PDF document, together with its id,
 * guid, errand id and a flag marking it as new. ImageSource and PdfSource go through SetProperty,
 * so a bound view updates when either source is replaced.
 */
using Telerik.Maui.Controls.PdfViewer;
using ImpactGo.Core.Common.Base;

namespace ImpactGo.Core.Pages.ElementControlPage.ViewModels
{
    public class ImageAttatchmentViewModel : BaseViewModel
    {
        public ImageAttatchmentViewModel(ImageSource imageSource, byte[] fileContent, int errandId = 0, int id = 0, string? guid = null, bool isNew = false)
        {
            ImageSource = imageSource;
            // ToArray copies the caller's bytes, so later changes to their array do not reach this
            // attachment. A null fileContent throws ArgumentNullException.
            FileContent = fileContent.ToArray();
            ErrandId = errandId;
            IsNew = isNew;
            Guid = guid;
            Id = id;
        }
        /// <summary>
        /// This constructor and the PDF one without bytes leave FileContent null and ErrandId at 0.
        /// Code that reads the bytes must allow for that.
        /// </summary>
        public ImageAttatchmentViewModel(ImageSource imageSource, int id, string? guid = null, bool isNew = false)
        {
            ImageSource = imageSource;
            IsNew = isNew;
            Guid = guid;
            Id = id;
        }
        public ImageAttatchmentViewModel(DocumentSource pdfSource, byte[] fileContent, int errandId, int id, string? guid = null, bool isNew = false)
        {
            PdfSource = pdfSource;
            FileContent = fileContent.ToArray();
            ErrandId = errandId;
            IsNew = isNew;
            Guid = guid;
            Id = id;
        }
        public ImageAttatchmentViewModel(DocumentSource pdfSource, int id, string? guid = null, bool isNew = false)
        {
            PdfSource = pdfSource;
            IsNew = isNew;
            Guid = guid;
            Id = id;
        }
        public byte[] FileContent { get; set; }
        public int ErrandId { get; set; }
        public bool IsNew { get; set; }
        public string Guid { get; set; }
        public int Id { get; set; }

        private DocumentSource _pdfSource;
        public DocumentSource PdfSource
        {
            get => _pdfSource;
            set
            {
                SetProperty(ref _pdfSource, value);
            }
        }
        private ImageSource _imageSource;
        public ImageSource ImageSource
        {
            get => _imageSource;
            set
            {
                SetProperty(ref _imageSource, value);
            }
        }
    }
}
