namespace Pritatro.CommonCPS.ResourceRepository
{
    public partial class Resources
    {
        public static string RMSU_Error_Service_missing
        {
            get
            {
                return ResourceManager.GetString("RMSU_Error_Service_missing", resourceCulture);
            }
        }
        
        public static string RMSU_Error_SMO_ERROR
        {
            get
            {
                return ResourceManager.GetString("RMSU_Error_SMO_ERROR", resourceCulture);
            }
        }
        
        public static string RMSU_Error_source_equals_dest
        {
            get
            {
                return ResourceManager.GetString("RMSU_Error_source_equals_dest", resourceCulture);
            }
        }
        
        public static string RMSU_Error_StoppingService
        {
            get
            {
                return ResourceManager.GetString("RMSU_Error_StoppingService", resourceCulture);
            }
        }
        
        public static string RMSU_Error_System_Key_Manager
        {
            get
            {
                return ResourceManager.GetString("RMSU_Error_System_Key_Manager", resourceCulture);
            }
        }
        
        public static string RMSU_Error_Translating_UPN
        {
            get
            {
                return ResourceManager.GetString("RMSU_Error_Translating_UPN", resourceCulture);
            }
        }
        
        public static string RMSU_Error_Update_Role_Permission
        {
            get
            {
                return ResourceManager.GetString("RMSU_Error_Update_Role_Permission", resourceCulture);
            }
        }
        
        public static string RMSU_Error_Update_System_Key_Permission
        {
            get
            {
                return ResourceManager.GetString("RMSU_Error_Update_System_Key_Permission", resourceCulture);
            }
        }
        
        public static string RMSU_Error_Update_User
        {
            get
            {
                return ResourceManager.GetString("RMSU_Error_Update_User", resourceCulture);
            }
        }
        
        public static string RMSU_Error_UpdateServiceStatus
        {
            get
            {
                return ResourceManager.GetString("RMSU_Error_UpdateServiceStatus", resourceCulture);
            }
        }
        
        public static string RMSU_Error_UpdatingStatusPage
        {
            get
            {
                return ResourceManager.GetString("RMSU_Error_UpdatingStatusPage", resourceCulture);
            }
        }
        
        public static string RMSU_Error_WritingConfigValue
        {
            get
            {
                return ResourceManager.GetString("RMSU_Error_WritingConfigValue", resourceCulture);
            }
        }
        
        public static string RMSU_Existing_Users
        {
            get
            {
                return ResourceManager.GetString("RMSU_Existing_Users", resourceCulture);
            }
        }
        
        public static string RMSU_Expiration_Date
        {
            get
            {
                return ResourceManager.GetString("RMSU_Expiration_Date", resourceCulture);
            }
        }
        
        public static string RMSU_FAILED_TO_SET_RESTORE_PATH
        {
            get
            {
                return ResourceManager.GetString("RMSU_FAILED_TO_SET_RESTORE_PATH", resourceCulture);
            }
        }
        
        public static string RMSU_Folder_Inexistent
        {
            get
            {
                return ResourceManager.GetString("RMSU_Folder_Inexistent", resourceCulture);
            }
        }
        
        public static string RMSU_Folder_Is_Readonly
        {
            get
            {
                return ResourceManager.GetString("RMSU_Folder_Is_Readonly", resourceCulture);
            }
        }
        
        public static string RMSU_FolderBrowseDLG_Desc
        {
            get
            {
                return ResourceManager.GetString("RMSU_FolderBrowseDLG_Desc", resourceCulture);
            }
        }
        
        public static string RMSU_Host_Name
        {
            get
            {
                return ResourceManager.GetString("RMSU_Host_Name", resourceCulture);
            }
        }
        
        public static string RMSU_HTTPS_Label
        {
            get
            {
                return ResourceManager.GetString("RMSU_HTTPS_Label", resourceCulture);
            }
        }
        
        public static string RMSU_Inherited
        {
            get
            {
                return ResourceManager.GetString("RMSU_Inherited", resourceCulture);
            }
        }
        
        public static string RMSU_InheritedFromRole_ToolTip
        {
            get
            {
                return ResourceManager.GetString("RMSU_InheritedFromRole_ToolTip", resourceCulture);
            }
        }
        
        public static string RMSU_Initiate_RMServer_Connection
        {
            get
            {
                return ResourceManager.GetString("RMSU_Initiate_RMServer_Connection", resourceCulture);
            }
        }
        
