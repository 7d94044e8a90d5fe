/*
 * Wraps an anti-piracy library behind a lazily created shared instance or an instance built from
 * supplied library objects, and passes activation requests through to it. Methods that take a
 * string first reject an empty one. Every method then recreates both library objects if either is
 * missing, calls the library, and, for activation, reads the status back afterwards. The
 * capitalised methods return that status and the lowercase ones reduce it to a bool. Online
 * activation stores the token the library hands back in m_LicenseToken.
 */
#define DEBUG
using System;

using SRSDSPProxyLib;


namespace SandboxWPF
{
    class Activation
    {
        private AntiPiracyInitClass apinit;
        private ISRS_AntiPiracyEx ap;

        protected int m_LicenseToken;

        /// <summary>
        /// Created on first read of Instance; objects built with the public constructor are
        /// separate from it.
        /// </summary>
        private static Activation instance = null;
        public static Activation Instance
        {
            get
            {
                if (instance == null)
                    instance = new Activation();
                return instance;
            }
        }

        private Activation()
        {
            apinit = new AntiPiracyInitClass();
            ap = new SRS_AntiPiracyClass();
        }

        public Activation(AntiPiracyInitClass arg_ainit, ISRS_AntiPiracyEx arg_ap)
        {
            apinit = arg_ainit;
            ap = arg_ap;
            // A null argument falls back to a default library object, so a caller can supply just
            // one of the two.
            if (apinit == null)  apinit = new AntiPiracyInitClass();
            if (ap == null) ap = new SRS_AntiPiracyClass();
        }


	    /// 
	    /// Activate with a license file
	    /// Returns activation status
	    /// 
	    public AP_Status Activate(string act_id)
	    {
		    AP_Status status = AP_Status.AP_INACTIVE;
		    // Only the empty string is rejected here; a null act_id goes on to the library call.
		    if (act_id == "")
		    {
			    //check failed.
			    status = AP_Status.AP_INVALID_CERTIFICATE;
			    return status;
		    }

		    // Both objects are replaced together, even if only one of them was null.
		    if (ap == null || apinit == null)
		    {
			    apinit = new AntiPiracyInitClass();
			    ap = new SRS_AntiPiracyClass();
		    }
		    ap.Activate(act_id, out m_LicenseToken);
		    // The result comes from this status query after the attempt, not from the Activate
		    // call.
		    ap.Status(out status);

		    return status;
	    }

        // dublicate function to retain old code..
        public bool activate(string act_id)
        {
            AP_Status status = AP_Status.AP_INACTIVE;
            if (act_id == "")
            {
                //check failed.
                return false;
            }

            if (ap == null || apinit == null)
            {
                apinit = new AntiPiracyInitClass();
                ap = new SRS_AntiPiracyClass();
            }
            ap.Activate(act_id, out m_LicenseToken);
            ap.Status(out status);
            // Only AP_ACTIVE counts as success; every other status gives false.
            if (status != AP_Status.AP_ACTIVE)
                return false;

            return true;

        }



	    /// 
	    /// Generates a Sessiontoken - code which is an Alphanumeric String to be 
	    /// entered on the internet activation website. The user will be given
	    /// a Response code which when entered to the manual activation dialog will
	    /// activate the product.
	    /// 
	    public AP_Status ManualActivation(string respcode, out int SessionToken)
	    {
            // Set before the empty check because an out parameter must be assigned on every return
            // path.
            SessionToken = 0;
            AP_Status status = AP_Status.AP_INACTIVE;
		    if (respcode==""){
			    //check failed.
			    status = AP_Status.AP_INVALID_CERTIFICATE;
			    return status;
		    }

		    if (ap == null || apinit == null )
		    {
			    apinit = new AntiPiracyInitClass();
			    ap = new SRS_AntiPiracyClass();
		    }
		    ap.ActivateManual(respcode, out SessionToken);
		    ap.Status(out status);


		    return status;
	    }

        // dublicate funciton for older code..
                    
        public bool manualActivation(string respcode, out int SessionToken)
        {
            SessionToken = 0;
            AP_Status status = AP_Status.AP_INACTIVE;
            if (respcode == "")
            {
                //check failed.
                return false;
            }

            if (ap == null || apinit == null)
            {
                apinit = new AntiPiracyInitClass();
                ap = new SRS_AntiPiracyClass();
            }
            ap.ActivateManual(respcode, out SessionToken);
            ap.Status(out status);

            // Any status other than these two counts as success, so this is looser than activate,
            // which accepts only AP_ACTIVE.
            if (status == AP_Status.AP_INACTIVE || status == AP_Status.AP_INVALID_CERTIFICATE)
                return false;

            return true;
        }

	    public string GenerateShortCode()
	    {
            string requestcode = "";
            if(ap == null || apinit == null)
            {
			    apinit = new AntiPiracyInitClass();
			    ap = new SRS_AntiPiracyClass();
            }
		    // Returns whatever request code the library produces; no status is read here.
		    ap.GenerateManualRequest(out requestcode, 1);

		    return requestcode;
	    }
    }
}
