using System;

namespace Pritatro.CommonCPS.ResourceRepository
{
    public partial class Resources
    {
        /// <summary>
        ///   Looks up a localized string similar to The LMR Codeplug file could not be written..
        /// </summary>
        public static string CommunicationPipeWriteLMRCodeplugFailed
        {
            get
            {
                return ResourceManager.GetString("CommunicationPipeWriteLMRCodeplugFailed", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to A Timeout has occurred when writing to the Communication pipe. If this problem persists, re-start the CPS. 
        ///	If the problem still persists, re-install the PPA..
        /// </summary>
        public static string CommunicationPipeWriteTimeout
        {
            get
            {
                return ResourceManager.GetString("CommunicationPipeWriteTimeout", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to XPA has reported the Communication Server Service communication error. If this problem persists, re-start the CPS. 
        ///	If the problem still persists, re-start the computer and/or re-install the CPS..
        /// </summary>
        public static string CommunicationServerCommunicationError
        {
            get
            {
                return ResourceManager.GetString("CommunicationServerCommunicationError", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The Communication server was not available.  Try re-installing the application.
        /// </summary>
        public static string CommunicationServerNotAvailabe
        {
            get
            {
                return ResourceManager.GetString("CommunicationServerNotAvailabe", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to XPA has reported the Communication Server Service timed out. If this problem persists, re-start the CPS. 
        ///	If the problem still persists, re-start the computer and/or re-install the CPS..
        /// </summary>
        public static string CommunicationServerTimeout
        {
            get
            {
                return ResourceManager.GetString("CommunicationServerTimeout", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to XPA has reported the Communications Service communication error. If this problem persists, re-start the CPS.  If the problem still persists, re-start the computer and/or re-install the CPS..
        /// </summary>
        public static string CommunicationServiceCommunicationError
        {
            get
            {
                return ResourceManager.GetString("CommunicationServiceCommunicationError", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to XPA has reported that there are different discovery requests using different discovery parameters for the same connection method. The discovery criteria for multiple instances of discovery must be the same. The subscribers are cached. If this problem persists, re-start the CPS. If the problem still persists, re-start the computer and/or re-install the CPS..
        /// </summary>
        public static string CommunicationServiceDeviceDiscoveryParametersMismatched
        {
            get
            {
                return ResourceManager.GetString("CommunicationServiceDeviceDiscoveryParametersMismatched", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Trying to get service where client has already obtained a service.  Try re-installing the application.
        /// </summary>
        public static string CommunicationServiceNotAllowedGetDiscoveryServiceTwice
        {
            get
            {
                return ResourceManager.GetString("CommunicationServiceNotAllowedGetDiscoveryServiceTwice", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The Communication Server Service was not available.  Try re-installing the application.
        /// </summary>
        public static string CommunicationServiceNotAvailabe
        {
            get
            {
                return ResourceManager.GetString("CommunicationServiceNotAvailabe", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to XPA has reported the Communications Service timed out. If this problem persists, re-start the CPS. 
        /// If the problem still persists, re-start the computer and/or re-install the CPS..
        /// </summary>
        public static string CommunicationServiceTimeout
        {
            get
            {
                return ResourceManager.GetString("CommunicationServiceTimeout", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The Communication has already been connected.
        /// </summary>
        public static string CommunicationXnlAlreadyConnected
        {
            get
            {
                return ResourceManager.GetString("CommunicationXnlAlreadyConnected", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The XNL Authentication Failure message has been received.
        /// </summary>
        public static string CommunicationXnlAuthenticationFailure
        {
            get
            {
                return ResourceManager.GetString("CommunicationXnlAuthenticationFailure", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The Radio peer failed to authenticate the network password..
        /// </summary>
        public static string CommunicationXnlAuthenticationRequestFailure
        {
            get
            {
                return ResourceManager.GetString("CommunicationXnlAuthenticationRequestFailure", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The connection is failed.
        /// </summary>
        public static string CommunicationXnlConnectFailure
        {
            get
            {
                return ResourceManager.GetString("CommunicationXnlConnectFailure", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Abort the Connection..
        /// </summary>
        public static string CommunicationXnlConnectionAbort
        {
            get
            {
                return ResourceManager.GetString("CommunicationXnlConnectionAbort", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The Connection could not be initialized..
        /// </summary>
        public static string CommunicationXnlConnectionInitFailure
        {
            get
            {
                return ResourceManager.GetString("CommunicationXnlConnectionInitFailure", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The Radio peer has failed to complete the connection request..
        /// </summary>
        public static string CommunicationXnlConnectionRequestFailure
        {
            get
            {
                return ResourceManager.GetString("CommunicationXnlConnectionRequestFailure", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to A generic failure has occured..
        /// </summary>
        public static string CommunicationXnlGenericFailure
        {
            get
            {
                return ResourceManager.GetString("CommunicationXnlGenericFailure", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Invalid Argument is passed to the API..
        /// </summary>
        public static string CommunicationXnlInvalidArgument
        {
            get
            {
                return ResourceManager.GetString("CommunicationXnlInvalidArgument", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Invalid Transaction ID is passed to the API..
        /// </summary>
        public static string CommunicationXnlInvalidTransactionID
        {
            get
            {
                return ResourceManager.GetString("CommunicationXnlInvalidTransactionID", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The message was well formed, but received on the global tunnel, where it is not supported..
        /// </summary>
        public static string CommunicationXnlNoMasterBroadcast
        {
            get
            {
                return ResourceManager.GetString("CommunicationXnlNoMasterBroadcast", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The Communication is not connected..
        /// </summary>
        public static string CommunicationXnlNotConnected
        {
            get
            {
                return ResourceManager.GetString("CommunicationXnlNotConnected", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The Radio Not Dual Board..
        /// </summary>
        public static string CommunicationXnlNotDualBoard
        {
            get
            {
                return ResourceManager.GetString("CommunicationXnlNotDualBoard", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The Not initialized..
        /// </summary>
        public static string CommunicationXnlNotInitialized
        {
            get
            {
                return ResourceManager.GetString("CommunicationXnlNotInitialized", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The radio does not support the requested function..
        /// </summary>
        public static string CommunicationXnlNotSupportedCommand
        {
            get
            {
                return ResourceManager.GetString("CommunicationXnlNotSupportedCommand", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to A program resource (a lock or event) could not be allocated..
        /// </summary>
        public static string CommunicationXnlOSFailure
        {
            get
            {
                return ResourceManager.GetString("CommunicationXnlOSFailure", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The non timeout error while receiving message..
        /// </summary>
        public static string CommunicationXnlReceiveMessageFailure
        {
            get
            {
                return ResourceManager.GetString("CommunicationXnlReceiveMessageFailure", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The Connection Timed Out..
        /// </summary>
        public static string CommunicationXnlReceiveMessageTimeout
        {
            get
            {
                return ResourceManager.GetString("CommunicationXnlReceiveMessageTimeout", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The CPD and LMR firmware versions from the Check for Update don&apos;t match the format. .
        /// </summary>
        public static string Compare_Versions_Bad_Format
        {
            get
            {
                return ResourceManager.GetString("Compare_Versions_Bad_Format", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The Complete Radio Batch Job takes a considerable amount of time..
        /// </summary>
        public static string CompleteRadioBatchJob
        {
            get
            {
                return ResourceManager.GetString("CompleteRadioBatchJob", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Deployment ISH Session ID does not match with the session created in the beginning.
        /// </summary>
        public static string ComponentDeploySessionIdNotMatched
        {
            get
            {
                return ResourceManager.GetString("ComponentDeploySessionIdNotMatched", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Read ISH File Failure .
        /// </summary>
        public static string ComponentReadFileFailure
        {
            get
            {
                return ResourceManager.GetString("ComponentReadFileFailure", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Read ISH List Failure .
        /// </summary>
        public static string ComponentReadIshListFailure
        {
            get
            {
                return ResourceManager.GetString("ComponentReadIshListFailure", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The ISH session is busy, The session is already deploying some software in order to another computer.  Please wait until that session is finished.
        /// </summary>
        public static string ComponentSessionBusy
        {
            get
            {
                return ResourceManager.GetString("ComponentSessionBusy", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The process to deploy [ISH] itself is failed.
        /// </summary>
        public static string ComponentSessionDeployFailure
        {
            get
            {
                return ResourceManager.GetString("ComponentSessionDeployFailure", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The operation [ISH] returned from the software management system resulting in failure.
        /// </summary>
        public static string ComponentSessionFailure
        {
            get
            {
                return ResourceManager.GetString("ComponentSessionFailure", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The codeplug has been already upgraded, only one upgrade is allowed for each codeplug..
        /// </summary>
        public static string CONFIGURATION_ALREADY_CONVERT_BEFORE
        {
            get
            {
                return ResourceManager.GetString("CONFIGURATION_ALREADY_CONVERT_BEFORE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Please select schedule job in the following radios..
        /// </summary>
        public static string Configuration_Must_Selected_Schedule_Job
        {
            get
            {
                return ResourceManager.GetString("Configuration_Must_Selected_Schedule_Job", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The codeplug configuration file is missing..
        /// </summary>
        public static string CONFIGURATIONMISSING
        {
            get
            {
                return ResourceManager.GetString("CONFIGURATIONMISSING", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Configured Certificate Type Not Found For Model &apos;{0}&apos; In File &apos;{1}&apos;..
        /// </summary>
        public static string ConfiguredCertificateTypeNotFound
        {
            get
            {
                return ResourceManager.GetString("ConfiguredCertificateTypeNotFound", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Enter password(Not more 24 char)..
        /// </summary>
        public static string ConfigurePasswordPerDevice
        {
            get
            {
                return ResourceManager.GetString("ConfigurePasswordPerDevice", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The {0} is currently running {1}.  Are you sure you want to delete it?.
        /// </summary>
        public static string Confirm_DeleteJob_With_Amount
        {
            get
            {
                return ResourceManager.GetString("Confirm_DeleteJob_With_Amount", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to delete this radio from the codeplug?.
        /// </summary>
        public static string Confirm_DeleteRadio
        {
            get
            {
                return ResourceManager.GetString("Confirm_DeleteRadio", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The following Radio(s) are unlicensed radio&apos;s. Do you still want to proceed with delete operation ?.
        /// </summary>
        public static string Confirm_DeleteRadiowithLicenseForAstro
        {
            get
            {
                return ResourceManager.GetString("Confirm_DeleteRadiowithLicenseForAstro", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The following Radio(s) are unlicensed radio&apos;s, delete will remove the license. Do you still want to proceed with delete operation ?.
        /// </summary>
        public static string Confirm_DeleteRadiowithLicenseForPCR
        {
            get
            {
                return ResourceManager.GetString("Confirm_DeleteRadiowithLicenseForPCR", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to delete this ID  from the codeplug?.
        /// </summary>
        public static string Confirm_Deletion_ID
        {
            get
            {
                return ResourceManager.GetString("Confirm_Deletion_ID", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to If&apos;s lost the change if you leave it without saving.  Do you still want to continue ?.
        /// </summary>
        public static string Confirm_DiscardCodeplugChanges
        {
            get
            {
                return ResourceManager.GetString("Confirm_DiscardCodeplugChanges", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to If&apos;s lost the change if you leave it without saving.  Do you still want to continue ?.
        /// </summary>
        public static string Confirm_DiscardCodeplugChanges_PCR
        {
            get
            {
                return ResourceManager.GetString("Confirm_DiscardCodeplugChanges_PCR", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Password: without Colon.
        /// </summary>
        public static string Confirm_Password_No_Colon
        {
            get
            {
                return ResourceManager.GetString("Confirm_Password_No_Colon", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The radios in current codeplug used to be supported by Astro25 FDMA service, but not supported by Astro25 TDMA..
        /// </summary>
        public static string Confirm_RecoverAllLicense
        {
            get
            {
                return ResourceManager.GetString("Confirm_RecoverAllLicense", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The radios in current codeplug used to be supported by Astro25 FDMA service, but not supported by Astro25 TDMA and service setting changed.
        ///Do you want to continue?.
        /// </summary>
        public static string Confirm_RecoverAllLicenseWithSettingChanged
        {
            get
            {
                return ResourceManager.GetString("Confirm_RecoverAllLicenseWithSettingChanged", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to {0} radios in current codeplug and the related control channel used to be supported by Astro25 FDMA service, but not supported by Astro25 TDMA..
        /// </summary>
        public static string Confirm_RecoverAppLicense
        {
            get
            {
                return ResourceManager.GetString("Confirm_RecoverAppLicense", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to {0} radios in current codeplug and the related control channel used to be supported by Astro25 FDMA service, but not supported by Astro25 TDMA.
        ///Service setting changed. Do you want to continue?.
        /// </summary>
        public static string Confirm_RecoverAppLicenseWithSettingChanged1
        {
            get
            {
                return ResourceManager.GetString("Confirm_RecoverAppLicenseWithSettingChanged1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The radio in current codeplug used to be supported by Astro25 FDMA service,, but not supported by Astro25 TDMA..
        /// </summary>
        public static string Confirm_RecoverLicense
        {
            get
            {
                return ResourceManager.GetString("Confirm_RecoverLicense", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to restore radio to its default values?.
        /// </summary>
        public static string Confirm_RestoreRadio
        {
            get
            {
                return ResourceManager.GetString("Confirm_RestoreRadio", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The connection to the Zone Controller failed. See log file for more information..
        /// </summary>
        public static string Connect_To_Server_Failed
        {
            get
            {
                return ResourceManager.GetString("Connect_To_Server_Failed", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Any.
        /// </summary>
        public static string ConnectionMethod_Any
        {
            get
            {
                return ResourceManager.GetString("ConnectionMethod_Any", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Astro 25 P25 Trunked.
        /// </summary>
        public static string ConnectionMethod_ASTROPOP25
        {
            get
            {
                return ResourceManager.GetString("ConnectionMethod_ASTROPOP25", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Astro 25 LMR.
        /// </summary>
        public static string ConnectionMethod_ASTROUSB
        {
            get
            {
                return ResourceManager.GetString("ConnectionMethod_ASTROUSB", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to OTA.
        /// </summary>
        public static string ConnectionMethod_OvertheAir
        {
            get
            {
                return ResourceManager.GetString("ConnectionMethod_OvertheAir", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to IP Site Connect.
        /// </summary>
        public static string ConnectionMethod_RP
        {
            get
            {
                return ResourceManager.GetString("ConnectionMethod_RP", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Wired.
        /// </summary>
        public static string ConnectionMethod_Wired
        {
            get
            {
                return ResourceManager.GetString("ConnectionMethod_Wired", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to This device is in boot mode..
        /// </summary>
        public static string ConnectToRadioInBootModeFailure
        {
            get
            {
                return ResourceManager.GetString("ConnectToRadioInBootModeFailure", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Bluetooth DUN Peer IP cannot be in the same subnet with Bluetooth PAN Network Base Address..
        /// </summary>
        public static string Constrain_BluetoothDUNPeerIP_NoSame_BluetoothPANNetworkBaseAddress
        {
            get
            {
                return ResourceManager.GetString("Constrain_BluetoothDUNPeerIP_NoSame_BluetoothPANNetworkBaseAddress", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Bluetooth DUN Peer IP Address cannot be same as Peer IP Address .
        /// </summary>
        public static string Constrain_BluetoothDUNPeerIP_NoSame_PeerIP
        {
            get
            {
                return ResourceManager.GetString("Constrain_BluetoothDUNPeerIP_NoSame_PeerIP", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Bluetooth DUN Peer IP Address cannot be same as Subscriber IP Address.
        /// </summary>
        public static string Constrain_BluetoothDUNPeerIP_NoSame_SubIP
        {
            get
            {
                return ResourceManager.GetString("Constrain_BluetoothDUNPeerIP_NoSame_SubIP", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to BT DUN Subscriber IP cannot be in the same subnet with Bluetooth PAN Network Base Address.
        /// </summary>
        public static string Constrain_BluetoothDUNSubIP_NoSame_BDUNPeerIP
        {
            get
            {
                return ResourceManager.GetString("Constrain_BluetoothDUNSubIP_NoSame_BDUNPeerIP", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Bluetooth DUN Subscriber IP cannot be in the same subnet with Bluetooth PAN Network Base Address..
        /// </summary>
        public static string Constrain_BluetoothDUNSubIP_NoSame_BluetoothPANNetworkBaseAddress
        {
            get
            {
                return ResourceManager.GetString("Constrain_BluetoothDUNSubIP_NoSame_BluetoothPANNetworkBaseAddress", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Bluetooth DUN SubScriber IP Address cannot be same as Location Server IP Address..
        /// </summary>
        public static string Constrain_BluetoothDUNSubIP_NoSame_LocationServerIPAddress
        {
            get
            {
                return ResourceManager.GetString("Constrain_BluetoothDUNSubIP_NoSame_LocationServerIPAddress", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Bluetooth DUN Subscriber IP Address cannot be same as Active Peer IP Address .
        /// </summary>
        public static string Constrain_BluetoothDUNSubIP_NoSame_PeerIP
        {
            get
            {
                return ResourceManager.GetString("Constrain_BluetoothDUNSubIP_NoSame_PeerIP", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Bluetooth DUN Subscriber IP Address cannot be same as Subscriber IP Address.
        /// </summary>
        public static string Constrain_BluetoothDUNSubIP_NoSame_SubIP
        {
            get
            {
                return ResourceManager.GetString("Constrain_BluetoothDUNSubIP_NoSame_SubIP", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Config ID greater than 14 Char support from R02.30.03 onwards.
        /// </summary>
        public static string Constrain_BluetoothName_Over14Chars
        {
            get
            {
                return ResourceManager.GetString("Constrain_BluetoothName_Over14Chars", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to &quot;{0}&quot; must be a decimal number asa safeguard against using wrong option channel&apos;s OTAR ID.
        /// </summary>
        public static string Constrain_InvalidOTARId
        {
            get
            {
                return ResourceManager.GetString("Constrain_InvalidOTARId", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Invalid Radio Alias:{0} - Should be at least one character in length and should not contain \ / :  * ? &quot; &lt; &gt; | .
        /// </summary>
        public static string Constrain_InvalidRadioAlias
        {
            get
            {
                return ResourceManager.GetString("Constrain_InvalidRadioAlias", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Not Start with Zero.
        /// </summary>
        public static string Constrain_IP_NoStartZero
        {
            get
            {
                return ResourceManager.GetString("Constrain_IP_NoStartZero", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Proper Class A IP address Format: e.g. 1.0.0.1 - 127.255.255.254.
        /// </summary>
        public static string Constrain_IP_NotProperClassAFormat
        {
            get
            {
                return ResourceManager.GetString("Constrain_IP_NotProperClassAFormat", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Proper Class B IP address Format: e.g. 128.0.0.1 - 191.255.255.254.
        /// </summary>
        public static string Constrain_IP_NotProperClassBFormat
        {
            get
            {
                return ResourceManager.GetString("Constrain_IP_NotProperClassBFormat", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Proper Class C IP address Format: e.g. 192.0.0.1 - 223.255.255.254.
        /// </summary>
        public static string Constrain_IP_NotProperClassCFormat
        {
            get
            {
                return ResourceManager.GetString("Constrain_IP_NotProperClassCFormat", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Not Proper IP address Format: e.g. 203.0.113.100.
        /// </summary>
        public static string Constrain_IP_NotProperFormat
        {
            get
            {
                return ResourceManager.GetString("Constrain_IP_NotProperFormat", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The first number is not a proper number.
        /// </summary>
        public static string Constrain_IPFirstPart_NotProperNumber
        {
            get
            {
                return ResourceManager.GetString("Constrain_IPFirstPart_NotProperNumber", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to PCR SubScriber IP format should be similar to the format of trunking subscriber IP.
        /// </summary>
        public static string Constrain_PCRSubScriberIP_NotProperFormat
        {
            get
            {
                return ResourceManager.GetString("Constrain_PCRSubScriberIP_NotProperFormat", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Peer IP Address cannot be same as Subscriber IP Address .
        /// </summary>
        public static string Constrain_PeerIP_NoSame_AirInterfaceIP
        {
            get
            {
                return ResourceManager.GetString("Constrain_PeerIP_NoSame_AirInterfaceIP", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Active Peer IP and Bluetooth PAN Network Base Address cannot have same subnet.
        /// </summary>
        public static string Constrain_PeerIP_NoSame_BluetoothPANNetworkBaseAddress
        {
            get
            {
                return ResourceManager.GetString("Constrain_PeerIP_NoSame_BluetoothPANNetworkBaseAddress", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Peer IP Address cannot be same as Peer IP Address in Security profile.
        /// </summary>
        public static string Constrain_PeerIP_NoSame_PeerIPLink2
        {
            get
            {
                return ResourceManager.GetString("Constrain_PeerIP_NoSame_PeerIPLink2", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Peer IP Address cannot be same as Subscriber IP Address in Security profile..
        /// </summary>
        public static string Constrain_PeerIP_NoSame_SubIPLink2
        {
            get
            {
                return ResourceManager.GetString("Constrain_PeerIP_NoSame_SubIPLink2", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Profile Bluetooth PAN Network Base Address cannot have same subnet.
        /// </summary>
        public static string Constrain_ProfileBluetoothDUNPeerIP_NoSame_BluetoothPANNetworkBaseAddress
        {
            get
            {
                return ResourceManager.GetString("Constrain_ProfileBluetoothDUNPeerIP_NoSame_BluetoothPANNetworkBaseAddress", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Profile Peer IP Address cannot be same as Bluetooth DUN Profile Peer IP Address .
        /// </summary>
        public static string Constrain_ProfileBluetoothDUNPeerIP_NoSame_ProfilePeerIP
        {
            get
            {
                return ResourceManager.GetString("Constrain_ProfileBluetoothDUNPeerIP_NoSame_ProfilePeerIP", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Profile BT DUN Peer IP cannot be same as Profile Subscriber IP .
        /// </summary>
        public static string Constrain_ProfileBluetoothDUNPeerIP_NoSame_ProfileSubIP
        {
            get
            {
                return ResourceManager.GetString("Constrain_ProfileBluetoothDUNPeerIP_NoSame_ProfileSubIP", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Profile BT DUN Peer IP Address cannot be same as data widedata Bluetooth DUN Profile Peer IP .
        /// </summary>
        public static string Constrain_ProfileBluetoothDUNPeerIP_Same_DataWideBluetoothDUNPeerIP
        {
            get
            {
                return ResourceManager.GetString("Constrain_ProfileBluetoothDUNPeerIP_Same_DataWideBluetoothDUNPeerIP", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Profile BT DUN Subscriber IP cannot be in the same subnet with Profile Bluetooth PAN Network Base Address.
        /// </summary>
        public static string Constrain_ProfileBluetoothDUNSubIP_NoSame_BluetoothPANNetworkBaseAddress
        {
            get
            {
                return ResourceManager.GetString("Constrain_ProfileBluetoothDUNSubIP_NoSame_BluetoothPANNetworkBaseAddress", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Profile BT DUN SubScriber IP Address cannot be same as Profile Location Server IP Address..
        /// </summary>
        public static string Constrain_ProfileBlueToothDunSubIP_NoSame_LocationServerIPAddress
        {
            get
            {
                return ResourceManager.GetString("Constrain_ProfileBlueToothDunSubIP_NoSame_LocationServerIPAddress", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Profile BT DUN Subscriber IP cannot be in the same subnet with Profile BT DUN Peer IP .
        /// </summary>
        public static string Constrain_ProfileBluetoothDUNSubIP_NoSame_ProfileBDUNPeerIP
        {
            get
            {
                return ResourceManager.GetString("Constrain_ProfileBluetoothDUNSubIP_NoSame_ProfileBDUNPeerIP", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Profile BT DUN Subscriber IP Address cannot be same as Profile Peer IP Address.
        /// </summary>
        public static string Constrain_ProfileBluetoothDUNSubIP_NoSame_ProfilePeerIP
        {
            get
            {
                return ResourceManager.GetString("Constrain_ProfileBluetoothDUNSubIP_NoSame_ProfilePeerIP", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Profile BT DUN Subscriber IP Address cannot be same as Profile Subscriber IP Address.
        /// </summary>
        public static string Constrain_ProfileBluetoothDUNSubIP_NoSame_ProfileSubIP
        {
            get
            {
                return ResourceManager.GetString("Constrain_ProfileBluetoothDUNSubIP_NoSame_ProfileSubIP", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Profile BT DUN Subscriber IP Address cannot be same as data widedata BT DUN Profile Subscriber IP .
        /// </summary>
        public static string Constrain_ProfileBluetoothDUNSubIP_Same_DataWideBluetoothDUNSubIP
        {
            get
            {
                return ResourceManager.GetString("Constrain_ProfileBluetoothDUNSubIP_Same_DataWideBluetoothDUNSubIP", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Profile Peer IP Address cannot be same as Subscriber IP Address .
        /// </summary>
        public static string Constrain_ProfilePeerIP_NoSame_AirInterfaceIP
        {
            get
            {
                return ResourceManager.GetString("Constrain_ProfilePeerIP_NoSame_AirInterfaceIP", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Profile Active Peer IP and Profile Bluetooth PAN Network Base Address cannot have same subnet.
        /// </summary>
        public static string Constrain_ProfilePeerIP_NoSame_BluetoothPANNetworkBaseAddress
        {
            get
            {
                return ResourceManager.GetString("Constrain_ProfilePeerIP_NoSame_BluetoothPANNetworkBaseAddress", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Profile Peer IP Address cannot be same as data widedata Peer IP Address .
        /// </summary>
        public static string Constrain_ProfilePeerIP_Same_DataWidePeerIP
        {
            get
            {
                return ResourceManager.GetString("Constrain_ProfilePeerIP_Same_DataWidePeerIP", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Profile Subscriber IP Address cannot be same as Profile Peer IP Address.
        /// </summary>
        public static string Constrain_ProfileSubIP_NoSame_AirInterfaceIP
        {
            get
            {
                return ResourceManager.GetString("Constrain_ProfileSubIP_NoSame_AirInterfaceIP", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Profile Subscriber IP Address cannot be same as Profile Automatic Registration Server Address IP Address..
        /// </summary>
        public static string Constrain_ProfileSubIP_NoSame_AutomaticRegistrationServerAddressIP
        {
            get
            {
                return ResourceManager.GetString("Constrain_ProfileSubIP_NoSame_AutomaticRegistrationServerAddressIP", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Profile Subscriber and Profile Bluetooth PAN Network Base Address cannot have same subnet.
        /// </summary>
        public static string Constrain_ProfileSubIP_NoSame_BluetoothPANNetworkBaseAddress
        {
            get
            {
                return ResourceManager.GetString("Constrain_ProfileSubIP_NoSame_BluetoothPANNetworkBaseAddress", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Profile Subscriber IP Address cannot be same as Profile Location Server IP Address..
        /// </summary>
        public static string Constrain_ProfileSubIP_NoSame_LocationServerIPAddress
        {
            get
            {
                return ResourceManager.GetString("Constrain_ProfileSubIP_NoSame_LocationServerIPAddress", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Profile Subscriber IP Address cannot be same as Profile Active Peer IP Address .
        /// </summary>
        public static string Constrain_ProfileSubIP_NoSame_ProfilePeerIP
        {
            get
            {
                return ResourceManager.GetString("Constrain_ProfileSubIP_NoSame_ProfilePeerIP", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Profile Subscriber IP Address cannot be same as data widedata Subscriber IP Address  .
        /// </summary>
        public static string Constrain_ProfileSubscriberIP_Same_DataWideSubscriberIP
        {
            get
            {
                return ResourceManager.GetString("Constrain_ProfileSubscriberIP_Same_DataWideSubscriberIP", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Subscriber IP Address cannot be same as Automatic Registration Server Address IP Address..
        /// </summary>
        public static string Constrain_SubAirInterfaceIP_NoSame_AutomaticRegistrationServerAddressIP
        {
            get
            {
                return ResourceManager.GetString("Constrain_SubAirInterfaceIP_NoSame_AutomaticRegistrationServerAddressIP", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Subscriber IP Address cannot be same as Bluetooth DUN Peer IP Address..
        /// </summary>
        public static string Constrain_SubAirInterfaceIP_NoSame_BlueToothDUNPeerIP
        {
            get
            {
                return ResourceManager.GetString("Constrain_SubAirInterfaceIP_NoSame_BlueToothDUNPeerIP", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Subscriber IP Address cannot be same as Bluetooth DUN Subscriber IP Address..
        /// </summary>
        public static string Constrain_SubAirInterfaceIP_NoSame_BlueToothDUNSubIP
        {
            get
            {
                return ResourceManager.GetString("Constrain_SubAirInterfaceIP_NoSame_BlueToothDUNSubIP", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Subscriber IP Address cannot be same as Bluetooth PAN Address..
        /// </summary>
        public static string Constrain_SubAirInterfaceIP_NoSame_BluetoothPANNetworkBaseAddress
        {
            get
            {
                return ResourceManager.GetString("Constrain_SubAirInterfaceIP_NoSame_BluetoothPANNetworkBaseAddress", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Location Server IP Address cannot be same as Subscriber IP Address.
        /// </summary>
        public static string Constrain_SubAirInterfaceIP_NoSame_LocationServerIPAddress
        {
            get
            {
                return ResourceManager.GetString("Constrain_SubAirInterfaceIP_NoSame_LocationServerIPAddress", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Subscriber IP Address cannot be same as  Active Peer IP Address.
        /// </summary>
        public static string Constrain_SubAirInterfaceIP_NoSame_PeerIP
        {
            get
            {
                return ResourceManager.GetString("Constrain_SubAirInterfaceIP_NoSame_PeerIP", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Subscriber IP Address cannot be same as Profile Bluetooth DUN Peer IP Address..
        /// </summary>
        public static string Constrain_SubAirInterfaceIP_NoSame_ProfileBlueToothDUNPeerIP
        {
            get
            {
                return ResourceManager.GetString("Constrain_SubAirInterfaceIP_NoSame_ProfileBlueToothDUNPeerIP", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Subscriber IP Address cannot be same as Profile Bluetooth DUN Subscriber IP Address..
        /// </summary>
        public static string Constrain_SubAirInterfaceIP_NoSame_ProfileBlueToothDUNSubIP
        {
            get
            {
                return ResourceManager.GetString("Constrain_SubAirInterfaceIP_NoSame_ProfileBlueToothDUNSubIP", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Subscriber IP Address cannot be same as Profile  Peer IP Address.
        /// </summary>
        public static string Constrain_SubAirInterfaceIP_NoSame_ProfilePeerIP
        {
            get
            {
                return ResourceManager.GetString("Constrain_SubAirInterfaceIP_NoSame_ProfilePeerIP", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Subscriber IP Address cannot be same as Profile  Subscriber IP Address.
        /// </summary>
        public static string Constrain_SubAirInterfaceIP_NoSame_ProfileSubIP
        {
            get
            {
                return ResourceManager.GetString("Constrain_SubAirInterfaceIP_NoSame_ProfileSubIP", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Subscriber IP Address cannot be same as other Subscriber IP Address.
        /// </summary>
        public static string Constrain_SubAirInterfaceIP_NoSame_SubIP
        {
            get
            {
                return ResourceManager.GetString("Constrain_SubAirInterfaceIP_NoSame_SubIP", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Subscriber IP Address cannot be same as Automatic Registration Server Address IP Address..
        /// </summary>
        public static string Constrain_SubIP_NoSame_AutomaticRegistrationServerAddressIP
        {
            get
            {
                return ResourceManager.GetString("Constrain_SubIP_NoSame_AutomaticRegistrationServerAddressIP", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Subscriber IP Address cannot be same as  Location Server IP Address.
        /// </summary>
        public static string Constrain_SubIP_NoSame_LocationServerIPAddress
        {
            get
            {
                return ResourceManager.GetString("Constrain_SubIP_NoSame_LocationServerIPAddress", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Subscriber IP Address cannot be same as  Peer IP Address.
        /// </summary>
        public static string Constrain_SubIP_NoSame_PeerIP
        {
            get
            {
                return ResourceManager.GetString("Constrain_SubIP_NoSame_PeerIP", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Subscriber IP Address cannot be same as Peer IP Address in Security profile..
        /// </summary>
        public static string Constrain_SubIP_NoSame_PeerIPLink2
        {
            get
            {
                return ResourceManager.GetString("Constrain_SubIP_NoSame_PeerIPLink2", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Subscriber IP Address cannot be same as Profile PeerIP Address.
        /// </summary>
        public static string Constrain_SubIP_NoSame_ProfilePeerIP
        {
            get
            {
                return ResourceManager.GetString("Constrain_SubIP_NoSame_ProfilePeerIP", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Subscriber IP Address cannot be same as Subscriber IP Address in Security profile..
        /// </summary>
        public static string Constrain_SubIP_NoSame_SubIPLink2
        {
            get
            {
                return ResourceManager.GetString("Constrain_SubIP_NoSame_SubIPLink2", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Not Same Subnet Mask .
        /// </summary>
        public static string Constrain_SubnetMismatch
        {
            get
            {
                return ResourceManager.GetString("Constrain_SubnetMismatch", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Syncronization  Profile Subscriber IP can not be the sub belong to Bluetooth PAN Network Base Address.
        /// </summary>
        public static string Constrain_SubscriberIP_NoSame_BluetoothPANNetworkBaseAddress
        {
            get
            {
                return ResourceManager.GetString("Constrain_SubscriberIP_NoSame_BluetoothPANNetworkBaseAddress", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to User login unit ID can not be All white space value..
        /// </summary>
        public static string Constrain_UserLoginUnitID_CannotAllWhiteSpace
        {
            get
            {
                return ResourceManager.GetString("Constrain_UserLoginUnitID_CannotAllWhiteSpace", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to User login unit ID length exceed {0}..
        /// </summary>
        public static string Constrain_UserLoginUnitID_Exceed_User_Login_UnitID_Text_Size
        {
            get
            {
                return ResourceManager.GetString("Constrain_UserLoginUnitID_Exceed_User_Login_UnitID_Text_Size", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to User login unit ID format is alpha characters.
        /// </summary>
        public static string Constrain_UserLoginUnitID_FormatError
        {
            get
            {
                return ResourceManager.GetString("Constrain_UserLoginUnitID_FormatError", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Username: Should be at least one character in length and should not contain \ / &quot; : * ? &lt; &gt; | and not be &apos;All space char&apos;.
        /// </summary>
        public static string Constrain_UserName_InvalidChars
        {
            get
            {
                return ResourceManager.GetString("Constrain_UserName_InvalidChars", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Username Text String is {0} characters shorter than limit.
        /// </summary>
        public static string Constrain_UserName_OverChars
        {
            get
            {
                return ResourceManager.GetString("Constrain_UserName_OverChars", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to User Pin format is numeric hex..
        /// </summary>
        public static string Constrain_UserPin_FormatError
        {
            get
            {
                return ResourceManager.GetString("Constrain_UserPin_FormatError", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to User Pin Text String is {0} characters shorter than limit..
        /// </summary>
        public static string Constrain_UserPin_OverChars
        {
            get
            {
                return ResourceManager.GetString("Constrain_UserPin_OverChars", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to &amp;Add New  Group.
        /// </summary>
        public static string ContextMenu_AddGroup
        {
            get
            {
                return ResourceManager.GetString("ContextMenu_AddGroup", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Control Channels.
        /// </summary>
        public static string Control_Channels
        {
            get
            {
                return ResourceManager.GetString("Control_Channels", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The codeplug header file is missing..
        /// </summary>
        public static string CONTROLHEADMISSING
        {
            get
            {
                return ResourceManager.GetString("CONTROLHEADMISSING", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Conventional System Test.
        /// </summary>
        public static string Conventional_System_Test
        {
            get
            {
                return ResourceManager.GetString("Conventional_System_Test", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Conventional Tactical Rekey.
        /// </summary>
        public static string Conventional_Tactical_Rekey
        {
            get
            {
                return ResourceManager.GetString("Conventional_Tactical_Rekey", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Conventional Voting Scan.
        /// </summary>
        public static string Conventional_Voting_Scan
        {
            get
            {
                return ResourceManager.GetString("Conventional_Voting_Scan", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Copy &amp;Id.
        /// </summary>
        public static string Copy_Id
        {
            get
            {
                return ResourceManager.GetString("Copy_Id", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Copy of.
        /// </summary>
        public static string Copy_of
        {
            get
            {
                return ResourceManager.GetString("Copy_of", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to CopySys Key Permissions from.
        /// </summary>
        public static string Copy_Sys_Key_Permissions
        {
            get
            {
                return ResourceManager.GetString("Copy_Sys_Key_Permissions", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Copy in the buffer {0}.
        /// </summary>
        public static string Copy_Tooltip
        {
            get
            {
                return ResourceManager.GetString("Copy_Tooltip", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up the localized copyright notice.
        /// </summary>
        public static string Copyright_2008_XXXX_Pritatro_Solutions_Incorporated
        {
            get
            {
                return ResourceManager.GetString("Copyright_2008_XXXX_Pritatro_Solutions_Incorporated", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Copyright ID.
        /// </summary>
        public static string Copyright_ID
        {
            get
            {
                return ResourceManager.GetString("Copyright_ID", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Radios belonging to Channel Groups are dependent on Control position for spare hot standby selection.  Hence, the copy operation op of such channel group will be rejected..
        /// </summary>
        public static string CopySetFrom_Reject_Notification
        {
            get
            {
                return ResourceManager.GetString("CopySetFrom_Reject_Notification", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Radios belonging to any of the selected channel groups are dependent on Control position for spare hot standby selection. Hence, the copy operation of such channel group will be rejected: {0}.
        /// </summary>
        public static string CopySetFrom_Reject_Notification_NoAcceptSet
        {
            get
            {
                return ResourceManager.GetString("CopySetFrom_Reject_Notification_NoAcceptSet", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Could not add member  &apos;{0}&apos; to role &apos;{1}&apos;.
        /// </summary>
        public static string Could_Not_Add_Member_To_Role
        {
            get
            {
                return ResourceManager.GetString("Could_Not_Add_Member_To_Role", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Could not add role &apos;{0}&apos; to store.
        /// </summary>
        public static string Could_not_add_role_to_store
        {
            get
            {
                return ResourceManager.GetString("Could_not_add_role_to_store", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Could not delete System Key Role Permission.
        /// </summary>
        public static string Could_not_delete_SystemKeyRolePermission
        {
            get
            {
                return ResourceManager.GetString("Could_not_delete_SystemKeyRolePermission", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Could not process your request to edit these permissions. Please try again.
        /// </summary>
        public static string Could_Not_Process_Request
        {
            get
            {
                return ResourceManager.GetString("Could_Not_Process_Request", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Could not remove member: &apos;{0}&apos; from role &apos;{1}&apos;.
        /// </summary>
        public static string Could_not_Remove_membership
        {
            get
            {
                return ResourceManager.GetString("Could_not_Remove_membership", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Could not retrieve machines.
        /// </summary>
        public static string Could_not_retrieve_machines
        {
            get
            {
                return ResourceManager.GetString("Could_not_retrieve_machines", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Could not retrieve members.
        /// </summary>
        public static string Could_not_retrieve_members
        {
            get
            {
                return ResourceManager.GetString("Could_not_retrieve_members", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Could not retrieve users.
        /// </summary>
        public static string Could_not_retrieve_users
        {
            get
            {
                return ResourceManager.GetString("Could_not_retrieve_users", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Could not unlock user since &apos;{0}&apos; or &apos;{1}&apos; is empty or not valid.
        /// </summary>
        public static string Could_not_unlock_user
        {
            get
            {
                return ResourceManager.GetString("Could_not_unlock_user", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Could not update System Key Role Permission.
        /// </summary>
        public static string Could_not_update_Role_Permission
        {
            get
            {
                return ResourceManager.GetString("Could_not_update_Role_Permission", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Count Features:{0}.
        /// </summary>
        public static string CountFeatures
        {
            get
            {
                return ResourceManager.GetString("CountFeatures", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Coverage Type.
        /// </summary>
        public static string Coverage_Type
        {
            get
            {
                return ResourceManager.GetString("Coverage_Type", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The codeplug file is missing..
        /// </summary>
        public static string CPFILEMISSING
        {
            get
            {
                return ResourceManager.GetString("CPFILEMISSING", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to CPS file does not exist! The CPS Application could be corrupt.  Please re-install the CPS. 
        ///	If the problem persists, please contact your Administrator..
        /// </summary>
        public static string CPS_File_Does_Not_Exist
        {
            get
            {
                return ResourceManager.GetString("CPS_File_Does_Not_Exist", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up the localized main window title.
        /// </summary>
        public static string CPS_MainTitle
        {
            get
            {
                return ResourceManager.GetString("CPS_MainTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to *.zcp.zcc.
        /// </summary>
        public static string CPS_OpenFile_InvalidFormat
        {
            get
            {
                return ResourceManager.GetString("CPS_OpenFile_InvalidFormat", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Connecting to radio....
        /// </summary>
        public static string CPS_Progress_Connecting
        {
            get
            {
                return ResourceManager.GetString("CPS_Progress_Connecting", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Reading complete.    
        ///Image length {0:N0}      Subscriber Id {1}, Unit Alias {2}.
        /// </summary>
        public static string CPS_Read_Progress
        {
            get
            {
                return ResourceManager.GetString("CPS_Read_Progress", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to reading {0}%.
        /// </summary>
        public static string CPS_Read_Progress_Percent_Complete
        {
            get
            {
                return ResourceManager.GetString("CPS_Read_Progress_Percent_Complete", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to reading {0}% complete....
        /// </summary>
        public static string CPS_Read_Progress_Percent_Completed
        {
            get
            {
                return ResourceManager.GetString("CPS_Read_Progress_Percent_Completed", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ready. Please use File, Open to load existing Codeplug..
        /// </summary>
        public static string CPS_Status_Ready
        {
            get
            {
                return ResourceManager.GetString("CPS_Status_Ready", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to CPS Revision {0}{1}.
        /// </summary>
        public static string CPS_Updates
        {
            get
            {
                return ResourceManager.GetString("CPS_Updates", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Active CPS Usability Pack (MPU installer package-ZIP).
        /// </summary>
        public static string CPS_XPBA_FILETYPE
        {
            get
            {
                return ResourceManager.GetString("CPS_XPBA_FILETYPE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to CPS 2.0 (R{0}.{1:00}.{2:00}).
        /// </summary>
        public static string CPS2_About_Title
        {
            get
            {
                return ResourceManager.GetString("CPS2_About_Title", resourceCulture);
            }
        }
    }
}