        public static string RMSU_Invalid_AppID
        {
            get
            {
                return ResourceManager.GetString("RMSU_Invalid_AppID", resourceCulture);
            }
        }
        
        public static string RMSU_Invalid_Email
        {
            get
            {
                return ResourceManager.GetString("RMSU_Invalid_Email", resourceCulture);
            }
        }
        
        public static string RMSU_Invalid_File_Path
        {
            get
            {
                return ResourceManager.GetString("RMSU_Invalid_File_Path", resourceCulture);
            }
        }
        
        public static string RMSU_Invalid_SslCertHash
        {
            get
            {
                return ResourceManager.GetString("RMSU_Invalid_SslCertHash", resourceCulture);
            }
        }
        
        public static string RMSU_InvalidMoveDir
        {
            get
            {
                return ResourceManager.GetString("RMSU_InvalidMoveDir", resourceCulture);
            }
        }
        
        public static string RMSU_Job_Processor
        {
            get
            {
                return ResourceManager.GetString("RMSU_Job_Processor", resourceCulture);
            }
        }
        
        public static string RMSU_Job_Server_Service_Name
        {
            get
            {
                return ResourceManager.GetString("RMSU_Job_Server_Service_Name", resourceCulture);
            }
        }
        
        public static string RMSU_JobServer
        {
            get
            {
                return ResourceManager.GetString("RMSU_JobServer", resourceCulture);
            }
        }
        
        public static string RMSU_Label_AddLocalAdministrators
        {
            get
            {
                return ResourceManager.GetString("RMSU_Label_AddLocalAdministrators", resourceCulture);
            }
        }
        
        public static string RMSU_Label_ClearLocks
        {
            get
            {
                return ResourceManager.GetString("RMSU_Label_ClearLocks", resourceCulture);
            }
        }
        
        public static string RMSU_Label_RebuildIndexes
        {
            get
            {
                return ResourceManager.GetString("RMSU_Label_RebuildIndexes", resourceCulture);
            }
        }
        
        public static string RMSU_Local_User
        {
            get
            {
                return ResourceManager.GetString("RMSU_Local_User", resourceCulture);
            }
        }
        
        public static string RMSU_Location
        {
            get
            {
                return ResourceManager.GetString("RMSU_Location", resourceCulture);
            }
        }
        
        public static string RMSU_Locked_Out
        {
            get
            {
                return ResourceManager.GetString("RMSU_Locked_Out", resourceCulture);
            }
        }
        
        public static string RMSU_Machine_Deletion
        {
            get
            {
                return ResourceManager.GetString("RMSU_Machine_Deletion", resourceCulture);
            }
        }
        
        public static string RMSU_Machine_Deletion_Confirmation
        {
            get
            {
                return ResourceManager.GetString("RMSU_Machine_Deletion_Confirmation", resourceCulture);
            }
        }
        
        public static string RMSU_Machine_Dup_List
        {
            get
            {
                return ResourceManager.GetString("RMSU_Machine_Dup_List", resourceCulture);
            }
        }
        
        public static string RMSU_Machine_Name_exist
        {
            get
            {
                return ResourceManager.GetString("RMSU_Machine_Name_exist", resourceCulture);
            }
        }
        
        public static string RMSU_Machine_Not_Exist
        {
            get
            {
                return ResourceManager.GetString("RMSU_Machine_Not_Exist", resourceCulture);
            }
        }
        
        public static string RMSU_Machine_Passcode_Reset_Done
        {
            get
            {
                return ResourceManager.GetString("RMSU_Machine_Passcode_Reset_Done", resourceCulture);
            }
        }
        
        public static string RMSU_MachineAuthorization
        {
            get
            {
                return ResourceManager.GetString("RMSU_MachineAuthorization", resourceCulture);
            }
        }
        
        public static string RMSU_Member_Deletion_Confirmation
        {
            get
            {
                return ResourceManager.GetString("RMSU_Member_Deletion_Confirmation", resourceCulture);
            }
        }
        
        public static string RMSU_Member_Deletion_Warning_Caption
        {
            get
            {
                return ResourceManager.GetString("RMSU_Member_Deletion_Warning_Caption", resourceCulture);
            }
        }
        
        public static string RMSU_Missing_RM_Server_Files
        {
            get
            {
                return ResourceManager.GetString("RMSU_Missing_RM_Server_Files", resourceCulture);
            }
        }
        
        public static string RMSU_Move
        {
            get
            {
                return ResourceManager.GetString("RMSU_Move", resourceCulture);
            }
        }
        
