namespace Pritatro.CommonCPS.ResourceRepository {
    public partial class Resources {
        
        public static string ReadRadio_Password {
            get {
                return ResourceManager.GetString("ReadRadio_Password", resourceCulture);
            }
        }
        
        public static string ReadRadioKeyFailure {
            get {
                return ResourceManager.GetString("ReadRadioKeyFailure", resourceCulture);
            }
        }
        
        public static string ReadTTSLanguagePackInfoFailure {
            get {
                return ResourceManager.GetString("ReadTTSLanguagePackInfoFailure", resourceCulture);
            }
        }
        
        public static string ReadUnkillChallengeValueFailure {
            get {
                return ResourceManager.GetString("ReadUnkillChallengeValueFailure", resourceCulture);
            }
        }
        
        public static string ReadWritePasswordInvalid {
            get {
                return ResourceManager.GetString("ReadWritePasswordInvalid", resourceCulture);
            }
        }
        
        public static string RecSetNotFound {
            get {
                return ResourceManager.GetString("RecSetNotFound", resourceCulture);
            }
        }
        
        public static string RedundancyGroupId_RangeError {
            get {
                return ResourceManager.GetString("RedundancyGroupId_RangeError", resourceCulture);
            }
        }
        
        public static string REDWALL_IntegrityMonitoring {
            get {
                return ResourceManager.GetString("REDWALL_IntegrityMonitoring", resourceCulture);
            }
        }
        
        public static string Referenced_By_More_Radio {
            get {
                return ResourceManager.GetString("Referenced_By_More_Radio", resourceCulture);
            }
        }
        
        public static string Referenced_By_No_Radios {
            get {
                return ResourceManager.GetString("Referenced_By_No_Radios", resourceCulture);
            }
        }
        
        public static string Referenced_By_One_radio {
            get {
                return ResourceManager.GetString("Referenced_By_One_radio", resourceCulture);
            }
        }
        
        public static string ReferencedDeviceFirmwareVersionIsNullOrEmpty {
            get {
                return ResourceManager.GetString("ReferencedDeviceFirmwareVersionIsNullOrEmpty", resourceCulture);
            }
        }
        
        public static string References {
            get {
                return ResourceManager.GetString("References", resourceCulture);
            }
        }
        
        public static string Region_AS {
            get {
                return ResourceManager.GetString("Region_AS", resourceCulture);
            }
        }
        
        public static string Region_EMEA {
            get {
                return ResourceManager.GetString("Region_EMEA", resourceCulture);
            }
        }
        
        public static string Region_LA {
            get {
                return ResourceManager.GetString("Region_LA", resourceCulture);
            }
        }
        
        public static string Region_NA {
            get {
                return ResourceManager.GetString("Region_NA", resourceCulture);
            }
        }
        
        public static string RemoteConnectFailure {
            get {
                return ResourceManager.GetString("RemoteConnectFailure", resourceCulture);
            }
        }
        
        public static string RemoteDeviceDiscoveryFailure {
            get {
                return ResourceManager.GetString("RemoteDeviceDiscoveryFailure", resourceCulture);
            }
        }
        
        public static string RemoteDisconnectFailure {
            get {
                return ResourceManager.GetString("RemoteDisconnectFailure", resourceCulture);
            }
        }

        public static string RemoteDuplicateSetupFailure {
            get {
                return ResourceManager.GetString("RemoteDuplicateSetupFailure", resourceCulture);
            }
        }
        
        public static string Remove_All {
            get {
                return ResourceManager.GetString("Remove_All", resourceCulture);
            }
        }
        
        public static string Remove_ID {
            get {
                return ResourceManager.GetString("Remove_ID", resourceCulture);
            }
        }
        
        public static string Remove_Tooltip {
            get {
                return ResourceManager.GetString("Remove_Tooltip", resourceCulture);
            }
        }
        
        public static string Removed_All_Range_successfully {
            get {
                return ResourceManager.GetString("Removed_All_Range_successfully", resourceCulture);
            }
        }
        
        public static string Removed_Range_successfully {
            get {
                return ResourceManager.GetString("Removed_Range_successfully", resourceCulture);
            }
        }
        
        public static string Rename_Group_Failed {
            get {
                return ResourceManager.GetString("Rename_Group_Failed", resourceCulture);
            }
        }
        
