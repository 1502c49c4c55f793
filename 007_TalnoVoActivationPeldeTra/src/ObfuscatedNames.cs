// The obfuscated names under which RefreshWindowViewModel, LicenceV4ActivationViewModel and
// UserDataForNewLicenceViewModel reach ActivationData, ActivationManagerHelper and their members. The
// names stay as those files write them; each is joined to the member that the plain-named copies of the
// same calls use (UserDataForV4LicenceUpgradeViewModel.cs beside its .2.cs, and the other pages).
global using AEOAEDBMBNHLDIJJLGFKLMAHHPPBLJKFOCJH = TalnoVo.Activation.PeldeTra.ClientActivationUI.ActivationData;

using System.Threading.Tasks;
using TalnoVo.Activation.PeldeTra.ActivationManager;
using TalnoVo.Activation.PeldeTra.ClientActivationUI;
using TalnoVo.DSS;

namespace HMNONKNCMBEBANPKNMGPJBMIOLJBJDLIPLCK
{
}

namespace EHCKNDCPGGFLLAAGNCMGDEDJPAKBKDEAGNBE
{
    internal static class MCBGOEDEAMCGPJMODBDCJKLOHDJMINLAMMFA
    {
        internal static TaskScheduler AGGIONDONGHAMKAJAGNGCNMPALAHEFKAAKED() => ActivationManagerHelper.GetTaskScheduler();

        internal static string CDLDIEPBHMDNMDHBIADADJBDOPBBGGLEHAAM(ActivationData data) => ActivationManagerHelper.GetResultCodeMessage(data);
    }
}

namespace TalnoVo.Activation.PeldeTra.ClientActivationUI
{
    partial class ActivationData
    {
        internal ResultCodes LFPICBFGLEODFFDBNFLNECJPIONCGAFMCNIH() => OperationResult;
        internal void NOPPLBHCCEDIOMNACOKPLLJDMFCMOJKCFMIN(ResultCodes value) => OperationResult = value;
        internal void LBODLLOGNPGHONOFALADGDEMLOPHKMGDKDIK(string value) => AdditionalData = value;
        internal bool GBLPFFHBONCICMBADIGOGKGNHONEOCNGLAKM() => ObligatoryAdressData;
        internal void JDKCAAKFIHGOKBJOLBJEOALCNHJHCOIJIJHI(bool value) => ObligatoryAdressData = value;
        internal void KIEMFGEJBGFNFEOHALCPALDJAKGMDGMOMKNN(bool value) => IsV4 = value;
        internal void KLDEMAOCAEHCPFDIIPFBMFFCEPIEELBNNBBF(string value) => EnteredKey = value;
        internal void ABGPBMNFGGNIKKJGNBMLCEOFPNHAAGAAOKJL(string value) => Exception = value;
        internal int FIHBAPKLHABDBAKBKFNIHMNPEAKFBKOLLNLJ() => Configuration;
        internal string CIGFGKBCLLBBLIMEOFLNAHNPIIGAGPPFABCJ() => LicenceDuration;
    }
}