        public static string RMSU_MoveComplete
        {
            get
            {
                return ResourceManager.GetString("RMSU_MoveComplete", resourceCulture);
            }
        }
        
        public static string RMSU_MoveDestination
        {
            get
            {
                return ResourceManager.GetString("RMSU_MoveDestination", resourceCulture);
            }
        }
        
        public static string RMSU_MovePage_Help
        {
            get
            {
                return ResourceManager.GetString("RMSU_MovePage_Help", resourceCulture);
            }
        }
        
        public static string RMSU_Multiple_Selection
        {
            get
            {
                return ResourceManager.GetString("RMSU_Multiple_Selection", resourceCulture);
            }
        }
        
        public static string RMSU_Name_Cannot_Be_Null_Empty
        {
            get
            {
                return ResourceManager.GetString("RMSU_Name_Cannot_Be_Null_Empty", resourceCulture);
            }
        }
        
        public static string RMSU_Network_Settings
        {
            get
            {
                return ResourceManager.GetString("RMSU_Network_Settings", resourceCulture);
            }
        }
        
        public static string RMSU_New_Passcode
        {
            get
            {
                return ResourceManager.GetString("RMSU_New_Passcode", resourceCulture);
            }
        }
        
        public static string RMSU_New_Passcode_Match
        {
            get
            {
                return ResourceManager.GetString("RMSU_New_Passcode_Match", resourceCulture);
            }
        }
        
        public static string RMSU_New_User
        {
            get
            {
                return ResourceManager.GetString("RMSU_New_User", resourceCulture);
            }
        }
        
        public static string RMSU_No_Objects_Found
        {
            get
            {
                return ResourceManager.GetString("RMSU_No_Objects_Found", resourceCulture);
            }
        }
        
        public static string RMSU_No_User_Selected
        {
            get
            {
                return ResourceManager.GetString("RMSU_No_User_Selected", resourceCulture);
            }
        }
        
        public static string RMSU_NonDomainUserManagement
        {
            get
            {
                return ResourceManager.GetString("RMSU_NonDomainUserManagement", resourceCulture);
            }
        }
        
        public static string RMSU_NoSystemKeySelected
        {
            get
            {
                return ResourceManager.GetString("RMSU_NoSystemKeySelected", resourceCulture);
            }
        }
        
        public static string RMSU_Not_Installed
        {
            get
            {
                return ResourceManager.GetString("RMSU_Not_Installed", resourceCulture);
            }
        }
        
        public static string RMSU_OffDomain_Caution
        {
            get
            {
                return ResourceManager.GetString("RMSU_OffDomain_Caution", resourceCulture);
            }
        }
        
        public static string RMSU_OffDomain_Caution_Message1
        {
            get
            {
                return ResourceManager.GetString("RMSU_OffDomain_Caution_Message1", resourceCulture);
            }
        }
        
        public static string RMSU_OffDomain_Caution_Message2
        {
            get
            {
                return ResourceManager.GetString("RMSU_OffDomain_Caution_Message2", resourceCulture);
            }
        }
        
        public static string RMSU_OffDomain_Caution_Message3
        {
            get
            {
                return ResourceManager.GetString("RMSU_OffDomain_Caution_Message3", resourceCulture);
            }
        }
        
        public static string RMSU_OffDomain_WndName
        {
            get
            {
                return ResourceManager.GetString("RMSU_OffDomain_WndName", resourceCulture);
            }
        }
        
        public static string RMSU_Operation_Complete
        {
            get
            {
                return ResourceManager.GetString("RMSU_Operation_Complete", resourceCulture);
            }
        }
        
        public static string RMSU_Operation_For_SingleMachine
        {
            get
            {
                return ResourceManager.GetString("RMSU_Operation_For_SingleMachine", resourceCulture);
            }
        }
        
        public static string RMSU_Operation_Not_Supported_In_NonDomain_Environment
        {
            get
            {
                return ResourceManager.GetString("RMSU_Operation_Not_Supported_In_NonDomain_Environment", resourceCulture);
            }
        }
        
        public static string RMSU_Operation_NotSupported
        {
            get
            {
                return ResourceManager.GetString("RMSU_Operation_NotSupported", resourceCulture);
            }
        }
        
        public static string RMSU_OperationForSingleUser
        {
            get
            {
                return ResourceManager.GetString("RMSU_OperationForSingleUser", resourceCulture);
            }
        }
        
        public static string RMSU_OperationNotSupportedNonDomainUser
        {
            get
            {
                return ResourceManager.GetString("RMSU_OperationNotSupportedNonDomainUser", resourceCulture);
            }
        }
        