        public static string RenameCodeplgDlg_Directions {
            get {
                return ResourceManager.GetString("RenameCodeplgDlg_Directions", resourceCulture);
            }
        }
        
        public static string RenameCodeplgDlg_NameLbl {
            get {
                return ResourceManager.GetString("RenameCodeplgDlg_NameLbl", resourceCulture);
            }
        }
        
        public static string RenameTemplateConfDialogText {
            get {
                return ResourceManager.GetString("RenameTemplateConfDialogText", resourceCulture);
            }
        }
        
        public static string RenameTemplateConfDialogTitle {
            get {
                return ResourceManager.GetString("RenameTemplateConfDialogTitle", resourceCulture);
            }
        }
        
        public static string ResetFpgaFailure {
            get {
                return ResourceManager.GetString("ResetFpgaFailure", resourceCulture);
            }
        }
        
        public static string ResetLinkType_Master {
            get {
                return ResourceManager.GetString("ResetLinkType_Master", resourceCulture);
            }
        }
        
        public static string ResetLinkType_None {
            get {
                return ResourceManager.GetString("ResetLinkType_None", resourceCulture);
            }
        }
        
        public static string ResetLinkType_Peer {
            get {
                return ResourceManager.GetString("ResetLinkType_Peer", resourceCulture);
            }
        }
        
        public static string ResetRadioFailure {
            get {
                return ResourceManager.GetString("ResetRadioFailure", resourceCulture);
            }
        }
        
        public static string Restore_Feature_Fail_OnFlashCodeChange {
            get {
                return ResourceManager.GetString("Restore_Feature_Fail_OnFlashCodeChange", resourceCulture);
            }
        }
        
        public static string Restore_HistoryJobShallHasPbaObject {
            get {
                return ResourceManager.GetString("Restore_HistoryJobShallHasPbaObject", resourceCulture);
            }
        }
        
        public static string Restore_License_SelectedRadioNoRead {
            get {
                return ResourceManager.GetString("Restore_License_SelectedRadioNoRead", resourceCulture);
            }
        }
        
        public static string Restore_ModelNumberShallBeTheSame {
            get {
                return ResourceManager.GetString("Restore_ModelNumberShallBeTheSame", resourceCulture);
            }
        }
        
        public static string RestoreDevice {
            get {
                return ResourceManager.GetString("RestoreDevice", resourceCulture);
            }
        }
        
        public static string RestoreJob_CrntCPHasNoXPBA {
            get {
                return ResourceManager.GetString("RestoreJob_CrntCPHasNoXPBA", resourceCulture);
            }
        }
        
        public static string RestoreJob_GenericError {
            get {
                return ResourceManager.GetString("RestoreJob_GenericError", resourceCulture);
            }
        }
        
        public static string RestoreJob_NoLpPackage {
            get {
                return ResourceManager.GetString("RestoreJob_NoLpPackage", resourceCulture);
            }
        }
        
        public static string RETRIEVEUPDATEINFOFAILED {
            get {
                return ResourceManager.GetString("RETRIEVEUPDATEINFOFAILED", resourceCulture);
            }
        }
        
        public static string ReturnCodeInfoManagerImpl_addReturnCode_1 {
            get {
                return ResourceManager.GetString("ReturnCodeInfoManagerImpl_addReturnCode_1", resourceCulture);
            }
        }
        
        public static string ReturnCodeInfoManagerImpl_getReturnCode_1 {
            get {
                return ResourceManager.GetString("ReturnCodeInfoManagerImpl_getReturnCode_1", resourceCulture);
            }
        }
        
        public static string ReturnCodeInfoManagerImpl_modifyReturnCode_1 {
            get {
                return ResourceManager.GetString("ReturnCodeInfoManagerImpl_modifyReturnCode_1", resourceCulture);
            }
        }
        
        public static string ReturnCodeInfoManagerImpl_removeReturnCode_1 {
            get {
                return ResourceManager.GetString("ReturnCodeInfoManagerImpl_removeReturnCode_1", resourceCulture);
            }
        }
        
        public static string Revert_Original_Value {
            get {
                return ResourceManager.GetString("Revert_Original_Value", resourceCulture);
            }
        }
        
