namespace SandboxWPF.Properties {
    [global::System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DMKSoftware.CodeGenerators.Tools.StronglyTypedResourceBuilderEx", "2.6.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class Resources {

        private static global::System.Resources.ResourceManager _resourceManager;

        private static object _internalSyncObject;

        private static global::System.Globalization.CultureInfo _resourceCulture;

        public Resources() {
        }

        /// <summary>
        /// Retrieves an internal synchronization object used to ensure thread safety of the <see cref="ResourceManager"/> property.
        /// </summary>
        public static object InternalSyncObject {
            get {
                if ((object.ReferenceEquals(_internalSyncObject, null))) {
                    global::System.Threading.Interlocked.CompareExchange(ref _internalSyncObject, new object(), null);
                }
                return _internalSyncObject;
            }
        }
        
        /// <summary>
        /// Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(_resourceManager, null)) {
                    global::System.Threading.Monitor.Enter(InternalSyncObject);
                    try {
                        if (object.ReferenceEquals(_resourceManager, null)) {
                            global::System.Threading.Interlocked.Exchange(ref _resourceManager, new global::System.Resources.ResourceManager("SandboxWPF.Properties.Resources", typeof(Resources).Assembly));
                        }
                    }
                    finally {
                        global::System.Threading.Monitor.Exit(InternalSyncObject);
                    }
                }
                return _resourceManager;
            }
        }
        
        /// <summary>
        /// Overrides the current thread's <see cref="CurrentUICulture"/> property for all
        /// resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return _resourceCulture;
            }
            set {
                _resourceCulture = value;
            }
        }

        public static string BalloonTipText {
            get {
                return ResourceManager.GetString("BalloonTipText", _resourceCulture);
            }
        }
        
        public static string BalloonTipTitle {
            get {
                return ResourceManager.GetString("BalloonTipTitle", _resourceCulture);
            }
        }
        
        public static string MsgText_ActFailed {
            get {
                return ResourceManager.GetString("MsgText_ActFailed", _resourceCulture);
            }
        }
        
        public static string MsgText_AuthFailed {
            get {
                return ResourceManager.GetString("MsgText_AuthFailed", _resourceCulture);
            }
        }
        
        public static string MsgText_ConfirmEmail {
            get {
                return ResourceManager.GetString("MsgText_ConfirmEmail", _resourceCulture);
            }
        }
        
        public static string MsgText_EmptyAct {
            get {
                return ResourceManager.GetString("MsgText_EmptyAct", _resourceCulture);
            }
        }
        
        public static string MsgText_EmptyEmail {
            get {
                return ResourceManager.GetString("MsgText_EmptyEmail", _resourceCulture);
            }
        }
        
        public static string MsgText_failedManualAct {
            get {
                return ResourceManager.GetString("MsgText_failedManualAct", _resourceCulture);
            }
        }
        
        public static string MsgText_InvalidAct {
            get {
                return ResourceManager.GetString("MsgText_InvalidAct", _resourceCulture);
            }
        }
        
        public static string MsgText_InvalidActReq {
            get {
                return ResourceManager.GetString("MsgText_InvalidActReq", _resourceCulture);
            }
        }
        
        public static string MsgText_InvalidEmail {
            get {
                return ResourceManager.GetString("MsgText_InvalidEmail", _resourceCulture);
            }
        }
        
        public static string MsgText_InvalidReqCode {
            get {
                return ResourceManager.GetString("MsgText_InvalidReqCode", _resourceCulture);
            }
        }
        
        public static string MsgText_InvalidResp {
            get {
                return ResourceManager.GetString("MsgText_InvalidResp", _resourceCulture);
            }
        }
        
        public static string MsgText_kAPS_Invalid {
            get {
                return ResourceManager.GetString("MsgText_kAPS_Invalid", _resourceCulture);
            }
        }
        
        public static string MsgText_kAPS_MultiInst {
            get {
                return ResourceManager.GetString("MsgText_kAPS_MultiInst", _resourceCulture);
            }
        }
        
        public static string MsgText_Licensing {
            get {
                return ResourceManager.GetString("MsgText_Licensing", _resourceCulture);
            }
        }
        
        public static string MsgText_ManActRestart {
            get {
                return ResourceManager.GetString("MsgText_ManActRestart", _resourceCulture);
            }
        }
        
        public static string MsgText_ManualActivation {
            get {
                return ResourceManager.GetString("MsgText_ManualActivation", _resourceCulture);
            }
        }
        
        public static string MsgText_MismatchEmail {
            get {
                return ResourceManager.GetString("MsgText_MismatchEmail", _resourceCulture);
            }
        }
        
        public static string MsgText_NoService {
            get {
                return ResourceManager.GetString("MsgText_NoService", _resourceCulture);
            }
        }
        
        public static string MsgText_ProductName {
            get {
                return ResourceManager.GetString("MsgText_ProductName", _resourceCulture);
            }
        }
        
        public static string MsgText_SaveFile {
            get {
                return ResourceManager.GetString("MsgText_SaveFile", _resourceCulture);
            }
        }
        
        public static string MsgText_SendFailed {
            get {
                return ResourceManager.GetString("MsgText_SendFailed", _resourceCulture);
            }
        }
        
        public static string MsgText_SendSave {
            get {
                return ResourceManager.GetString("MsgText_SendSave", _resourceCulture);
            }
        }
        
        public static string Resources_de {
            get {
                return ResourceManager.GetString("Resources_de", _resourceCulture);
            }
        }
        
        public static string Resources_en_US {
            get {
                return ResourceManager.GetString("Resources_en_US", _resourceCulture);
            }
        }
        
        public static string Resources_es {
            get {
                return ResourceManager.GetString("Resources_es", _resourceCulture);
            }
        }
        
        public static string Resources_fr {
            get {
                return ResourceManager.GetString("Resources_fr", _resourceCulture);
            }
        }
        
        public static string Resources_it {
            get {
                return ResourceManager.GetString("Resources_it", _resourceCulture);
            }
        }
        
        public static string Resources_ja {
            get {
                return ResourceManager.GetString("Resources_ja", _resourceCulture);
            }
        }
        
        public static string Resources_pt_BR {
            get {
                return ResourceManager.GetString("Resources_pt_BR", _resourceCulture);
            }
        }
        
        public static string Resources_zh_CHS {
            get {
                return ResourceManager.GetString("Resources_zh_CHS", _resourceCulture);
            }
        }
        
        public static string Resources_zh_CHT {
            get {
                return ResourceManager.GetString("Resources_zh_CHT", _resourceCulture);
            }
        }
        
        public static string Resources_zh_CN {
            get {
                return ResourceManager.GetString("Resources_zh_CN", _resourceCulture);
            }
        }
        
        public static string Resources_zh_HK {
            get {
                return ResourceManager.GetString("Resources_zh_HK", _resourceCulture);
            }
        }
        
        public static string Resources_zh_TW {
            get {
                return ResourceManager.GetString("Resources_zh_TW", _resourceCulture);
            }
        }

        /// <summary>
        /// List of string resource names available in this project
        /// </summary>
        public class ResourceNames {
            public const string BalloonTipText = "BalloonTipText";
            public const string BalloonTipTitle = "BalloonTipTitle";
            public const string MsgText_ActFailed = "MsgText_ActFailed";
            public const string MsgText_AuthFailed = "MsgText_AuthFailed";
            public const string MsgText_ConfirmEmail = "MsgText_ConfirmEmail";
            public const string MsgText_EmptyAct = "MsgText_EmptyAct";
            public const string MsgText_EmptyEmail = "MsgText_EmptyEmail";
            public const string MsgText_failedManualAct = "MsgText_failedManualAct";
            public const string MsgText_InvalidAct = "MsgText_InvalidAct";
            public const string MsgText_InvalidActReq = "MsgText_InvalidActReq";
            public const string MsgText_InvalidEmail = "MsgText_InvalidEmail";
            public const string MsgText_InvalidReqCode = "MsgText_InvalidReqCode";
            public const string MsgText_InvalidResp = "MsgText_InvalidResp";
            public const string MsgText_kAPS_Invalid = "MsgText_kAPS_Invalid";
            public const string MsgText_kAPS_MultiInst = "MsgText_kAPS_MultiInst";
            public const string MsgText_Licensing = "MsgText_Licensing";
            public const string MsgText_ManActRestart = "MsgText_ManActRestart";
            public const string MsgText_ManualActivation = "MsgText_ManualActivation";
            public const string MsgText_MismatchEmail = "MsgText_MismatchEmail";
            public const string MsgText_NoService = "MsgText_NoService";
            public const string MsgText_ProductName = "MsgText_ProductName";
            public const string MsgText_SaveFile = "MsgText_SaveFile";
            public const string MsgText_SendFailed = "MsgText_SendFailed";
            public const string MsgText_SendSave = "MsgText_SendSave";
            public const string Resources_de = "Resources_de";
            public const string Resources_en_US = "Resources_en_US";
            public const string Resources_es = "Resources_es";
            public const string Resources_fr = "Resources_fr";
            public const string Resources_it = "Resources_it";
            public const string Resources_ja = "Resources_ja";
            public const string Resources_pt_BR = "Resources_pt_BR";
            public const string Resources_zh_CHS = "Resources_zh_CHS";
            public const string Resources_zh_CHT = "Resources_zh_CHT";
            public const string Resources_zh_CN = "Resources_zh_CN";
            public const string Resources_zh_HK = "Resources_zh_HK";
            public const string Resources_zh_TW = "Resources_zh_TW";
        }
    }
}
