namespace Pritatro.CommonCPS.ResourceRepository {
    public partial class Resources {

        public static string RMSU_Action_Migrate_Radios {
            get {
                return ResourceManager.GetString("RMSU_Action_Migrate_Radios", resourceCulture);
            }
        }
        
        public static string RMSU_Action_New_Radios {
            get {
                return ResourceManager.GetString("RMSU_Action_New_Radios", resourceCulture);
            }
        }
        
        public static string RMSU_Action_Save {
            get {
                return ResourceManager.GetString("RMSU_Action_Save", resourceCulture);
            }
        }
        
        public static string RMSU_Add {
            get {
                return ResourceManager.GetString("RMSU_Add", resourceCulture);
            }
        }
        
        public static string RMSU_ADD_ADMIN_ERROR {
            get {
                return ResourceManager.GetString("RMSU_ADD_ADMIN_ERROR", resourceCulture);
            }
        }
        
        public static string RMSU_Add_And_Restart {
            get {
                return ResourceManager.GetString("RMSU_Add_And_Restart", resourceCulture);
            }
        }
        
        public static string RMSU_Add_Assign_Domain_Users {
            get {
                return ResourceManager.GetString("RMSU_Add_Assign_Domain_Users", resourceCulture);
            }
        }
        
        public static string RMSU_Add_Assign_Local_Admins {
            get {
                return ResourceManager.GetString("RMSU_Add_Assign_Local_Admins", resourceCulture);
            }
        }
        
        public static string RMSU_Add_Assign_Local_Computer_Users {
            get {
                return ResourceManager.GetString("RMSU_Add_Assign_Local_Computer_Users", resourceCulture);
            }
        }
        
        public static string RMSU_Add_Assign_NonDomain_User {
            get {
                return ResourceManager.GetString("RMSU_Add_Assign_NonDomain_User", resourceCulture);
            }
        }
        
        public static string RMSU_Add_Delete_Machine {
            get {
                return ResourceManager.GetString("RMSU_Add_Delete_Machine", resourceCulture);
            }
        }
        
        public static string RMSU_Add_Domain {
            get {
                return ResourceManager.GetString("RMSU_Add_Domain", resourceCulture);
            }
        }
        
        public static string RMSU_Add_Domain_Machine {
            get {
                return ResourceManager.GetString("RMSU_Add_Domain_Machine", resourceCulture);
            }
        }
        
        public static string RMSU_Add_Domain_Users {
            get {
                return ResourceManager.GetString("RMSU_Add_Domain_Users", resourceCulture);
            }
        }
        
        public static string RMSU_Add_Local_Computer_Users {
            get {
                return ResourceManager.GetString("RMSU_Add_Local_Computer_Users", resourceCulture);
            }
        }
        
        public static string RMSU_Add_Local_PC_Admin_And_Restart {
            get {
                return ResourceManager.GetString("RMSU_Add_Local_PC_Admin_And_Restart", resourceCulture);
            }
        }
        
        public static string RMSU_Add_NonDomain_User {
            get {
                return ResourceManager.GetString("RMSU_Add_NonDomain_User", resourceCulture);
            }
        }
        
        public static string RMSU_Add_OffDomain {
            get {
                return ResourceManager.GetString("RMSU_Add_OffDomain", resourceCulture);
            }
        }
        
        public static string RMSU_Add_OffDomain_Machine {
            get {
                return ResourceManager.GetString("RMSU_Add_OffDomain_Machine", resourceCulture);
            }
        }
        
        public static string RMSU_Add_Role {
            get {
                return ResourceManager.GetString("RMSU_Add_Role", resourceCulture);
            }
        }
        
        public static string RMSU_Add_User_To_Role {
            get {
                return ResourceManager.GetString("RMSU_Add_User_To_Role", resourceCulture);
            }
        }
        
        public static string RMSU_AddAdminConfirmation {
            get {
                return ResourceManager.GetString("RMSU_AddAdminConfirmation", resourceCulture);
            }
        }
        
        public static string RMSU_AddingAdmin {
            get {
                return ResourceManager.GetString("RMSU_AddingAdmin", resourceCulture);
            }
        }
        
        public static string RMSU_AddingAdminCompleted_And_Restart {
            get {
                return ResourceManager.GetString("RMSU_AddingAdminCompleted_And_Restart", resourceCulture);
            }
        }
        