        public static string RMSU_Options
        {
            get
            {
                return ResourceManager.GetString("RMSU_Options", resourceCulture);
            }
        }
        
        public static string RMSU_Passcode
        {
            get
            {
                return ResourceManager.GetString("RMSU_Passcode", resourceCulture);
            }
        }
        
        public static string RMSU_Passcode_Length
        {
            get
            {
                return ResourceManager.GetString("RMSU_Passcode_Length", resourceCulture);
            }
        }
        
        public static string RMSU_Password_Confirmation_Enter
        {
            get
            {
                return ResourceManager.GetString("RMSU_Password_Confirmation_Enter", resourceCulture);
            }
        }
        
        public static string RMSU_Password_Confirmation_Match
        {
            get
            {
                return ResourceManager.GetString("RMSU_Password_Confirmation_Match", resourceCulture);
            }
        }
        
        public static string RMSU_Password_Enter
        {
            get
            {
                return ResourceManager.GetString("RMSU_Password_Enter", resourceCulture);
            }
        }
        
        public static string RMSU_Password_Must_Follow_Format
        {
            get
            {
                return ResourceManager.GetString("RMSU_Password_Must_Follow_Format", resourceCulture);
            }
        }
        
        public static string RMSU_Password_Protect
        {
            get
            {
                return ResourceManager.GetString("RMSU_Password_Protect", resourceCulture);
            }
        }
        
        public static string RMSU_Password_Reset_Success
        {
            get
            {
                return ResourceManager.GetString("RMSU_Password_Reset_Success", resourceCulture);
            }
        }
        
        public static string RMSU_PBBDevice
        {
            get
            {
                return ResourceManager.GetString("RMSU_PBBDevice", resourceCulture);
            }
        }
        
        public static string RMSU_PCRRadio
        {
            get
            {
                return ResourceManager.GetString("RMSU_PCRRadio", resourceCulture);
            }
        }
        
        public static string RMSU_Pending_Changes_Continue_Yes_No
        {
            get
            {
                return ResourceManager.GetString("RMSU_Pending_Changes_Continue_Yes_No", resourceCulture);
            }
        }
        
        public static string RMSU_Pending_Changes_On_Exit_Yes_No
        {
            get
            {
                return ResourceManager.GetString("RMSU_Pending_Changes_On_Exit_Yes_No", resourceCulture);
            }
        }
        
        public static string RMSU_Pending_Changes_Warning
        {
            get
            {
                return ResourceManager.GetString("RMSU_Pending_Changes_Warning", resourceCulture);
            }
        }
        
        public static string RMSU_Pending_Changes_Yes_No
        {
            get
            {
                return ResourceManager.GetString("RMSU_Pending_Changes_Yes_No", resourceCulture);
            }
        }
        
        public static string RMSU_Pending_Changes_Yes_No_Cancel
        {
            get
            {
                return ResourceManager.GetString("RMSU_Pending_Changes_Yes_No_Cancel", resourceCulture);
            }
        }
        
        public static string RMSU_Permissions
        {
            get
            {
                return ResourceManager.GetString("RMSU_Permissions", resourceCulture);
            }
        }
        
        public static string RMSU_PleaseSelectMachine
        {
            get
            {
                return ResourceManager.GetString("RMSU_PleaseSelectMachine", resourceCulture);
            }
        }
        
        public static string RMSU_Port_Invalid
        {
            get
            {
                return ResourceManager.GetString("RMSU_Port_Invalid", resourceCulture);
            }
        }
        
        public static string RMSU_Port_Out_Of_Range
        {
            get
            {
                return ResourceManager.GetString("RMSU_Port_Out_Of_Range", resourceCulture);
            }
        }
        
        public static string RMSU_Port_Registered_By_Another_Application
        {
            get
            {
                return ResourceManager.GetString("RMSU_Port_Registered_By_Another_Application", resourceCulture);
            }
        }
        
        public static string RMSU_Port_Reserved
        {
            get
            {
                return ResourceManager.GetString("RMSU_Port_Reserved", resourceCulture);
            }
        }
        
        public static string RMSU_Rebuild_Database_Indexes
        {
            get
            {
                return ResourceManager.GetString("RMSU_Rebuild_Database_Indexes", resourceCulture);
            }
        }
        
        public static string RMSU_Rebuild_Index_complete
        {
            get
            {
                return ResourceManager.GetString("RMSU_Rebuild_Index_complete", resourceCulture);
            }
        }
        