        public static string RF_Preamp {
            get {
                return ResourceManager.GetString("RF_Preamp", resourceCulture);
            }
        }
        
        public static string RFSMISSING {
            get {
                return ResourceManager.GetString("RFSMISSING", resourceCulture);
            }
        }
        
        public static string Right_Square_Brackets {
            get {
                return ResourceManager.GetString("Right_Square_Brackets", resourceCulture);
            }
        }
        
        public static string RM_Delete_ApplicationPackage {
            get {
                return ResourceManager.GetString("RM_Delete_ApplicationPackage", resourceCulture);
            }
        }
        
        public static string RM_Delete_CACertificates {
            get {
                return ResourceManager.GetString("RM_Delete_CACertificates", resourceCulture);
            }
        }
        
        public static string RM_Delete_CertificatePackage {
            get {
                return ResourceManager.GetString("RM_Delete_CertificatePackage", resourceCulture);
            }
        }
        
        public static string RM_Delete_FirmwarePackage {
            get {
                return ResourceManager.GetString("RM_Delete_FirmwarePackage", resourceCulture);
            }
        }
        
        public static string RM_Delete_HomeSetPackage {
            get {
                return ResourceManager.GetString("RM_Delete_HomeSetPackage", resourceCulture);
            }
        }
        
        public static string RM_Delete_LanguagePackage {
            get {
                return ResourceManager.GetString("RM_Delete_LanguagePackage", resourceCulture);
            }
        }
        
        public static string RM_Delete_ProvisioningPackage {
            get {
                return ResourceManager.GetString("RM_Delete_ProvisioningPackage", resourceCulture);
            }
        }
        
        public static string RM_Delete_TextToSpeech {
            get {
                return ResourceManager.GetString("RM_Delete_TextToSpeech", resourceCulture);
            }
        }
        
        public static string RM_Delete_VoiceAnnouncement {
            get {
                return ResourceManager.GetString("RM_Delete_VoiceAnnouncement", resourceCulture);
            }
        }
        
        public static string RM_DP_WiFiConnectionErrorMessage {
            get {
                return ResourceManager.GetString("RM_DP_WiFiConnectionErrorMessage", resourceCulture);
            }
        }
        
        public static string RM_DP_WiFiConnectionErrorTitle {
            get {
                return ResourceManager.GetString("RM_DP_WiFiConnectionErrorTitle", resourceCulture);
            }
        }
        
        public static string RM_FieldName {
            get {
                return ResourceManager.GetString("RM_FieldName", resourceCulture);
            }
        }
        
        public static string RM_Help_Title {
            get {
                return ResourceManager.GetString("RM_Help_Title", resourceCulture);
            }
        }
        
        public static string RM_Import_CallList_From_Console {
            get {
                return ResourceManager.GetString("RM_Import_CallList_From_Console", resourceCulture);
            }
        }
        
        public static string RM_QRCode_AndroidSettings {
            get {
                return ResourceManager.GetString("RM_QRCode_AndroidSettings", resourceCulture);
            }
        }
        
        public static string RM_QRCode_WiFiList {
            get {
                return ResourceManager.GetString("RM_QRCode_WiFiList", resourceCulture);
            }
        }
        
        public static string RM_QRCode_WiFiSettings {
            get {
                return ResourceManager.GetString("RM_QRCode_WiFiSettings", resourceCulture);
            }
        }
        
        public static string RM_RadioIdentityTransfer_CanNotPasteWarning {
            get {
                return ResourceManager.GetString("RM_RadioIdentityTransfer_CanNotPasteWarning", resourceCulture);
            }
        }
        
        public static string RM_RadioIdentityTransfer_InvalidDataWarning {
            get {
                return ResourceManager.GetString("RM_RadioIdentityTransfer_InvalidDataWarning", resourceCulture);
            }
        }
        
        public static string RM_RadioIdentityTransferWarning {
            get {
                return ResourceManager.GetString("RM_RadioIdentityTransferWarning", resourceCulture);
            }
        }
        
        public static string RM_SimpleTouch_DashboardTitle {
            get {
                return ResourceManager.GetString("RM_SimpleTouch_DashboardTitle", resourceCulture);
            }
        }
        
        public static string RM_Title_RadioIdentityTransfer_Success {
            get {
                return ResourceManager.GetString("RM_Title_RadioIdentityTransfer_Success", resourceCulture);
            }
        }
        
