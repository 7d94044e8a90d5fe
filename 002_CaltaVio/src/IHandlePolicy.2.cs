using System;
using System.ServiceModel;
using System.ServiceModel.Web;
using System.Xml.Linq;

namespace CaltaVio
{
    [ServiceContract]
    public interface IHandlePolicy
    {
        /// <summary>
        /// Serves the policy file at a fixed URI with GET, so cross-domain clients can load it
        /// before calling other services.
        /// </summary>
        [OperationContract]
        [WebInvoke(UriTemplate = "clientaccesspolicy.xml", Method = "GET", BodyStyle = WebMessageBodyStyle.Bare)]
        XElement ReturnPolicy();
    }
}