        public static string RMSU_Rebuild_Index_Confirmation
        {
            get
            {
                return ResourceManager.GetString("RMSU_Rebuild_Index_Confirmation", resourceCulture);
            }
        }
        
        public static string RMSU_Refreshing_Status
        {
            get
            {
                return ResourceManager.GetString("RMSU_Refreshing_Status", resourceCulture);
            }
        }
        
        public static string RMSU_Registered
        {
            get
            {
                return ResourceManager.GetString("RMSU_Registered", resourceCulture);
            }
        }
        
        public static string RMSU_RegisteredStatus
        {
            get
            {
                return ResourceManager.GetString("RMSU_RegisteredStatus", resourceCulture);
            }
        }
        
        public static string RMSU_Remove_SHA1
        {
            get
            {
                return ResourceManager.GetString("RMSU_Remove_SHA1", resourceCulture);
            }
        }
        
        public static string RMSU_Remove_SHA1_Confirmation
        {
            get
            {
                return ResourceManager.GetString("RMSU_Remove_SHA1_Confirmation", resourceCulture);
            }
        }
        
        public static string RMSU_Remove_System_Key
        {
            get
            {
                return ResourceManager.GetString("RMSU_Remove_System_Key", resourceCulture);
            }
        }
        
        public static string RMSU_RemoveSystem_Key_Confirmation
        {
            get
            {
                return ResourceManager.GetString("RMSU_RemoveSystem_Key_Confirmation", resourceCulture);
            }
        }
        
        public static string RMSU_Removing_SHA1_Status
        {
            get
            {
                return ResourceManager.GetString("RMSU_Removing_SHA1_Status", resourceCulture);
            }
        }
        
        public static string RMSU_Reset_Password
        {
            get
            {
                return ResourceManager.GetString("RMSU_Reset_Password", resourceCulture);
            }
        }
        
        public static string RMSU_Reset_Password_Failed
        {
            get
            {
                return ResourceManager.GetString("RMSU_Reset_Password_Failed", resourceCulture);
            }
        }
        
        public static string RMSU_Reset_Password_Warning
        {
            get
            {
                return ResourceManager.GetString("RMSU_Reset_Password_Warning", resourceCulture);
            }
        }
        
        public static string RMSU_Reset_Password_Warning_Caption
        {
            get
            {
                return ResourceManager.GetString("RMSU_Reset_Password_Warning_Caption", resourceCulture);
            }
        }
        
        public static string RMSU_Restarting_application_settings_change
        {
            get
            {
                return ResourceManager.GetString("RMSU_Restarting_application_settings_change", resourceCulture);
            }
        }
        
        public static string RMSU_Restore
        {
            get
            {
                return ResourceManager.GetString("RMSU_Restore", resourceCulture);
            }
        }
        
        public static string RMSU_Restore_complete
        {
            get
            {
                return ResourceManager.GetString("RMSU_Restore_complete", resourceCulture);
            }
        }
        
        public static string RMSU_Restore_DB_Confirmation
        {
            get
            {
                return ResourceManager.GetString("RMSU_Restore_DB_Confirmation", resourceCulture);
            }
        }
        
        public static string RMSU_Restore_operation_complete
        {
            get
            {
                return ResourceManager.GetString("RMSU_Restore_operation_complete", resourceCulture);
            }
        }
        
        public static string RMSU_Restore_start
        {
            get
            {
                return ResourceManager.GetString("RMSU_Restore_start", resourceCulture);
            }
        }
        
        public static string RMSU_RestoreDestination
        {
            get
            {
                return ResourceManager.GetString("RMSU_RestoreDestination", resourceCulture);
            }
        }
        
        public static string RMSU_RestorePage_Help
        {
            get
            {
                return ResourceManager.GetString("RMSU_RestorePage_Help", resourceCulture);
            }
        }
        
        public static string RMSU_RestoreSource
        {
            get
            {
                return ResourceManager.GetString("RMSU_RestoreSource", resourceCulture);
            }
        }
        
        public static string RMSU_RM_Client
        {
            get
            {
                return ResourceManager.GetString("RMSU_RM_Client", resourceCulture);
            }
        }
        
        public static string RMSU_RM_Server_Connected
        {
            get
            {
                return ResourceManager.GetString("RMSU_RM_Server_Connected", resourceCulture);
            }
        }
        
        public static string RMSU_RM_Server_Name
        {
            get
            {
                return ResourceManager.GetString("RMSU_RM_Server_Name", resourceCulture);
            }
        }
        