        public static string RMSU_AddminUsers_Error_List {
            get {
                return ResourceManager.GetString("RMSU_AddminUsers_Error_List", resourceCulture);
            }
        }
        
        public static string RMSU_Admin_Confirmation {
            get {
                return ResourceManager.GetString("RMSU_Admin_Confirmation", resourceCulture);
            }
        }
        
        public static string RMSU_Administrators {
            get {
                return ResourceManager.GetString("RMSU_Administrators", resourceCulture);
            }
        }
        
        public static string RMSU_All_Users {
            get {
                return ResourceManager.GetString("RMSU_All_Users", resourceCulture);
            }
        }
        
        public static string RMSU_Allow {
            get {
                return ResourceManager.GetString("RMSU_Allow", resourceCulture);
            }
        }
        
        public static string RMSU_AllowAllAuthenticatedUsers {
            get {
                return ResourceManager.GetString("RMSU_AllowAllAuthenticatedUsers", resourceCulture);
            }
        }
        
        public static string RMSU_AllowDomainUsers {
            get {
                return ResourceManager.GetString("RMSU_AllowDomainUsers", resourceCulture);
            }
        }
        
        public static string RMSU_AllowLocalUsers {
            get {
                return ResourceManager.GetString("RMSU_AllowLocalUsers", resourceCulture);
            }
        }
        
        public static string RMSU_AllowUploadSystemKey {
            get {
                return ResourceManager.GetString("RMSU_AllowUploadSystemKey", resourceCulture);
            }
        }
        
        public static string RMSU_Apply {
            get {
                return ResourceManager.GetString("RMSU_Apply", resourceCulture);
            }
        }
        
        public static string RMSU_Apply_changes {
            get {
                return ResourceManager.GetString("RMSU_Apply_changes", resourceCulture);
            }
        }
        
        public static string RMSU_Apply_Service_Settings_Change {
            get {
                return ResourceManager.GetString("RMSU_Apply_Service_Settings_Change", resourceCulture);
            }
        }
        
        public static string RMSU_Assign_Existing_Users {
            get {
                return ResourceManager.GetString("RMSU_Assign_Existing_Users", resourceCulture);
            }
        }
        
        public static string RMSU_Assign_System_Key_Info {
            get {
                return ResourceManager.GetString("RMSU_Assign_System_Key_Info", resourceCulture);
            }
        }
        
        public static string RMSU_ASTRORadio {
            get {
                return ResourceManager.GetString("RMSU_ASTRORadio", resourceCulture);
            }
        }
        
        public static string RMSU_Authorization {
            get {
                return ResourceManager.GetString("RMSU_Authorization", resourceCulture);
            }
        }
        
        public static string RMSU_AuthorizationPage_Help {
            get {
                return ResourceManager.GetString("RMSU_AuthorizationPage_Help", resourceCulture);
            }
        }
        
        public static string RMSU_AuthSettings_Title {
            get {
                return ResourceManager.GetString("RMSU_AuthSettings_Title", resourceCulture);
            }
        }
        
        public static string RMSU_AutoUpdates {
            get {
                return ResourceManager.GetString("RMSU_AutoUpdates", resourceCulture);
            }
        }
        
        public static string RMSU_Backup {
            get {
                return ResourceManager.GetString("RMSU_Backup", resourceCulture);
            }
        }
        
        public static string RMSU_Backup_DB_complete {
            get {
                return ResourceManager.GetString("RMSU_Backup_DB_complete", resourceCulture);
            }
        }
        
        public static string RMSU_Backup_DB_Confirmation {
            get {
                return ResourceManager.GetString("RMSU_Backup_DB_Confirmation", resourceCulture);
            }
        }
        
        public static string RMSU_Backup_DB_start {
            get {
                return ResourceManager.GetString("RMSU_Backup_DB_start", resourceCulture);
            }
        }
        
        public static string RMSU_Backup_operation_complete {
            get {
                return ResourceManager.GetString("RMSU_Backup_operation_complete", resourceCulture);
            }
        }
        
        public static string RMSU_BackupDestination {
            get {
                return ResourceManager.GetString("RMSU_BackupDestination", resourceCulture);
            }
        }
        
