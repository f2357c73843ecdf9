namespace Pritatro.CommonCPS.ResourceRepository {
    public partial class Resources {
        
        public static string CruncherFailedtoSerializeData {
            get {
                return ResourceManager.GetString("CruncherFailedtoSerializeData", resourceCulture);
            }
        }
        
        public static string CruncherFolderWasDeleted {
            get {
                return ResourceManager.GetString("CruncherFolderWasDeleted", resourceCulture);
            }
        }
        
        public static string CruncherInternalUpgradePackageIsNotSupported {
            get {
                return ResourceManager.GetString("CruncherInternalUpgradePackageIsNotSupported", resourceCulture);
            }
        }
        
        public static string CruncherJobNotSupported {
            get {
                return ResourceManager.GetString("CruncherJobNotSupported", resourceCulture);
            }
        }
        
        public static string CruncherUnknownException {
            get {
                return ResourceManager.GetString("CruncherUnknownException", resourceCulture);
            }
        }
        
        public static string CruncherWorkObjectCreatedFailed {
            get {
                return ResourceManager.GetString("CruncherWorkObjectCreatedFailed", resourceCulture);
            }
        }
        
        public static string d {
            get {
                return ResourceManager.GetString("d", resourceCulture);
            }
        }
        
        public static string Data_ID {
            get {
                return ResourceManager.GetString("Data_ID", resourceCulture);
            }
        }
        
        public static string Data_Profile_Selected_ContainerUpdated_By_Another_User {
            get {
                return ResourceManager.GetString("Data_Profile_Selected_ContainerUpdated_By_Another_User", resourceCulture);
            }
        }
        
        public static string Data_Profile_Selected_Deleted_By_Another_User {
            get {
                return ResourceManager.GetString("Data_Profile_Selected_Deleted_By_Another_User", resourceCulture);
            }
        }
        
        public static string Data_Profile_Selected_Updated_By_Another_User {
            get {
                return ResourceManager.GetString("Data_Profile_Selected_Updated_By_Another_User", resourceCulture);
            }
        }
        
        public static string Data_Range_Error {
            get {
                return ResourceManager.GetString("Data_Range_Error", resourceCulture);
            }
        }
        
        public static string DATAIMAGEMISSING {
            get {
                return ResourceManager.GetString("DATAIMAGEMISSING", resourceCulture);
            }
        }
        
        public static string Dataming_New_QueryGroup {
            get {
                return ResourceManager.GetString("Dataming_New_QueryGroup", resourceCulture);
            }
        }
        
        public static string DataMiningAndOR_And {
            get {
                return ResourceManager.GetString("DataMiningAndOR_And", resourceCulture);
            }
        }
        
        public static string DataMiningAndOR_Or {
            get {
                return ResourceManager.GetString("DataMiningAndOR_Or", resourceCulture);
            }
        }
        
        public static string DataMiningQueryType_Configuration {
            get {
                return ResourceManager.GetString("DataMiningQueryType_Configuration", resourceCulture);
            }
        }
        
        public static string DataMiningQueryType_Radio {
            get {
                return ResourceManager.GetString("DataMiningQueryType_Radio", resourceCulture);
            }
        }
        
        public static string DataMiningQueryType_Set {
            get {
                return ResourceManager.GetString("DataMiningQueryType_Set", resourceCulture);
            }
        }
        
        public static string DataProfile_view {
            get {
                return ResourceManager.GetString("DataProfile_view", resourceCulture);
            }
        }
        
        public static string DataProfileType_BroadbandOnly {
            get {
                return ResourceManager.GetString("DataProfileType_BroadbandOnly", resourceCulture);
            }
        }
        
        public static string DataProfileType_Conventional {
            get {
                return ResourceManager.GetString("DataProfileType_Conventional", resourceCulture);
            }
        }
        
        public static string DataProfileType_ConventionalBroadband {
            get {
                return ResourceManager.GetString("DataProfileType_ConventionalBroadband", resourceCulture);
            }
        }
        
        public static string DataProfileType_Trunking {
            get {
                return ResourceManager.GetString("DataProfileType_Trunking", resourceCulture);
            }
        }
        
        public static string DataProfileType_TrunkingBroadband {
            get {
                return ResourceManager.GetString("DataProfileType_TrunkingBroadband", resourceCulture);
            }
        }
        
        public static string DataReceivedIsGreaterThanExpected {
            get {
                return ResourceManager.GetString("DataReceivedIsGreaterThanExpected", resourceCulture);
            }
        }
        
        public static string DataSync_ACriticalDataMissedInDoc {
            get {
                return ResourceManager.GetString("DataSync_ACriticalDataMissedInDoc", resourceCulture);
            }
        }
        
        public static string DataSync_AExpectedFieldNotPreserved {
            get {
                return ResourceManager.GetString("DataSync_AExpectedFieldNotPreserved", resourceCulture);
            }
        }
        
        public static string DataSync_General {
            get {
                return ResourceManager.GetString("DataSync_General", resourceCulture);
            }
        }
        
        public static string DataSync_PreservedDataNotCompatibleWithDataModel {
            get {
                return ResourceManager.GetString("DataSync_PreservedDataNotCompatibleWithDataModel", resourceCulture);
            }
        }
        
        public static string DataSync_RadioSystemNotReferingAFNE {
            get {
                return ResourceManager.GetString("DataSync_RadioSystemNotReferingAFNE", resourceCulture);
            }
        }
        
        public static string DataToBeSentIsGreaterThanExpected {
            get {
                return ResourceManager.GetString("DataToBeSentIsGreaterThanExpected", resourceCulture);
            }
        }
        
        public static string DB_Migration {
            get {
                return ResourceManager.GetString("DB_Migration", resourceCulture);
            }
        }

        public static string DB_MIGRATION_ABORT {
            get {
                return ResourceManager.GetString("DB_MIGRATION_ABORT", resourceCulture);
            }
        }

        public static string DB_MIGRATION_ANOTHER_RMC_DOING_MIGRATION {
            get {
                return ResourceManager.GetString("DB_MIGRATION_ANOTHER_RMC_DOING_MIGRATION", resourceCulture);
            }
        }
        
        public static string DB_MIGRATION_BTN_ABORT {
            get {
                return ResourceManager.GetString("DB_MIGRATION_BTN_ABORT", resourceCulture);
            }
        }
        
        public static string DB_MIGRATION_BTN_CLEAR_DATA {
            get {
                return ResourceManager.GetString("DB_MIGRATION_BTN_CLEAR_DATA", resourceCulture);
            }
        }
        
        public static string DB_MIGRATION_BTN_CLOSE_AND_RETRY {
            get {
                return ResourceManager.GetString("DB_MIGRATION_BTN_CLOSE_AND_RETRY", resourceCulture);
            }
        }
        
        public static string DB_MIGRATION_CHOOSE_UNUSED_TEMPLATE {
            get {
                return ResourceManager.GetString("DB_MIGRATION_CHOOSE_UNUSED_TEMPLATE", resourceCulture);
            }
        }
        
        public static string DB_MIGRATION_CLEAR_DATA {
            get {
                return ResourceManager.GetString("DB_MIGRATION_CLEAR_DATA", resourceCulture);
            }
        }
        
        public static string DB_MIGRATION_CLEAR_DATA_DONE {
            get {
                return ResourceManager.GetString("DB_MIGRATION_CLEAR_DATA_DONE", resourceCulture);
            }
        }
        
        public static string DB_MIGRATION_CLEAR_DB {
            get {
                return ResourceManager.GetString("DB_MIGRATION_CLEAR_DB", resourceCulture);
            }
        }
        
        public static string DB_MIGRATION_CLEAR_FILE {
            get {
                return ResourceManager.GetString("DB_MIGRATION_CLEAR_FILE", resourceCulture);
            }
        }
        
        public static string DB_MIGRATION_CLEARING {
            get {
                return ResourceManager.GetString("DB_MIGRATION_CLEARING", resourceCulture);
            }
        }

        public static string DB_Migration_Complete {
            get {
                return ResourceManager.GetString("DB_Migration_Complete", resourceCulture);
            }
        }
        
        public static string DB_MIGRATION_CONFIRM_NEVER {
            get {
                return ResourceManager.GetString("DB_MIGRATION_CONFIRM_NEVER", resourceCulture);
            }
        }
        
        public static string DB_MIGRATION_DISCONNECT_AND_RETRY {
            get {
                return ResourceManager.GetString("DB_MIGRATION_DISCONNECT_AND_RETRY", resourceCulture);
            }
        }
        
        public static string DB_MIGRATION_DISK_SPACE_CALCULATING {
            get {
                return ResourceManager.GetString("DB_MIGRATION_DISK_SPACE_CALCULATING", resourceCulture);
            }
        }
        
        public static string DB_MIGRATION_DISK_SPACE_REQUIRE {
            get {
                return ResourceManager.GetString("DB_MIGRATION_DISK_SPACE_REQUIRE", resourceCulture);
            }
        }
        
        public static string DB_MIGRATION_DISPLAY_STRING_ABORT {
            get {
                return ResourceManager.GetString("DB_MIGRATION_DISPLAY_STRING_ABORT", resourceCulture);
            }
        }
        
        public static string DB_MIGRATION_ESTIMATED_DISK_SPACE {
            get {
                return ResourceManager.GetString("DB_MIGRATION_ESTIMATED_DISK_SPACE", resourceCulture);
            }
        }
        
        public static string DB_MIGRATION_ESTIMATED_TIME {
            get {
                return ResourceManager.GetString("DB_MIGRATION_ESTIMATED_TIME", resourceCulture);
            }
        }
        
        public static string DB_MIGRATION_EXCLUDE_HISTORY_PBAS {
            get {
                return ResourceManager.GetString("DB_MIGRATION_EXCLUDE_HISTORY_PBAS", resourceCulture);
            }
        }

        public static string DB_Migration_In_Progress {
            get {
                return ResourceManager.GetString("DB_Migration_In_Progress", resourceCulture);
            }
        }

        public static string DB_MIGRATION_INCLUDE_HISTORY_PBAS {
            get {
                return ResourceManager.GetString("DB_MIGRATION_INCLUDE_HISTORY_PBAS", resourceCulture);
            }
        }

        public static string DB_MIGRATION_JOB_FAILED {
            get {
                return ResourceManager.GetString("DB_MIGRATION_JOB_FAILED", resourceCulture);
            }
        }
        
        public static string DB_MIGRATION_JOB_PERFORM {
            get {
                return ResourceManager.GetString("DB_MIGRATION_JOB_PERFORM", resourceCulture);
            }
        }
        
        public static string DB_MIGRATION_JOBNAME_CP_APP_PAIR {
            get {
                return ResourceManager.GetString("DB_MIGRATION_JOBNAME_CP_APP_PAIR", resourceCulture);
            }
        }
        
        public static string DB_MIGRATION_JOBNAME_FIRMWARE_ASTRO {
            get {
                return ResourceManager.GetString("DB_MIGRATION_JOBNAME_FIRMWARE_ASTRO", resourceCulture);
            }
        }
        
        public static string DB_MIGRATION_JOBNAME_FIRMWARE_PCR {
            get {
                return ResourceManager.GetString("DB_MIGRATION_JOBNAME_FIRMWARE_PCR", resourceCulture);
            }
        }
        
        public static string DB_MIGRATION_JOBNAME_GROUP {
            get {
                return ResourceManager.GetString("DB_MIGRATION_JOBNAME_GROUP", resourceCulture);
            }
        }
        
        public static string DB_MIGRATION_JOBNAME_JOB {
            get {
                return ResourceManager.GetString("DB_MIGRATION_JOBNAME_JOB", resourceCulture);
            }
        }
        
        public static string DB_MIGRATION_JOBNAME_KEY_MATRIX {
            get {
                return ResourceManager.GetString("DB_MIGRATION_JOBNAME_KEY_MATRIX", resourceCulture);
            }
        }
        
        public static string DB_MIGRATION_JOBNAME_LP_ASTRO {
            get {
                return ResourceManager.GetString("DB_MIGRATION_JOBNAME_LP_ASTRO", resourceCulture);
            }
        }
        
        public static string DB_MIGRATION_JOBNAME_LP_PCR {
            get {
                return ResourceManager.GetString("DB_MIGRATION_JOBNAME_LP_PCR", resourceCulture);
            }
        }
        
        public static string DB_MIGRATION_JOBNAME_PBB_APP {
            get {
                return ResourceManager.GetString("DB_MIGRATION_JOBNAME_PBB_APP", resourceCulture);
            }
        }
        
        public static string DB_MIGRATION_JOBNAME_PBB_FIRMWARE {
            get {
                return ResourceManager.GetString("DB_MIGRATION_JOBNAME_PBB_FIRMWARE", resourceCulture);
            }
        }
        
        public static string DB_MIGRATION_JOBNAME_PBB_HOMESSET {
            get {
                return ResourceManager.GetString("DB_MIGRATION_JOBNAME_PBB_HOMESSET", resourceCulture);
            }
        }
        
        public static string DB_MIGRATION_JOBNAME_PBB_License {
            get {
                return ResourceManager.GetString("DB_MIGRATION_JOBNAME_PBB_License", resourceCulture);
            }
        }
        
        public static string DB_MIGRATION_JOBNAME_PBB_PASSWORD {
            get {
                return ResourceManager.GetString("DB_MIGRATION_JOBNAME_PBB_PASSWORD", resourceCulture);
            }
        }
        
        public static string DB_MIGRATION_JOBNAME_PBB_PROVISIONING {
            get {
                return ResourceManager.GetString("DB_MIGRATION_JOBNAME_PBB_PROVISIONING", resourceCulture);
            }
        }
        
        public static string DB_MIGRATION_JOBNAME_PBB_RADIO {
            get {
                return ResourceManager.GetString("DB_MIGRATION_JOBNAME_PBB_RADIO", resourceCulture);
            }
        }
        
        public static string DB_MIGRATION_JOBNAME_PBB_SERVER {
            get {
                return ResourceManager.GetString("DB_MIGRATION_JOBNAME_PBB_SERVER", resourceCulture);
            }
        }
        
        public static string DB_MIGRATION_JOBNAME_RADIO {
            get {
                return ResourceManager.GetString("DB_MIGRATION_JOBNAME_RADIO", resourceCulture);
            }
        }
        
        public static string DB_MIGRATION_JOBNAME_SCHEDULE_READJOB {
            get {
                return ResourceManager.GetString("DB_MIGRATION_JOBNAME_SCHEDULE_READJOB", resourceCulture);
            }
        }
        
        public static string DB_MIGRATION_JOBNAME_TTS {
            get {
                return ResourceManager.GetString("DB_MIGRATION_JOBNAME_TTS", resourceCulture);
            }
        }
        
        public static string DB_MIGRATION_JOBNAME_VA_ASTRO {
            get {
                return ResourceManager.GetString("DB_MIGRATION_JOBNAME_VA_ASTRO", resourceCulture);
            }
        }
        
        public static string DB_MIGRATION_JOBNAME_VA_PCR {
            get {
                return ResourceManager.GetString("DB_MIGRATION_JOBNAME_VA_PCR", resourceCulture);
            }
        }
        
        public static string DB_MIGRATION_NEED_HISTORY_JOBS {
            get {
                return ResourceManager.GetString("DB_MIGRATION_NEED_HISTORY_JOBS", resourceCulture);
            }
        }
        
        public static string DB_MIGRATION_NEVER {
            get {
                return ResourceManager.GetString("DB_MIGRATION_NEVER", resourceCulture);
            }
        }
        
        public static string DB_MIGRATION_NO_AND_CLOSE {
            get {
                return ResourceManager.GetString("DB_MIGRATION_NO_AND_CLOSE", resourceCulture);
            }
        }
        
        public static string DB_MIGRATION_NOT_NOW {
            get {
                return ResourceManager.GetString("DB_MIGRATION_NOT_NOW", resourceCulture);
            }
        }
        
        public static string DB_MIGRATION_NOTIFY {
            get {
                return ResourceManager.GetString("DB_MIGRATION_NOTIFY", resourceCulture);
            }
        }
        
        public static string DB_MIGRATION_READ_JOB {
            get {
                return ResourceManager.GetString("DB_MIGRATION_READ_JOB", resourceCulture);
            }
        }
        
        public static string DB_MIGRATION_READ_JOB_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MIGRATION_READ_JOB_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MIGRATION_RESUME {
            get {
                return ResourceManager.GetString("DB_MIGRATION_RESUME", resourceCulture);
            }
        }
        
        public static string DB_MIGRATION_TASK_NAME {
            get {
                return ResourceManager.GetString("DB_MIGRATION_TASK_NAME", resourceCulture);
            }
        }
        
        public static string DBCONVERT_RADIOEXCEPTION {
            get {
                return ResourceManager.GetString("DBCONVERT_RADIOEXCEPTION", resourceCulture);
            }
        }
        
        public static string DBMIGRATION_ARCHIVE_FILE_MISSING {
            get {
                return ResourceManager.GetString("DBMIGRATION_ARCHIVE_FILE_MISSING", resourceCulture);
            }
        }
        
        public static string DBMIGRATION_ASTRO_DATA_MIGRATION_NOT_COMPLETE {
            get {
                return ResourceManager.GetString("DBMIGRATION_ASTRO_DATA_MIGRATION_NOT_COMPLETE", resourceCulture);
            }
        }
        
        public static string DBMIGRATION_CREATEDIRECTORYEXCEPTION {
            get {
                return ResourceManager.GetString("DBMIGRATION_CREATEDIRECTORYEXCEPTION", resourceCulture);
            }
        }
        
        public static string DBMIGRATION_DIRECTORYNOTFOUNDEXCEPTION {
            get {
                return ResourceManager.GetString("DBMIGRATION_DIRECTORYNOTFOUNDEXCEPTION", resourceCulture);
            }
        }
        
        public static string DBMIGRATION_DISALLOW_SCHEDULE_JOB_DUE_TO_LACK_OF_TEMPLATE {
            get {
                return ResourceManager.GetString("DBMIGRATION_DISALLOW_SCHEDULE_JOB_DUE_TO_LACK_OF_TEMPLATE", resourceCulture);
            }
        }
        
        public static string DBMIGRATION_DISCEXCEPTION {
            get {
                return ResourceManager.GetString("DBMIGRATION_DISCEXCEPTION", resourceCulture);
            }
        }
        
        public static string DBMIGRATION_DONWLOAD_FILE_ERROR {
            get {
                return ResourceManager.GetString("DBMIGRATION_DONWLOAD_FILE_ERROR", resourceCulture);
            }
        }
        
        public static string DBMIGRATION_DRIVENOTFOUNDEXCEPTION {
            get {
                return ResourceManager.GetString("DBMIGRATION_DRIVENOTFOUNDEXCEPTION", resourceCulture);
            }
        }
        
        public static string DBMIGRATION_FAILED_CLEAR_FILES {
            get {
                return ResourceManager.GetString("DBMIGRATION_FAILED_CLEAR_FILES", resourceCulture);
            }
        }
        
        public static string DBMIGRATION_FAILED_CLEAR_TABLES {
            get {
                return ResourceManager.GetString("DBMIGRATION_FAILED_CLEAR_TABLES", resourceCulture);
            }
        }
        
        public static string DBMIGRATION_FAILED_RETREIVE_RS_DP_1XDB {
            get {
                return ResourceManager.GetString("DBMIGRATION_FAILED_RETREIVE_RS_DP_1XDB", resourceCulture);
            }
        }
        
        public static string DBMIGRATION_FILEMISSING {
            get {
                return ResourceManager.GetString("DBMIGRATION_FILEMISSING", resourceCulture);
            }
        }
        
        public static string DBMIGRATION_GENERIC_ERROR {
            get {
                return ResourceManager.GetString("DBMIGRATION_GENERIC_ERROR", resourceCulture);
            }
        }
        
        public static string DBMIGRATION_PBA_FILE_MISSING {
            get {
                return ResourceManager.GetString("DBMIGRATION_PBA_FILE_MISSING", resourceCulture);
            }
        }
        
        public static string DBMIGRATION_PCR_DATA_MIGRATION_NOT_COMPLETE {
            get {
                return ResourceManager.GetString("DBMIGRATION_PCR_DATA_MIGRATION_NOT_COMPLETE", resourceCulture);
            }
        }
        
        public static string DBMIGRATION_PROCESSING {
            get {
                return ResourceManager.GetString("DBMIGRATION_PROCESSING", resourceCulture);
            }
        }
        
        public static string DBMIGRATION_RADIO_CONVERSION_INFO_MISSING {
            get {
                return ResourceManager.GetString("DBMIGRATION_RADIO_CONVERSION_INFO_MISSING", resourceCulture);
            }
        }
        
        public static string DBMIGRATION_READWRITE_RADIO_TEMP_FILE {
            get {
                return ResourceManager.GetString("DBMIGRATION_READWRITE_RADIO_TEMP_FILE", resourceCulture);
            }
        }
        
        public static string DBMIGRATION_REPOSITORYPATHNOTEXIST {
            get {
                return ResourceManager.GetString("DBMIGRATION_REPOSITORYPATHNOTEXIST", resourceCulture);
            }
        }
        
        public static string DBMIGRATION_SCHEDULE_MIGRATION_JOB_FAILED {
            get {
                return ResourceManager.GetString("DBMIGRATION_SCHEDULE_MIGRATION_JOB_FAILED", resourceCulture);
            }
        }
        
        public static string DBMIGRATION_SQLSERVERACCESSERROR {
            get {
                return ResourceManager.GetString("DBMIGRATION_SQLSERVERACCESSERROR", resourceCulture);
            }
        }
        
        public static string DBMIGRATION_SQLSERVERCONNECTERROR {
            get {
                return ResourceManager.GetString("DBMIGRATION_SQLSERVERCONNECTERROR", resourceCulture);
            }
        }
        
        public static string DBMIGRATION_SQLSERVERNETLAYERERROR {
            get {
                return ResourceManager.GetString("DBMIGRATION_SQLSERVERNETLAYERERROR", resourceCulture);
            }
        }
        
        public static string DBMIGRATION_TEMPLATE_CONVERSION_INFO_MISSING {
            get {
                return ResourceManager.GetString("DBMIGRATION_TEMPLATE_CONVERSION_INFO_MISSING", resourceCulture);
            }
        }
        
        public static string DBMIGRATION_TRANSFER_ARCHIVEFILE_ERROR {
            get {
                return ResourceManager.GetString("DBMIGRATION_TRANSFER_ARCHIVEFILE_ERROR", resourceCulture);
            }
        }
        
        public static string DBSpaceCriticalContent {
            get {
                return ResourceManager.GetString("DBSpaceCriticalContent", resourceCulture);
            }
        }
        
        public static string DBSpaceCriticalTitle {
            get {
                return ResourceManager.GetString("DBSpaceCriticalTitle", resourceCulture);
            }
        }
        
        public static string DBSpaceWarningContent {
            get {
                return ResourceManager.GetString("DBSpaceWarningContent", resourceCulture);
            }
        }
        
        public static string DBSpaceWarningTitle {
            get {
                return ResourceManager.GetString("DBSpaceWarningTitle", resourceCulture);
            }
        }
        
        public static string DBUPGRADE_PBB_RADIO_IS_NOT_MIGRATED {
            get {
                return ResourceManager.GetString("DBUPGRADE_PBB_RADIO_IS_NOT_MIGRATED", resourceCulture);
            }
        }
        
        public static string DBUPGRADE_PROCESSING {
            get {
                return ResourceManager.GetString("DBUPGRADE_PROCESSING", resourceCulture);
            }
        }
        
        public static string Default_Unlimited {
            get {
                return ResourceManager.GetString("Default_Unlimited", resourceCulture);
            }
        }
        
        public static string Delete_Access_Level_ID {
            get {
                return ResourceManager.GetString("Delete_Access_Level_ID", resourceCulture);
            }
        }
        
        public static string Delete_Key_Failed {
            get {
                return ResourceManager.GetString("Delete_Key_Failed", resourceCulture);
            }
        }
        
        public static string Delete_Key_Title {
            get {
                return ResourceManager.GetString("Delete_Key_Title", resourceCulture);
            }
        }
        
        public static string Delete_System_Key {
            get {
                return ResourceManager.GetString("Delete_System_Key", resourceCulture);
            }
        }
        
        public static string Delete_System_Key_Data {
            get {
                return ResourceManager.GetString("Delete_System_Key_Data", resourceCulture);
            }
        }
        
        public static string Delete_System_Key_Permission {
            get {
                return ResourceManager.GetString("Delete_System_Key_Permission", resourceCulture);
            }
        }
        
        public static string Delete_Template {
            get {
                return ResourceManager.GetString("Delete_Template", resourceCulture);
            }
        }
        
        public static string Delete_Template_Failed {
            get {
                return ResourceManager.GetString("Delete_Template_Failed", resourceCulture);
            }
        }
        
        public static string DeleteAgency_deleteFolderBody {
            get {
                return ResourceManager.GetString("DeleteAgency_deleteFolderBody", resourceCulture);
            }
        }
        
        public static string DeleteAgency_deleteFolderTitle {
            get {
                return ResourceManager.GetString("DeleteAgency_deleteFolderTitle", resourceCulture);
            }
        }
        
        public static string DeleteAgencyAction_AgencyNotExist {
            get {
                return ResourceManager.GetString("DeleteAgencyAction_AgencyNotExist", resourceCulture);
            }
        }
        
        public static string DeleteAgencyAction_foldNoDeleteBody {
            get {
                return ResourceManager.GetString("DeleteAgencyAction_foldNoDeleteBody", resourceCulture);
            }
        }
        
        public static string DeleteConfiguration {
            get {
                return ResourceManager.GetString("DeleteConfiguration", resourceCulture);
            }
        }
        
        public static string DeleteDevice {
            get {
                return ResourceManager.GetString("DeleteDevice", resourceCulture);
            }
        }
        
        public static string DeleteDeviceAction_deleteDeviceTitle {
            get {
                return ResourceManager.GetString("DeleteDeviceAction_deleteDeviceTitle", resourceCulture);
            }
        }
        
        public static string DeleteIPProgramSystemsBatchJob {
            get {
                return ResourceManager.GetString("DeleteIPProgramSystemsBatchJob", resourceCulture);
            }
        }
        
        public static string DeleteJob {
            get {
                return ResourceManager.GetString("DeleteJob", resourceCulture);
            }
        }
        
        public static string DeleteKeysBatchJob {
            get {
                return ResourceManager.GetString("DeleteKeysBatchJob", resourceCulture);
            }
        }
        
        public static string DeleteLanguagePackFailure {
            get {
                return ResourceManager.GetString("DeleteLanguagePackFailure", resourceCulture);
            }
        }
        
        public static string DeletePBBPasswordBatchJob {
            get {
                return ResourceManager.GetString("DeletePBBPasswordBatchJob", resourceCulture);
            }
        }
        
        public static string DeleteQueriesJobName {
            get {
                return ResourceManager.GetString("DeleteQueriesJobName", resourceCulture);
            }
        }
        
        public static string DeleteRadioBatchJob {
            get {
                return ResourceManager.GetString("DeleteRadioBatchJob", resourceCulture);
            }
        }
        
        public static string DeleteSACRecordsBatchJob {
            get {
                return ResourceManager.GetString("DeleteSACRecordsBatchJob", resourceCulture);
            }
        }
        
        public static string DeleteSetBatchJob {
            get {
                return ResourceManager.GetString("DeleteSetBatchJob", resourceCulture);
            }
        }
        
        public static string DeleteTGSARecordsBatchJob {
            get {
                return ResourceManager.GetString("DeleteTGSARecordsBatchJob", resourceCulture);
            }
        }
        
        public static string DeleteTTSLanguagePackFailure {
            get {
                return ResourceManager.GetString("DeleteTTSLanguagePackFailure", resourceCulture);
            }
        }

        public static string DEPOT_CLIENT_ERROR_GETTING_INSTALLED_PACKAGES {
            get {
                return ResourceManager.GetString("DEPOT_CLIENT_ERROR_GETTING_INSTALLED_PACKAGES", resourceCulture);
            }
        }

        public static string DEPOT_CLIENT_ERROR_LOADING_PACKAGES {
            get {
                return ResourceManager.GetString("DEPOT_CLIENT_ERROR_LOADING_PACKAGES", resourceCulture);
            }
        }

        public static string DEPOT_CLIENT_IMPORT_DEPOT_JOB_FAILED {
            get {
                return ResourceManager.GetString("DEPOT_CLIENT_IMPORT_DEPOT_JOB_FAILED", resourceCulture);
            }
        }

        public static string DEPOT_CLIENT_INVALID_SERNUM_VALUE {
            get {
                return ResourceManager.GetString("DEPOT_CLIENT_INVALID_SERNUM_VALUE", resourceCulture);
            }
        }

        public static string DEPOT_CLIENT_INVALID_UNKILLVALUES {
            get {
                return ResourceManager.GetString("DEPOT_CLIENT_INVALID_UNKILLVALUES", resourceCulture);
            }
        }

        public static string DEPOT_CLIENT_MORE_THAN_ONE_DEVICES_CONNECTED {
            get {
                return ResourceManager.GetString("DEPOT_CLIENT_MORE_THAN_ONE_DEVICES_CONNECTED", resourceCulture);
            }
        }

        public static string DEPOT_CLIENT_NO_BOOTMODE_DEVICE_CONNECTED {
            get {
                return ResourceManager.GetString("DEPOT_CLIENT_NO_BOOTMODE_DEVICE_CONNECTED", resourceCulture);
            }
        }

        public static string DEPOT_CLIENT_NO_DEVICE_CONNECTED {
            get {
                return ResourceManager.GetString("DEPOT_CLIENT_NO_DEVICE_CONNECTED", resourceCulture);
            }
        }

        public static string DEPOT_CLIENT_NO_NORMALMODE_DEVICE_CONNECTED {
            get {
                return ResourceManager.GetString("DEPOT_CLIENT_NO_NORMALMODE_DEVICE_CONNECTED", resourceCulture);
            }
        }
        
        public static string DEPOT_CLIENT_READ_DEPOT_JOB_FAIL {
            get {
                return ResourceManager.GetString("DEPOT_CLIENT_READ_DEPOT_JOB_FAIL", resourceCulture);
            }
        }

        public static string DEPOT_CLIENT_READ_DEPOT_JOB_FAILED {
            get {
                return ResourceManager.GetString("DEPOT_CLIENT_READ_DEPOT_JOB_FAILED", resourceCulture);
            }
        }

        public static string DEPOT_CLIENT_WRITE_DEPOT_JOB_FAILED {
            get {
                return ResourceManager.GetString("DEPOT_CLIENT_WRITE_DEPOT_JOB_FAILED", resourceCulture);
            }
        }

        public static string DEPOT_JOB_BOOTMODE_RADIOFAMILY_NOT_SET {
            get {
                return ResourceManager.GetString("DEPOT_JOB_BOOTMODE_RADIOFAMILY_NOT_SET", resourceCulture);
            }
        }

        public static string DEPOT_JOB_BOOTMODE_RAMDOWNLOADER_MISSED {
            get {
                return ResourceManager.GetString("DEPOT_JOB_BOOTMODE_RAMDOWNLOADER_MISSED", resourceCulture);
            }
        }
        
        public static string DEPOT_JOB_DECRYPT_ERROR {
            get {
                return ResourceManager.GetString("DEPOT_JOB_DECRYPT_ERROR", resourceCulture);
            }
        }

        public static string DEPOT_JOB_DECRYPT_JOB_FAILED {
            get {
                return ResourceManager.GetString("DEPOT_JOB_DECRYPT_JOB_FAILED", resourceCulture);
            }
        }
        
        public static string DEPOT_JOB_ENCRYPT_ERROR {
            get {
                return ResourceManager.GetString("DEPOT_JOB_ENCRYPT_ERROR", resourceCulture);
            }
        }

        public static string DEPOT_JOB_ENCRYPTION_FAILED {
            get {
                return ResourceManager.GetString("DEPOT_JOB_ENCRYPTION_FAILED", resourceCulture);
            }
        }

        public static string DEPOT_JOB_ERR_CREATE_PACKAGE {
            get {
                return ResourceManager.GetString("DEPOT_JOB_ERR_CREATE_PACKAGE", resourceCulture);
            }
        }

        public static string DEPOT_JOB_EXTRACT_DEPOT_JOB_FAILED {
            get {
                return ResourceManager.GetString("DEPOT_JOB_EXTRACT_DEPOT_JOB_FAILED", resourceCulture);
            }
        }

        public static string DEPOT_JOB_FILE_PERMISSION_ERROR {
            get {
                return ResourceManager.GetString("DEPOT_JOB_FILE_PERMISSION_ERROR", resourceCulture);
            }
        }
    }
}