        public static string RMSU_RM_Server_Service_Name
        {
            get
            {
                return ResourceManager.GetString("RMSU_RM_Server_Service_Name", resourceCulture);
            }
        }
        
        public static string RMSU_RMAdministrator
        {
            get
            {
                return ResourceManager.GetString("RMSU_RMAdministrator", resourceCulture);
            }
        }
        
        public static string RMSU_RMClientUser
        {
            get
            {
                return ResourceManager.GetString("RMSU_RMClientUser", resourceCulture);
            }
        }
        
        public static string RMSU_RMDB
        {
            get
            {
                return ResourceManager.GetString("RMSU_RMDB", resourceCulture);
            }
        }
        
        public static string RMSU_RMServer_Utility
        {
            get
            {
                return ResourceManager.GetString("RMSU_RMServer_Utility", resourceCulture);
            }
        }
        
        public static string RMSU_RMSystem
        {
            get
            {
                return ResourceManager.GetString("RMSU_RMSystem", resourceCulture);
            }
        }
        
        public static string RMSU_RMSysVersion
        {
            get
            {
                return ResourceManager.GetString("RMSU_RMSysVersion", resourceCulture);
            }
        }
        
        public static string RMSU_Role_Deletion_Warning_Caption
        {
            get
            {
                return ResourceManager.GetString("RMSU_Role_Deletion_Warning_Caption", resourceCulture);
            }
        }
        
        public static string RMSU_Role_Name
        {
            get
            {
                return ResourceManager.GetString("RMSU_Role_Name", resourceCulture);
            }
        }
        
        public static string RMSU_Roles
        {
            get
            {
                return ResourceManager.GetString("RMSU_Roles", resourceCulture);
            }
        }
        
        public static string RMSU_Roles_deletion_Confirmation
        {
            get
            {
                return ResourceManager.GetString("RMSU_Roles_deletion_Confirmation", resourceCulture);
            }
        }
        
        public static string RMSU_Running
        {
            get
            {
                return ResourceManager.GetString("RMSU_Running", resourceCulture);
            }
        }
        
        public static string RMSU_Schema_Class_Name_Computer
        {
            get
            {
                return ResourceManager.GetString("RMSU_Schema_Class_Name_Computer", resourceCulture);
            }
        }
        
        public static string RMSU_SectionHeader_Database_Settings
        {
            get
            {
                return ResourceManager.GetString("RMSU_SectionHeader_Database_Settings", resourceCulture);
            }
        }
        
        public static string RMSU_Select_Role
        {
            get
            {
                return ResourceManager.GetString("RMSU_Select_Role", resourceCulture);
            }
        }
        
        public static string RMSU_Select_Role_To_Delete
        {
            get
            {
                return ResourceManager.GetString("RMSU_Select_Role_To_Delete", resourceCulture);
            }
        }
        
        public static string RMSU_Select_User_To_Edit
        {
            get
            {
                return ResourceManager.GetString("RMSU_Select_User_To_Edit", resourceCulture);
            }
        }
        
        public static string RMSU_Selecting_Certificates_Status
        {
            get
            {
                return ResourceManager.GetString("RMSU_Selecting_Certificates_Status", resourceCulture);
            }
        }
        
        public static string RMSU_SelectLanguage
        {
            get
            {
                return ResourceManager.GetString("RMSU_SelectLanguage", resourceCulture);
            }
        }
        
        public static string RMSU_SelectMachineToDelete
        {
            get
            {
                return ResourceManager.GetString("RMSU_SelectMachineToDelete", resourceCulture);
            }
        }
        
        public static string RMSU_ServerNotRunning
        {
            get
            {
                return ResourceManager.GetString("RMSU_ServerNotRunning", resourceCulture);
            }
        }
        
        public static string RMSU_ServerRunning
        {
            get
            {
                return ResourceManager.GetString("RMSU_ServerRunning", resourceCulture);
            }
        }
        
        public static string RMSU_ServerStatus_Title
        {
            get
            {
                return ResourceManager.GetString("RMSU_ServerStatus_Title", resourceCulture);
            }
        }
        
        public static string RMSU_service
        {
            get
            {
                return ResourceManager.GetString("RMSU_service", resourceCulture);
            }
        }
        
        public static string RMSU_ServiceName
        {
            get
            {
                return ResourceManager.GetString("RMSU_ServiceName", resourceCulture);
            }
        }
        
        public static string RMSU_ServiceStatus
        {
            get
            {
                return ResourceManager.GetString("RMSU_ServiceStatus", resourceCulture);
            }
        }
        
