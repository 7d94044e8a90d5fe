/*
 * Declares a WCF service contract through which clients read and change audio effect settings,
 * each call addressed to one audio session by an integer. Most settings come in Set/Get pairs;
 * each getter hands its value back through an out parameter, which WCF carries in the reply
 * message, while the method itself returns a bool. The mode and speaker-size types come from
 * SRSDSPProxyLib.
 */
using SRSDSPProxyLib;
using System.ServiceModel;
using System.ServiceModel.Web;


namespace CaltaVio
{
    /// <summary>
    /// Only interface members marked OperationContract are exposed as service operations.
    /// </summary>
    [ServiceContract]
    public interface IWOWHD
    {
        [OperationContract]
        bool SetWOWEnable(int AudioSession, bool bEnable);
        [OperationContract]
        bool GetWOWEnable(int AudioSession, out bool bEnable);

        [OperationContract]
        bool SetMode(int AudioSession, KSSRSSRS3DMode wowMode);
        [OperationContract]
        bool GetMode(int AudioSession, out KSSRSSRS3DMode wowMode);

        [OperationContract]
        bool SetHighBitrate(int AudioSession, bool bHighBitrate);
        [OperationContract]
        bool GetHighBitrate(int AudioSession, out bool bHighBitrate);

        [OperationContract]
        bool SetSpaceControl(int AudioSession, int spaceLevel);
        [OperationContract]
        bool GetSpaceControl(int AudioSession, out int spaceLevel);

        [OperationContract]
        bool SetCenterControl(int AudioSession, int centerLevel);
        [OperationContract]
        bool GetCenterControl(int AudioSession, out int centerLevel);

        [OperationContract]
        bool SetFocusControl(int AudioSession, int focusLevel);
        [OperationContract]
        bool GetFocusControl(int AudioSession, out int focusLevel);

        [OperationContract]
        bool SetLimiterEnable(int AudioSession, bool bEnable);
        [OperationContract]
        bool GetLimiterEnable(int AudioSession, out bool bEnable);

        [OperationContract]
        bool SetLimiterControl(int AudioSession, int limiterLevel);
        [OperationContract]
        bool GetLimiterControl(int AudioSession, out int limiterLevel);

        /// <summary>
        /// From here to the end, settings can be written but have no matching getter in this
        /// contract.
        /// </summary>
        [OperationContract]
        bool SetTruBassEnable(int AudioSession, bool bEnable);

        [OperationContract]
        bool SetTruBassSpeakerSize(int AudioSession, KSTruBassSize speakerSize);

        [OperationContract]
        bool SetTruBassLevel(int AudioSession, int inputLevel);

        [OperationContract]
        bool SetDefinitionLevel(int AudioSession, int inputLevel);


    }
}
