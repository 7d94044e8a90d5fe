/*
 * Checks the licensing service over a channel to the shared host: authorization is refused but
 * still yields a nonzero session token, a licence key yields none, and a refused session counts as
 * running but can't become the active product. It also checks that closing a session leaves the
 * gsm_Object field of each listed service class null, that no handler method is subscribed twice
 * to the release event, and that the session timer bypasses session 0.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using CaltaVio;
using SRSDSPProxyLib;
using Xunit;

namespace AudioLab.Tests
{
    /// <summary>
    /// The licensing and session service through its own contract, behind the refusing licence
    /// stand-in.
    /// </summary>
    [Collection("Host")]
    public class LicensingTests
    {
        /// <summary>
        /// xUnit builds a new instance of the class for each test, so each test gets a fresh
        /// channel.
        /// </summary>
        private readonly ILanraRexService m_Licensing = HostFixture.Channel<ILanraRexService>("LanraRexService");

        [Fact]
        public void AuthorizeIsRefusedWithASessionToken()
        {
            int token, days;
            // Closing the session before the asserts means a failed assert doesn't leave it open
            // in the shared host.
            Assert.Equal(AP_Status.kAPS_Unauthorized, m_Licensing.AuthorizeProduct(AP_ProductType.kAP_HDAL, out token, out days));
            m_Licensing.CloseSession(token);

            Assert.NotEqual(0, token);
            Assert.Equal(0, days);
        }

        [Fact]
        public void KeyIsRefused()
        {
            int token;
            Assert.Equal(AP_Status.AP_INVALID_CERTIFICATE, m_Licensing.LicenseProduct(AP_ProductType.kAP_HDAL, "ANY-KEY", out token));
            Assert.Equal(0, token);
        }

        [Fact]
        public void RefusedSessionIsNotActiveAndCloses()
        {
            int token, days;
            m_Licensing.AuthorizeProduct(AP_ProductType.kAP_HDAL, out token, out days);
            Assert.True(m_Licensing.IsProductRunning(AP_ProductType.kAP_HDAL));
            Assert.False(m_Licensing.SetActiveProduct(token));
            Assert.Equal(0, m_Licensing.GetActiveProduct(token));

            HostFixture.Channel<IWOWHD>("WOWHD").SetWOWEnable(601, true);
            m_Licensing.CloseSession(token);

            foreach (Type service in new[] { typeof(CaltaVio.SRSGlobal), typeof(TruSurroundService), typeof(CSII), typeof(CSIIHP), typeof(WOWHD), typeof(LanraRexService) })
            {
                Assert.Null(service.GetField("gsm_Object", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null));
            }
            // Each service class answers a release once, however many instances the host built
            // (on .NET, one for each call).
            new WOWHD();
            new WOWHD();
            // Compares the number of handlers with the number of distinct handler methods. For
            // example, three WOWHD handlers on one method give 3 against 1 and fail.
            Delegate release = (Delegate)typeof(ReleaseController).GetField("ev_NeedsDriverRelease", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(ReleaseController.GetSingleton());
            Assert.Equal(release.GetInvocationList().Length, release.GetInvocationList().Select(handler => handler.Method).Distinct().Count());
        }

        [Fact]
        public void SessionTimerBypassesSessionZeroWhileNoProductIsActive()
        {
            Assert.Equal(0, m_Licensing.GetActiveProduct(0));

            Stopwatch waited = Stopwatch.StartNew();
            // Polls every 100 ms for up to 5 s. A null read means the timer hasn't written the
            // value yet.
            while (!SRSBypass.BypassEnable.Equals(DriverTable.Read("SRSGlobalClass", 0, "Bypass")) && waited.ElapsedMilliseconds < 5000)
            {
                Thread.Sleep(100);
            }
            Assert.Equal(SRSBypass.BypassEnable, DriverTable.Read("SRSGlobalClass", 0, "Bypass"));
        }
    }
}