        public static string RMSU_BackupPage_Help {
            get {
                return ResourceManager.GetString("RMSU_BackupPage_Help", resourceCulture);
            }
        }
        
        public static string RMSU_Browse {
            get {
                return ResourceManager.GetString("RMSU_Browse", resourceCulture);
            }
        }
        
        public static string RMSU_ButtonClear_Lock {
            get {
                return ResourceManager.GetString("RMSU_ButtonClear_Lock", resourceCulture);
            }
        }
        
        public static string RMSU_ButtonLabel_Add {
            get {
                return ResourceManager.GetString("RMSU_ButtonLabel_Add", resourceCulture);
            }
        }
        
        public static string RMSU_ButtonLabel_Clear {
            get {
                return ResourceManager.GetString("RMSU_ButtonLabel_Clear", resourceCulture);
            }
        }
        
        public static string RMSU_ButtonLabel_Rebuild {
            get {
                return ResourceManager.GetString("RMSU_ButtonLabel_Rebuild", resourceCulture);
            }
        }
        
        public static string RMSU_ButtonRebuild_Index {
            get {
                return ResourceManager.GetString("RMSU_ButtonRebuild_Index", resourceCulture);
            }
        }
        
        public static string RMSU_Cannot_Read_Hardware_Key {
            get {
                return ResourceManager.GetString("RMSU_Cannot_Read_Hardware_Key", resourceCulture);
            }
        }
        
        public static string RMSU_Cannot_Update_Machine {
            get {
                return ResourceManager.GetString("RMSU_Cannot_Update_Machine", resourceCulture);
            }
        }
        
        public static string RMSU_Certificates_Options {
            get {
                return ResourceManager.GetString("RMSU_Certificates_Options", resourceCulture);
            }
        }
        
        public static string RMSU_Change_Passcode_Next_Login {
            get {
                return ResourceManager.GetString("RMSU_Change_Passcode_Next_Login", resourceCulture);
            }
        }
        
        public static string RMSU_Changes_Require_Restart {
            get {
                return ResourceManager.GetString("RMSU_Changes_Require_Restart", resourceCulture);
            }
        }
        
        public static string RMSU_Clear_Lock {
            get {
                return ResourceManager.GetString("RMSU_Clear_Lock", resourceCulture);
            }
        }
        
        public static string RMSU_Clear_Lock_Confirmation {
            get {
                return ResourceManager.GetString("RMSU_Clear_Lock_Confirmation", resourceCulture);
            }
        }
        
        public static string RMSU_Clear_Locks_Status {
            get {
                return ResourceManager.GetString("RMSU_Clear_Locks_Status", resourceCulture);
            }
        }
        
        public static string RMSU_Close_RMServer_Connection {
            get {
                return ResourceManager.GetString("RMSU_Close_RMServer_Connection", resourceCulture);
            }
        }
        
        public static string RMSU_Computer_Name {
            get {
                return ResourceManager.GetString("RMSU_Computer_Name", resourceCulture);
            }
        }
        
        public static string RMSU_Confirm_Email {
            get {
                return ResourceManager.GetString("RMSU_Confirm_Email", resourceCulture);
            }
        }
        
        public static string RMSU_Confirm_New_Password {
            get {
                return ResourceManager.GetString("RMSU_Confirm_New_Password", resourceCulture);
            }
        }
        
        public static string RMSU_Confirm_Passcode {
            get {
                return ResourceManager.GetString("RMSU_Confirm_Passcode", resourceCulture);
            }
        }
        
        public static string RMSU_ConfirmationDeleteSystemKeys {
            get {
                return ResourceManager.GetString("RMSU_ConfirmationDeleteSystemKeys", resourceCulture);
            }
        }
        
        public static string RMSU_Connected_to_server {
            get {
                return ResourceManager.GetString("RMSU_Connected_to_server", resourceCulture);
            }
        }
        
        public static string RMSU_Console_error {
            get {
                return ResourceManager.GetString("RMSU_Console_error", resourceCulture);
            }
        }
        
        public static string RMSU_CopyingFiles {
            get {
                return ResourceManager.GetString("RMSU_CopyingFiles", resourceCulture);
            }
        }
        
        public static string RMSU_Created_directory {
            get {
                return ResourceManager.GetString("RMSU_Created_directory", resourceCulture);
            }
        }
        