        public static string RMC_AboutTitle {
            get {
                return ResourceManager.GetString("RMC_AboutTitle", resourceCulture);
            }
        }
        
        public static string RMC_Action_Actions {
            get {
                return ResourceManager.GetString("RMC_Action_Actions", resourceCulture);
            }
        }
        
        public static string RMC_Action_Add {
            get {
                return ResourceManager.GetString("RMC_Action_Add", resourceCulture);
            }
        }
        
        public static string RMC_Action_AddAndAssign {
            get {
                return ResourceManager.GetString("RMC_Action_AddAndAssign", resourceCulture);
            }
        }
        
        public static string RMC_Action_AddConfiguration {
            get {
                return ResourceManager.GetString("RMC_Action_AddConfiguration", resourceCulture);
            }
        }
        
        public static string RMC_Action_AddCopies {
            get {
                return ResourceManager.GetString("RMC_Action_AddCopies", resourceCulture);
            }
        }
        
        public static string RMC_Action_AddCopy {
            get {
                return ResourceManager.GetString("RMC_Action_AddCopy", resourceCulture);
            }
        }
        
        public static string RMC_Action_AddPanel {
            get {
                return ResourceManager.GetString("RMC_Action_AddPanel", resourceCulture);
            }
        }
        
        public static string RMC_Action_AddSet {
            get {
                return ResourceManager.GetString("RMC_Action_AddSet", resourceCulture);
            }
        }
        
        public static string RMC_Action_AdvancedOptions {
            get {
                return ResourceManager.GetString("RMC_Action_AdvancedOptions", resourceCulture);
            }
        }
        
        public static string RMC_Action_BasicOptions {
            get {
                return ResourceManager.GetString("RMC_Action_BasicOptions", resourceCulture);
            }
        }
        
        public static string RMC_Action_Browse {
            get {
                return ResourceManager.GetString("RMC_Action_Browse", resourceCulture);
            }
        }
        
        public static string RMC_Action_Cancel {
            get {
                return ResourceManager.GetString("RMC_Action_Cancel", resourceCulture);
            }
        }
        
        public static string RMC_Action_CancelJob_Tooltip {
            get {
                return ResourceManager.GetString("RMC_Action_CancelJob_Tooltip", resourceCulture);
            }
        }
        
        public static string RMC_Action_Clear {
            get {
                return ResourceManager.GetString("RMC_Action_Clear", resourceCulture);
            }
        }
        
        public static string RMC_Action_ClearAll {
            get {
                return ResourceManager.GetString("RMC_Action_ClearAll", resourceCulture);
            }
        }
        
        public static string RMC_Action_ClearAllSets {
            get {
                return ResourceManager.GetString("RMC_Action_ClearAllSets", resourceCulture);
            }
        }
        
        public static string RMC_Action_Close {
            get {
                return ResourceManager.GetString("RMC_Action_Close", resourceCulture);
            }
        }
        
        public static string RMC_Action_ConfigCanNotBeEdit {
            get {
                return ResourceManager.GetString("RMC_Action_ConfigCanNotBeEdit", resourceCulture);
            }
        }
        
        public static string RMC_Action_ConfigCommentNoChanged {
            get {
                return ResourceManager.GetString("RMC_Action_ConfigCommentNoChanged", resourceCulture);
            }
        }
        
        public static string RMC_Action_ConfigNameFormatError {
            get {
                return ResourceManager.GetString("RMC_Action_ConfigNameFormatError", resourceCulture);
            }
        }
        
        public static string RMC_Action_ConfigNameNoChanged {
            get {
                return ResourceManager.GetString("RMC_Action_ConfigNameNoChanged", resourceCulture);
            }
        }
        
        public static string RMC_Action_Copy {
            get {
                return ResourceManager.GetString("RMC_Action_Copy", resourceCulture);
            }
        }
        
        public static string RMC_Action_CopyConfiguration {
            get {
                return ResourceManager.GetString("RMC_Action_CopyConfiguration", resourceCulture);
            }
        }
        
        public static string RMC_Action_CopySet {
            get {
                return ResourceManager.GetString("RMC_Action_CopySet", resourceCulture);
            }
        }
        