        public static string RMSU_SettingsPage_Help
        {
            get
            {
                return ResourceManager.GetString("RMSU_SettingsPage_Help", resourceCulture);
            }
        }
        
        public static string RMSU_SHA1_Certificates
        {
            get
            {
                return ResourceManager.GetString("RMSU_SHA1_Certificates", resourceCulture);
            }
        }
        
        public static string RMSU_SHA256_Certificates
        {
            get
            {
                return ResourceManager.GetString("RMSU_SHA256_Certificates", resourceCulture);
            }
        }
        
        public static string RMSU_Source
        {
            get
            {
                return ResourceManager.GetString("RMSU_Source", resourceCulture);
            }
        }
        
        public static string RMSU_SQL_CONCURRENCY_ERROR
        {
            get
            {
                return ResourceManager.GetString("RMSU_SQL_CONCURRENCY_ERROR", resourceCulture);
            }
        }
        
        public static string RMSU_SQL_DEADLOCK_ERROR
        {
            get
            {
                return ResourceManager.GetString("RMSU_SQL_DEADLOCK_ERROR", resourceCulture);
            }
        }
        
        public static string RMSU_SQL_HAS_NO_DISK_SPACE
        {
            get
            {
                return ResourceManager.GetString("RMSU_SQL_HAS_NO_DISK_SPACE", resourceCulture);
            }
        }
        
        public static string RMSU_SQL_WRITE_ON_DISK_FAILED_NO_DISK_SPACE
        {
            get
            {
                return ResourceManager.GetString("RMSU_SQL_WRITE_ON_DISK_FAILED_NO_DISK_SPACE", resourceCulture);
            }
        }
        
        public static string RMSU_Start
        {
            get
            {
                return ResourceManager.GetString("RMSU_Start", resourceCulture);
            }
        }
        
        public static string RMSU_Start_Status
        {
            get
            {
                return ResourceManager.GetString("RMSU_Start_Status", resourceCulture);
            }
        }
        
        public static string RMSU_StartAll
        {
            get
            {
                return ResourceManager.GetString("RMSU_StartAll", resourceCulture);
            }
        }
        
        public static string RMSU_started
        {
            get
            {
                return ResourceManager.GetString("RMSU_started", resourceCulture);
            }
        }
        
        public static string RMSU_Starting_Service_Status
        {
            get
            {
                return ResourceManager.GetString("RMSU_Starting_Service_Status", resourceCulture);
            }
        }
        
        public static string RMSU_Status
        {
            get
            {
                return ResourceManager.GetString("RMSU_Status", resourceCulture);
            }
        }
        
        public static string RMSU_StopAll
        {
            get
            {
                return ResourceManager.GetString("RMSU_StopAll", resourceCulture);
            }
        }
        
        public static string RMSU_Stopped
        {
            get
            {
                return ResourceManager.GetString("RMSU_Stopped", resourceCulture);
            }
        }
        
        public static string RMSU_Stopping_Service_Status
        {
            get
            {
                return ResourceManager.GetString("RMSU_Stopping_Service_Status", resourceCulture);
            }
        }
        
        public static string RMSU_System_Key_Selection
        {
            get
            {
                return ResourceManager.GetString("RMSU_System_Key_Selection", resourceCulture);
            }
        }
        
        public static string RMSU_SystemKeyAdministration
        {
            get
            {
                return ResourceManager.GetString("RMSU_SystemKeyAdministration", resourceCulture);
            }
        }
        
        public static string RMSU_SystemKeyDeletionWarning
        {
            get
            {
                return ResourceManager.GetString("RMSU_SystemKeyDeletionWarning", resourceCulture);
            }
        }
        
        public static string RMSU_SystemKeysCanNotBeDeleted
        {
            get
            {
                return ResourceManager.GetString("RMSU_SystemKeysCanNotBeDeleted", resourceCulture);
            }
        }
        
        public static string RMSU_Unable_to_Add_User
        {
            get
            {
                return ResourceManager.GetString("RMSU_Unable_to_Add_User", resourceCulture);
            }
        }
        
        public static string RMSU_Unable_To_Register_Port
        {
            get
            {
                return ResourceManager.GetString("RMSU_Unable_To_Register_Port", resourceCulture);
            }
        }
        
        public static string RMSU_Unable_To_Reserve_SSL_Namespace
        {
            get
            {
                return ResourceManager.GetString("RMSU_Unable_To_Reserve_SSL_Namespace", resourceCulture);
            }
        }
        