        public static string RMSU_Creation_Date {
            get {
                return ResourceManager.GetString("RMSU_Creation_Date", resourceCulture);
            }
        }
        
        public static string RMSU_Database {
            get {
                return ResourceManager.GetString("RMSU_Database", resourceCulture);
            }
        }
        
        public static string RMSU_Database_Backup_Title {
            get {
                return ResourceManager.GetString("RMSU_Database_Backup_Title", resourceCulture);
            }
        }
        
        public static string RMSU_DatabaseMove_Title {
            get {
                return ResourceManager.GetString("RMSU_DatabaseMove_Title", resourceCulture);
            }
        }
        
        public static string RMSU_DatabaseRestore_Title {
            get {
                return ResourceManager.GetString("RMSU_DatabaseRestore_Title", resourceCulture);
            }
        }
        
        public static string RMSU_Default_Machine_Discription {
            get {
                return ResourceManager.GetString("RMSU_Default_Machine_Discription", resourceCulture);
            }
        }
        
        public static string RMSU_Default_Role_Deletion {
            get {
                return ResourceManager.GetString("RMSU_Default_Role_Deletion", resourceCulture);
            }
        }
        
        public static string RMSU_Delete {
            get {
                return ResourceManager.GetString("RMSU_Delete", resourceCulture);
            }
        }
        
        public static string RMSU_DeleteUsers_Error_List {
            get {
                return ResourceManager.GetString("RMSU_DeleteUsers_Error_List", resourceCulture);
            }
        }
        
        public static string RMSU_Deleting_Files {
            get {
                return ResourceManager.GetString("RMSU_Deleting_Files", resourceCulture);
            }
        }
        
        public static string RMSU_Destination {
            get {
                return ResourceManager.GetString("RMSU_Destination", resourceCulture);
            }
        }
        
        public static string RMSU_Device_Programmer {
            get {
                return ResourceManager.GetString("RMSU_Device_Programmer", resourceCulture);
            }
        }
        
        public static string RMSU_Disabled {
            get {
                return ResourceManager.GetString("RMSU_Disabled", resourceCulture);
            }
        }
        
        public static string RMSU_Discovery_Service_Name {
            get {
                return ResourceManager.GetString("RMSU_Discovery_Service_Name", resourceCulture);
            }
        }
        
        public static string RMSU_DiscoveryServer {
            get {
                return ResourceManager.GetString("RMSU_DiscoveryServer", resourceCulture);
            }
        }
        
        public static string RMSU_Domain_User {
            get {
                return ResourceManager.GetString("RMSU_Domain_User", resourceCulture);
            }
        }
        
        public static string RMSU_EditNonDomainUser {
            get {
                return ResourceManager.GetString("RMSU_EditNonDomainUser", resourceCulture);
            }
        }
        
        public static string RMSU_Email {
            get {
                return ResourceManager.GetString("RMSU_Email", resourceCulture);
            }
        }
        
        public static string RMSU_Email_Match {
            get {
                return ResourceManager.GetString("RMSU_Email_Match", resourceCulture);
            }
        }
        
        public static string RMSU_EnableAuth {
            get {
                return ResourceManager.GetString("RMSU_EnableAuth", resourceCulture);
            }
        }
        
        public static string RMSU_EnableAutoAdd {
            get {
                return ResourceManager.GetString("RMSU_EnableAutoAdd", resourceCulture);
            }
        }
        
        public static string RMSU_EnableAutoUpdates {
            get {
                return ResourceManager.GetString("RMSU_EnableAutoUpdates", resourceCulture);
            }
        }
        
        public static string RMSU_EnablePassword {
            get {
                return ResourceManager.GetString("RMSU_EnablePassword", resourceCulture);
            }
        }
        
        public static string RMSU_Enter_Passcode {
            get {
                return ResourceManager.GetString("RMSU_Enter_Passcode", resourceCulture);
            }
        }
        
        public static string RMSU_Enter_Password {
            get {
                return ResourceManager.GetString("RMSU_Enter_Password", resourceCulture);
            }
        }
        
        public static string RMSU_Enter_Role_Name {
            get {
                return ResourceManager.GetString("RMSU_Enter_Role_Name", resourceCulture);
            }
        }
        