        public static string RMC_Action_Cut {
            get {
                return ResourceManager.GetString("RMC_Action_Cut", resourceCulture);
            }
        }
        
        public static string RMC_Action_DataProfiles {
            get {
                return ResourceManager.GetString("RMC_Action_DataProfiles", resourceCulture);
            }
        }
        
        public static string RMC_Action_Delete {
            get {
                return ResourceManager.GetString("RMC_Action_Delete", resourceCulture);
            }
        }
        
        public static string RMC_Action_DeletePanel {
            get {
                return ResourceManager.GetString("RMC_Action_DeletePanel", resourceCulture);
            }
        }
        
        public static string RMC_Action_DeleteSets {
            get {
                return ResourceManager.GetString("RMC_Action_DeleteSets", resourceCulture);
            }
        }
        
        public static string RMC_Action_Details {
            get {
                return ResourceManager.GetString("RMC_Action_Details", resourceCulture);
            }
        }
        
        public static string RMC_Action_Discard {
            get {
                return ResourceManager.GetString("RMC_Action_Discard", resourceCulture);
            }
        }
        
        public static string RMC_Action_DuplicateSet {
            get {
                return ResourceManager.GetString("RMC_Action_DuplicateSet", resourceCulture);
            }
        }
        
        public static string RMC_Action_Edit_Configuration {
            get {
                return ResourceManager.GetString("RMC_Action_Edit_Configuration", resourceCulture);
            }
        }
        
        public static string RMC_Action_EditSet {
            get {
                return ResourceManager.GetString("RMC_Action_EditSet", resourceCulture);
            }
        }
        
        public static string RMC_Action_EditTemplate {
            get {
                return ResourceManager.GetString("RMC_Action_EditTemplate", resourceCulture);
            }
        }
        
        public static string RMC_Action_Export {
            get {
                return ResourceManager.GetString("RMC_Action_Export", resourceCulture);
            }
        }
        
        public static string RMC_Action_Export_Configurations {
            get {
                return ResourceManager.GetString("RMC_Action_Export_Configurations", resourceCulture);
            }
        }
        
        public static string RMC_Action_Export_DVRS {
            get {
                return ResourceManager.GetString("RMC_Action_Export_DVRS", resourceCulture);
            }
        }
        
        public static string RMC_Action_Export_GridToFile {
            get {
                return ResourceManager.GetString("RMC_Action_Export_GridToFile", resourceCulture);
            }
        }
        
        public static string RMC_Action_Export_HomeSet {
            get {
                return ResourceManager.GetString("RMC_Action_Export_HomeSet", resourceCulture);
            }
        }
        
        public static string RMC_Action_Export_Radio {
            get {
                return ResourceManager.GetString("RMC_Action_Export_Radio", resourceCulture);
            }
        }
        
        public static string RMC_Action_Export_ToMNISXML {
            get {
                return ResourceManager.GetString("RMC_Action_Export_ToMNISXML", resourceCulture);
            }
        }
        
        public static string RMC_Action_Generate {
            get {
                return ResourceManager.GetString("RMC_Action_Generate", resourceCulture);
            }
        }
        
        public static string RMC_Action_Import {
            get {
                return ResourceManager.GetString("RMC_Action_Import", resourceCulture);
            }
        }
        
        public static string RMC_Action_Import_Apps {
            get {
                return ResourceManager.GetString("RMC_Action_Import_Apps", resourceCulture);
            }
        }
        
        public static string RMC_Action_Import_CACertificates {
            get {
                return ResourceManager.GetString("RMC_Action_Import_CACertificates", resourceCulture);
            }
        }
        
        public static string RMC_Action_Import_Certificates {
            get {
                return ResourceManager.GetString("RMC_Action_Import_Certificates", resourceCulture);
            }
        }
        
        public static string RMC_Action_Import_Configurations {
            get {
                return ResourceManager.GetString("RMC_Action_Import_Configurations", resourceCulture);
            }
        }
        
        public static string RMC_Action_Import_FileToGrid {
            get {
                return ResourceManager.GetString("RMC_Action_Import_FileToGrid", resourceCulture);
            }
        }
        
        public static string RMC_Action_Import_Firmwares {
            get {
                return ResourceManager.GetString("RMC_Action_Import_Firmwares", resourceCulture);
            }
        }
        
