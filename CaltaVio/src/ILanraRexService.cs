/*
 * Declares a WCF contract for product licensing and session tokens. AuthorizeProduct and
 * LicenseProduct report an AP_Status and hand back a Token through an out parameter. CloseSession,
 * SetActiveProduct and GetActiveProduct then take that token as an int.
 */
using System.ServiceModel;
using System.ServiceModel.Web;
using SRSDSPProxyLib;

namespace CaltaVio
{
    [ServiceContract]
    public interface ILanraRexService
    {
        [OperationContract]
        AP_Status AuthorizeProduct(AP_ProductType productID, out int Token, out int DaysRemaining);
        [OperationContract]
        bool IsProductRunning(AP_ProductType productID);
        [OperationContract]
        void CloseSession(int Token);
        [OperationContract]
        AP_Status LicenseProduct(AP_ProductType productID, string key, out int Token);
        [OperationContract]
        void ReleaseDriverHandles();

        [OperationContract]
        bool SetActiveProduct(int lToken);
        [OperationContract]
        int GetActiveProduct(int nRequestingToken);
        [OperationContract]
        void GetVersion(out int majorV, out int minorV, out int revisionV, out int buildV);
    }
}