        public static string RMSU_Enter_User_Name {
            get {
                return ResourceManager.GetString("RMSU_Enter_User_Name", resourceCulture);
            }
        }
        
        public static string RMSU_Error_Add_Domain_User {
            get {
                return ResourceManager.GetString("RMSU_Error_Add_Domain_User", resourceCulture);
            }
        }
        
        public static string RMSU_Error_Add_Key_To_Role {
            get {
                return ResourceManager.GetString("RMSU_Error_Add_Key_To_Role", resourceCulture);
            }
        }
        
        public static string RMSU_Error_Add_Non_Domain_User {
            get {
                return ResourceManager.GetString("RMSU_Error_Add_Non_Domain_User", resourceCulture);
            }
        }
        
        public static string RMSU_Error_Add_User_To_Role {
            get {
                return ResourceManager.GetString("RMSU_Error_Add_User_To_Role", resourceCulture);
            }
        }
        
        public static string RMSU_Error_Adding_Item {
            get {
                return ResourceManager.GetString("RMSU_Error_Adding_Item", resourceCulture);
            }
        }
        
        public static string RMSU_Error_AddingMachine {
            get {
                return ResourceManager.GetString("RMSU_Error_AddingMachine", resourceCulture);
            }
        }
        
        public static string RMSU_Error_Admin_rights_needed {
            get {
                return ResourceManager.GetString("RMSU_Error_Admin_rights_needed", resourceCulture);
            }
        }
        
        public static string RMSU_Error_Assign_System_Key {
            get {
                return ResourceManager.GetString("RMSU_Error_Assign_System_Key", resourceCulture);
            }
        }
        
        public static string RMSU_Error_Backup {
            get {
                return ResourceManager.GetString("RMSU_Error_Backup", resourceCulture);
            }
        }
        
        public static string RMSU_Error_Backup_Generic {
            get {
                return ResourceManager.GetString("RMSU_Error_Backup_Generic", resourceCulture);
            }
        }
        
        public static string RMSU_Error_Backup_SQLGeneric {
            get {
                return ResourceManager.GetString("RMSU_Error_Backup_SQLGeneric", resourceCulture);
            }
        }
        
        public static string RMSU_Error_BackupMissingFiles {
            get {
                return ResourceManager.GetString("RMSU_Error_BackupMissingFiles", resourceCulture);
            }
        }
        
        public static string RMSU_Error_Can_Not_Connect_To_DB {
            get {
                return ResourceManager.GetString("RMSU_Error_Can_Not_Connect_To_DB", resourceCulture);
            }
        }
        
        public static string RMSU_Error_Cannot_Assign_User_To_Admin_Role {
            get {
                return ResourceManager.GetString("RMSU_Error_Cannot_Assign_User_To_Admin_Role", resourceCulture);
            }
        }
        
        public static string RMSU_Error_Cannot_Connect_to_Server {
            get {
                return ResourceManager.GetString("RMSU_Error_Cannot_Connect_to_Server", resourceCulture);
            }
        }
        
        public static string RMSU_Error_Cannot_Create_Backup_Folder {
            get {
                return ResourceManager.GetString("RMSU_Error_Cannot_Create_Backup_Folder", resourceCulture);
            }
        }
        
        public static string RMSU_Error_Cannot_Remove_Last_Admin_1 {
            get {
                return ResourceManager.GetString("RMSU_Error_Cannot_Remove_Last_Admin_1", resourceCulture);
            }
        }
        
        public static string RMSU_Error_Cannot_Remove_Last_Admin_2 {
            get {
                return ResourceManager.GetString("RMSU_Error_Cannot_Remove_Last_Admin_2", resourceCulture);
            }
        }
        
        public static string RMSU_Error_CannotCreateTempFile {
            get {
                return ResourceManager.GetString("RMSU_Error_CannotCreateTempFile", resourceCulture);
            }
        }
        
        public static string RMSU_Error_ClearDBLock {
            get {
                return ResourceManager.GetString("RMSU_Error_ClearDBLock", resourceCulture);
            }
        }
        
        public static string RMSU_Error_Could_not_create_role {
            get {
                return ResourceManager.GetString("RMSU_Error_Could_not_create_role", resourceCulture);
            }
        }
        
