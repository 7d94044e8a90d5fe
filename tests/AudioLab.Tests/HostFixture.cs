using System;
using System.ServiceModel;
using CaltaVio;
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
            new SRSHDAudioService().Open();
        }

        public static T Channel<T>(string path)
        {
            return new ChannelFactory<T>(new BasicHttpBinding(), new EndpointAddress(new Uri(SRSHDAudioService.BaseAddress, path))).CreateChannel();
        }
    }

    [CollectionDefinition("Host")]
    public class HostCollection : ICollectionFixture<HostFixture>
    {
    }
}
