/*
 * WCF contract the proxy calls over a named pipe: show an XPS page, or unload.
 */
using System.ServiceModel;

namespace TalnoVo.CatalogModel.CatRes.PresenterCommunication
{
    [ServiceContract]
    public interface IPresenterViewerInterface
    {
        [OperationContract]
        void ShowXpsPage(string anXpsPath, int aPageNo, string aHttpAddress);
        [OperationContract]
        void Unload();
    }
}