        public static string RMSU_Error_Could_not_create_role_Invalid_operation {
            get {
                return ResourceManager.GetString("RMSU_Error_Could_not_create_role_Invalid_operation", resourceCulture);
            }
        }
        
        public static string RMSU_Error_Could_not_create_role_RoleName_null {
            get {
                return ResourceManager.GetString("RMSU_Error_Could_not_create_role_RoleName_null", resourceCulture);
            }
        }
        
        public static string RMSU_Error_Could_not_create_store {
            get {
                return ResourceManager.GetString("RMSU_Error_Could_not_create_store", resourceCulture);
            }
        }
        
        public static string RMSU_Error_Could_not_delete_role {
            get {
                return ResourceManager.GetString("RMSU_Error_Could_not_delete_role", resourceCulture);
            }
        }
        
        public static string RMSU_Error_Could_not_initialize_DB {
            get {
                return ResourceManager.GetString("RMSU_Error_Could_not_initialize_DB", resourceCulture);
            }
        }
        
        public static string RMSU_Error_Could_not_start_service {
            get {
                return ResourceManager.GetString("RMSU_Error_Could_not_start_service", resourceCulture);
            }
        }
        
        public static string RMSU_Error_Could_not_update_role {
            get {
                return ResourceManager.GetString("RMSU_Error_Could_not_update_role", resourceCulture);
            }
        }
        
        public static string RMSU_Error_CreateConnectionString {
            get {
                return ResourceManager.GetString("RMSU_Error_CreateConnectionString", resourceCulture);
            }
        }
        
        public static string RMSU_Error_DecryptBOM {
            get {
                return ResourceManager.GetString("RMSU_Error_DecryptBOM", resourceCulture);
            }
        }
        
        public static string RMSU_Error_DecryptFile {
            get {
                return ResourceManager.GetString("RMSU_Error_DecryptFile", resourceCulture);
            }
        }
        
        public static string RMSU_Error_Decryption_MissingFile {
            get {
                return ResourceManager.GetString("RMSU_Error_Decryption_MissingFile", resourceCulture);
            }
        }
        
        public static string RMSU_Error_Delete_Key_From_Role {
            get {
                return ResourceManager.GetString("RMSU_Error_Delete_Key_From_Role", resourceCulture);
            }
        }
        
        public static string RMSU_Error_Delete_Role {
            get {
                return ResourceManager.GetString("RMSU_Error_Delete_Role", resourceCulture);
            }
        }
        
        public static string RMSU_Error_Delete_User {
            get {
                return ResourceManager.GetString("RMSU_Error_Delete_User", resourceCulture);
            }
        }
        
        public static string RMSU_Error_Delete_User_To_Role {
            get {
                return ResourceManager.GetString("RMSU_Error_Delete_User_To_Role", resourceCulture);
            }
        }
        
        public static string RMSU_Error_Deserialize_TrkGroupIDs {
            get {
                return ResourceManager.GetString("RMSU_Error_Deserialize_TrkGroupIDs", resourceCulture);
            }
        }
        
        public static string RMSU_Error_Diag_Header {
            get {
                return ResourceManager.GetString("RMSU_Error_Diag_Header", resourceCulture);
            }
        }
        
        public static string RMSU_Error_Disconnect {
            get {
                return ResourceManager.GetString("RMSU_Error_Disconnect", resourceCulture);
            }
        }
        
        public static string RMSU_Error_DisplayingStatusPage {
            get {
                return ResourceManager.GetString("RMSU_Error_DisplayingStatusPage", resourceCulture);
            }
        }
        
        public static string RMSU_Error_Domain_User_Name {
            get {
                return ResourceManager.GetString("RMSU_Error_Domain_User_Name", resourceCulture);
            }
        }
        
        public static string RMSU_Error_Duplicate_Username_Entry {
            get {
                return ResourceManager.GetString("RMSU_Error_Duplicate_Username_Entry", resourceCulture);
            }
        }
        
        public static string RMSU_Error_EncryptFile {
            get {
                return ResourceManager.GetString("RMSU_Error_EncryptFile", resourceCulture);
            }
        }
        
        public static string RMSU_Error_Encryption_MissingFile {
            get {
                return ResourceManager.GetString("RMSU_Error_Encryption_MissingFile", resourceCulture);
            }
        }
        
