/*
 * Loads an XPS help document for an aMetka value from CatResProvider, exposes it with a web
 * address and a visibility flag for binding, and moves a DocumentViewer to the page the provider
 * names. ShowCatalogHelp drives the flow: it fetches the stream, registers it as a package, builds
 * the page sequence, raises change notifications, then starts a timer that keeps paging the
 * viewer. CatResProvider and DocViewer must both be set before that call.
 */
namespace TalnoVo.CatalogModel.CatRes.Presenter.FullPresenter {
    using System;
    using System.Windows.Threading;
    using System.Windows.Controls;
    using System.Windows;
    using System.Windows.Documents;
    using System.IO.Packaging;
    using System.IO;
    using System.Windows.Xps.Packaging;
    using TalnoVo.CatalogModel.CatRes.Part;
    using System.Reflection;
    using GalaSoft.MvvmLight;

    public class FullPresenterViewModel : ViewModelBase {
        public ICatResProvider CatResProvider { get; set; }

        private const string XpsDocProperty = "XpsDoc";
        private const string DocViewerVisibleProperty = "DocViewerVisible";
        private const string HttpAdressProperty = "HttpAdress";
        
        private string _httpAdress = null;
        public String HttpAdress { get { return _httpAdress; } }

        private FixedDocumentSequence _xpsDoc = null;
        public FixedDocumentSequence XpsDoc { get { return _xpsDoc; } }
        /// <summary>
        /// The viewer stays Hidden until a ShowCatalogHelp call has loaded a document.
        /// </summary>
        public Visibility DocViewerVisible {
            get {
                if (XpsDoc == null) {
                    return Visibility.Hidden;
                } else {
                    return Visibility.Visible;
                }
            }
        }
        private void RefreshView() {
            RaisePropertyChanged(XpsDocProperty);
            RaisePropertyChanged(DocViewerVisibleProperty);
            RaisePropertyChanged(HttpAdressProperty);
        }

        private DocumentViewer _docViewer = null;
        public DocumentViewer DocViewer {
            get {
                return _docViewer;
            }
            set { _docViewer = value; }
        }

        private FixedDocumentSequence LoadXpsFromStream(MemoryStream xpsStream, String packageUriString) {
            Package package = Package.Open(xpsStream);

            Uri packageUri = new Uri(packageUriString);
            
            // PackageStore rejects a second package under the same URI, and every load uses the
            // same assembly-based URI, so the previous package is removed first to allow repeated
            // loads.
            PackageStore.RemovePackage(packageUri);
            PackageStore.AddPackage(packageUri, package);

            XpsDocument document = new XpsDocument(package, CompressionOption.Maximum,
                packageUriString);

            FixedDocumentSequence seq = document.GetFixedDocumentSequence();
            return seq;
        }

        private int _pagenum = 1;

        private DispatcherTimer _dispatcherTimer = null;

        /// <summary>
        /// Any earlier timer is stopped so only one page request runs. Each tick asks the viewer
        /// for the page again until its MasterPageNumber matches, because one call made right after
        /// the document changes may not take effect.
        /// </summary>
        private void GoToCorrectPage(int aPageNumber) {
            _pagenum = aPageNumber;
            if (_dispatcherTimer != null) {
                _dispatcherTimer.Stop();
            }
            _dispatcherTimer = new DispatcherTimer();
            _dispatcherTimer.Tick += new EventHandler(dispatcherTimer_Tick);
            _dispatcherTimer.Interval = TimeSpan.FromMilliseconds(50);
            _dispatcherTimer.Start();
        }

        private void dispatcherTimer_Tick(object sender, EventArgs e) {
            DocViewer.GoToPage(_pagenum);
            if (_pagenum == DocViewer.MasterPageNumber) {
                _dispatcherTimer.Stop();
            }
        }

        public void ShowCatalogHelp(int aMetka) {
            Stream xpsStream = CatResProvider.GetXps(aMetka);
            if (xpsStream == null) {
                throw new Exception("xps file doesn't exist for metka: " + aMetka);
            }
            String packageUriString = new Uri(Assembly.GetAssembly(typeof(FullPresenterViewModel)).Location).AbsoluteUri;

            // The cast throws unless the provider returned a MemoryStream.
            _xpsDoc = LoadXpsFromStream((MemoryStream)xpsStream, packageUriString);

            int xpsPage = CatResProvider.GetXpsPage(aMetka);

            _httpAdress = CatResProvider.GetHttpDescAddr(aMetka);
            RefreshView();

            // A page of -1 from the provider means no page is given, so the viewer opens at page
            // 1.
            if (xpsPage != -1) {
                
                GoToCorrectPage(xpsPage);
            } else {
                GoToCorrectPage(1);
            }
        }
    }
}
