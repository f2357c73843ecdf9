namespace Pritatro.CommonCPS.ResourceRepository {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Resources {

        /// <summary>
        ///   Looks up a localized string similar to Receive Template Write.
        /// </summary>
        public static string RMC_Action_SROWrite {
            get {
                return ResourceManager.GetString("RMC_Action_SROWrite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stop Loading (Alt+S).
        /// </summary>
        public static string RMC_Action_StopLoading_Tooltip {
            get {
                return ResourceManager.GetString("RMC_Action_StopLoading_Tooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to _View Tasks.
        /// </summary>
        public static string RMC_Action_ViewTasks {
            get {
                return ResourceManager.GetString("RMC_Action_ViewTasks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yes.
        /// </summary>
        public static string RMC_Action_Yes {
            get {
                return ResourceManager.GetString("RMC_Action_Yes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum Affiliation count reached: {0}.
        /// </summary>
        public static string RMC_AddAffiliation_MaximumAreReached {
            get {
                return ResourceManager.GetString("RMC_AddAffiliation_MaximumAreReached", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adding agency(s) failed.\n Error:  {0} 
        ///
        ///    Do you want to cancel?.
        /// </summary>
        public static string RMC_AddAgency_Error {
            get {
                return ResourceManager.GetString("RMC_AddAgency_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adding job(s) failed.\n Error: {0} 
        ///
        ///    Do you want to cancel?.
        /// </summary>
        public static string RMC_AddJob_Error {
            get {
                return ResourceManager.GetString("RMC_AddJob_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adding Multiple Sets failed.
        ///
        ///Error: {0} Do you want to cancel?.
        /// </summary>
        public static string RMC_AddMultipleSets_Error {
            get {
                return ResourceManager.GetString("RMC_AddMultipleSets_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adding one set copies failed.\n Error:  {0} 
        ///
        ///    Do you want to cancel?.
        /// </summary>
        public static string RMC_AddOneSetCopies_Error {
            get {
                return ResourceManager.GetString("RMC_AddOneSetCopies_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum Set(s) of this Type already exists in this Pool: {0} Set.
        /// </summary>
        public static string RMC_AddOneSetCopies_MaximumPoolNumberAreReached {
            get {
                return ResourceManager.GetString("RMC_AddOneSetCopies_MaximumPoolNumberAreReached", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There is no room for &apos;{0}&apos; Sets in the selected channel.  Maximum {1} Sets allowed.
        /// </summary>
        public static string RMC_AddOneSetCopies_MaximumSetsAreReached {
            get {
                return ResourceManager.GetString("RMC_AddOneSetCopies_MaximumSetsAreReached", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FNE Set is not allowed to add to channel at Index 0.
        /// </summary>
        public static string RMC_AddSet_AddFNESetNotAllowed {
            get {
                return ResourceManager.GetString("RMC_AddSet_AddFNESetNotAllowed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adding Set(s) failed.\n Error: {0} 
        ///
        ///    Do you want to cancel?.
        /// </summary>
        public static string RMC_AddSet_Error {
            get {
                return ResourceManager.GetString("RMC_AddSet_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum Set(s) of this Type already exists in this Pool: {0} Set.
        /// </summary>
        public static string RMC_AddSet_MaximumPoolNumberAreReached {
            get {
                return ResourceManager.GetString("RMC_AddSet_MaximumPoolNumberAreReached", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Setting Enhanced Privacy Key failed.\n  Error:  {0} 
        ///
        ///   Do you want to retry?.
        /// </summary>
        public static string RMC_AddSet_NoEnhancedPrivacyKey {
            get {
                return ResourceManager.GetString("RMC_AddSet_NoEnhancedPrivacyKey", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Setting OTAP Authentication Key failed.\n  Error:  {0} 
        ///
        ///   Do you want to retry?.
        /// </summary>
        public static string RMC_AddSet_NoOTAPAuthenticationKey {
            get {
                return ResourceManager.GetString("RMC_AddSet_NoOTAPAuthenticationKey", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Setting Preshared key failed.\n  Error:  {0} 
        ///
        ///    Do you want to retry?.
        /// </summary>
        public static string RMC_AddSet_NoPreSharedKey {
            get {
                return ResourceManager.GetString("RMC_AddSet_NoPreSharedKey", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Setting RAS key failed.\n  Error:  {0} 
        ///
        ///    Do you want to retry?.
        /// </summary>
        public static string RMC_AddSet_NoRASKey {
            get {
                return ResourceManager.GetString("RMC_AddSet_NoRASKey", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Setting Key failed.\n  Error:  {0} 
        ///
        ///   Do you want to retry?.
        /// </summary>
        public static string RMC_AddSet_NoSymmetricKey {
            get {
                return ResourceManager.GetString("RMC_AddSet_NoSymmetricKey", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot add this Conventional Set to this channel. Since the limit already reaches to &apos;{0}&apos; Conventional Sets.
        /// </summary>
        public static string RMC_AddSet_ReachForceloadRecordMaxNumber {
            get {
                return ResourceManager.GetString("RMC_AddSet_ReachForceloadRecordMaxNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Found an ASTRO TrunkingSet while adding it to the channel {0}. But system key is not loaded in the radio, so setting of transmitTryCount will be skipped..
        /// </summary>
        public static string RMC_AddSet_SystemKeyNotLoaded {
            get {
                return ResourceManager.GetString("RMC_AddSet_SystemKeyNotLoaded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Found an ASTRO trunking set while adding it to the channel {1}. But wide area communications network key (WACN key) is not loaded in the radio, so setting of transmitTryCount will be skipped..
        /// </summary>
        public static string RMC_AddSet_WACNKeyNotLoaded {
            get {
                return ResourceManager.GetString("RMC_AddSet_WACNKeyNotLoaded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum Pools per radio: {0} Pools. Maximum Channels per Pool: {1} Channels. Maximum Sets per Channel: {2} Sets.
        /// </summary>
        public static string RMC_AddSets_MaximumSetsAreReached {
            get {
                return ResourceManager.GetString("RMC_AddSets_MaximumSetsAreReached", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Agency.
        /// </summary>
        public static string RMC_Agency {
            get {
                return ResourceManager.GetString("RMC_Agency", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Agency Name lookup failed: {0}.
        /// </summary>
        public static string RMC_AgencyName_Lookup_Warning {
            get {
                return ResourceManager.GetString("RMC_AgencyName_Lookup_Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Analysis package failed..
        /// </summary>
        public static string RMC_AnaysisPackageFailed {
            get {
                return ResourceManager.GetString("RMC_AnaysisPackageFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The following application(s) have been modified: {0}.
        /// </summary>
        public static string RMC_APKApplication_Modified {
            get {
                return ResourceManager.GetString("RMC_APKApplication_Modified", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The following application(s) have been modified: {0}.
        /// </summary>
        public static string RMC_APKApplicationModified {
            get {
                return ResourceManager.GetString("RMC_APKApplicationModified", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to read the APN list XML.\nPlease check whether the XML file has been changed..
        /// </summary>
        public static string RMC_APNList_FailedToReadXML {
            get {
                return ResourceManager.GetString("RMC_APNList_FailedToReadXML", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to XML file is invalid, {0} attribute is missing.
        /// </summary>
        public static string RMC_APNList_InvalidXMLAttribute {
            get {
                return ResourceManager.GetString("RMC_APNList_InvalidXMLAttribute", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to XML file is invalid.
        /// </summary>
        public static string RMC_APNList_InvalidXMLFormat {
            get {
                return ResourceManager.GetString("RMC_APNList_InvalidXMLFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Application File.
        /// </summary>
        public static string RMC_App_Files {
            get {
                return ResourceManager.GetString("RMC_App_Files", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please configure the following parameters in 25kHz Channel Spacing: {0} {1} {2}.
        /// </summary>
        public static string RMC_ApplicationCFS_25HKZ_Validate_Error {
            get {
                return ResourceManager.GetString("RMC_ApplicationCFS_25HKZ_Validate_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please configure the following parameters: {0} {1}.
        /// </summary>
        public static string RMC_ApplicationCFS_NonSpainFreq_Validate_Error {
            get {
                return ResourceManager.GetString("RMC_ApplicationCFS_NonSpainFreq_Validate_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please configure the following parameters in Non-(P)SPAC/Trunking System: {0} {1} {2}.
        /// </summary>
        public static string RMC_ApplicationCFS_NPSPAC_Validate_Error {
            get {
                return ResourceManager.GetString("RMC_ApplicationCFS_NPSPAC_Validate_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please configure the following parameters in P2T type conventional set: {0} {1}.
        /// </summary>
        public static string RMC_ApplicationCFS_SpainFreq_Validate_Error {
            get {
                return ResourceManager.GetString("RMC_ApplicationCFS_SpainFreq_Validate_Error", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Application License.
        /// </summary>
        public static string RMC_AppLicense {
            get {
                return ResourceManager.GetString("RMC_AppLicense", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Available.
        /// </summary>
        public static string RMC_AppLicenseView_Status_Available {
            get {
                return ResourceManager.GetString("RMC_AppLicenseView_Status_Available", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Purchase.
        /// </summary>
        public static string RMC_AppLicenseView_Status_Purchase {
            get {
                return ResourceManager.GetString("RMC_AppLicenseView_Status_Purchase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Status.
        /// </summary>
        public static string RMC_AppLicenseView_StatusColumn {
            get {
                return ResourceManager.GetString("RMC_AppLicenseView_StatusColumn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Applying codeplug failed.\n  Error: {0}.
        /// </summary>
        public static string RMC_ApplyCodeplug_Error {
            get {
                return ResourceManager.GetString("RMC_ApplyCodeplug_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Applying Template failed.\n  Error: {0} 
        ///
        ///   Do you want to cancel?.
        /// </summary>
        public static string RMC_ApplyTemplate_Error {
            get {
                return ResourceManager.GetString("RMC_ApplyTemplate_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Radios.
        /// </summary>
        public static string RMC_ApplyTemplate_Radios {
            get {
                return ResourceManager.GetString("RMC_ApplyTemplate_Radios", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Appliaction Modified.
        /// </summary>
        public static string RMC_AppsModified {
            get {
                return ResourceManager.GetString("RMC_AppsModified", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Assigning Codeplug To Set failed.\n Error:  {0} 
        ///
        ///    Do you want to cancel?.
        /// </summary>
        public static string RMC_AssignSet_Error {
            get {
                return ResourceManager.GetString("RMC_AssignSet_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please complete the pending task first.
        /// </summary>
        public static string RMC_Astro_Cannot_ResotreUpgrade_Job {
            get {
                return ResourceManager.GetString("RMC_Astro_Cannot_ResotreUpgrade_Job", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Voice announcement package file is invalid. File name range issue found..
        /// </summary>
        public static string RMC_ASTRO_LP_Package_Invalid {
            get {
                return ResourceManager.GetString("RMC_ASTRO_LP_Package_Invalid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid voice announcement package file. File name contains invalid Voice messages assignment. 
        /// </summary>
        public static string RMC_ASTROInvalidVAFile_FileNameOutOfRange {
            get {
                return ResourceManager.GetString("RMC_ASTROInvalidVAFile_FileNameOutOfRange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Due to the language packages mismatch, the Symbol will be sent to radio with default layout..
        /// </summary>
        public static string RMC_AstroLanguagePackMismatch {
            get {
                return ResourceManager.GetString("RMC_AstroLanguagePackMismatch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Available App(s) List.
        /// </summary>
        public static string RMC_AvailableApp {
            get {
                return ResourceManager.GetString("RMC_AvailableApp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Available credentials are displayed:\n\n Algorithm
        ///thumbprint
        ///Subject
        ///Valid until
        ///.
        /// </summary>
        public static string RMC_AvailableCertificate {
            get {
                return ResourceManager.GetString("RMC_AvailableCertificate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum Sets per Channel: {0} Sets.
        /// </summary>
        public static string RMC_BatchAddSets_MaximumSetsAreReached {
            get {
                return ResourceManager.GetString("RMC_BatchAddSets_MaximumSetsAreReached", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bluetooth.
        /// </summary>
        public static string RMC_Bluetooth {
            get {
                return ResourceManager.GetString("RMC_Bluetooth", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Bluetooth DUN Peer IP.
        /// </summary>
        public static string RMC_BluetoothDUNPeerIP {
            get {
                return ResourceManager.GetString("RMC_BluetoothDUNPeerIP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to     Bluetooth DUN Subscriber IP.
        /// </summary>
        public static string RMC_BluetoothDUNSubscriberIP {
            get {
                return ResourceManager.GetString("RMC_BluetoothDUNSubscriberIP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Close.
        /// </summary>
        public static string RMC_Button_Close {
            get {
                return ResourceManager.GetString("RMC_Button_Close", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data Profiles.
        /// </summary>
        public static string RMC_Button_DataProfiles {
            get {
                return ResourceManager.GetString("RMC_Button_DataProfiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Discard.
        /// </summary>
        public static string RMC_Button_Discard {
            get {
                return ResourceManager.GetString("RMC_Button_Discard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Jobs.
        /// </summary>
        public static string RMC_Button_Jobs {
            get {
                return ResourceManager.GetString("RMC_Button_Jobs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Radios.
        /// </summary>
        public static string RMC_Button_Radios {
            get {
                return ResourceManager.GetString("RMC_Button_Radios", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save.
        /// </summary>
        public static string RMC_Button_Save {
            get {
                return ResourceManager.GetString("RMC_Button_Save", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save As.
        /// </summary>
        public static string RMC_Button_SaveAs {
            get {
                return ResourceManager.GetString("RMC_Button_SaveAs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Systems.
        /// </summary>
        public static string RMC_Button_Systems {
            get {
                return ResourceManager.GetString("RMC_Button_Systems", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Icon and Text.
        /// </summary>
        public static string RMC_ButtonBarMode_IconAndTextMode {
            get {
                return ResourceManager.GetString("RMC_ButtonBarMode_IconAndTextMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Icon.
        /// </summary>
        public static string RMC_ButtonBarMode_IconMode {
            get {
                return ResourceManager.GetString("RMC_ButtonBarMode_IconMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Text.
        /// </summary>
        public static string RMC_ButtonBarMode_TextMode {
            get {
                return ResourceManager.GetString("RMC_ButtonBarMode_TextMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CA Certificates.
        /// </summary>
        public static string RMC_CA_Certificates {
            get {
                return ResourceManager.GetString("RMC_CA_Certificates", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Call service failed: {0}.
        /// </summary>
        public static string RMC_CallServiceError {
            get {
                return ResourceManager.GetString("RMC_CallServiceError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancelling the job is failed.\n Error:  {0}.
        /// </summary>
        public static string RMC_CancelJob_Error {
            get {
                return ResourceManager.GetString("RMC_CancelJob_Error", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Cancelling the job for device is failed.\n Error:  {0}.
        /// </summary>
        public static string RMC_CancelJobForDevice_Error {
            get {
                return ResourceManager.GetString("RMC_CancelJobForDevice_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot access to clipboard..
        /// </summary>
        public static string RMC_Cannot_access_clipboard {
            get {
                return ResourceManager.GetString("RMC_Cannot_access_clipboard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot connect to device profile service.
        /// </summary>
        public static string RMC_CANNOT_CONNECT_DPSERVICE {
            get {
                return ResourceManager.GetString("RMC_CANNOT_CONNECT_DPSERVICE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Discovery server access denied, please retry.
        /// </summary>
        public static string RMC_Cannot_Connect_Server {
            get {
                return ResourceManager.GetString("RMC_Cannot_Connect_Server", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to paste. Field {0} was not found..
        /// </summary>
        public static string RMC_Cannot_paste_field_not_found {
            get {
                return ResourceManager.GetString("RMC_Cannot_paste_field_not_found", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to paste. One or more paste values are not valid..
        /// </summary>
        public static string RMC_Cannot_paste_invlid_value {
            get {
                return ResourceManager.GetString("RMC_Cannot_paste_invlid_value", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to paste because current type and format does not match..
        /// </summary>
        public static string RMC_Cannot_paste_invlid_xml {
            get {
                return ResourceManager.GetString("RMC_Cannot_paste_invlid_xml", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to paste because the current type does not match..
        /// </summary>
        public static string RMC_Cannot_paste_set_into {
            get {
                return ResourceManager.GetString("RMC_Cannot_paste_set_into", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot paste because the maximum limit reached..
        /// </summary>
        public static string RMC_Cannot_paste_set_max_limit_reached {
            get {
                return ResourceManager.GetString("RMC_Cannot_paste_set_max_limit_reached", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot paste because the minimum limit reached.
        /// </summary>
        public static string RMC_Cannot_paste_set_min_limit_reached {
            get {
                return ResourceManager.GetString("RMC_Cannot_paste_set_min_limit_reached", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot apply template of Astro L-Band language package to incompatible device.
        /// </summary>
        public static string RMC_CannotApplyTemplateWithLP_To_ImcompatibleDevice {
            get {
                return ResourceManager.GetString("RMC_CannotApplyTemplateWithLP_To_ImcompatibleDevice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot get file content while selecting template.
        /// </summary>
        public static string RMC_CannotGetFileContentWhenSelectTemplate {
            get {
                return ResourceManager.GetString("RMC_CannotGetFileContentWhenSelectTemplate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot import Repeater configuration file(s).\nPlease import Repeater configuration file(s) from Repeater Service Software..
        /// </summary>
        public static string RMC_CannotImportRepeater {
            get {
                return ResourceManager.GetString("RMC_CannotImportRepeater", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot connect to the RM Configurator web service.
        /// </summary>
        public static string RMC_CantConnectWebService {
            get {
                return ResourceManager.GetString("RMC_CantConnectWebService", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Enable does not take effect as there is no CapacityMax bridge supported license registered..
        /// </summary>
        public static string RMC_CapacityMaxBridge_Enabled_IsNotPurchased {
            get {
                return ResourceManager.GetString("RMC_CapacityMaxBridge_Enabled_IsNotPurchased", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum CapacityMax feature(s) count reached :{0}.
        /// </summary>
        public static string RMC_CapacityMaxLicence_MaxFeatureCountReached {
            get {
                return ResourceManager.GetString("RMC_CapacityMaxLicence_MaxFeatureCountReached", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please connect radio with software version &quot;{0}&quot; or above in order to register selected CapacityMax feature.
        /// </summary>
        public static string RMC_CapMaxRegisterWarningMessage {
            get {
                return ResourceManager.GetString("RMC_CapMaxRegisterWarningMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ASTRO Data Validation Errors.
        /// </summary>
        public static string RMC_Caption_ASTROImportRadios_Options {
            get {
                return ResourceManager.GetString("RMC_Caption_ASTROImportRadios_Options", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Passwords(s) Missing.
        /// </summary>
        public static string RMC_Caption_ASTROImportRadios_Passwords {
            get {
                return ResourceManager.GetString("RMC_Caption_ASTROImportRadios_Passwords", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Passwords(s) Missing.
        /// </summary>
        public static string RMC_Caption_ASTROImportTemplates_Passwords {
            get {
                return ResourceManager.GetString("RMC_Caption_ASTROImportTemplates_Passwords", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Certificate File.
        /// </summary>
        public static string RMC_Certificate_Files {
            get {
                return ResourceManager.GetString("RMC_Certificate_Files", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CertificateModified.
        /// </summary>
        public static string RMC_CertificateModified {
            get {
                return ResourceManager.GetString("RMC_CertificateModified", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to &apos;{0}&apos; - failed to be read from dependency license file &apos;{1}&apos; or license out of date.
        /// </summary>
        public static string RMC_CFS_License_OutofDate {
            get {
                return ResourceManager.GetString("RMC_CFS_License_OutofDate", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to &apos;{0}&apos; - dependency license file &apos;{1}&apos; not registered.
        /// </summary>
        public static string RMC_CFS_Not_Register_DependencyLicense {
            get {
                return ResourceManager.GetString("RMC_CFS_Not_Register_DependencyLicense", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ButtonBarMode.
        /// </summary>
        public static string RMC_Change_ButtonBarMode {
            get {
                return ResourceManager.GetString("RMC_Change_ButtonBarMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Language.
        /// </summary>
        public static string RMC_Change_Language {
            get {
                return ResourceManager.GetString("RMC_Change_Language", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Password.
        /// </summary>
        public static string RMC_Change_Password {
            get {
                return ResourceManager.GetString("RMC_Change_Password", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unknown.
        /// </summary>
        public static string RMC_ChangeIndicator_Unknown {
            get {
                return ResourceManager.GetString("RMC_ChangeIndicator_Unknown", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Changing OTAP Authentication Key failed.\n Error:  {0} 
        ///
        ///    Do you want to retry?.
        /// </summary>
        public static string RMC_ChangeOTAPKey_Error {
            get {
                return ResourceManager.GetString("RMC_ChangeOTAPKey_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Change Password.
        /// </summary>
        public static string RMC_ChangePasswordTitle {
            get {
                return ResourceManager.GetString("RMC_ChangePasswordTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to change password. Please contact your administrator..
        /// </summary>
        public static string RMC_ChangeRMUserPassword_ChangePasswordFailed {
            get {
                return ResourceManager.GetString("RMC_ChangeRMUserPassword_ChangePasswordFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Connection to Discovery failed..
        /// </summary>
        public static string RMC_ChangeRMUserPassword_ConnectionToDiscoveryFailed {
            get {
                return ResourceManager.GetString("RMC_ChangeRMUserPassword_ConnectionToDiscoveryFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Password does not match..
        /// </summary>
        public static string RMC_ChangeRMUserPassword_PasswordNotSame {
            get {
                return ResourceManager.GetString("RMC_ChangeRMUserPassword_PasswordNotSame", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Channel 1.
        /// </summary>
        public static string RMC_ChoosePerTypesView_PerTypeChannel01 {
            get {
                return ResourceManager.GetString("RMC_ChoosePerTypesView_PerTypeChannel01", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Channel 2.
        /// </summary>
        public static string RMC_ChoosePerTypesView_PerTypeChannel02 {
            get {
                return ResourceManager.GetString("RMC_ChoosePerTypesView_PerTypeChannel02", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Selected Channel List.
        /// </summary>
        public static string RMC_ChoosePerTypesView_PerTypeChannel03 {
            get {
                return ResourceManager.GetString("RMC_ChoosePerTypesView_PerTypeChannel03", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Monitor Channel.
        /// </summary>
        public static string RMC_ChoosePerTypesView_PerTypeChannel04 {
            get {
                return ResourceManager.GetString("RMC_ChoosePerTypesView_PerTypeChannel04", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lone Worker Nuisance Alert Channel.
        /// </summary>
        public static string RMC_ChoosePerTypesView_PerTypeChannel05 {
            get {
                return ResourceManager.GetString("RMC_ChoosePerTypesView_PerTypeChannel05", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System Alert Channel.
        /// </summary>
        public static string RMC_ChoosePerTypesView_PerTypeChannel06 {
            get {
                return ResourceManager.GetString("RMC_ChoosePerTypesView_PerTypeChannel06", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Night Mode Channel.
        /// </summary>
        public static string RMC_ChoosePerTypesView_PerTypeChannel07 {
            get {
                return ResourceManager.GetString("RMC_ChoosePerTypesView_PerTypeChannel07", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sniff Alert Channel.
        /// </summary>
        public static string RMC_ChoosePerTypesView_PerTypeChannel08 {
            get {
                return ResourceManager.GetString("RMC_ChoosePerTypesView_PerTypeChannel08", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unauthorized Transmit Alert Channel.
        /// </summary>
        public static string RMC_ChoosePerTypesView_PerTypeChannel09 {
            get {
                return ResourceManager.GetString("RMC_ChoosePerTypesView_PerTypeChannel09", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unauthorized Transmit Disable Channel.
        /// </summary>
        public static string RMC_ChoosePerTypesView_PerTypeChannel10 {
            get {
                return ResourceManager.GetString("RMC_ChoosePerTypesView_PerTypeChannel10", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Personal Alert Channel.
        /// </summary>
        public static string RMC_ChoosePerTypesView_PerTypeChannel11 {
            get {
                return ResourceManager.GetString("RMC_ChoosePerTypesView_PerTypeChannel11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Personal Alert Acknowledgment Channel.
        /// </summary>
        public static string RMC_ChoosePerTypesView_PerTypeChannel12 {
            get {
                return ResourceManager.GetString("RMC_ChoosePerTypesView_PerTypeChannel12", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Night Mode Acknowledgment.
        /// </summary>
        public static string RMC_ChoosePerTypesView_PerTypeChannel13 {
            get {
                return ResourceManager.GetString("RMC_ChoosePerTypesView_PerTypeChannel13", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Radio Check Acknowledgment Channel.
        /// </summary>
        public static string RMC_ChoosePerTypesView_PerTypeChannel14 {
            get {
                return ResourceManager.GetString("RMC_ChoosePerTypesView_PerTypeChannel14", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Emergency Termination Channel.
        /// </summary>
        public static string RMC_ChoosePerTypesView_PerTypeChannel15 {
            get {
                return ResourceManager.GetString("RMC_ChoosePerTypesView_PerTypeChannel15", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Man Down Channel.
        /// </summary>
        public static string RMC_ChoosePerTypesView_PerTypeChannel16 {
            get {
                return ResourceManager.GetString("RMC_ChoosePerTypesView_PerTypeChannel16", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Clear Old Data.
        /// </summary>
        public static string RMC_CLEAR_OLD_DATA {
            get {
                return ResourceManager.GetString("RMC_CLEAR_OLD_DATA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Client certificate not found.
        /// </summary>
        public static string RMC_ClientCertificateNotFound {
            get {
                return ResourceManager.GetString("RMC_ClientCertificateNotFound", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to &apos;System ID&apos; value should be the same for all members of a conventional set..
        /// </summary>
        public static string RMC_Cnv_check_for_owner_system_ID{
            get {
                return ResourceManager.GetString("RMC_Cnv_check_for_owner_system_ID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CPS Service.
        /// </summary>
        public static string RMC_Codeplug {
            get {
                return ResourceManager.GetString("RMC_Codeplug", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CodeplugModified.
        /// </summary>
        public static string RMC_CodeplugModified {
            get {
                return ResourceManager.GetString("RMC_CodeplugModified", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No Codeplug is available..
        /// </summary>
        public static string RMC_CodeplugNotExist {
            get {
                return ResourceManager.GetString("RMC_CodeplugNotExist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GUID value can not be null or empty..
        /// </summary>
        public static string RMC_CODEPLUGPASSWORD_GUID_IS_NULL {
            get {
                return ResourceManager.GetString("RMC_CODEPLUGPASSWORD_GUID_IS_NULL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Records is not exist.
        /// </summary>
        public static string RMC_CODEPLUGPASSWORD_RECORD_IS_NOT_EXIST {
            get {
                return ResourceManager.GetString("RMC_CODEPLUGPASSWORD_RECORD_IS_NOT_EXIST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Input arguments check error.\n Error:  {0}.
        /// </summary>
        public static string RMC_Command_ArgumentError {
            get {
                return ResourceManager.GetString("RMC_Command_ArgumentError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Warning: There are some fields exceeding 255 characters.\n Please verify the result file for more details..
        /// </summary>
        public static string RMC_CommentLength_Warning_For_ImportCSV {
            get {
                return ResourceManager.GetString("RMC_CommentLength_Warning_For_ImportCSV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to False.
        /// </summary>
        public static string RMC_Common_Bool_False {
            get {
                return ResourceManager.GetString("RMC_Common_Bool_False", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to True.
        /// </summary>
        public static string RMC_Common_Bool_True {
            get {
                return ResourceManager.GetString("RMC_Common_Bool_True", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to ButtonbarMode.
        /// </summary>
        public static string RMC_Common_ButtonbarMode {
            get {
                return ResourceManager.GetString("RMC_Common_ButtonbarMode", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to General.
        /// </summary>
        public static string RMC_Common_Connection {
            get {
                return ResourceManager.GetString("RMC_Common_Connection", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Dealer Information.
        /// </summary>
        public static string RMC_Common_DealerInfo {
            get {
                return ResourceManager.GetString("RMC_Common_DealerInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Display.
        /// </summary>
        public static string RMC_Common_Display {
            get {
                return ResourceManager.GetString("RMC_Common_Display", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Language.
        /// </summary>
        public static string RMC_Common_Language {
            get {
                return ResourceManager.GetString("RMC_Common_Language", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Licenses.
        /// </summary>
        public static string RMC_Common_Licenses {
            get {
                return ResourceManager.GetString("RMC_Common_Licenses", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Optional.
        /// </summary>
        public static string RMC_Common_Optional {
            get {
                return ResourceManager.GetString("RMC_Common_Optional", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Skip server settings on startup.
        /// </summary>
        public static string RMC_Common_Settings_SkipServerSettingsOnStartup {
            get {
                return ResourceManager.GetString("RMC_Common_Settings_SkipServerSettingsOnStartup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User.
        /// </summary>
        public static string RMC_Common_User {
            get {
                return ResourceManager.GetString("RMC_Common_User", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The connection was closed with an error..
        /// </summary>
        public static string RMC_CommunicationServerCommunicationError {
            get {
                return ResourceManager.GetString("RMC_CommunicationServerCommunicationError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The service is unavailable..
        /// </summary>
        public static string RMC_CommunicationServerNotAvailabe {
            get {
                return ResourceManager.GetString("RMC_CommunicationServerNotAvailabe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The operation has timed out..
        /// </summary>
        public static string RMC_CommunicationServerTimeout {
            get {
                return ResourceManager.GetString("RMC_CommunicationServerTimeout", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Compare Result.
        /// </summary>
        public static string RMC_CompareResult_All {
            get {
                return ResourceManager.GetString("RMC_CompareResult_All", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Binary Data.
        /// </summary>
        public static string RMC_CompareResult_BinaryData {
            get {
                return ResourceManager.GetString("RMC_CompareResult_BinaryData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configuration.
        /// </summary>
        public static string RMC_CompareResult_Configuration {
            get {
                return ResourceManager.GetString("RMC_CompareResult_Configuration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data field differs.
        /// </summary>
        public static string RMC_CompareResult_DataField {
            get {
                return ResourceManager.GetString("RMC_CompareResult_DataField", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Different.
        /// </summary>
        public static string RMC_CompareResult_Different {
            get {
                return ResourceManager.GetString("RMC_CompareResult_Different", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Empty.
        /// </summary>
        public static string RMC_CompareResult_Empty {
            get {
                return ResourceManager.GetString("RMC_CompareResult_Empty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exist.
        /// </summary>
        public static string RMC_CompareResult_Exist {
            get {
                return ResourceManager.GetString("RMC_CompareResult_Exist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Missing.
        /// </summary>
        public static string RMC_CompareResult_Missing {
            get {
                return ResourceManager.GetString("RMC_CompareResult_Missing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MVO.
        /// </summary>
        public static string RMC_CompareResult_MVO {
            get {
                return ResourceManager.GetString("RMC_CompareResult_MVO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to N/A.
        /// </summary>
        public static string RMC_CompareResult_NA {
            get {
                return ResourceManager.GetString("RMC_CompareResult_NA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Completing the job is failed.\n Error:  {0}.
        /// </summary>
        public static string RMC_CompleteJob_Error {
            get {
                return ResourceManager.GetString("RMC_CompleteJob_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operation Cause should be &apos;{0}&apos;. Operation aborted..
        /// </summary>
        public static string RMC_Config_Editor_Operation_Cause_Mismatch {
            get {
                return ResourceManager.GetString("RMC_Config_Editor_Operation_Cause_Mismatch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data Profile View, Difference Data.
        /// </summary>
        public static string RMC_ConfigCompare_DataProfileViewDifference {
            get {
                return ResourceManager.GetString("RMC_ConfigCompare_DataProfileViewDifference", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to History.
        /// </summary>
        public static string RMC_ConfigCompare_HistoryJobData {
            get {
                return ResourceManager.GetString("RMC_ConfigCompare_HistoryJobData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No Difference.
        /// </summary>
        public static string RMC_ConfigCompare_NoDifference {
            get {
                return ResourceManager.GetString("RMC_ConfigCompare_NoDifference", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Some Fields are no longer accessible due to radio change .
        /// </summary>
        public static string RMC_ConfigCompare_NonAccessibleFields {
            get {
                return ResourceManager.GetString("RMC_ConfigCompare_NonAccessibleFields", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Some Sets are no longer accessible due to radio change.
        /// </summary>
        public static string RMC_ConfigCompare_NonAccessibleSets {
            get {
                return ResourceManager.GetString("RMC_ConfigCompare_NonAccessibleSets", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Some Sets and Fields are no longer accessible due to radio change.
        /// </summary>
        public static string RMC_ConfigCompare_NonAccessibleSetsAndFields {
            get {
                return ResourceManager.GetString("RMC_ConfigCompare_NonAccessibleSetsAndFields", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Radio View, Difference Data.
        /// </summary>
        public static string RMC_ConfigCompare_RadioViewDifference {
            get {
                return ResourceManager.GetString("RMC_ConfigCompare_RadioViewDifference", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System View, Difference Data.
        /// </summary>
        public static string RMC_ConfigCompare_SystemViewDifference {
            get {
                return ResourceManager.GetString("RMC_ConfigCompare_SystemViewDifference", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Warning: No configuration record exists for current client..
        /// </summary>
        public static string RMC_ConfigNotExist_Warning_For_ImportCSV {
            get {
                return ResourceManager.GetString("RMC_ConfigNotExist_Warning_For_ImportCSV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Database migration for configuration is failed.\n Error:  {0}.
        /// </summary>
        public static string RMC_CONFIGURATION_CANNOT_DB_MIGRATION {
            get {
                return ResourceManager.GetString("RMC_CONFIGURATION_CANNOT_DB_MIGRATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Columns.
        /// </summary>
        public static string RMC_Configuration_Columns {
            get {
                return ResourceManager.GetString("RMC_Configuration_Columns", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last Modified Date.
        /// </summary>
        public static string RMC_Configuration_LastModifiedDate {
            get {
                return ResourceManager.GetString("RMC_Configuration_LastModifiedDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name.
        /// </summary>
        public static string RMC_Configuration_Name {
            get {
                return ResourceManager.GetString("RMC_Configuration_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Original Radio Info.
        /// </summary>
        public static string RMC_Configuration_OriginalRadioInfo {
            get {
                return ResourceManager.GetString("RMC_Configuration_OriginalRadioInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Codeplug Version.
        /// </summary>
        public static string RMC_Configuration_OriginalRadioInfo_CodeplugVersion {
            get {
                return ResourceManager.GetString("RMC_Configuration_OriginalRadioInfo_CodeplugVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Firmware Version.
        /// </summary>
        public static string RMC_Configuration_OriginalRadioInfo_FirmwareVersion {
            get {
                return ResourceManager.GetString("RMC_Configuration_OriginalRadioInfo_FirmwareVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Model Number.
        /// </summary>
        public static string RMC_Configuration_OriginalRadioInfo_ModelNumber {
            get {
                return ResourceManager.GetString("RMC_Configuration_OriginalRadioInfo_ModelNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Serial Number.
        /// </summary>
        public static string RMC_Configuration_OriginalRadioInfo_SerialNumber {
            get {
                return ResourceManager.GetString("RMC_Configuration_OriginalRadioInfo_SerialNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Radio Count.
        /// </summary>
        public static string RMC_Configuration_RadioCount {
            get {
                return ResourceManager.GetString("RMC_Configuration_RadioCount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configuration is not present in the database..
        /// </summary>
        public static string RMC_ConfigurationNotExist {
            get {
                return ResourceManager.GetString("RMC_ConfigurationNotExist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Confirmation.
        /// </summary>
        public static string RMC_Confirmation {
            get {
                return ResourceManager.GetString("RMC_Confirmation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Selected conventional sets will clone individually. The grouped selection will not be clone to others.\n \n Do you want to perform Clone operation? .
        /// </summary>
        public static string RMC_Confirmation_CloneSACRecords {
            get {
                return ResourceManager.GetString("RMC_Confirmation_CloneSACRecords", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Selected Talk Groups will clone individually. The grouped selection will not be clone to others.\n \n Do you want to perform Clone operation? .
        /// </summary>
        public static string RMC_Confirmation_CloneTGSARecords {
            get {
                return ResourceManager.GetString("RMC_Confirmation_CloneTGSARecords", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to job(s) will be canceled.
        /// </summary>
        public static string RMC_Confirmation_CompleteJob_1 {
            get {
                return ResourceManager.GetString("RMC_Confirmation_CompleteJob_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to job(s) will be completed.
        ///Complete action will perform the File Write operation to radios. Once this operation cannot be reverted back..
        /// </summary>
        public static string RMC_Confirmation_CompleteJob_2 {
            get {
                return ResourceManager.GetString("RMC_Confirmation_CompleteJob_2", resourceCulture);
            }
        }
    }
}