        public static string RMSU_Error_FileRepositoryMissing {
            get {
                return ResourceManager.GetString("RMSU_Error_FileRepositoryMissing", resourceCulture);
            }
        }
        
        public static string RMSU_Error_FileRepRestore_Generic {
            get {
                return ResourceManager.GetString("RMSU_Error_FileRepRestore_Generic", resourceCulture);
            }
        }
        
        public static string RMSU_Error_Generic_File_Decryption {
            get {
                return ResourceManager.GetString("RMSU_Error_Generic_File_Decryption", resourceCulture);
            }
        }
        
        public static string RMSU_Error_InitializeStatusPage {
            get {
                return ResourceManager.GetString("RMSU_Error_InitializeStatusPage", resourceCulture);
            }
        }
        
        public static string RMSU_Error_Invalid_Decryption_Inputs {
            get {
                return ResourceManager.GetString("RMSU_Error_Invalid_Decryption_Inputs", resourceCulture);
            }
        }
        
        public static string RMSU_Error_Invalid_Encryption_Inputs {
            get {
                return ResourceManager.GetString("RMSU_Error_Invalid_Encryption_Inputs", resourceCulture);
            }
        }
        
        public static string RMSU_Error_invalid_move_location {
            get {
                return ResourceManager.GetString("RMSU_Error_invalid_move_location", resourceCulture);
            }
        }
        
        public static string RMSU_Error_Invalid_Role_Type {
            get {
                return ResourceManager.GetString("RMSU_Error_Invalid_Role_Type", resourceCulture);
            }
        }
        
        public static string RMSU_Error_Invalid_Source {
            get {
                return ResourceManager.GetString("RMSU_Error_Invalid_Source", resourceCulture);
            }
        }
        
        public static string RMSU_Error_Invalid_Source_Dest {
            get {
                return ResourceManager.GetString("RMSU_Error_Invalid_Source_Dest", resourceCulture);
            }
        }
        
        public static string RMSU_Error_InvalidBackupDest {
            get {
                return ResourceManager.GetString("RMSU_Error_InvalidBackupDest", resourceCulture);
            }
        }
        
        public static string RMSU_Error_InvalidPassPhraseValue {
            get {
                return ResourceManager.GetString("RMSU_Error_InvalidPassPhraseValue", resourceCulture);
            }
        }
        
        public static string RMSU_Error_IO_ERROR {
            get {
                return ResourceManager.GetString("RMSU_Error_IO_ERROR", resourceCulture);
            }
        }
        
        public static string RMSU_Error_KeyNotFoundInAppSetting {
            get {
                return ResourceManager.GetString("RMSU_Error_KeyNotFoundInAppSetting", resourceCulture);
            }
        }
        
        public static string RMSU_Error_Load_Machine {
            get {
                return ResourceManager.GetString("RMSU_Error_Load_Machine", resourceCulture);
            }
        }
        
        public static string RMSU_Error_LoadingMchAuthData {
            get {
                return ResourceManager.GetString("RMSU_Error_LoadingMchAuthData", resourceCulture);
            }
        }
        
        public static string RMSU_Error_Merge_System_Keys {
            get {
                return ResourceManager.GetString("RMSU_Error_Merge_System_Keys", resourceCulture);
            }
        }
        
        public static string RMSU_Error_Missing_Database_Restore {
            get {
                return ResourceManager.GetString("RMSU_Error_Missing_Database_Restore", resourceCulture);
            }
        }
        
        public static string RMSU_Error_Missing_files {
            get {
                return ResourceManager.GetString("RMSU_Error_Missing_files", resourceCulture);
            }
        }
        
        public static string RMSU_Error_MissingBackupPropFile {
            get {
                return ResourceManager.GetString("RMSU_Error_MissingBackupPropFile", resourceCulture);
            }
        }
        
        public static string RMSU_Error_Move_Generic {
            get {
                return ResourceManager.GetString("RMSU_Error_Move_Generic", resourceCulture);
            }
        }
        
        public static string RMSU_Error_NotEnoughDiskSpace {
            get {
                return ResourceManager.GetString("RMSU_Error_NotEnoughDiskSpace", resourceCulture);
            }
        }
        
