using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Web;
using System.ServiceProcess;
using System.Threading;

namespace CaltaVio
{
    /// <summary>
    /// The Windows service that the desktop app starts: it serves every service class, each under
    /// its own name below one base address, and the cross-domain policy file at the root.
    /// </summary>
    public class SRSHDAudioService : ServiceBase
    {
        public static readonly Uri BaseAddress = new Uri("http://localhost:8731/");

        private static readonly Type[] sm_ServiceTypes =
        {
            typeof(SRSGlobal), typeof(TruSurroundService), typeof(CSII), typeof(CSIIHP), typeof(WOWHD), typeof(LanraRexService)
        };

        private readonly List<ServiceHost> m_Hosts = new List<ServiceHost>();

        public SRSHDAudioService()
        {
            ServiceName = "SRSHDAudioService";
        }

        public void Open()
        {
            foreach (Type serviceType in sm_ServiceTypes)
            {
                ServiceHost host = new ServiceHost(serviceType, new Uri(BaseAddress, serviceType.Name));
                Type contract = serviceType.GetInterfaces().First(i => i.IsDefined(typeof(ServiceContractAttribute), false));
                host.AddServiceEndpoint(contract, new BasicHttpBinding(), "");
                m_Hosts.Add(host);
            }
            WebServiceHost policyHost = new WebServiceHost(typeof(PolicyHandler), BaseAddress);
            policyHost.AddServiceEndpoint(typeof(IHandlePolicy), new WebHttpBinding(), "");
            m_Hosts.Add(policyHost);

            foreach (ServiceHost host in m_Hosts)
            {
                host.Open();
            }
        }

        protected override void OnStart(string[] args)
        {
            Open();
        }

        protected override void OnStop()
        {
            foreach (ServiceHost host in m_Hosts)
            {
                host.Close();
            }
            m_Hosts.Clear();
        }

        /// <summary>
        /// Runs under the service control manager, or in the foreground until the process is
        /// ended when started from a shell (as always off Windows, where there is none).
        /// </summary>
        public static void Main(string[] args)
        {
            SRSHDAudioService service = new SRSHDAudioService();
            if (!Environment.UserInteractive && Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                ServiceBase.Run(service);
                return;
            }
            service.Open();
            foreach (Type serviceType in sm_ServiceTypes)
            {
                Console.WriteLine("Serving {0}", new Uri(BaseAddress, serviceType.Name));
            }
            Console.WriteLine("Serving {0}", new Uri(BaseAddress, "clientaccesspolicy.xml"));
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