        public static string RMC_Action_Import_FromConsole {
            get {
                return ResourceManager.GetString("RMC_Action_Import_FromConsole", resourceCulture);
            }
        }
        
        public static string RMC_Action_Import_HomeSets {
            get {
                return ResourceManager.GetString("RMC_Action_Import_HomeSets", resourceCulture);
            }
        }
        
        public static string RMC_Action_Import_LanguagePacks {
            get {
                return ResourceManager.GetString("RMC_Action_Import_LanguagePacks", resourceCulture);
            }
        }
        
        public static string RMC_Action_Import_Packages {
            get {
                return ResourceManager.GetString("RMC_Action_Import_Packages", resourceCulture);
            }
        }
        
        public static string RMC_Action_Import_Radios {
            get {
                return ResourceManager.GetString("RMC_Action_Import_Radios", resourceCulture);
            }
        }
        
        public static string RMC_Action_Import_Shortcuts {
            get {
                return ResourceManager.GetString("RMC_Action_Import_Shortcuts", resourceCulture);
            }
        }
        
        public static string RMC_Action_Import_Templates {
            get {
                return ResourceManager.GetString("RMC_Action_Import_Templates", resourceCulture);
            }
        }
        
        public static string RMC_Action_Import_TextToSpeechs {
            get {
                return ResourceManager.GetString("RMC_Action_Import_TextToSpeechs", resourceCulture);
            }
        }
        
        public static string RMC_Action_Import_VoiceAnnouncements {
            get {
                return ResourceManager.GetString("RMC_Action_Import_VoiceAnnouncements", resourceCulture);
            }
        }
        
        public static string RMC_Action_Import_Widgets {
            get {
                return ResourceManager.GetString("RMC_Action_Import_Widgets", resourceCulture);
            }
        }
        
        public static string RMC_Action_ImportFromApk {
            get {
                return ResourceManager.GetString("RMC_Action_ImportFromApk", resourceCulture);
            }
        }
        
        public static string RMC_Action_ImportFromXml {
            get {
                return ResourceManager.GetString("RMC_Action_ImportFromXml", resourceCulture);
            }
        }
        
        public static string RMC_Action_Jobs {
            get {
                return ResourceManager.GetString("RMC_Action_Jobs", resourceCulture);
            }
        }
        
        public static string RMC_Action_License_RestoreRadioLicense {
            get {
                return ResourceManager.GetString("RMC_Action_License_RestoreRadioLicense", resourceCulture);
            }
        }
        
        public static string RMC_Action_ModifyCodeplugPassword {
            get {
                return ResourceManager.GetString("RMC_Action_ModifyCodeplugPassword", resourceCulture);
            }
        }
        
        public static string RMC_Action_New {
            get {
                return ResourceManager.GetString("RMC_Action_New", resourceCulture);
            }
        }
        
        public static string RMC_Action_No {
            get {
                return ResourceManager.GetString("RMC_Action_No", resourceCulture);
            }
        }
        
        public static string RMC_Action_OK {
            get {
                return ResourceManager.GetString("RMC_Action_OK", resourceCulture);
            }
        }
        
        public static string RMC_Action_Paste {
            get {
                return ResourceManager.GetString("RMC_Action_Paste", resourceCulture);
            }
        }
        
        public static string RMC_Action_PBB_Password_Add {
            get {
                return ResourceManager.GetString("RMC_Action_PBB_Password_Add", resourceCulture);
            }
        }
        
        public static string RMC_Action_PBB_Password_ChangeID {
            get {
                return ResourceManager.GetString("RMC_Action_PBB_Password_ChangeID", resourceCulture);
            }
        }
        
        public static string RMC_Action_PBB_Password_ChangeValue {
            get {
                return ResourceManager.GetString("RMC_Action_PBB_Password_ChangeValue", resourceCulture);
            }
        }
        
        public static string RMC_Action_PBB_Password_Delete {
            get {
                return ResourceManager.GetString("RMC_Action_PBB_Password_Delete", resourceCulture);
            }
        }
        
        public static string RMC_Action_PreviewHomeSet {
            get {
                return ResourceManager.GetString("RMC_Action_PreviewHomeSet", resourceCulture);
            }
        }
        
        public static string RMC_Action_Print {
            get {
                return ResourceManager.GetString("RMC_Action_Print", resourceCulture);
            }
        }
        
