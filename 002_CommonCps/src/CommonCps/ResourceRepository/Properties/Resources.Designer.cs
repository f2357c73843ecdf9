namespace Pritatro.CommonCPS.ResourceRepository {
    public partial class Resources {

        public static string License_Status_PCR_Free {
            get {
                return ResourceManager.GetString("License_Status_PCR_Free", resourceCulture);
            }
        }
        
        public static string License_Status_PendingActive {
            get {
                return ResourceManager.GetString("License_Status_PendingActive", resourceCulture);
            }
        }
        
        public static string License_Status_Registered {
            get {
                return ResourceManager.GetString("License_Status_Registered", resourceCulture);
            }
        }
        
        public static string License_Status_ScheduledActivation {
            get {
                return ResourceManager.GetString("License_Status_ScheduledActivation", resourceCulture);
            }
        }
        
        public static string License_Submission_Report {
            get {
                return ResourceManager.GetString("License_Submission_Report", resourceCulture);
            }
        }
        
        public static string LicensedFeatures {
            get {
                return ResourceManager.GetString("LicensedFeatures", resourceCulture);
            }
        }
        
        public static string Licenses_Add_All {
            get {
                return ResourceManager.GetString("Licenses_Add_All", resourceCulture);
            }
        }
        
        public static string Licenses_Add_Device {
            get {
                return ResourceManager.GetString("Licenses_Add_Device", resourceCulture);
            }
        }
        
        public static string Licenses_Adding_Radio {
            get {
                return ResourceManager.GetString("Licenses_Adding_Radio", resourceCulture);
            }
        }
        
        public static string Licenses_AddLicense {
            get {
                return ResourceManager.GetString("Licenses_AddLicense", resourceCulture);
            }
        }
        
        public static string Licenses_AddLicenseEID {
            get {
                return ResourceManager.GetString("Licenses_AddLicenseEID", resourceCulture);
            }
        }
        
        public static string Licenses_AddLicensesFromEID {
            get {
                return ResourceManager.GetString("Licenses_AddLicensesFromEID", resourceCulture);
            }
        }
        
        public static string Licenses_AddLicensesFromFile {
            get {
                return ResourceManager.GetString("Licenses_AddLicensesFromFile", resourceCulture);
            }
        }
        
        public static string Licenses_Attempted_Submission {
            get {
                return ResourceManager.GetString("Licenses_Attempted_Submission", resourceCulture);
            }
        }
        
        public static string Licenses_AvailableRadios {
            get {
                return ResourceManager.GetString("Licenses_AvailableRadios", resourceCulture);
            }
        }
        
        public static string Licenses_Cancelled_Submission {
            get {
                return ResourceManager.GetString("Licenses_Cancelled_Submission", resourceCulture);
            }
        }
        
        public static string Licenses_Capacity {
            get {
                return ResourceManager.GetString("Licenses_Capacity", resourceCulture);
            }
        }
        
        public static string Licenses_ClearAll {
            get {
                return ResourceManager.GetString("Licenses_ClearAll", resourceCulture);
            }
        }
        
        public static string Licenses_ClearForm {
            get {
                return ResourceManager.GetString("Licenses_ClearForm", resourceCulture);
            }
        }
        
        public static string Licenses_EnterEntitlementID {
            get {
                return ResourceManager.GetString("Licenses_EnterEntitlementID", resourceCulture);
            }
        }
        
        public static string Licenses_EnterQuantity {
            get {
                return ResourceManager.GetString("Licenses_EnterQuantity", resourceCulture);
            }
        }
        
        public static string Licenses_Entitlement {
            get {
                return ResourceManager.GetString("Licenses_Entitlement", resourceCulture);
            }
        }
        
        public static string Licenses_Err_Invalid_EID {
            get {
                return ResourceManager.GetString("Licenses_Err_Invalid_EID", resourceCulture);
            }
        }
        
        public static string Licenses_Error_Info {
            get {
                return ResourceManager.GetString("Licenses_Error_Info", resourceCulture);
            }
        }
        
        public static string Licenses_Error_No_FW {
            get {
                return ResourceManager.GetString("Licenses_Error_No_FW", resourceCulture);
            }
        }
        
        public static string Licenses_Error_Open_ResultFile {
            get {
                return ResourceManager.GetString("Licenses_Error_Open_ResultFile", resourceCulture);
            }
        }
        
        public static string Licenses_Failed_Submission {
            get {
                return ResourceManager.GetString("Licenses_Failed_Submission", resourceCulture);
            }
        }
        
        public static string Licenses_FeatureName {
            get {
                return ResourceManager.GetString("Licenses_FeatureName", resourceCulture);
            }
        }
        
        public static string Licenses_Features_To_Add {
            get {
                return ResourceManager.GetString("Licenses_Features_To_Add", resourceCulture);
            }
        }
        
        public static string Licenses_File {
            get {
                return ResourceManager.GetString("Licenses_File", resourceCulture);
            }
        }
        
        public static string Licenses_FileBrowse {
            get {
                return ResourceManager.GetString("Licenses_FileBrowse", resourceCulture);
            }
        }
        
        public static string Licenses_FileFormat {
            get {
                return ResourceManager.GetString("Licenses_FileFormat", resourceCulture);
            }
        }
        
        public static string Licenses_FileInUse {
            get {
                return ResourceManager.GetString("Licenses_FileInUse", resourceCulture);
            }
        }
        
        public static string Licenses_FileNotFound {
            get {
                return ResourceManager.GetString("Licenses_FileNotFound", resourceCulture);
            }
        }
        
        public static string Licenses_FileOpenError {
            get {
                return ResourceManager.GetString("Licenses_FileOpenError", resourceCulture);
            }
        }
        
        public static string Licenses_FlashCode {
            get {
                return ResourceManager.GetString("Licenses_FlashCode", resourceCulture);
            }
        }
        
        public static string Licenses_Free {
            get {
                return ResourceManager.GetString("Licenses_Free", resourceCulture);
            }
        }
        
        public static string Licenses_GetHostID {
            get {
                return ResourceManager.GetString("Licenses_GetHostID", resourceCulture);
            }
        }
        
        public static string Licenses_Invalid_EID_ForotherRegOrRepeater {
            get {
                return ResourceManager.GetString("Licenses_Invalid_EID_ForotherRegOrRepeater", resourceCulture);
            }
        }
        
        public static string Licenses_No_Available_Radio {
            get {
                return ResourceManager.GetString("Licenses_No_Available_Radio", resourceCulture);
            }
        }
        
        public static string Licenses_No_Features_To_Add {
            get {
                return ResourceManager.GetString("Licenses_No_Features_To_Add", resourceCulture);
            }
        }
        
        public static string Licenses_OfflineLicFilePath {
            get {
                return ResourceManager.GetString("Licenses_OfflineLicFilePath", resourceCulture);
            }
        }
        
        public static string Licenses_Quantity {
            get {
                return ResourceManager.GetString("Licenses_Quantity", resourceCulture);
            }
        }
        
        public static string Licenses_QuantityAvailable {
            get {
                return ResourceManager.GetString("Licenses_QuantityAvailable", resourceCulture);
            }
        }
        
        public static string Licenses_QuantityPurchased {
            get {
                return ResourceManager.GetString("Licenses_QuantityPurchased", resourceCulture);
            }
        }
        
        public static string Licenses_Query {
            get {
                return ResourceManager.GetString("Licenses_Query", resourceCulture);
            }
        }
        
        public static string Licenses_RadioCountExceedsAvailable {
            get {
                return ResourceManager.GetString("Licenses_RadioCountExceedsAvailable", resourceCulture);
            }
        }
        
        public static string Licenses_RadioCountZero {
            get {
                return ResourceManager.GetString("Licenses_RadioCountZero", resourceCulture);
            }
        }
        
        public static string Licenses_RadioLicenseManagement {
            get {
                return ResourceManager.GetString("Licenses_RadioLicenseManagement", resourceCulture);
            }
        }
        
        public static string Licenses_Recover_AstroExistPendingFeature_Error {
            get {
                return ResourceManager.GetString("Licenses_Recover_AstroExistPendingFeature_Error", resourceCulture);
            }
        }
        
        public static string Licenses_Recover_Com_BackOfficeServer {
            get {
                return ResourceManager.GetString("Licenses_Recover_Com_BackOfficeServer", resourceCulture);
            }
        }
        
        public static string Licenses_Recover_Com_BackOfficeServer_NullError {
            get {
                return ResourceManager.GetString("Licenses_Recover_Com_BackOfficeServer_NullError", resourceCulture);
            }
        }
        
        public static string Licenses_Recover_Com_BackOfficeServer_Success {
            get {
                return ResourceManager.GetString("Licenses_Recover_Com_BackOfficeServer_Success", resourceCulture);
            }
        }
        
        public static string Licenses_Recover_DoRecover_Success {
            get {
                return ResourceManager.GetString("Licenses_Recover_DoRecover_Success", resourceCulture);
            }
        }
        
        public static string Licenses_Recover_Err_Commu_RMServer {
            get {
                return ResourceManager.GetString("Licenses_Recover_Err_Commu_RMServer", resourceCulture);
            }
        }
        
        public static string Licenses_Recover_ExistPendingFeature_Warning {
            get {
                return ResourceManager.GetString("Licenses_Recover_ExistPendingFeature_Warning", resourceCulture);
            }
        }
        
        public static string Licenses_Recover_LicenseFeatureCompatibility_Error {
            get {
                return ResourceManager.GetString("Licenses_Recover_LicenseFeatureCompatibility_Error", resourceCulture);
            }
        }
        
        public static string Licenses_Recover_LicenseFeatureCompatibility_PACType {
            get {
                return ResourceManager.GetString("Licenses_Recover_LicenseFeatureCompatibility_PACType", resourceCulture);
            }
        }
        
        public static string Licenses_Recover_LicenseUpdateToDate {
            get {
                return ResourceManager.GetString("Licenses_Recover_LicenseUpdateToDate", resourceCulture);
            }
        }
        
        public static string Licenses_Recover_Processing {
            get {
                return ResourceManager.GetString("Licenses_Recover_Processing", resourceCulture);
            }
        }
        
        public static string Licenses_Recover_RM_Server {
            get {
                return ResourceManager.GetString("Licenses_Recover_RM_Server", resourceCulture);
            }
        }
        
        public static string Licenses_RecoverAll {
            get {
                return ResourceManager.GetString("Licenses_RecoverAll", resourceCulture);
            }
        }
        
        public static string Licenses_RecoverAppLicensesCompleted {
            get {
                return ResourceManager.GetString("Licenses_RecoverAppLicensesCompleted", resourceCulture);
            }
        }
        
        public static string Licenses_RecoverLicenses {
            get {
                return ResourceManager.GetString("Licenses_RecoverLicenses", resourceCulture);
            }
        }
        
        public static string Licenses_RecoverProcess_Start {
            get {
                return ResourceManager.GetString("Licenses_RecoverProcess_Start", resourceCulture);
            }
        }
        
        public static string Licenses_RecoverRadioCompleted {
            get {
                return ResourceManager.GetString("Licenses_RecoverRadioCompleted", resourceCulture);
            }
        }
        
        public static string Licenses_RecoverRadioNotExisted {
            get {
                return ResourceManager.GetString("Licenses_RecoverRadioNotExisted", resourceCulture);
            }
        }
        
        public static string Licenses_RecoverSuccess {
            get {
                return ResourceManager.GetString("Licenses_RecoverSuccess", resourceCulture);
            }
        }
        
        public static string Licenses_RecoverUpToDate {
            get {
                return ResourceManager.GetString("Licenses_RecoverUpToDate", resourceCulture);
            }
        }
        
        public static string Licenses_Remove_All {
            get {
                return ResourceManager.GetString("Licenses_Remove_All", resourceCulture);
            }
        }
        
        public static string Licenses_Remove_Device {
            get {
                return ResourceManager.GetString("Licenses_Remove_Device", resourceCulture);
            }
        }
        
        public static string Licenses_ReplaceEID {
            get {
                return ResourceManager.GetString("Licenses_ReplaceEID", resourceCulture);
            }
        }
        
        public static string Licenses_Restore_Err_Generate_Template {
            get {
                return ResourceManager.GetString("Licenses_Restore_Err_Generate_Template", resourceCulture);
            }
        }
        
        public static string Licenses_RestoreProcess_Start {
            get {
                return ResourceManager.GetString("Licenses_RestoreProcess_Start", resourceCulture);
            }
        }
        
        public static string Licenses_RMLicenseSummary {
            get {
                return ResourceManager.GetString("Licenses_RMLicenseSummary", resourceCulture);
            }
        }
        
        public static string Licenses_SaveResults_Title {
            get {
                return ResourceManager.GetString("Licenses_SaveResults_Title", resourceCulture);
            }
        }
        
        public static string Licenses_SelectedRadios {
            get {
                return ResourceManager.GetString("Licenses_SelectedRadios", resourceCulture);
            }
        }
        
        public static string Licenses_Source_FlashCode {
            get {
                return ResourceManager.GetString("Licenses_Source_FlashCode", resourceCulture);
            }
        }
        
        public static string Licenses_Submission_Complete {
            get {
                return ResourceManager.GetString("Licenses_Submission_Complete", resourceCulture);
            }
        }
        
        public static string Licenses_Submission_Time {
            get {
                return ResourceManager.GetString("Licenses_Submission_Time", resourceCulture);
            }
        }
        
        public static string Licenses_SubmissionSuccess {
            get {
                return ResourceManager.GetString("Licenses_SubmissionSuccess", resourceCulture);
            }
        }
        
        public static string Licenses_Submit {
            get {
                return ResourceManager.GetString("Licenses_Submit", resourceCulture);
            }
        }
        
        public static string Licenses_Submit_Err_Commu_RMServer {
            get {
                return ResourceManager.GetString("Licenses_Submit_Err_Commu_RMServer", resourceCulture);
            }
        }
        
        public static string Licenses_Submit_Err_Feature_Incompatible {
            get {
                return ResourceManager.GetString("Licenses_Submit_Err_Feature_Incompatible", resourceCulture);
            }
        }
        
        public static string Licenses_Submit_Err_Generate_Template {
            get {
                return ResourceManager.GetString("Licenses_Submit_Err_Generate_Template", resourceCulture);
            }
        }
        
        public static string Licenses_Submit_Err_Update_Template {
            get {
                return ResourceManager.GetString("Licenses_Submit_Err_Update_Template", resourceCulture);
            }
        }
        
        public static string Licenses_Submit_Fail_OnFlashCodeChange {
            get {
                return ResourceManager.GetString("Licenses_Submit_Fail_OnFlashCodeChange", resourceCulture);
            }
        }
        
        public static string Licenses_Submit_Msg_Commu_Back_Office_Server {
            get {
                return ResourceManager.GetString("Licenses_Submit_Msg_Commu_Back_Office_Server", resourceCulture);
            }
        }
        
        public static string Licenses_Submit_Msg_Processing_Capability_Response {
            get {
                return ResourceManager.GetString("Licenses_Submit_Msg_Processing_Capability_Response", resourceCulture);
            }
        }
        
        public static string Licenses_Submit_Msg_Submit_RM_Server {
            get {
                return ResourceManager.GetString("Licenses_Submit_Msg_Submit_RM_Server", resourceCulture);
            }
        }
        
        public static string Licenses_Submit_Msg_Update_Template_To_Server {
            get {
                return ResourceManager.GetString("Licenses_Submit_Msg_Update_Template_To_Server", resourceCulture);
            }
        }
        
        public static string Licenses_Submit_SelectedRadioHasActiveJob {
            get {
                return ResourceManager.GetString("Licenses_Submit_SelectedRadioHasActiveJob", resourceCulture);
            }
        }
        
        public static string Licenses_Submit_SelectedRadioNoRead {
            get {
                return ResourceManager.GetString("Licenses_Submit_SelectedRadioNoRead", resourceCulture);
            }
        }
        
        public static string Licenses_Submit_Summary_Title {
            get {
                return ResourceManager.GetString("Licenses_Submit_Summary_Title", resourceCulture);
            }
        }
        
        public static string Licenses_Successful_Submission {
            get {
                return ResourceManager.GetString("Licenses_Successful_Submission", resourceCulture);
            }
        }
        
        public static string Licenses_Target_FlashCode {
            get {
                return ResourceManager.GetString("Licenses_Target_FlashCode", resourceCulture);
            }
        }
        
        public static string Licenses_Used {
            get {
                return ResourceManager.GetString("Licenses_Used", resourceCulture);
            }
        }
        
        public static string Licenses_Warning_ClearAll {
            get {
                return ResourceManager.GetString("Licenses_Warning_ClearAll", resourceCulture);
            }
        }
        
        public static string Licenses_Warning_Continue_Navigation {
            get {
                return ResourceManager.GetString("Licenses_Warning_Continue_Navigation", resourceCulture);
            }
        }
        
        public static string Licenses_Warning_Count_Exceed_Upper_Limit {
            get {
                return ResourceManager.GetString("Licenses_Warning_Count_Exceed_Upper_Limit", resourceCulture);
            }
        }
        
        public static string Licenses_Warning_Discard_Device {
            get {
                return ResourceManager.GetString("Licenses_Warning_Discard_Device", resourceCulture);
            }
        }
        
        public static string Licenses_Warning_Duplicate_EID {
            get {
                return ResourceManager.GetString("Licenses_Warning_Duplicate_EID", resourceCulture);
            }
        }
        
        public static string Licenses_Warning_Radio_Feature_Mismatch {
            get {
                return ResourceManager.GetString("Licenses_Warning_Radio_Feature_Mismatch", resourceCulture);
            }
        }
        
        public static string Licenses_Warning_Remove_All {
            get {
                return ResourceManager.GetString("Licenses_Warning_Remove_All", resourceCulture);
            }
        }
        
        public static string Limited_Access_ID {
            get {
                return ResourceManager.GetString("Limited_Access_ID", resourceCulture);
            }
        }
        
        public static string LinkType_Cannot_Empty {
            get {
                return ResourceManager.GetString("LinkType_Cannot_Empty", resourceCulture);
            }
        }
        
        public static string Load_Data_Profile_Failed_when_Auto_Refresh {
            get {
                return ResourceManager.GetString("Load_Data_Profile_Failed_when_Auto_Refresh", resourceCulture);
            }
        }
        
        public static string Load_DataProfile_Failed {
            get {
                return ResourceManager.GetString("Load_DataProfile_Failed", resourceCulture);
            }
        }
        
        public static string Load_Device_Data_From_Server_Failed {
            get {
                return ResourceManager.GetString("Load_Device_Data_From_Server_Failed", resourceCulture);
            }
        }
        
        public static string Load_Device_Data_From_Server_Failed_When_Auto_Refresh {
            get {
                return ResourceManager.GetString("Load_Device_Data_From_Server_Failed_When_Auto_Refresh", resourceCulture);
            }
        }
        
        public static string Load_Group_Failed {
            get {
                return ResourceManager.GetString("Load_Group_Failed", resourceCulture);
            }
        }
        
        public static string Load_Group_Failed_When_Auto_Refresh {
            get {
                return ResourceManager.GetString("Load_Group_Failed_When_Auto_Refresh", resourceCulture);
            }
        }
        
        public static string Load_Job_Failed {
            get {
                return ResourceManager.GetString("Load_Job_Failed", resourceCulture);
            }
        }
        
        public static string Load_Jobs_Failed_when_Auto_Refresh {
            get {
                return ResourceManager.GetString("Load_Jobs_Failed_when_Auto_Refresh", resourceCulture);
            }
        }
        
        public static string Load_Master_Key {
            get {
                return ResourceManager.GetString("Load_Master_Key", resourceCulture);
            }
        }
        
        public static string Load_Master_Keys {
            get {
                return ResourceManager.GetString("Load_Master_Keys", resourceCulture);
            }
        }
        
        public static string Load_OTAP_Key_Data_From_Server_Failed {
            get {
                return ResourceManager.GetString("Load_OTAP_Key_Data_From_Server_Failed", resourceCulture);
            }
        }
        
        public static string Load_Privacy_key_Data_From_Server_Failed {
            get {
                return ResourceManager.GetString("Load_Privacy_key_Data_From_Server_Failed", resourceCulture);
            }
        }
        
        public static string Load_Radio_License_Data_From_Server_Failed {
            get {
                return ResourceManager.GetString("Load_Radio_License_Data_From_Server_Failed", resourceCulture);
            }
        }
        
        public static string Load_RAS_Key_Data_From_Server_Failed {
            get {
                return ResourceManager.GetString("Load_RAS_Key_Data_From_Server_Failed", resourceCulture);
            }
        }
        
        public static string Load_Symmetric_key_Data_From_Server_Failed {
            get {
                return ResourceManager.GetString("Load_Symmetric_key_Data_From_Server_Failed", resourceCulture);
            }
        }
        
        public static string Load_Systems_failed {
            get {
                return ResourceManager.GetString("Load_Systems_failed", resourceCulture);
            }
        }
        
        public static string Load_Systems_Failed_when_Auto_Refresh {
            get {
                return ResourceManager.GetString("Load_Systems_Failed_when_Auto_Refresh", resourceCulture);
            }
        }
        
        public static string Load_Template_Data_From_Server_Failed {
            get {
                return ResourceManager.GetString("Load_Template_Data_From_Server_Failed", resourceCulture);
            }
        }
        
        public static string Load_Template_Data_From_Server_Failed_When_Auto_Refresh1 {
            get {
                return ResourceManager.GetString("Load_Template_Data_From_Server_Failed_When_Auto_Refresh1", resourceCulture);
            }
        }
        
        public static string Loaded_System_Key_does_not_grant_access_to_Unit_ID_value {
            get {
                return ResourceManager.GetString("Loaded_System_Key_does_not_grant_access_to_Unit_ID_value", resourceCulture);
            }
        }
        
        public static string Loading_StartRMServerUtility {
            get {
                return ResourceManager.GetString("Loading_StartRMServerUtility", resourceCulture);
            }
        }
        
        public static string LocalHost {
            get {
                return ResourceManager.GetString("LocalHost", resourceCulture);
            }
        }
        
        public static string LP_Write_Radio_After_Flashport_To_Update_Language_Pack {
            get {
                return ResourceManager.GetString("LP_Write_Radio_After_Flashport_To_Update_Language_Pack", resourceCulture);
            }
        }
        
        public static string LPMigration {
            get {
                return ResourceManager.GetString("LPMigration", resourceCulture);
            }
        }
        
        public static string LSWK {
            get {
                return ResourceManager.GetString("LSWK", resourceCulture);
            }
        }
        
        public static string LSWK1 {
            get {
                return ResourceManager.GetString("LSWK1", resourceCulture);
            }
        }
        
        public static string LTE_Operation {
            get {
                return ResourceManager.GetString("LTE_Operation", resourceCulture);
            }
        }
        
        public static string MACHINE_NOT_ACTIVATED {
            get {
                return ResourceManager.GetString("MACHINE_NOT_ACTIVATED", resourceCulture);
            }
        }
        
        public static string Machine_Role_Device_Programmer {
            get {
                return ResourceManager.GetString("Machine_Role_Device_Programmer", resourceCulture);
            }
        }
        
        public static string Machine_Role_Discovery_Server {
            get {
                return ResourceManager.GetString("Machine_Role_Discovery_Server", resourceCulture);
            }
        }
        
        public static string Machine_Role_Job_Processor {
            get {
                return ResourceManager.GetString("Machine_Role_Job_Processor", resourceCulture);
            }
        }
        
        public static string Machine_Role_Job_Server {
            get {
                return ResourceManager.GetString("Machine_Role_Job_Server", resourceCulture);
            }
        }
        
        public static string Machine_Role_RM_Server {
            get {
                return ResourceManager.GetString("Machine_Role_RM_Server", resourceCulture);
            }
        }
        
        public static string Man_Down_Operation {
            get {
                return ResourceManager.GetString("Man_Down_Operation", resourceCulture);
            }
        }
        
        public static string Manage {
            get {
                return ResourceManager.GetString("Manage", resourceCulture);
            }
        }
        
        public static string ManageProxyComposite_deleteProxy {
            get {
                return ResourceManager.GetString("ManageProxyComposite_deleteProxy", resourceCulture);
            }
        }
        
        public static string ManageProxyComposite_newProxy {
            get {
                return ResourceManager.GetString("ManageProxyComposite_newProxy", resourceCulture);
            }
        }
        
        public static string Master_Conventional_Key_Column_Header_ID {
            get {
                return ResourceManager.GetString("Master_Conventional_Key_Column_Header_ID", resourceCulture);
            }
        }
        
        public static string Master_Key_Attached {
            get {
                return ResourceManager.GetString("Master_Key_Attached", resourceCulture);
            }
        }
        
        public static string Master_Key_Not_Attached {
            get {
                return ResourceManager.GetString("Master_Key_Not_Attached", resourceCulture);
            }
        }
        
        public static string Master_Keys_Loaded {
            get {
                return ResourceManager.GetString("Master_Keys_Loaded", resourceCulture);
            }
        }
        
        public static string Master_keys_must_be_loaded {
            get {
                return ResourceManager.GetString("Master_keys_must_be_loaded", resourceCulture);
            }
        }
        
        public static string Master_keys_must_be_loaded_for_exported_key {
            get {
                return ResourceManager.GetString("Master_keys_must_be_loaded_for_exported_key", resourceCulture);
            }
        }
        
        public static string Master_keys_must_be_loaded_to_edit_azman_or_advanced_keys {
            get {
                return ResourceManager.GetString("Master_keys_must_be_loaded_to_edit_azman_or_advanced_keys", resourceCulture);
            }
        }
        
        public static string Master_System_Key_Column_Header_ID {
            get {
                return ResourceManager.GetString("Master_System_Key_Column_Header_ID", resourceCulture);
            }
        }
        
        public static string Master_WACN_Key_Column_Header_ID {
            get {
                return ResourceManager.GetString("Master_WACN_Key_Column_Header_ID", resourceCulture);
            }
        }
        
        public static string MasterDNSAddress_Error {
            get {
                return ResourceManager.GetString("MasterDNSAddress_Error", resourceCulture);
            }
        }
        
        public static string MasterIP_Cannot_Empty {
            get {
                return ResourceManager.GetString("MasterIP_Cannot_Empty", resourceCulture);
            }
        }
        
        public static string MasterIP_Error {
            get {
                return ResourceManager.GetString("MasterIP_Error", resourceCulture);
            }
        }
        
        public static string MasterUDPPort_Cannot_Empty {
            get {
                return ResourceManager.GetString("MasterUDPPort_Cannot_Empty", resourceCulture);
            }
        }
        
        public static string MasterUDPPort_RangeError {
            get {
                return ResourceManager.GetString("MasterUDPPort_RangeError", resourceCulture);
            }
        }
        
        public static string MatrixKeyMigration {
            get {
                return ResourceManager.GetString("MatrixKeyMigration", resourceCulture);
            }
        }
        
        public static string MaxAttempts {
            get {
                return ResourceManager.GetString("MaxAttempts", resourceCulture);
            }
        }
        
        public static string Maximum_available_ranges {
            get {
                return ResourceManager.GetString("Maximum_available_ranges", resourceCulture);
            }
        }
        
        public static string Maximum_available_ranges_SiteID_UnitID {
            get {
                return ResourceManager.GetString("Maximum_available_ranges_SiteID_UnitID", resourceCulture);
            }
        }
        
        public static string Maximum_ID {
            get {
                return ResourceManager.GetString("Maximum_ID", resourceCulture);
            }
        }
        
        public static string Maxpool_reached {
            get {
                return ResourceManager.GetString("Maxpool_reached", resourceCulture);
            }
        }
        
        public static string Member_Source_Type_Domain {
            get {
                return ResourceManager.GetString("Member_Source_Type_Domain", resourceCulture);
            }
        }
        
        public static string Member_Source_Type_LocalComputer {
            get {
                return ResourceManager.GetString("Member_Source_Type_LocalComputer", resourceCulture);
            }
        }
        
        public static string Member_Source_Type_Non_Domain {
            get {
                return ResourceManager.GetString("Member_Source_Type_Non_Domain", resourceCulture);
            }
        }
        
        public static string Member_type_null {
            get {
                return ResourceManager.GetString("Member_type_null", resourceCulture);
            }
        }
        
        public static string Message_Export_successful {
            get {
                return ResourceManager.GetString("Message_Export_successful", resourceCulture);
            }
        }
        
        public static string Message_ExportDisplayError {
            get {
                return ResourceManager.GetString("Message_ExportDisplayError", resourceCulture);
            }
        }
        
        public static string Message_ExportFailed {
            get {
                return ResourceManager.GetString("Message_ExportFailed", resourceCulture);
            }
        }
        
        public static string Message_ImportCSV_ColumnDataMissing {
            get {
                return ResourceManager.GetString("Message_ImportCSV_ColumnDataMissing", resourceCulture);
            }
        }
        
        public static string Message_ImportCSV_CouldNotRead {
            get {
                return ResourceManager.GetString("Message_ImportCSV_CouldNotRead", resourceCulture);
            }
        }
        
        public static string Message_ImportCSV_FileFormatError {
            get {
                return ResourceManager.GetString("Message_ImportCSV_FileFormatError", resourceCulture);
            }
        }
        
        public static string Message_ImportCSV_ImportFailed {
            get {
                return ResourceManager.GetString("Message_ImportCSV_ImportFailed", resourceCulture);
            }
        }
        
        public static string Message_ImportCSV_RadioExists {
            get {
                return ResourceManager.GetString("Message_ImportCSV_RadioExists", resourceCulture);
            }
        }
        
        public static string Message_ImportCSV_SerialNumberMissing {
            get {
                return ResourceManager.GetString("Message_ImportCSV_SerialNumberMissing", resourceCulture);
            }
        }
        
        public static string Message_Print_successful {
            get {
                return ResourceManager.GetString("Message_Print_successful", resourceCulture);
            }
        }
        
        public static string Message_PrintPreview_successful {
            get {
                return ResourceManager.GetString("Message_PrintPreview_successful", resourceCulture);
            }
        }
        
        public static string Message_WriteProtectRadios {
            get {
                return ResourceManager.GetString("Message_WriteProtectRadios", resourceCulture);
            }
        }
        
        public static string MessageBox_InvalidRadiosForJob {
            get {
                return ResourceManager.GetString("MessageBox_InvalidRadiosForJob", resourceCulture);
            }
        }
        
        public static string MessageBox_Title_Alert {
            get {
                return ResourceManager.GetString("MessageBox_Title_Alert", resourceCulture);
            }
        }
        
        public static string MessageBox_Title_Confirm {
            get {
                return ResourceManager.GetString("MessageBox_Title_Confirm", resourceCulture);
            }
        }
        
        public static string MessageBox_Title_CPS {
            get {
                return ResourceManager.GetString("MessageBox_Title_CPS", resourceCulture);
            }
        }
        
        public static string MessageBox_Title_Error {
            get {
                return ResourceManager.GetString("MessageBox_Title_Error", resourceCulture);
            }
        }
        
        public static string MessageBox_Title_RecoverAppLicense {
            get {
                return ResourceManager.GetString("MessageBox_Title_RecoverAppLicense", resourceCulture);
            }
        }
        
        public static string MessageBox_Title_RecoverRadioLicense {
            get {
                return ResourceManager.GetString("MessageBox_Title_RecoverRadioLicense", resourceCulture);
            }
        }
        
        public static string MessageBox_Title_Warning {
            get {
                return ResourceManager.GetString("MessageBox_Title_Warning", resourceCulture);
            }
        }
        
        public static string MessageCRC16CalculateOverflow {
            get {
                return ResourceManager.GetString("MessageCRC16CalculateOverflow", resourceCulture);
            }
        }
        
        public static string Messages_ID {
            get {
                return ResourceManager.GetString("Messages_ID", resourceCulture);
            }
        }
        
        public static string MethodNotFound {
            get {
                return ResourceManager.GetString("MethodNotFound", resourceCulture);
            }
        }
        
        public static string Military_Id {
            get {
                return ResourceManager.GetString("Military_Id", resourceCulture);
            }
        }
        
        public static string Minimum_ID {
            get {
                return ResourceManager.GetString("Minimum_ID", resourceCulture);
            }
        }
        
        public static string Minimum_value_must_be_less {
            get {
                return ResourceManager.GetString("Minimum_value_must_be_less", resourceCulture);
            }
        }
        
        public static string MissingRamDownloaderFile {
            get {
                return ResourceManager.GetString("MissingRamDownloaderFile", resourceCulture);
            }
        }
        
        public static string Mobile {
            get {
                return ResourceManager.GetString("Mobile", resourceCulture);
            }
        }
        
        public static string Model {
            get {
                return ResourceManager.GetString("Model", resourceCulture);
            }
        }
        
        public static string Models_Supported {
            get {
                return ResourceManager.GetString("Models_Supported", resourceCulture);
            }
        }
        
        public static string ModelTiering_ApplyMVO_FAILED {
            get {
                return ResourceManager.GetString("ModelTiering_ApplyMVO_FAILED", resourceCulture);
            }
        }
    }
}
