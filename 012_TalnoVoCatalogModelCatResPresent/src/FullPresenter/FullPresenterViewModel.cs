/*
 * Hosts a single-instance WCF service over named pipes that other processes call to show a page of
 * an XPS file, and exposes the loaded document as bindable state for the viewer window.
 * RunWCFServer must run before requests can arrive, and StopWCF closes the host. Each ShowXpsPage
 * or Unload call is marshalled onto the UI dispatcher, where it opens or closes the XpsDocument
 * and raises change notifications for the document, its visibility and the address. ShowXpsPage
 * then starts a timer that drives DocViewer to the page, so DocViewer must be set before the first
 * request.
 */
using System;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.ServiceModel;
using System.Windows.Xps.Packaging;
using TalnoVo.CatalogModel.CatRes.PresenterCommunication;
using TalnoVo.CatalogModel.CatRes.PresenterViewer;
using GalaSoft.MvvmLight;
using System.Windows.Threading;

namespace  TalnoVo.CatalogModel.CatRes.PresenterViewer.FullPresenter
{
    /// <summary>
    /// Single instance mode is what lets the ServiceHost be built around this existing object, so
    /// service calls reach the same view model the window is bound to.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    internal class FullPresenterViewModel : ViewModelBase, IPresenterViewerInterface
    {
        private const string XpsDocProperty = "XpsDoc";
        private const string DocViewerVisibleProperty = "DocViewerVisible";
        private const string HttpAdressProperty = "HttpAdress";

        private string _httpAdress;

        private XpsDocument _xpsDoc;

        private string _currentXpsPath;

        private System.Windows.Documents.FixedDocumentSequence _xpsDocSequence;
    
        private DispatcherTimer _gotoPageTimer;

        private readonly Action _activateAct;

        public System.Windows.Documents.FixedDocumentSequence XpsDoc
        {
            get { return _xpsDocSequence; }

        }

        public Visibility DocViewerVisible
        {
            get
            {
                return XpsDoc != null ? Visibility.Visible : Visibility.Hidden;
            }
        }

        public string HttpAdress
        {
            get { return _httpAdress; }

        }

        private ServiceHost _host;
        public DocumentViewer DocViewer { get; set; }
        private int _pagenum = 1;

        public FullPresenterViewModel(Action anActivateAct)
        {
            _activateAct = anActivateAct;
        }

        public void RunWCFServer()
        {
            var baseAdr = CommunicationHelper.GetServiceAddress();
            _host = new ServiceHost(this, new Uri(baseAdr));
            var binding = new NetNamedPipeBinding();
            // MaxValue keeps an idle pipe session from timing out between requests.
            binding.ReceiveTimeout = TimeSpan.MaxValue;
            var endpointAdr = CommunicationHelper.GetEndPointAddress(typeof(IPresenterViewerInterface));
            _host.AddServiceEndpoint(typeof(IPresenterViewerInterface), binding, endpointAdr);
            try
            {
                _host.Open();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public void StopWCF()
        {
            _host.Close();
        }

        public void ShowXpsPage(string anXpsPath, int aPageNo, string aHttpAddress)
        {
            Application.Current.Dispatcher.Invoke(new Action(() =>
            {
                _activateAct.Invoke();

                // The file is reopened only when the path differs, so repeated requests for the
                // same file just move to another page; the comparison is ordinal and
                // case-sensitive.
                if (_currentXpsPath != anXpsPath)
                {
                    if (!File.Exists(anXpsPath))
                    {
                        throw new Exception(string.Format("xps file doesn't exists. Path: {0} ", anXpsPath));
                    }
                    // The old document is closed before the new one opens, so at most one
                    // XpsDocument is held at a time.
                    ClosePreviousDocument();

                    _xpsDoc = new XpsDocument(anXpsPath, FileAccess.Read, System.IO.Packaging.CompressionOption.Maximum);
                    _xpsDocSequence = _xpsDoc.GetFixedDocumentSequence();
                    _currentXpsPath = anXpsPath;
                }
                _httpAdress = aHttpAddress;
                RefreshView();
                // A page number of -1 selects page 1; any other value is passed on unchanged.
                GoToCorrectPage(aPageNo != -1 ? aPageNo : 1);
            }));

        }

        public void Unload()
        {
            Application.Current.Dispatcher.Invoke(new Action(() =>
            {
                ClosePreviousDocument();
                // Clearing the path makes a later request for the same file open it again.
                _currentXpsPath = null;
                RefreshView();
            }));
        }

        private void RefreshView()
        {
            RaisePropertyChanged(XpsDocProperty);
            RaisePropertyChanged(DocViewerVisibleProperty);
            RaisePropertyChanged(HttpAdressProperty);

        }

        private void ClosePreviousDocument()
        {
            // With the sequence cleared, XpsDoc returns null and DocViewerVisible reports Hidden
            // after the next refresh.
            _xpsDocSequence = null;
            if (_xpsDoc != null)
            {
                _xpsDoc.Close();
                _xpsDoc = null;
            }
        }

        private void GoToCorrectPage(int aPageNumber)
        {
            _pagenum = aPageNumber;
            // An earlier timer is stopped before a new one is created for this request.
            if (_gotoPageTimer != null)
            {
                _gotoPageTimer.Stop();
            }
            _gotoPageTimer = new DispatcherTimer();
            _gotoPageTimer.Tick += GoToPageTimerTick;
            _gotoPageTimer.Interval = TimeSpan.FromMilliseconds(50.0);
            _gotoPageTimer.Start();
        }

        /// <summary>
        /// The viewer may not have laid out a new document yet, so GoToPage is retried every 50 ms
        /// until MasterPageNumber matches; a request for page 5 keeps ticking while the viewer
        /// still reports page 1.
        /// </summary>
        private void GoToPageTimerTick(object sender, System.EventArgs e)
        {
            DocViewer.GoToPage(_pagenum);
            if (_pagenum == DocViewer.MasterPageNumber)
            {
                _gotoPageTimer.Stop();
            }
        }
    }
}