        public static string RMSU_Error_occurred {
            get {
                return ResourceManager.GetString("RMSU_Error_occurred", resourceCulture);
            }
        }
        
        public static string RMSU_Error_QueryServiceStatus {
            get {
                return ResourceManager.GetString("RMSU_Error_QueryServiceStatus", resourceCulture);
            }
        }
        
        public static string RMSU_Error_Reevaluating_Role_DisplayName {
            get {
                return ResourceManager.GetString("RMSU_Error_Reevaluating_Role_DisplayName", resourceCulture);
            }
        }
        
        public static string RMSU_Error_Refresh_Status {
            get {
                return ResourceManager.GetString("RMSU_Error_Refresh_Status", resourceCulture);
            }
        }
        
        public static string RMSU_Error_RemovingMachine {
            get {
                return ResourceManager.GetString("RMSU_Error_RemovingMachine", resourceCulture);
            }
        }
        
        public static string RMSU_Error_Restore_DBKeyGeneric {
            get {
                return ResourceManager.GetString("RMSU_Error_Restore_DBKeyGeneric", resourceCulture);
            }
        }
        
        public static string RMSU_Error_Restore_failure {
            get {
                return ResourceManager.GetString("RMSU_Error_Restore_failure", resourceCulture);
            }
        }
        
        public static string RMSU_Error_Restore_SQLGeneric {
            get {
                return ResourceManager.GetString("RMSU_Error_Restore_SQLGeneric", resourceCulture);
            }
        }
        
        public static string RMSU_Error_RetreivingServiceStatus {
            get {
                return ResourceManager.GetString("RMSU_Error_RetreivingServiceStatus", resourceCulture);
            }
        }
        
        public static string RMSU_Error_Retrieve_Access_Level_Type {
            get {
                return ResourceManager.GetString("RMSU_Error_Retrieve_Access_Level_Type", resourceCulture);
            }
        }
        
        public static string RMSU_Error_Retrieve_Role {
            get {
                return ResourceManager.GetString("RMSU_Error_Retrieve_Role", resourceCulture);
            }
        }
        
        public static string RMSU_Error_Retrieve_Roles {
            get {
                return ResourceManager.GetString("RMSU_Error_Retrieve_Roles", resourceCulture);
            }
        }
        
        public static string RMSU_Error_RetrievingConfigValue {
            get {
                return ResourceManager.GetString("RMSU_Error_RetrievingConfigValue", resourceCulture);
            }
        }
        
        public static string RMSU_Error_RetrievingLocalAdmins {
            get {
                return ResourceManager.GetString("RMSU_Error_RetrievingLocalAdmins", resourceCulture);
            }
        }
        
        public static string RMSU_Error_RetrievingPassPhraseFromConfig {
            get {
                return ResourceManager.GetString("RMSU_Error_RetrievingPassPhraseFromConfig", resourceCulture);
            }
        }
        
        public static string RMSU_Error_RetrievingPropertyValue {
            get {
                return ResourceManager.GetString("RMSU_Error_RetrievingPropertyValue", resourceCulture);
            }
        }
        
        public static string RMSU_Error_RetrievingRMVersionFromConfig {
            get {
                return ResourceManager.GetString("RMSU_Error_RetrievingRMVersionFromConfig", resourceCulture);
            }
        }
        
        public static string RMSU_Error_RetrievingRMVersionFromConfigAndDB {
            get {
                return ResourceManager.GetString("RMSU_Error_RetrievingRMVersionFromConfigAndDB", resourceCulture);
            }
        }
        
        public static string RMSU_Error_RMVersionMismatch {
            get {
                return ResourceManager.GetString("RMSU_Error_RMVersionMismatch", resourceCulture);
            }
        }
        
        public static string RMSU_Error_RoleName_Already_Exist {
            get {
                return ResourceManager.GetString("RMSU_Error_RoleName_Already_Exist", resourceCulture);
            }
        }
        
        public static string RMSU_Error_Save_Roles_Assignment {
            get {
                return ResourceManager.GetString("RMSU_Error_Save_Roles_Assignment", resourceCulture);
            }
        }
        
        public static string RMSU_Error_Serialize_TrkGroupIDs {
            get {
                return ResourceManager.GetString("RMSU_Error_Serialize_TrkGroupIDs", resourceCulture);
            }
        }
    }
}