        public static string RMSU_Unable_To_UnRegister_Port
        {
            get
            {
                return ResourceManager.GetString("RMSU_Unable_To_UnRegister_Port", resourceCulture);
            }
        }
        
        public static string RMSU_Unable_To_UnReserve_SSL_Namespace
        {
            get
            {
                return ResourceManager.GetString("RMSU_Unable_To_UnReserve_SSL_Namespace", resourceCulture);
            }
        }
        
        public static string RMSU_UnableToAddMchToStore
        {
            get
            {
                return ResourceManager.GetString("RMSU_UnableToAddMchToStore", resourceCulture);
            }
        }
        
        public static string RMSU_UnableToAddUserToStore
        {
            get
            {
                return ResourceManager.GetString("RMSU_UnableToAddUserToStore", resourceCulture);
            }
        }
        
        public static string RMSU_UnableToDeleteUserFromStore
        {
            get
            {
                return ResourceManager.GetString("RMSU_UnableToDeleteUserFromStore", resourceCulture);
            }
        }
        
        public static string RMSU_Unavailable
        {
            get
            {
                return ResourceManager.GetString("RMSU_Unavailable", resourceCulture);
            }
        }
        
        public static string RMSU_Unexpected_Error
        {
            get
            {
                return ResourceManager.GetString("RMSU_Unexpected_Error", resourceCulture);
            }
        }
        
        public static string RMSU_Update
        {
            get
            {
                return ResourceManager.GetString("RMSU_Update", resourceCulture);
            }
        }
        
        public static string RMSU_Update_Password_Enter_Both
        {
            get
            {
                return ResourceManager.GetString("RMSU_Update_Password_Enter_Both", resourceCulture);
            }
        }
        
        public static string RMSU_Update_Password_Match_Both
        {
            get
            {
                return ResourceManager.GetString("RMSU_Update_Password_Match_Both", resourceCulture);
            }
        }
        
        public static string RMSU_Updated_DB_File_Path
        {
            get
            {
                return ResourceManager.GetString("RMSU_Updated_DB_File_Path", resourceCulture);
            }
        }
        
        public static string RMSU_User_Deletion_Confirmation
        {
            get
            {
                return ResourceManager.GetString("RMSU_User_Deletion_Confirmation", resourceCulture);
            }
        }
        
        public static string RMSU_User_Deletion_Warning_Caption
        {
            get
            {
                return ResourceManager.GetString("RMSU_User_Deletion_Warning_Caption", resourceCulture);
            }
        }
        
        public static string RMSU_User_Name_Duplicate
        {
            get
            {
                return ResourceManager.GetString("RMSU_User_Name_Duplicate", resourceCulture);
            }
        }
        
        public static string RMSU_User_Reset_Password_Warning
        {
            get
            {
                return ResourceManager.GetString("RMSU_User_Reset_Password_Warning", resourceCulture);
            }
        }
        
        public static string RMSU_UserAuthorization
        {
            get
            {
                return ResourceManager.GetString("RMSU_UserAuthorization", resourceCulture);
            }
        }
        
        public static string RMSU_Users
        {
            get
            {
                return ResourceManager.GetString("RMSU_Users", resourceCulture);
            }
        }
        
        public static string RMSU_Users_Dup_List
        {
            get
            {
                return ResourceManager.GetString("RMSU_Users_Dup_List", resourceCulture);
            }
        }
        
        public static string RMSU_Utility_AutoAddRead
        {
            get
            {
                return ResourceManager.GetString("RMSU_Utility_AutoAddRead", resourceCulture);
            }
        }
        
        public static string RMSU_Utility_AutoAddSetting
        {
            get
            {
                return ResourceManager.GetString("RMSU_Utility_AutoAddSetting", resourceCulture);
            }
        }
        
        public static string RMSU_Utility_PortRange
        {
            get
            {
                return ResourceManager.GetString("RMSU_Utility_PortRange", resourceCulture);
            }
        }
        
        public static string RMSU_UtilityLanguageOptions
        {
            get
            {
                return ResourceManager.GetString("RMSU_UtilityLanguageOptions", resourceCulture);
            }
        }
        
        public static string RMSU_ValidHostName_Message
        {
            get
            {
                return ResourceManager.GetString("RMSU_ValidHostName_Message", resourceCulture);
            }
        }
        
        public static string RMSU_Version
        {
            get
            {
                return ResourceManager.GetString("RMSU_Version", resourceCulture);
            }
        }
    }
}
