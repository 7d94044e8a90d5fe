using System;
using System.Collections;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.Threading;
using CaltaVio;
using SandboxWPF;
using Xunit;

namespace AudioLab.Tests
{
    /// <summary>
    /// Opens the service host once for the whole run, as the Windows service does.
    /// </summary>
    public class HostFixture
    {
        public HostFixture()
        {
            // The desktop app and the host share this process, and so its thread pool. Under Mono
            // each of the app's asynchronous calls holds pool threads until the host answers, so
            // the pool adds threads as they are needed, up to its maximum, without its usual delay.
            int workers, ports;
            ThreadPool.GetMaxThreads(out workers, out ports);
            ThreadPool.SetMinThreads(workers, ports);
            RegisterClientContracts();
            new SRSHDAudioService().Open();
        }

        public static T Channel<T>(string path)
        {
            return new ChannelFactory<T>(new BasicHttpBinding(), new EndpointAddress(new Uri(SRSHDAudioService.BaseAddress, path))).CreateChannel();
        }

        /// <summary>
        /// Mono finds the contract that a configured client endpoint names by scanning the types of
        /// every loaded assembly, and the desktop app's WPF types don't load without WPF. So its
        /// contracts are put in Mono's table of configured contract names up front.
        /// </summary>
        private static void RegisterClientContracts()
        {
            Assembly serviceModel = typeof(ChannelFactory).Assembly;
            Type configUtil = serviceModel.GetType("System.ServiceModel.Configuration.ConfigUtil");
            Type namedConfigType = serviceModel.GetType("System.ServiceModel.Configuration.NamedConfigType");
            if (configUtil == null || namedConfigType == null)
            {
                return;
            }
            IList namedContracts = (IList)configUtil.GetField("cached_named_config_types", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            Type[] types;
            try
            {
                types = typeof(HDAudioLabModel).Assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException loadable)
            {
                types = loadable.Types.Where(type => type != null).ToArray();
            }
            foreach (Type type in types)
            {
                ServiceContractAttribute contract = type.GetCustomAttribute<ServiceContractAttribute>(false);
                if (contract != null && contract.ConfigurationName != null)
                {
                    object entry = Activator.CreateInstance(namedConfigType, true);
                    namedConfigType.GetProperty("Category").SetValue(entry, Enum.Parse(namedConfigType.GetProperty("Category").PropertyType, "Contract"));
                    namedConfigType.GetProperty("Name").SetValue(entry, contract.ConfigurationName);
                    namedConfigType.GetProperty("Type").SetValue(entry, type);
                    namedContracts.Add(entry);
                }
            }
        }
    }

    [CollectionDefinition("Host")]
    public class HostCollection : ICollectionFixture<HostFixture>
    {
    }
}
