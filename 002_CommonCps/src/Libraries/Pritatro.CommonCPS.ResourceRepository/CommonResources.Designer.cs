namespace Pritatro.CommonCPS.ResourceRepository {
    public partial class Resources {
        
        public static string General_JobCount {
            get {
                return ResourceManager.GetString("General_JobCount", resourceCulture);
            }
        }
        
        public static string General_JobFailureReason {
            get {
                return ResourceManager.GetString("General_JobFailureReason", resourceCulture);
            }
        }
        
        public static string General_Jobs {
            get {
                return ResourceManager.GetString("General_Jobs", resourceCulture);
            }
        }
        
        public static string General_JobStatus {
            get {
                return ResourceManager.GetString("General_JobStatus", resourceCulture);
            }
        }
        
        public static string General_JobType {
            get {
                return ResourceManager.GetString("General_JobType", resourceCulture);
            }
        }
        
        public static string General_JobView {
            get {
                return ResourceManager.GetString("General_JobView", resourceCulture);
            }
        }
        
        public static string General_LanguagePacks {
            get {
                return ResourceManager.GetString("General_LanguagePacks", resourceCulture);
            }
        }
        
        public static string General_Licenses {
            get {
                return ResourceManager.GetString("General_Licenses", resourceCulture);
            }
        }
        
        public static string General_Minute {
            get {
                return ResourceManager.GetString("General_Minute", resourceCulture);
            }
        }
        
        public static string General_Model_Number {
            get {
                return ResourceManager.GetString("General_Model_Number", resourceCulture);
            }
        }

        public static string General_Move {
            get {
                return ResourceManager.GetString("General_Move", resourceCulture);
            }
        }
        
        public static string General_MoveRadios {
            get {
                return ResourceManager.GetString("General_MoveRadios", resourceCulture);
            }
        }
        
        public static string General_Name {
            get {
                return ResourceManager.GetString("General_Name", resourceCulture);
            }
        }
        
        public static string General_Need_ {
            get {
                return ResourceManager.GetString("General_Need_", resourceCulture);
            }
        }
        
        public static string General_NewGroup {
            get {
                return ResourceManager.GetString("General_NewGroup", resourceCulture);
            }
        }
        
        public static string General_NewPassword {
            get {
                return ResourceManager.GetString("General_NewPassword", resourceCulture);
            }
        }
        
        public static string General_NewRadio {
            get {
                return ResourceManager.GetString("General_NewRadio", resourceCulture);
            }
        }
        
        public static string General_No {
            get {
                return ResourceManager.GetString("General_No", resourceCulture);
            }
        }
        
        public static string General_NotificationId {
            get {
                return ResourceManager.GetString("General_NotificationId", resourceCulture);
            }
        }
        
        public static string General_NoToAll {
            get {
                return ResourceManager.GetString("General_NoToAll", resourceCulture);
            }
        }
        
        public static string General_OBName {
            get {
                return ResourceManager.GetString("General_OBName", resourceCulture);
            }
        }
        
        public static string General_OBVersion {
            get {
                return ResourceManager.GetString("General_OBVersion", resourceCulture);
            }
        }
        
        public static string General_OK {
            get {
                return ResourceManager.GetString("General_OK", resourceCulture);
            }
        }
        
        public static string General_OTAPAuthorizationKeyId {
            get {
                return ResourceManager.GetString("General_OTAPAuthorizationKeyId", resourceCulture);
            }
        }
        
        public static string General_OTAPAuthorizationKeyValue {
            get {
                return ResourceManager.GetString("General_OTAPAuthorizationKeyValue", resourceCulture);
            }
        }
        
        public static string General_OTAPKey {
            get {
                return ResourceManager.GetString("General_OTAPKey", resourceCulture);
            }
        }
        
        public static string General_OTAPKey_Alias {
            get {
                return ResourceManager.GetString("General_OTAPKey_Alias", resourceCulture);
            }
        }
        
        public static string General_OTAPKeys {
            get {
                return ResourceManager.GetString("General_OTAPKeys", resourceCulture);
            }
        }
        
        public static string General_OTARID {
            get {
                return ResourceManager.GetString("General_OTARID", resourceCulture);
            }
        }
        
        public static string General_Overwrite_All {
            get {
                return ResourceManager.GetString("General_Overwrite_All", resourceCulture);
            }
        }
        
        public static string General_Owner_Advanced_Key_Type {
            get {
                return ResourceManager.GetString("General_Owner_Advanced_Key_Type", resourceCulture);
            }
        }

        public static string General_Owner_System_ID {
            get {
                return ResourceManager.GetString("General_Owner_System_ID", resourceCulture);
            }
        }
        
        public static string General_Package {
            get {
                return ResourceManager.GetString("General_Package", resourceCulture);
            }
        }
        
        public static string General_Packages {
            get {
                return ResourceManager.GetString("General_Packages", resourceCulture);
            }
        }
        
        public static string General_Password {
            get {
                return ResourceManager.GetString("General_Password", resourceCulture);
            }
        }
        
        public static string General_Path {
            get {
                return ResourceManager.GetString("General_Path", resourceCulture);
            }
        }
        
        public static string General_PCRManageSystem {
            get {
                return ResourceManager.GetString("General_PCRManageSystem", resourceCulture);
            }
        }
        
        public static string General_PeerIP {
            get {
                return ResourceManager.GetString("General_PeerIP", resourceCulture);
            }
        }

        public static string General_PhoneNumber {
            get {
                return ResourceManager.GetString("General_PhoneNumber", resourceCulture);
            }
        }
        
        public static string General_PhysicalSerialNumber {
            get {
                return ResourceManager.GetString("General_PhysicalSerialNumber", resourceCulture);
            }
        }
        
        public static string General_PIN {
            get {
                return ResourceManager.GetString("General_PIN", resourceCulture);
            }
        }

        public static string General_PlanningFiveToneId {
            get {
                return ResourceManager.GetString("General_PlanningFiveToneId", resourceCulture);
            }
        }
        
        public static string General_PreSharedKey {
            get {
                return ResourceManager.GetString("General_PreSharedKey", resourceCulture);
            }
        }
        
        public static string General_Print {
            get {
                return ResourceManager.GetString("General_Print", resourceCulture);
            }
        }
        
        public static string General_PrintPreview {
            get {
                return ResourceManager.GetString("General_PrintPreview", resourceCulture);
            }
        }

        public static string General_PrivacyKey {
            get {
                return ResourceManager.GetString("General_PrivacyKey", resourceCulture);
            }
        }
        
        public static string General_PrivacyKey_Prefix {
            get {
                return ResourceManager.GetString("General_PrivacyKey_Prefix", resourceCulture);
            }
        }
        
        public static string General_PrivacyKeys {
            get {
                return ResourceManager.GetString("General_PrivacyKeys", resourceCulture);
            }
        }
        
        public static string General_PrivateNumber {
            get {
                return ResourceManager.GetString("General_PrivateNumber", resourceCulture);
            }
        }
        
        public static string General_Product_Identifier {
            get {
                return ResourceManager.GetString("General_Product_Identifier", resourceCulture);
            }
        }
        
        public static string General_ProfileAirInterfaceIP {
            get {
                return ResourceManager.GetString("General_ProfileAirInterfaceIP", resourceCulture);
            }
        }
        
        public static string General_ProfileName {
            get {
                return ResourceManager.GetString("General_ProfileName", resourceCulture);
            }
        }
        
        public static string General_ProfileType {
            get {
                return ResourceManager.GetString("General_ProfileType", resourceCulture);
            }
        }
        
        public static string General_PSDTVersion {
            get {
                return ResourceManager.GetString("General_PSDTVersion", resourceCulture);
            }
        }
        
        public static string General_PUK {
            get {
                return ResourceManager.GetString("General_PUK", resourceCulture);
            }
        }
        
        public static string General_RadioAlias {
            get {
                return ResourceManager.GetString("General_RadioAlias", resourceCulture);
            }
        }
        
        public static string General_RadioDetails {
            get {
                return ResourceManager.GetString("General_RadioDetails", resourceCulture);
            }
        }
        
        public static string General_RadioId {
            get {
                return ResourceManager.GetString("General_RadioId", resourceCulture);
            }
        }
        
        public static string General_RadioIP {
            get {
                return ResourceManager.GetString("General_RadioIP", resourceCulture);
            }
        }
        
        public static string General_RadioPort {
            get {
                return ResourceManager.GetString("General_RadioPort", resourceCulture);
            }
        }
        
        public static string General_Radios {
            get {
                return ResourceManager.GetString("General_Radios", resourceCulture);
            }
        }
        
        public static string General_RadioSystems {
            get {
                return ResourceManager.GetString("General_RadioSystems", resourceCulture);
            }
        }
        
        public static string General_RadioView {
            get {
                return ResourceManager.GetString("General_RadioView", resourceCulture);
            }
        }
        
        public static string General_RASKey {
            get {
                return ResourceManager.GetString("General_RASKey", resourceCulture);
            }
        }
        
        public static string General_Recover {
            get {
                return ResourceManager.GetString("General_Recover", resourceCulture);
            }
        }
        
        public static string General_Refresh {
            get {
                return ResourceManager.GetString("General_Refresh", resourceCulture);
            }
        }
        
        public static string General_Rename {
            get {
                return ResourceManager.GetString("General_Rename", resourceCulture);
            }
        }
        
        public static string General_RenameGroup {
            get {
                return ResourceManager.GetString("General_RenameGroup", resourceCulture);
            }
        }
        
        public static string General_RenameTemplate {
            get {
                return ResourceManager.GetString("General_RenameTemplate", resourceCulture);
            }
        }
        
        public static string General_ResetIdentifiers {
            get {
                return ResourceManager.GetString("General_ResetIdentifiers", resourceCulture);
            }
        }
        
        public static string General_Restore {
            get {
                return ResourceManager.GetString("General_Restore", resourceCulture);
            }
        }
        
        public static string General_Schedule {
            get {
                return ResourceManager.GetString("General_Schedule", resourceCulture);
            }
        }
        
        public static string General_ScreenSaverText {
            get {
                return ResourceManager.GetString("General_ScreenSaverText", resourceCulture);
            }
        }
        
        public static string General_SearchHistory {
            get {
                return ResourceManager.GetString("General_SearchHistory", resourceCulture);
            }
        }
        
        public static string General_SecureHardwareType {
            get {
                return ResourceManager.GetString("General_SecureHardwareType", resourceCulture);
            }
        }
        
        public static string General_SecureHardwareVersion {
            get {
                return ResourceManager.GetString("General_SecureHardwareVersion", resourceCulture);
            }
        }
        
        public static string General_SecureVersion {
            get {
                return ResourceManager.GetString("General_SecureVersion", resourceCulture);
            }
        }
        
        public static string General_SelectAll {
            get {
                return ResourceManager.GetString("General_SelectAll", resourceCulture);
            }
        }
        
        public static string General_Selected {
            get {
                return ResourceManager.GetString("General_Selected", resourceCulture);
            }
        }
        
        public static string General_SelectLanguage {
            get {
                return ResourceManager.GetString("General_SelectLanguage", resourceCulture);
            }
        }
        
        public static string General_SelectTemplate {
            get {
                return ResourceManager.GetString("General_SelectTemplate", resourceCulture);
            }
        }
        
        public static string General_Serial_Number {
            get {
                return ResourceManager.GetString("General_Serial_Number", resourceCulture);
            }
        }
        
        public static string General_Serial_ReadWritePassword {
            get {
                return ResourceManager.GetString("General_Serial_ReadWritePassword", resourceCulture);
            }
        }
        
        public static string General_Settings {
            get {
                return ResourceManager.GetString("General_Settings", resourceCulture);
            }
        }
        
        public static string General_SizeOfMB {
            get {
                return ResourceManager.GetString("General_SizeOfMB", resourceCulture);
            }
        }
        
        public static string General_Staged {
            get {
                return ResourceManager.GetString("General_Staged", resourceCulture);
            }
        }
        
        public static string General_StartDate {
            get {
                return ResourceManager.GetString("General_StartDate", resourceCulture);
            }
        }
        
        public static string General_State_Cancelled {
            get {
                return ResourceManager.GetString("General_State_Cancelled", resourceCulture);
            }
        }
        
        public static string General_State_Fail {
            get {
                return ResourceManager.GetString("General_State_Fail", resourceCulture);
            }
        }
        
        public static string General_State_Success {
            get {
                return ResourceManager.GetString("General_State_Success", resourceCulture);
            }
        }
        
        public static string General_Status {
            get {
                return ResourceManager.GetString("General_Status", resourceCulture);
            }
        }
        
        public static string General_SubscriberIP {
            get {
                return ResourceManager.GetString("General_SubscriberIP", resourceCulture);
            }
        }
        
        public static string General_SubSystemType {
            get {
                return ResourceManager.GetString("General_SubSystemType", resourceCulture);
            }
        }
        
        public static string General_SymmetricKey {
            get {
                return ResourceManager.GetString("General_SymmetricKey", resourceCulture);
            }
        }
        
        public static string General_SymmetricKey_Prefix {
            get {
                return ResourceManager.GetString("General_SymmetricKey_Prefix", resourceCulture);
            }
        }
        
        public static string General_SymmetricKeys {
            get {
                return ResourceManager.GetString("General_SymmetricKeys", resourceCulture);
            }
        }
        
        public static string General_SystemCommunicationType {
            get {
                return ResourceManager.GetString("General_SystemCommunicationType", resourceCulture);
            }
        }
        
        public static string General_SystemId {
            get {
                return ResourceManager.GetString("General_SystemId", resourceCulture);
            }
        }
        
        public static string General_SystemKeys {
            get {
                return ResourceManager.GetString("General_SystemKeys", resourceCulture);
            }
        }
        
        public static string General_SystemName {
            get {
                return ResourceManager.GetString("General_SystemName", resourceCulture);
            }
        }
        
        public static string General_SystemsView {
            get {
                return ResourceManager.GetString("General_SystemsView", resourceCulture);
            }
        }
        
        public static string General_Template {
            get {
                return ResourceManager.GetString("General_Template", resourceCulture);
            }
        }
        
        public static string General_Template_Name {
            get {
                return ResourceManager.GetString("General_Template_Name", resourceCulture);
            }
        }
        
        public static string General_Templates {
            get {
                return ResourceManager.GetString("General_Templates", resourceCulture);
            }
        }
        
        public static string General_TemplateVersion {
            get {
                return ResourceManager.GetString("General_TemplateVersion", resourceCulture);
            }
        }
        
        public static string General_TextToSpeechs {
            get {
                return ResourceManager.GetString("General_TextToSpeechs", resourceCulture);
            }
        }
        
        public static string General_TryAgain {
            get {
                return ResourceManager.GetString("General_TryAgain", resourceCulture);
            }
        }
        
        public static string General_TTSLanguagePacks {
            get {
                return ResourceManager.GetString("General_TTSLanguagePacks", resourceCulture);
            }
        }

        public static string General_TuningVersion {
            get {
                return ResourceManager.GetString("General_TuningVersion", resourceCulture);
            }
        }
        
        public static string General_Unknown {
            get {
                return ResourceManager.GetString("General_Unknown", resourceCulture);
            }
        }
        
        public static string General_UpdateCodeplugPassword_Title {
            get {
                return ResourceManager.GetString("General_UpdateCodeplugPassword_Title", resourceCulture);
            }
        }
        
        public static string General_UpgradeCodeplugVersion {
            get {
                return ResourceManager.GetString("General_UpgradeCodeplugVersion", resourceCulture);
            }
        }
        
        public static string General_UpgradeFirmware {
            get {
                return ResourceManager.GetString("General_UpgradeFirmware", resourceCulture);
            }
        }
        
        public static string General_UpgradeLanguagePacks {
            get {
                return ResourceManager.GetString("General_UpgradeLanguagePacks", resourceCulture);
            }
        }
        
        public static string General_UserLoginUnitID {
            get {
                return ResourceManager.GetString("General_UserLoginUnitID", resourceCulture);
            }
        }
        
        public static string General_UserName {
            get {
                return ResourceManager.GetString("General_UserName", resourceCulture);
            }
        }
        
        public static string General_UserPIN {
            get {
                return ResourceManager.GetString("General_UserPIN", resourceCulture);
            }
        }
        
        public static string General_Value {
            get {
                return ResourceManager.GetString("General_Value", resourceCulture);
            }
        }
        
        public static string General_VoiceAnnouncements {
            get {
                return ResourceManager.GetString("General_VoiceAnnouncements", resourceCulture);
            }
        }
        
        public static string General_WAVEUSERID {
            get {
                return ResourceManager.GetString("General_WAVEUSERID", resourceCulture);
            }
        }
        
        public static string General_WAVEUSERPASSWORD {
            get {
                return ResourceManager.GetString("General_WAVEUSERPASSWORD", resourceCulture);
            }
        }
        
        public static string General_Widgets {
            get {
                return ResourceManager.GetString("General_Widgets", resourceCulture);
            }
        }
        
        public static string General_Write_Protect {
            get {
                return ResourceManager.GetString("General_Write_Protect", resourceCulture);
            }
        }
        
        public static string General_Yes {
            get {
                return ResourceManager.GetString("General_Yes", resourceCulture);
            }
        }
        
        public static string General_YesToAll {
            get {
                return ResourceManager.GetString("General_YesToAll", resourceCulture);
            }
        }
        
        public static string Generate_Advanced_Key_Request_File {
            get {
                return ResourceManager.GetString("Generate_Advanced_Key_Request_File", resourceCulture);
            }
        }
        
        public static string Generated_Key_File_Filter {
            get {
                return ResourceManager.GetString("Generated_Key_File_Filter", resourceCulture);
            }
        }
        
        public static string Generic_File_Does_NOT_Exist {
            get {
                return ResourceManager.GetString("Generic_File_Does_NOT_Exist", resourceCulture);
            }
        }

        public static string Generic_Hash_Calculate_Error {
            get {
                return ResourceManager.GetString("Generic_Hash_Calculate_Error", resourceCulture);
            }
        }

        public static string Generic_Hash_Not_Mached {
            get {
                return ResourceManager.GetString("Generic_Hash_Not_Mached", resourceCulture);
            }
        }
        
        public static string GenericError {
            get {
                return ResourceManager.GetString("GenericError", resourceCulture);
            }
        }
        
        public static string Genneral_Import_Non_Item {
            get {
                return ResourceManager.GetString("Genneral_Import_Non_Item", resourceCulture);
            }
        }

        public static string Geofence_Mode {
            get {
                return ResourceManager.GetString("Geofence_Mode", resourceCulture);
            }
        }
        
        public static string Gesture_AddGroup {
            get {
                return ResourceManager.GetString("Gesture_AddGroup", resourceCulture);
            }
        }
        
        public static string Gesture_Alt_1 {
            get {
                return ResourceManager.GetString("Gesture_Alt_1", resourceCulture);
            }
        }
        
        public static string Gesture_Alt_2 {
            get {
                return ResourceManager.GetString("Gesture_Alt_2", resourceCulture);
            }
        }
        
        public static string Gesture_Alt_3 {
            get {
                return ResourceManager.GetString("Gesture_Alt_3", resourceCulture);
            }
        }
        
        public static string Gesture_Alt_4 {
            get {
                return ResourceManager.GetString("Gesture_Alt_4", resourceCulture);
            }
        }
        
        public static string Gesture_Alt_A {
            get {
                return ResourceManager.GetString("Gesture_Alt_A", resourceCulture);
            }
        }
        
        public static string Gesture_Alt_B {
            get {
                return ResourceManager.GetString("Gesture_Alt_B", resourceCulture);
            }
        }
        
        public static string Gesture_Alt_C {
            get {
                return ResourceManager.GetString("Gesture_Alt_C", resourceCulture);
            }
        }
        
        public static string Gesture_Alt_D {
            get {
                return ResourceManager.GetString("Gesture_Alt_D", resourceCulture);
            }
        }
        
        public static string Gesture_Alt_E {
            get {
                return ResourceManager.GetString("Gesture_Alt_E", resourceCulture);
            }
        }
        
        public static string Gesture_Alt_F {
            get {
                return ResourceManager.GetString("Gesture_Alt_F", resourceCulture);
            }
        }
        
        public static string Gesture_Alt_G {
            get {
                return ResourceManager.GetString("Gesture_Alt_G", resourceCulture);
            }
        }
        
        public static string Gesture_Alt_H {
            get {
                return ResourceManager.GetString("Gesture_Alt_H", resourceCulture);
            }
        }
        
        public static string Gesture_Alt_I {
            get {
                return ResourceManager.GetString("Gesture_Alt_I", resourceCulture);
            }
        }
        
        public static string Gesture_Alt_J {
            get {
                return ResourceManager.GetString("Gesture_Alt_J", resourceCulture);
            }
        }
        
        public static string Gesture_Alt_K {
            get {
                return ResourceManager.GetString("Gesture_Alt_K", resourceCulture);
            }
        }
        
        public static string Gesture_Alt_L {
            get {
                return ResourceManager.GetString("Gesture_Alt_L", resourceCulture);
            }
        }
        
        public static string Gesture_Alt_M {
            get {
                return ResourceManager.GetString("Gesture_Alt_M", resourceCulture);
            }
        }
        
        public static string Gesture_Alt_N {
            get {
                return ResourceManager.GetString("Gesture_Alt_N", resourceCulture);
            }
        }
        
        public static string Gesture_Alt_O {
            get {
                return ResourceManager.GetString("Gesture_Alt_O", resourceCulture);
            }
        }
        
        public static string Gesture_Alt_P {
            get {
                return ResourceManager.GetString("Gesture_Alt_P", resourceCulture);
            }
        }
        
        public static string Gesture_Alt_Q {
            get {
                return ResourceManager.GetString("Gesture_Alt_Q", resourceCulture);
            }
        }
        
        public static string Gesture_Alt_R {
            get {
                return ResourceManager.GetString("Gesture_Alt_R", resourceCulture);
            }
        }
        
        public static string Gesture_Alt_S {
            get {
                return ResourceManager.GetString("Gesture_Alt_S", resourceCulture);
            }
        }
        
        public static string Gesture_Alt_Shift_A {
            get {
                return ResourceManager.GetString("Gesture_Alt_Shift_A", resourceCulture);
            }
        }
        
        public static string Gesture_Alt_Shift_B {
            get {
                return ResourceManager.GetString("Gesture_Alt_Shift_B", resourceCulture);
            }
        }
        
        public static string Gesture_Alt_Shift_C {
            get {
                return ResourceManager.GetString("Gesture_Alt_Shift_C", resourceCulture);
            }
        }
        
        public static string Gesture_Alt_Shift_D {
            get {
                return ResourceManager.GetString("Gesture_Alt_Shift_D", resourceCulture);
            }
        }
        
        public static string Gesture_Alt_Shift_E {
            get {
                return ResourceManager.GetString("Gesture_Alt_Shift_E", resourceCulture);
            }
        }
        
        public static string Gesture_Alt_Shift_F {
            get {
                return ResourceManager.GetString("Gesture_Alt_Shift_F", resourceCulture);
            }
        }
        
        public static string Gesture_Alt_Shift_G {
            get {
                return ResourceManager.GetString("Gesture_Alt_Shift_G", resourceCulture);
            }
        }
        
        public static string Gesture_Alt_Shift_H {
            get {
                return ResourceManager.GetString("Gesture_Alt_Shift_H", resourceCulture);
            }
        }
        
        public static string Gesture_Alt_Shift_I {
            get {
                return ResourceManager.GetString("Gesture_Alt_Shift_I", resourceCulture);
            }
        }

        public static string Gesture_Alt_Shift_J {
            get {
                return ResourceManager.GetString("Gesture_Alt_Shift_J", resourceCulture);
            }
        }
        
        public static string Gesture_Alt_Shift_K {
            get {
                return ResourceManager.GetString("Gesture_Alt_Shift_K", resourceCulture);
            }
        }
        
        public static string Gesture_Alt_Shift_M {
            get {
                return ResourceManager.GetString("Gesture_Alt_Shift_M", resourceCulture);
            }
        }
        
        public static string Gesture_Alt_Shift_P {
            get {
                return ResourceManager.GetString("Gesture_Alt_Shift_P", resourceCulture);
            }
        }
        
        public static string Gesture_Alt_Shift_Q {
            get {
                return ResourceManager.GetString("Gesture_Alt_Shift_Q", resourceCulture);
            }
        }
        
        public static string Gesture_Alt_Shift_R {
            get {
                return ResourceManager.GetString("Gesture_Alt_Shift_R", resourceCulture);
            }
        }
        
        public static string Gesture_Alt_Shift_S {
            get {
                return ResourceManager.GetString("Gesture_Alt_Shift_S", resourceCulture);
            }
        }
        
        public static string Gesture_Alt_Shift_T {
            get {
                return ResourceManager.GetString("Gesture_Alt_Shift_T", resourceCulture);
            }
        }
        
        public static string Gesture_Alt_Shift_U {
            get {
                return ResourceManager.GetString("Gesture_Alt_Shift_U", resourceCulture);
            }
        }
        
        public static string Gesture_Alt_Shift_V {
            get {
                return ResourceManager.GetString("Gesture_Alt_Shift_V", resourceCulture);
            }
        }
        
        public static string Gesture_Alt_Shift_W {
            get {
                return ResourceManager.GetString("Gesture_Alt_Shift_W", resourceCulture);
            }
        }
        
        public static string Gesture_Alt_T {
            get {
                return ResourceManager.GetString("Gesture_Alt_T", resourceCulture);
            }
        }
        
        public static string Gesture_Alt_U {
            get {
                return ResourceManager.GetString("Gesture_Alt_U", resourceCulture);
            }
        }
        
        public static string Gesture_Alt_V {
            get {
                return ResourceManager.GetString("Gesture_Alt_V", resourceCulture);
            }
        }
        
        public static string Gesture_Alt_W {
            get {
                return ResourceManager.GetString("Gesture_Alt_W", resourceCulture);
            }
        }
        
        public static string Gesture_Alt_X {
            get {
                return ResourceManager.GetString("Gesture_Alt_X", resourceCulture);
            }
        }
        
        public static string Gesture_Alt_Y {
            get {
                return ResourceManager.GetString("Gesture_Alt_Y", resourceCulture);
            }
        }
        
        public static string Gesture_Alt_Z {
            get {
                return ResourceManager.GetString("Gesture_Alt_Z", resourceCulture);
            }
        }
        
        public static string Gesture_ApplyCodeplug {
            get {
                return ResourceManager.GetString("Gesture_ApplyCodeplug", resourceCulture);
            }
        }
        
        public static string Gesture_CancelJob {
            get {
                return ResourceManager.GetString("Gesture_CancelJob", resourceCulture);
            }
        }
        
        public static string Gesture_Ctrl_C {
            get {
                return ResourceManager.GetString("Gesture_Ctrl_C", resourceCulture);
            }
        }
        
        public static string Gesture_Ctrl_D {
            get {
                return ResourceManager.GetString("Gesture_Ctrl_D", resourceCulture);
            }
        }
        
        public static string Gesture_Ctrl_E {
            get {
                return ResourceManager.GetString("Gesture_Ctrl_E", resourceCulture);
            }
        }
        
        public static string Gesture_Ctrl_F {
            get {
                return ResourceManager.GetString("Gesture_Ctrl_F", resourceCulture);
            }
        }
        
        public static string Gesture_Ctrl_F1 {
            get {
                return ResourceManager.GetString("Gesture_Ctrl_F1", resourceCulture);
            }
        }
        
        public static string Gesture_Ctrl_F3 {
            get {
                return ResourceManager.GetString("Gesture_Ctrl_F3", resourceCulture);
            }
        }
        
        public static string Gesture_Ctrl_F4 {
            get {
                return ResourceManager.GetString("Gesture_Ctrl_F4", resourceCulture);
            }
        }
        
        public static string Gesture_Ctrl_G {
            get {
                return ResourceManager.GetString("Gesture_Ctrl_G", resourceCulture);
            }
        }
        
        public static string Gesture_Ctrl_H {
            get {
                return ResourceManager.GetString("Gesture_Ctrl_H", resourceCulture);
            }
        }
        
        public static string Gesture_Ctrl_I {
            get {
                return ResourceManager.GetString("Gesture_Ctrl_I", resourceCulture);
            }
        }
        
        public static string Gesture_Ctrl_J {
            get {
                return ResourceManager.GetString("Gesture_Ctrl_J", resourceCulture);
            }
        }
        
        public static string Gesture_Ctrl_K {
            get {
                return ResourceManager.GetString("Gesture_Ctrl_K", resourceCulture);
            }
        }
        
        public static string Gesture_Ctrl_L {
            get {
                return ResourceManager.GetString("Gesture_Ctrl_L", resourceCulture);
            }
        }
        
        public static string Gesture_Ctrl_M {
            get {
                return ResourceManager.GetString("Gesture_Ctrl_M", resourceCulture);
            }
        }
        
        public static string Gesture_Ctrl_O {
            get {
                return ResourceManager.GetString("Gesture_Ctrl_O", resourceCulture);
            }
        }
        
        public static string Gesture_Ctrl_P {
            get {
                return ResourceManager.GetString("Gesture_Ctrl_P", resourceCulture);
            }
        }
        
        public static string Gesture_Ctrl_Q {
            get {
                return ResourceManager.GetString("Gesture_Ctrl_Q", resourceCulture);
            }
        }
        
        public static string Gesture_Ctrl_R {
            get {
                return ResourceManager.GetString("Gesture_Ctrl_R", resourceCulture);
            }
        }
        
        public static string Gesture_Ctrl_Shift_A {
            get {
                return ResourceManager.GetString("Gesture_Ctrl_Shift_A", resourceCulture);
            }
        }
      
        public static string Gesture_Ctrl_Shift_C {
            get {
                return ResourceManager.GetString("Gesture_Ctrl_Shift_C", resourceCulture);
            }
        }
        
        public static string Gesture_Ctrl_Shift_D {
            get {
                return ResourceManager.GetString("Gesture_Ctrl_Shift_D", resourceCulture);
            }
        }
        
        public static string Gesture_Ctrl_Shift_E {
            get {
                return ResourceManager.GetString("Gesture_Ctrl_Shift_E", resourceCulture);
            }
        }
        
        public static string Gesture_Ctrl_Shift_F {
            get {
                return ResourceManager.GetString("Gesture_Ctrl_Shift_F", resourceCulture);
            }
        }
        
        public static string Gesture_Ctrl_Shift_G {
            get {
                return ResourceManager.GetString("Gesture_Ctrl_Shift_G", resourceCulture);
            }
        }
        
        public static string Gesture_Ctrl_Shift_H {
            get {
                return ResourceManager.GetString("Gesture_Ctrl_Shift_H", resourceCulture);
            }
        }
        
        public static string Gesture_Ctrl_Shift_I {
            get {
                return ResourceManager.GetString("Gesture_Ctrl_Shift_I", resourceCulture);
            }
        }
        
        public static string Gesture_Ctrl_Shift_L {
            get {
                return ResourceManager.GetString("Gesture_Ctrl_Shift_L", resourceCulture);
            }
        }
        
        public static string Gesture_Ctrl_Shift_M {
            get {
                return ResourceManager.GetString("Gesture_Ctrl_Shift_M", resourceCulture);
            }
        }
        
        public static string Gesture_Ctrl_Shift_N {
            get {
                return ResourceManager.GetString("Gesture_Ctrl_Shift_N", resourceCulture);
            }
        }
        
        public static string Gesture_Ctrl_Shift_O {
            get {
                return ResourceManager.GetString("Gesture_Ctrl_Shift_O", resourceCulture);
            }
        }
        
        public static string Gesture_Ctrl_Shift_P {
            get {
                return ResourceManager.GetString("Gesture_Ctrl_Shift_P", resourceCulture);
            }
        }
        
        public static string Gesture_Ctrl_Shift_Q {
            get {
                return ResourceManager.GetString("Gesture_Ctrl_Shift_Q", resourceCulture);
            }
        }
        
        public static string Gesture_Ctrl_Shift_R {
            get {
                return ResourceManager.GetString("Gesture_Ctrl_Shift_R", resourceCulture);
            }
        }
        
        public static string Gesture_Ctrl_Shift_S {
            get {
                return ResourceManager.GetString("Gesture_Ctrl_Shift_S", resourceCulture);
            }
        }
        
        public static string Gesture_Ctrl_Shift_T {
            get {
                return ResourceManager.GetString("Gesture_Ctrl_Shift_T", resourceCulture);
            }
        }
        
        public static string Gesture_Ctrl_Shift_U {
            get {
                return ResourceManager.GetString("Gesture_Ctrl_Shift_U", resourceCulture);
            }
        }
        
        public static string Gesture_Ctrl_Shift_V {
            get {
                return ResourceManager.GetString("Gesture_Ctrl_Shift_V", resourceCulture);
            }
        }
        
        public static string Gesture_Ctrl_Shift_W {
            get {
                return ResourceManager.GetString("Gesture_Ctrl_Shift_W", resourceCulture);
            }
        }
        
        public static string Gesture_Ctrl_Shift_X {
            get {
                return ResourceManager.GetString("Gesture_Ctrl_Shift_X", resourceCulture);
            }
        }
    }
}