        public static string RMC_Action_PrintPreview {
            get {
                return ResourceManager.GetString("RMC_Action_PrintPreview", resourceCulture);
            }
        }
        
        public static string RMC_Action_ProceedAnyway {
            get {
                return ResourceManager.GetString("RMC_Action_ProceedAnyway", resourceCulture);
            }
        }
        
        public static string RMC_Action_Query {
            get {
                return ResourceManager.GetString("RMC_Action_Query", resourceCulture);
            }
        }
        
        public static string RMC_Action_Radio_Restore {
            get {
                return ResourceManager.GetString("RMC_Action_Radio_Restore", resourceCulture);
            }
        }
        
        public static string RMC_Action_Radio_ShowDetails {
            get {
                return ResourceManager.GetString("RMC_Action_Radio_ShowDetails", resourceCulture);
            }
        }
        
        public static string RMC_Action_Radios {
            get {
                return ResourceManager.GetString("RMC_Action_Radios", resourceCulture);
            }
        }
        
        public static string RMC_Action_RadioSystems {
            get {
                return ResourceManager.GetString("RMC_Action_RadioSystems", resourceCulture);
            }
        }
        
        public static string RMC_Action_Recover {
            get {
                return ResourceManager.GetString("RMC_Action_Recover", resourceCulture);
            }
        }
        
        public static string RMC_Action_RegenerateSets {
            get {
                return ResourceManager.GetString("RMC_Action_RegenerateSets", resourceCulture);
            }
        }
        
        public static string RMC_Action_Register {
            get {
                return ResourceManager.GetString("RMC_Action_Register", resourceCulture);
            }
        }
        
        public static string RMC_Action_Remove {
            get {
                return ResourceManager.GetString("RMC_Action_Remove", resourceCulture);
            }
        }
        
        public static string RMC_Action_ResetField_AllInOneRadio {
            get {
                return ResourceManager.GetString("RMC_Action_ResetField_AllInOneRadio", resourceCulture);
            }
        }
        
        public static string RMC_Action_ResetField_AllInvalidFields {
            get {
                return ResourceManager.GetString("RMC_Action_ResetField_AllInvalidFields", resourceCulture);
            }
        }
        
        public static string RMC_Action_ResetField_CurrentTopSet {
            get {
                return ResourceManager.GetString("RMC_Action_ResetField_CurrentTopSet", resourceCulture);
            }
        }
        
        public static string RMC_Action_ResetIdentifiers {
            get {
                return ResourceManager.GetString("RMC_Action_ResetIdentifiers", resourceCulture);
            }
        }
        
        public static string RMC_Action_Restore {
            get {
                return ResourceManager.GetString("RMC_Action_Restore", resourceCulture);
            }
        }
        
        public static string RMC_Action_Retry {
            get {
                return ResourceManager.GetString("RMC_Action_Retry", resourceCulture);
            }
        }
        
        public static string RMC_Action_Run {
            get {
                return ResourceManager.GetString("RMC_Action_Run", resourceCulture);
            }
        }
        
        public static string RMC_Action_Save {
            get {
                return ResourceManager.GetString("RMC_Action_Save", resourceCulture);
            }
        }
        
        public static string RMC_Action_SaveAs {
            get {
                return ResourceManager.GetString("RMC_Action_SaveAs", resourceCulture);
            }
        }
        
        public static string RMC_Action_SaveConfiguration {
            get {
                return ResourceManager.GetString("RMC_Action_SaveConfiguration", resourceCulture);
            }
        }
        
        public static string RMC_Action_SaveSet {
            get {
                return ResourceManager.GetString("RMC_Action_SaveSet", resourceCulture);
            }
        }
        
        public static string RMC_Action_Scheduler {
            get {
                return ResourceManager.GetString("RMC_Action_Scheduler", resourceCulture);
            }
        }
        
        public static string RMC_Action_Select {
            get {
                return ResourceManager.GetString("RMC_Action_Select", resourceCulture);
            }
        }
        
        public static string RMC_Action_SelectTemplate {
            get {
                return ResourceManager.GetString("RMC_Action_SelectTemplate", resourceCulture);
            }
        }
        
