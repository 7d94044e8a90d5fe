using System;
using System.ServiceModel;
using System.ServiceModel.Web;
using System.Xml.Linq;

namespace CaltaVio
{
    /// <summary>
    /// Interface for serving Silverlight cross-domain policy
    /// </summary>
    [ServiceContract]
    public interface IHandlePolicy
    {
        /// <summary>
        /// Return the Silverlight client access policy
        /// Serves the policy file at a fixed URI with GET, so cross-domain clients can load it
        /// before calling other services.
        /// </summary>
        /// <returns>An XElement containing the policy</returns>
        [OperationContract]
        [WebInvoke(UriTemplate = "clientaccesspolicy.xml", Method = "GET", BodyStyle = WebMessageBodyStyle.Bare)]
        XElement ReturnPolicy();
    }

    /// <summary>
    /// Implement the policy handler interface
    /// </summary>
    public class PolicyHandler : IHandlePolicy
    {
        #region IHandlePolicy Members
        /// <summary>
        /// Returns null when the embedded policy resource is missing or is not well-formed XML,
        /// because every exception is swallowed; the web service layer then sends an empty policy.
        /// </summary>
        public XElement ReturnPolicy()
        {
            XElement xml = null;
            try
            {
                // The policy bytes come from the embedded resource, so changing the policy means
                // rebuilding the assembly.
                System.IO.MemoryStream stm = new System.IO.MemoryStream(Properties.Resources.clientaccesspolicy);
                xml = XElement.Load(System.Xml.XmlReader.Create(stm));
            }
            catch (System.Exception)
            {
                // Do nothing
            }
            return xml;
        }

        #endregion
    }
}
