// Stand-in for the audio driver's COM proxy (SRSDSPProxyLib): the licence objects. They stand in
// for a licence server that always refuses; only the sessions they open are real.
using System;
using System.Collections.Generic;

namespace SRSDSPProxyLib
{
    public interface AntiPiracyInit
    {
    }

    public class AntiPiracyInitClass : AntiPiracyInit
    {
    }

    public interface ISRS_AntiPiracyEx
    {
        void Init(AP_ProductType product, out int token, out AP_Status status);
        void TrialDaysRemain(out uint days);
        void CloseSession(int token);
        void Activate(string key, out int token);
        void ActivateManual(string responseCode, out int token);
        void Status(out AP_Status status);
        void GenerateManualRequest(out string requestCode, int requestKind);
        void IsProductRunning(AP_ProductType product, ref int running);
        void SetActiveProduct(int token, ref int done);
        void GetActiveProduct(int requestingToken, ref int activeToken);
        void PowerModeChange(int mode);
    }

    /// <summary>
    /// The open sessions (token to product) are shared by the whole process. Only a session that
    /// Init authorized may become the active product, and Init authorizes none, so none is active.
    /// </summary>
    public class SRS_AntiPiracyClass : ISRS_AntiPiracyEx
    {
        private static readonly Dictionary<int, AP_ProductType> sm_Sessions = new Dictionary<int, AP_ProductType>();
        private static int sm_LastToken = 0;

        private AP_Status m_Status = AP_Status.AP_INACTIVE;

        public void Init(AP_ProductType product, out int token, out AP_Status status)
        {
            lock (sm_Sessions)
            {
                token = ++sm_LastToken;
                sm_Sessions[token] = product;
            }
            status = m_Status = AP_Status.kAPS_Unauthorized;
        }

        public void TrialDaysRemain(out uint days)
        {
            days = 0;
        }

        public void CloseSession(int token)
        {
            lock (sm_Sessions)
            {
                sm_Sessions.Remove(token);
            }
        }

        public void Activate(string key, out int token)
        {
            token = 0;
            m_Status = AP_Status.AP_INVALID_CERTIFICATE;
        }

        public void ActivateManual(string responseCode, out int token)
        {
            Activate(responseCode, out token);
        }

        public void Status(out AP_Status status)
        {
            status = m_Status;
        }

        public void GenerateManualRequest(out string requestCode, int requestKind)
        {
            requestCode = Environment.MachineName.ToUpperInvariant() + "-" + requestKind;
        }

        public void IsProductRunning(AP_ProductType product, ref int running)
        {
            lock (sm_Sessions)
            {
                running = sm_Sessions.ContainsValue(product) ? 1 : 0;
            }
        }

        public void SetActiveProduct(int token, ref int done)
        {
            done = 0;
        }

        public void GetActiveProduct(int requestingToken, ref int activeToken)
        {
            activeToken = 0;
        }

        public void PowerModeChange(int mode)
        {
            DriverTable.Set(GetType().Name, "PowerMode", 0, mode);
        }
    }
}