        public static string RMC_Action_Show_Sets {
            get {
                return ResourceManager.GetString("RMC_Action_Show_Sets", resourceCulture);
            }
        }
        
        public static string RMC_Action_ShowDetails_Tooltip {
            get {
                return ResourceManager.GetString("RMC_Action_ShowDetails_Tooltip", resourceCulture);
            }
        }
        
        public static string RMC_Action_ShowRelatedConfigurations {
            get {
                return ResourceManager.GetString("RMC_Action_ShowRelatedConfigurations", resourceCulture);
            }
        }
        
        public static string RMC_Action_ShowRelatedSets {
            get {
                return ResourceManager.GetString("RMC_Action_ShowRelatedSets", resourceCulture);
            }
        }
        
        public static string RMC_Action_SpellCheck {
            get {
                return ResourceManager.GetString("RMC_Action_SpellCheck", resourceCulture);
            }
        }
        
        public static string RMC_Action_SRO_ActiveLicense {
            get {
                return ResourceManager.GetString("RMC_Action_SRO_ActiveLicense", resourceCulture);
            }
        }
        
        public static string RMC_Action_SRO_Adding {
            get {
                return ResourceManager.GetString("RMC_Action_SRO_Adding", resourceCulture);
            }
        }
        
        public static string RMC_Action_SRO_Cloning {
            get {
                return ResourceManager.GetString("RMC_Action_SRO_Cloning", resourceCulture);
            }
        }
        
        public static string RMC_Action_SRO_Processing {
            get {
                return ResourceManager.GetString("RMC_Action_SRO_Processing", resourceCulture);
            }
        }
        
        public static string RMC_Action_SRO_ReadIDs_Compeleted {
            get {
                return ResourceManager.GetString("RMC_Action_SRO_ReadIDs_Compeleted", resourceCulture);
            }
        }
        
        public static string RMC_Action_SRO_Reading {
            get {
                return ResourceManager.GetString("RMC_Action_SRO_Reading", resourceCulture);
            }
        }
        
        public static string RMC_Action_SRO_RecoverCompleted {
            get {
                return ResourceManager.GetString("RMC_Action_SRO_RecoverCompleted", resourceCulture);
            }
        }
        
        public static string RMC_Action_SRO_Recovering {
            get {
                return ResourceManager.GetString("RMC_Action_SRO_Recovering", resourceCulture);
            }
        }
        
        public static string RMC_Action_SRO_RegisterLicense {
            get {
                return ResourceManager.GetString("RMC_Action_SRO_RegisterLicense", resourceCulture);
            }
        }
        
        public static string RMC_Action_SRO_RegisterLicenseCompleted {
            get {
                return ResourceManager.GetString("RMC_Action_SRO_RegisterLicenseCompleted", resourceCulture);
            }
        }
        
        public static string RMC_Action_SRO_UpgradeCompleted {
            get {
                return ResourceManager.GetString("RMC_Action_SRO_UpgradeCompleted", resourceCulture);
            }
        }
        
        public static string RMC_Action_SRO_Upgrading {
            get {
                return ResourceManager.GetString("RMC_Action_SRO_Upgrading", resourceCulture);
            }
        }
        
        public static string RMC_Action_SRO_Writing {
            get {
                return ResourceManager.GetString("RMC_Action_SRO_Writing", resourceCulture);
            }
        }
        
        public static string RMC_Action_SRO_Writing_Completed {
            get {
                return ResourceManager.GetString("RMC_Action_SRO_Writing_Completed", resourceCulture);
            }
        }
        
        public static string RMC_Action_SROClone {
            get {
                return ResourceManager.GetString("RMC_Action_SROClone", resourceCulture);
            }
        }
        
        public static string RMC_Action_SROLicense {
            get {
                return ResourceManager.GetString("RMC_Action_SROLicense", resourceCulture);
            }
        }
        
        public static string RMC_Action_SRORead {
            get {
                return ResourceManager.GetString("RMC_Action_SRORead", resourceCulture);
            }
        }
        
        public static string RMC_Action_SRORecover {
            get {
                return ResourceManager.GetString("RMC_Action_SRORecover", resourceCulture);
            }
        }
        
        public static string RMC_Action_SROUpgrade {
            get {
                return ResourceManager.GetString("RMC_Action_SROUpgrade", resourceCulture);
            }
        }
    }
}
