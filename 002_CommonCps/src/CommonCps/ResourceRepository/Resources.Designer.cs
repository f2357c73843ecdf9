namespace Pritatro.CommonCPS.ResourceRepository {
	public partial class Resources {
		
		public static string SERVER_IP_PROGRAM_SYSTEM_CANNOT_BE_REMOVED {
			get {
				return ResourceManager.GetString("SERVER_IP_PROGRAM_SYSTEM_CANNOT_BE_REMOVED", resourceCulture);
			}
		}
		
		public static string SERVER_IP_PROGRAM_SYSTEM_NOT_FOUND {
			get {
				return ResourceManager.GetString("SERVER_IP_PROGRAM_SYSTEM_NOT_FOUND", resourceCulture);
			}
		}
		
		public static string SERVER_ITEM_HAS_EXIST {
			get {
				return ResourceManager.GetString("SERVER_ITEM_HAS_EXIST", resourceCulture);
			}
		}
		
		public static string SERVER_ITEM_NOT_EXIST {
			get {
				return ResourceManager.GetString("SERVER_ITEM_NOT_EXIST", resourceCulture);
			}
		}
		
		public static string SERVER_JOB_CANCELLED {
			get {
				return ResourceManager.GetString("SERVER_JOB_CANCELLED", resourceCulture);
			}
		}
		
		public static string SERVER_JOB_CLIENT_TYPE_NOT_MATCH {
			get {
				return ResourceManager.GetString("SERVER_JOB_CLIENT_TYPE_NOT_MATCH", resourceCulture);
			}
		}
		
		public static string SERVER_JOB_CONTAINER_NOT_FOUND {
			get {
				return ResourceManager.GetString("SERVER_JOB_CONTAINER_NOT_FOUND", resourceCulture);
			}
		}
		
		public static string SERVER_JOB_DEVICE_ALREADY_SCHEDULED_A_JOB {
			get {
				return ResourceManager.GetString("SERVER_JOB_DEVICE_ALREADY_SCHEDULED_A_JOB", resourceCulture);
			}
		}
		
		public static string SERVER_JOB_EXPIRED {
			get {
				return ResourceManager.GetString("SERVER_JOB_EXPIRED", resourceCulture);
			}
		}
		
		public static string SERVER_JOB_INVALID_SWITCH_JOB {
			get {
				return ResourceManager.GetString("SERVER_JOB_INVALID_SWITCH_JOB", resourceCulture);
			}
		}
		
		public static string SERVER_JOB_NOT_FOUND {
			get {
				return ResourceManager.GetString("SERVER_JOB_NOT_FOUND", resourceCulture);
			}
		}
		
		public static string SERVER_JOB_NOT_UTC_TIME {
			get {
				return ResourceManager.GetString("SERVER_JOB_NOT_UTC_TIME", resourceCulture);
			}
		}
		
		public static string SERVER_JOB_SCHEDULE_TIME_INVALID {
			get {
				return ResourceManager.GetString("SERVER_JOB_SCHEDULE_TIME_INVALID", resourceCulture);
			}
		}
		
		public static string SERVER_JOB_SERVER_UNAVAILABLE {
			get {
				return ResourceManager.GetString("SERVER_JOB_SERVER_UNAVAILABLE", resourceCulture);
			}
		}
		
		public static string SERVER_JOB_STATUS_CANCEL_NOT_ALLOWED {
			get {
				return ResourceManager.GetString("SERVER_JOB_STATUS_CANCEL_NOT_ALLOWED", resourceCulture);
			}
		}
		
		public static string SERVER_JOB_STATUS_CHANGE_NOT_ALLOWED {
			get {
				return ResourceManager.GetString("SERVER_JOB_STATUS_CHANGE_NOT_ALLOWED", resourceCulture);
			}
		}
		
		public static string SERVER_MATRIX_KEY_ALIAS_DUPLICATED {
			get {
				return ResourceManager.GetString("SERVER_MATRIX_KEY_ALIAS_DUPLICATED", resourceCulture);
			}
		}
		
		public static string SERVER_MATRIX_KEY_CANNOT_BE_REMOVED {
			get {
				return ResourceManager.GetString("SERVER_MATRIX_KEY_CANNOT_BE_REMOVED", resourceCulture);
			}
		}
		
		public static string SERVER_MATRIX_KEY_NOT_FOUND {
			get {
				return ResourceManager.GetString("SERVER_MATRIX_KEY_NOT_FOUND", resourceCulture);
			}
		}
		
		public static string SERVER_MATRIX_OTAP_KEY_ID_DUPLICATED {
			get {
				return ResourceManager.GetString("SERVER_MATRIX_OTAP_KEY_ID_DUPLICATED", resourceCulture);
			}
		}
		
		public static string SERVER_MATRIX_OTAP_KEY_RANGE_INVALID {
			get {
				return ResourceManager.GetString("SERVER_MATRIX_OTAP_KEY_RANGE_INVALID", resourceCulture);
			}
		}
		
		public static string SERVER_MATRIX_PRIVACY_KEY_ID_DUPLICATED {
			get {
				return ResourceManager.GetString("SERVER_MATRIX_PRIVACY_KEY_ID_DUPLICATED", resourceCulture);
			}
		}
		
		public static string SERVER_MATRIX_PRIVACY_KEY_RANGE_INVALID {
			get {
				return ResourceManager.GetString("SERVER_MATRIX_PRIVACY_KEY_RANGE_INVALID", resourceCulture);
			}
		}
		
		public static string SERVER_MATRIX_RAS_KEY_ALIAS_NULL {
			get {
				return ResourceManager.GetString("SERVER_MATRIX_RAS_KEY_ALIAS_NULL", resourceCulture);
			}
		}
		
		public static string SERVER_MATRIX_RAS_KEY_RANGE_INVALID {
			get {
				return ResourceManager.GetString("SERVER_MATRIX_RAS_KEY_RANGE_INVALID", resourceCulture);
			}
		}
		
		public static string SERVER_MATRIX_SYMMETRIC_KEY_ID_DUPLICATED {
			get {
				return ResourceManager.GetString("SERVER_MATRIX_SYMMETRIC_KEY_ID_DUPLICATED", resourceCulture);
			}
		}
		
		public static string SERVER_MATRIX_SYMMETRIC_KEY_RANGE_INVALID {
			get {
				return ResourceManager.GetString("SERVER_MATRIX_SYMMETRIC_KEY_RANGE_INVALID", resourceCulture);
			}
		}
		
		public static string SERVER_MISMATCHED_RADIO_PAC {
			get {
				return ResourceManager.GetString("SERVER_MISMATCHED_RADIO_PAC", resourceCulture);
			}
		}
		
		public static string SERVER_NO_MATCH_PACKAGE {
			get {
				return ResourceManager.GetString("SERVER_NO_MATCH_PACKAGE", resourceCulture);
			}
		}
		
		public static string SERVER_NOT_ALLOW_TO_APPLY_INCOMPATIBLE_CONFIGURATION {
			get {
				return ResourceManager.GetString("SERVER_NOT_ALLOW_TO_APPLY_INCOMPATIBLE_CONFIGURATION", resourceCulture);
			}
		}
		
		public static string SERVER_NOT_ALLOW_TO_APPLY_INCOMPATIBLE_IP_PROGRAM_SYSTEM {
			get {
				return ResourceManager.GetString("SERVER_NOT_ALLOW_TO_APPLY_INCOMPATIBLE_IP_PROGRAM_SYSTEM", resourceCulture);
			}
		}
		
		public static string SERVER_NOT_ALLOW_TO_APPLY_MVO_TO_RADIO_HAS_ONGOING_JOB {
			get {
				return ResourceManager.GetString("SERVER_NOT_ALLOW_TO_APPLY_MVO_TO_RADIO_HAS_ONGOING_JOB", resourceCulture);
			}
		}
		
		public static string SERVER_NOT_ALLOW_TO_DELETE_JOB {
			get {
				return ResourceManager.GetString("SERVER_NOT_ALLOW_TO_DELETE_JOB", resourceCulture);
			}
		}
		
		public static string SERVER_NOT_ALLOW_UPDATE_CODEPLUG_VERSION_DUE_TO_FW_CHANGE {
			get {
				return ResourceManager.GetString("SERVER_NOT_ALLOW_UPDATE_CODEPLUG_VERSION_DUE_TO_FW_CHANGE", resourceCulture);
			}
		}
		
		public static string SERVER_NOT_SUPPORT_WORK_MODE {
			get {
				return ResourceManager.GetString("SERVER_NOT_SUPPORT_WORK_MODE", resourceCulture);
			}
		}
		
		public static string SERVER_PACKAGE_ALREADY_EXIST {
			get {
				return ResourceManager.GetString("SERVER_PACKAGE_ALREADY_EXIST", resourceCulture);
			}
		}
		
		public static string SERVER_PACKAGE_HAVE_REFERENCE {
			get {
				return ResourceManager.GetString("SERVER_PACKAGE_HAVE_REFERENCE", resourceCulture);
			}
		}
		
		public static string SERVER_PACKAGE_INVALID_PAC_TYPE {
			get {
				return ResourceManager.GetString("SERVER_PACKAGE_INVALID_PAC_TYPE", resourceCulture);
			}
		}
		
		public static string SERVER_PACKAGE_INVALID_PACKAGE_TYPE {
			get {
				return ResourceManager.GetString("SERVER_PACKAGE_INVALID_PACKAGE_TYPE", resourceCulture);
			}
		}
		
		public static string SERVER_PACKAGE_INVALID_PACKAGESUMMARY {
			get {
				return ResourceManager.GetString("SERVER_PACKAGE_INVALID_PACKAGESUMMARY", resourceCulture);
			}
		}
		
		public static string SERVER_PACKAGE_NOT_FOUND {
			get {
				return ResourceManager.GetString("SERVER_PACKAGE_NOT_FOUND", resourceCulture);
			}
		}
		
		public static string SERVER_PBB_PASSWORD_ALIAS_DUPLICATED {
			get {
				return ResourceManager.GetString("SERVER_PBB_PASSWORD_ALIAS_DUPLICATED", resourceCulture);
			}
		}
		
		public static string SERVER_PBB_PASSWORD_ID_DUPLICATED {
			get {
				return ResourceManager.GetString("SERVER_PBB_PASSWORD_ID_DUPLICATED", resourceCulture);
			}
		}
		
		public static string SERVER_PBB_PASSWORD_NOT_FOUND {
			get {
				return ResourceManager.GetString("SERVER_PBB_PASSWORD_NOT_FOUND", resourceCulture);
			}
		}
		
		public static string SERVER_RADIO_ALREADY_EXIST_IN_ANOTHER_MODE {
			get {
				return ResourceManager.GetString("SERVER_RADIO_ALREADY_EXIST_IN_ANOTHER_MODE", resourceCulture);
			}
		}
		
		public static string SERVER_RADIO_HAS_RUNNING_JOB {
			get {
				return ResourceManager.GetString("SERVER_RADIO_HAS_RUNNING_JOB", resourceCulture);
			}
		}
		
		public static string SERVER_RADIO_IN_FW_STATUS {
			get {
				return ResourceManager.GetString("SERVER_RADIO_IN_FW_STATUS", resourceCulture);
			}
		}
		
		public static string SERVER_RADIOLICENSE_FEATURE_INVALID_LICENSE_NAME {
			get {
				return ResourceManager.GetString("SERVER_RADIOLICENSE_FEATURE_INVALID_LICENSE_NAME", resourceCulture);
			}
		}
		
		public static string SERVER_RADIOLICENSE_FEATURE_NOT_FOUND {
			get {
				return ResourceManager.GetString("SERVER_RADIOLICENSE_FEATURE_NOT_FOUND", resourceCulture);
			}
		}
		
		public static string SERVER_RADIOLICENSE_FEATURE_OPERATION_NOT_ALLOWED {
			get {
				return ResourceManager.GetString("SERVER_RADIOLICENSE_FEATURE_OPERATION_NOT_ALLOWED", resourceCulture);
			}
		}
		
		public static string SERVER_RADIOLICENSE_FEATURE_STATUS_WRONG {
			get {
				return ResourceManager.GetString("SERVER_RADIOLICENSE_FEATURE_STATUS_WRONG", resourceCulture);
			}
		}
		
		public static string SERVER_RADIOLICENSE_UPDATE_TO_DATE {
			get {
				return ResourceManager.GetString("SERVER_RADIOLICENSE_UPDATE_TO_DATE", resourceCulture);
			}
		}
		
		public static string SERVER_RMAPI_BAD_REQUEST_ARGUMENT_EXCEPTION {
			get {
				return ResourceManager.GetString("SERVER_RMAPI_BAD_REQUEST_ARGUMENT_EXCEPTION", resourceCulture);
			}
		}
		
		public static string SERVER_RMAPI_BAD_REQUEST_GENERIC {
			get {
				return ResourceManager.GetString("SERVER_RMAPI_BAD_REQUEST_GENERIC", resourceCulture);
			}
		}
		
		public static string SERVER_RMAPI_BAD_REQUEST_INVALID_OPERATION {
			get {
				return ResourceManager.GetString("SERVER_RMAPI_BAD_REQUEST_INVALID_OPERATION", resourceCulture);
			}
		}
		
		public static string SERVER_RMAPI_BAD_REQUEST_UNSUPPORTED_OPERATION {
			get {
				return ResourceManager.GetString("SERVER_RMAPI_BAD_REQUEST_UNSUPPORTED_OPERATION", resourceCulture);
			}
		}
		
		public static string SERVER_RMFILE_NOT_FOUND {
			get {
				return ResourceManager.GetString("SERVER_RMFILE_NOT_FOUND", resourceCulture);
			}
		}
		
		public static string SERVER_SACSITESELECTION_REFERED_BY_OHTER_SAC_CANNOT_BE_DELETE {
			get {
				return ResourceManager.GetString("SERVER_SACSITESELECTION_REFERED_BY_OHTER_SAC_CANNOT_BE_DELETE", resourceCulture);
			}
		}
		
		public static string SERVER_SCHEDULE_RESTORE_JOB_FAIL_DUE_TO_LP_NO_FILE {
			get {
				return ResourceManager.GetString("SERVER_SCHEDULE_RESTORE_JOB_FAIL_DUE_TO_LP_NO_FILE", resourceCulture);
			}
		}
		
		public static string SERVER_SCHEDULE_RESTORE_JOB_FAIL_DUE_TO_TTS_NO_FILE {
			get {
				return ResourceManager.GetString("SERVER_SCHEDULE_RESTORE_JOB_FAIL_DUE_TO_TTS_NO_FILE", resourceCulture);
			}
		}
		
		public static string SERVER_SCHEDULE_RESTORE_JOB_FAIL_DUE_TO_VA_NO_FILE {
			get {
				return ResourceManager.GetString("SERVER_SCHEDULE_RESTORE_JOB_FAIL_DUE_TO_VA_NO_FILE", resourceCulture);
			}
		}
		
		public static string SERVER_SCHEDULE_RESTORE_JOB_LIMIT_FOR_ASTRO_LP {
			get {
				return ResourceManager.GetString("SERVER_SCHEDULE_RESTORE_JOB_LIMIT_FOR_ASTRO_LP", resourceCulture);
			}
		}
		
		public static string SERVER_SESSIONID_ALREADY_EXIST {
			get {
				return ResourceManager.GetString("SERVER_SESSIONID_ALREADY_EXIST", resourceCulture);
			}
		}
		
		public static string SERVER_SESSIONID_NOT_FOUND {
			get {
				return ResourceManager.GetString("SERVER_SESSIONID_NOT_FOUND", resourceCulture);
			}
		}
		
		public static string SERVER_SQL_CONCURRENCY_ERROR {
			get {
				return ResourceManager.GetString("SERVER_SQL_CONCURRENCY_ERROR", resourceCulture);
			}
		}
		
		public static string SERVER_SQL_DEADLOCK_ERROR {
			get {
				return ResourceManager.GetString("SERVER_SQL_DEADLOCK_ERROR", resourceCulture);
			}
		}
		
		public static string SERVER_SQL_GENERIC {
			get {
				return ResourceManager.GetString("SERVER_SQL_GENERIC", resourceCulture);
			}
		}
		
		public static string SERVER_SQL_HAS_NO_DISK_SPACE {
			get {
				return ResourceManager.GetString("SERVER_SQL_HAS_NO_DISK_SPACE", resourceCulture);
			}
		}
		
		public static string SERVER_SQL_SERVER_OPERATION_TIME_OUT {
			get {
				return ResourceManager.GetString("SERVER_SQL_SERVER_OPERATION_TIME_OUT", resourceCulture);
			}
		}
		
		public static string SERVER_SQL_SERVER_WAIT_CONNECTION_POOL_TIME_OUT {
			get {
				return ResourceManager.GetString("SERVER_SQL_SERVER_WAIT_CONNECTION_POOL_TIME_OUT", resourceCulture);
			}
		}
		
		public static string SERVER_TEMPLATE_CANNOT_DELETE_REFERENCED_TEMPLATE {
			get {
				return ResourceManager.GetString("SERVER_TEMPLATE_CANNOT_DELETE_REFERENCED_TEMPLATE", resourceCulture);
			}
		}
		
		public static string SERVER_TEMPLATE_CONVERSION_TEMPLATE_NOT_FOUND {
			get {
				return ResourceManager.GetString("SERVER_TEMPLATE_CONVERSION_TEMPLATE_NOT_FOUND", resourceCulture);
			}
		}
		
		public static string SERVER_TEMPLATE_LANGUAGE_SAME {
			get {
				return ResourceManager.GetString("SERVER_TEMPLATE_LANGUAGE_SAME", resourceCulture);
			}
		}
		
		public static string SERVER_TEMPLATE_NAME_DUPLICATE {
			get {
				return ResourceManager.GetString("SERVER_TEMPLATE_NAME_DUPLICATE", resourceCulture);
			}
		}
		
		public static string SERVER_TEMPLATE_NOT_FOUND {
			get {
				return ResourceManager.GetString("SERVER_TEMPLATE_NOT_FOUND", resourceCulture);
			}
		}
		
		public static string SERVER_TGSASITESELECTION_REFERED_BY_OHTER_TGSA_CANNOT_BE_DELETE {
			get {
				return ResourceManager.GetString("SERVER_TGSASITESELECTION_REFERED_BY_OHTER_TGSA_CANNOT_BE_DELETE", resourceCulture);
			}
		}
		
		public static string SERVER_TrunkingSystemPool_Exceed_RadioMax {
			get {
				return ResourceManager.GetString("SERVER_TrunkingSystemPool_Exceed_RadioMax", resourceCulture);
			}
		}
		
		public static string SERVER_UELOG_FOLDER_CAN_NOT_ACCESS {
			get {
				return ResourceManager.GetString("SERVER_UELOG_FOLDER_CAN_NOT_ACCESS", resourceCulture);
			}
		}
		
		public static string SERVER_UPGRADE_LANGUAGE_ERROR {
			get {
				return ResourceManager.GetString("SERVER_UPGRADE_LANGUAGE_ERROR", resourceCulture);
			}
		}
		
		public static string SERVER_VIOLATION_OF_DB_UNIQUE_KEY_CONSTRAINT {
			get {
				return ResourceManager.GetString("SERVER_VIOLATION_OF_DB_UNIQUE_KEY_CONSTRAINT", resourceCulture);
			}
		}
		
		public static string SERVER_WIN32_EXCEPTION {
			get {
				return ResourceManager.GetString("SERVER_WIN32_EXCEPTION", resourceCulture);
			}
		}
		
		public static string ServerSetting_Field_Address {
			get {
				return ResourceManager.GetString("ServerSetting_Field_Address", resourceCulture);
			}
		}
		
		public static string ServerSetting_Field_Port {
			get {
				return ResourceManager.GetString("ServerSetting_Field_Port", resourceCulture);
			}
		}
		
		public static string ServerSetting_Field_SwitchoverTimer {
			get {
				return ResourceManager.GetString("ServerSetting_Field_SwitchoverTimer", resourceCulture);
			}
		}
		
		public static string ServerSetting_Port_Tooltip {
			get {
				return ResourceManager.GetString("ServerSetting_Port_Tooltip", resourceCulture);
			}
		}
		
		public static string ServerUtility_Options_GridField_AllowAutoAdd {
			get {
				return ResourceManager.GetString("ServerUtility_Options_GridField_AllowAutoAdd", resourceCulture);
			}
		}
		
		public static string ServerUtility_Options_GridField_ApplyToRadio {
			get {
				return ResourceManager.GetString("ServerUtility_Options_GridField_ApplyToRadio", resourceCulture);
			}
		}
		
		public static string ServerUtility_Options_GridField_AutoRead {
			get {
				return ResourceManager.GetString("ServerUtility_Options_GridField_AutoRead", resourceCulture);
			}
		}
		
		public static string ServerUtility_Options_GridField_ConfigurationMode {
			get {
				return ResourceManager.GetString("ServerUtility_Options_GridField_ConfigurationMode", resourceCulture);
			}
		}
		
		public static string ServerUtility_Options_GridField_DeviceType {
			get {
				return ResourceManager.GetString("ServerUtility_Options_GridField_DeviceType", resourceCulture);
			}
		}
		
		public static string ServerUtility_Options_GridField_GenerateConfiguration {
			get {
				return ResourceManager.GetString("ServerUtility_Options_GridField_GenerateConfiguration", resourceCulture);
			}
		}
		
		public static string ServerUtility_Options_GridField_TemplateMode {
			get {
				return ResourceManager.GetString("ServerUtility_Options_GridField_TemplateMode", resourceCulture);
			}
		}
		
		public static string ServerUtility_Options_Message_ConfirmApplyChanges {
			get {
				return ResourceManager.GetString("ServerUtility_Options_Message_ConfirmApplyChanges", resourceCulture);
			}
		}
		
		public static string ServerUtility_Options_Message_ConfirmAutoGenerateConfig {
			get {
				return ResourceManager.GetString("ServerUtility_Options_Message_ConfirmAutoGenerateConfig", resourceCulture);
			}
		}
		
		public static string ServiceNotCompatibleWithClientVersion {
			get {
				return ResourceManager.GetString("ServiceNotCompatibleWithClientVersion", resourceCulture);
			}
		}
		
		public static string Set_Device_Password {
			get {
				return ResourceManager.GetString("Set_Device_Password", resourceCulture);
			}
		}
		
		public static string Set_Expiration_ID {
			get {
				return ResourceManager.GetString("Set_Expiration_ID", resourceCulture);
			}
		}
		
		public static string Set_Password {
			get {
				return ResourceManager.GetString("Set_Password", resourceCulture);
			}
		}
		
		public static string Set_Preferences {
			get {
				return ResourceManager.GetString("Set_Preferences", resourceCulture);
			}
		}
		
		public static string SettingWindow_Connections {
			get {
				return ResourceManager.GetString("SettingWindow_Connections", resourceCulture);
			}
		}
		
		public static string SettingWindow_ConnectionTab_Tips {
			get {
				return ResourceManager.GetString("SettingWindow_ConnectionTab_Tips", resourceCulture);
			}
		}
		
		public static string SettingWindow_Licenses {
			get {
				return ResourceManager.GetString("SettingWindow_Licenses", resourceCulture);
			}
		}
		
		public static string SettingWindow_RecoverTab_RecoverAppLicense {
			get {
				return ResourceManager.GetString("SettingWindow_RecoverTab_RecoverAppLicense", resourceCulture);
			}
		}
		
		public static string SettingWindow_RecoverTab_RecoverRadioLicense {
			get {
				return ResourceManager.GetString("SettingWindow_RecoverTab_RecoverRadioLicense", resourceCulture);
			}
		}
		
		public static string SettingWindow_RecoverTab_Tips {
			get {
				return ResourceManager.GetString("SettingWindow_RecoverTab_Tips", resourceCulture);
			}
		}
		
		public static string SFC_EID_ALREADY_REGISTERED_TO_SERIAL_NUM {
			get {
				return ResourceManager.GetString("SFC_EID_ALREADY_REGISTERED_TO_SERIAL_NUM", resourceCulture);
			}
		}
		
		public static string SFC_ENTITLEMENTS_QUERY_FAILED {
			get {
				return ResourceManager.GetString("SFC_ENTITLEMENTS_QUERY_FAILED", resourceCulture);
			}
		}
		
		public static string SFC_FAILED_CONNECT {
			get {
				return ResourceManager.GetString("SFC_FAILED_CONNECT", resourceCulture);
			}
		}
		
		public static string SFC_FAILED_GET_FEATURE {
			get {
				return ResourceManager.GetString("SFC_FAILED_GET_FEATURE", resourceCulture);
			}
		}
		
		public static string SFC_FAILED_GET_LICENSE {
			get {
				return ResourceManager.GetString("SFC_FAILED_GET_LICENSE", resourceCulture);
			}
		}
		
		public static string SFC_FAILED_REGISTER {
			get {
				return ResourceManager.GetString("SFC_FAILED_REGISTER", resourceCulture);
			}
		}
		
		public static string SFC_FAILED_RETURN {
			get {
				return ResourceManager.GetString("SFC_FAILED_RETURN", resourceCulture);
			}
		}
		
		public static string SFC_FULFILLMENTS_QUERY_FAILED {
			get {
				return ResourceManager.GetString("SFC_FULFILLMENTS_QUERY_FAILED", resourceCulture);
			}
		}
		
		public static string SFC_HAS_REGISTER_IN_TS {
			get {
				return ResourceManager.GetString("SFC_HAS_REGISTER_IN_TS", resourceCulture);
			}
		}
		
		public static string SFC_INTERNERROR_ERROR_START_OFFSET {
			get {
				return ResourceManager.GetString("SFC_INTERNERROR_ERROR_START_OFFSET", resourceCulture);
			}
		}
		
		public static string SFC_INTERNERROR_FAILED_CREATE_LICSPEC {
			get {
				return ResourceManager.GetString("SFC_INTERNERROR_FAILED_CREATE_LICSPEC", resourceCulture);
			}
		}
		
		public static string SFC_INTERNERROR_FAILED_POPULATE_TS {
			get {
				return ResourceManager.GetString("SFC_INTERNERROR_FAILED_POPULATE_TS", resourceCulture);
			}
		}
		
		public static string SFC_INTERNERROR_INVALID_INDEX {
			get {
				return ResourceManager.GetString("SFC_INTERNERROR_INVALID_INDEX", resourceCulture);
			}
		}
		
		public static string SFC_INTERNERROR_NO_CALLBACK_HANDLER {
			get {
				return ResourceManager.GetString("SFC_INTERNERROR_NO_CALLBACK_HANDLER", resourceCulture);
			}
		}
		
		public static string SFC_LM_TS_ACT_GEN_REQ {
			get {
				return ResourceManager.GetString("SFC_LM_TS_ACT_GEN_REQ", resourceCulture);
			}
		}
		
		public static string SFC_LM_TS_ASR_LOAD_ONCE {
			get {
				return ResourceManager.GetString("SFC_LM_TS_ASR_LOAD_ONCE", resourceCulture);
			}
		}
		
		public static string SFC_LM_TS_BADPARAM {
			get {
				return ResourceManager.GetString("SFC_LM_TS_BADPARAM", resourceCulture);
			}
		}
		
		public static string SFC_LM_TS_BASE_ERROR {
			get {
				return ResourceManager.GetString("SFC_LM_TS_BASE_ERROR", resourceCulture);
			}
		}
		
		public static string SFC_LM_TS_CANT_FIND {
			get {
				return ResourceManager.GetString("SFC_LM_TS_CANT_FIND", resourceCulture);
			}
		}
		
		public static string SFC_LM_TS_CANTMALLOC {
			get {
				return ResourceManager.GetString("SFC_LM_TS_CANTMALLOC", resourceCulture);
			}
		}
		
		public static string SFC_LM_TS_CLOSE_ERROR {
			get {
				return ResourceManager.GetString("SFC_LM_TS_CLOSE_ERROR", resourceCulture);
			}
		}
		
		public static string SFC_LM_TS_CONFIGURATION {
			get {
				return ResourceManager.GetString("SFC_LM_TS_CONFIGURATION", resourceCulture);
			}
		}
		
		public static string SFC_LM_TS_CONNECTION_FAILED {
			get {
				return ResourceManager.GetString("SFC_LM_TS_CONNECTION_FAILED", resourceCulture);
			}
		}
		
		public static string SFC_LM_TS_DELETE {
			get {
				return ResourceManager.GetString("SFC_LM_TS_DELETE", resourceCulture);
			}
		}
		
		public static string SFC_LM_TS_FR_DISABLE {
			get {
				return ResourceManager.GetString("SFC_LM_TS_FR_DISABLE", resourceCulture);
			}
		}
		
		public static string SFC_LM_TS_INIT {
			get {
				return ResourceManager.GetString("SFC_LM_TS_INIT", resourceCulture);
			}
		}
		
		public static string SFC_LM_TS_INSUFFICIENT_REPAIR_COUNT {
			get {
				return ResourceManager.GetString("SFC_LM_TS_INSUFFICIENT_REPAIR_COUNT", resourceCulture);
			}
		}
		
		public static string SFC_LM_TS_INSUFFICIENT_RESOURCE {
			get {
				return ResourceManager.GetString("SFC_LM_TS_INSUFFICIENT_RESOURCE", resourceCulture);
			}
		}
		
		public static string SFC_LM_TS_INTERNAL_ERROR {
			get {
				return ResourceManager.GetString("SFC_LM_TS_INTERNAL_ERROR", resourceCulture);
			}
		}
		
		public static string SFC_LM_TS_INVALID_INDEX {
			get {
				return ResourceManager.GetString("SFC_LM_TS_INVALID_INDEX", resourceCulture);
			}
		}
		
		public static string SFC_LM_TS_INVALID_REQUEST {
			get {
				return ResourceManager.GetString("SFC_LM_TS_INVALID_REQUEST", resourceCulture);
			}
		}
		
		public static string SFC_LM_TS_INVALID_REQUEST_TYPE {
			get {
				return ResourceManager.GetString("SFC_LM_TS_INVALID_REQUEST_TYPE", resourceCulture);
			}
		}
		
		public static string SFC_LM_TS_LOAD {
			get {
				return ResourceManager.GetString("SFC_LM_TS_LOAD", resourceCulture);
			}
		}
		
		public static string SFC_LM_TS_LOCAL_REPAIR {
			get {
				return ResourceManager.GetString("SFC_LM_TS_LOCAL_REPAIR", resourceCulture);
			}
		}
		
		public static string SFC_LM_TS_MAX_COUNT_EXCEEDED {
			get {
				return ResourceManager.GetString("SFC_LM_TS_MAX_COUNT_EXCEEDED", resourceCulture);
			}
		}
		
		public static string SFC_LM_TS_NO_ASR_FOUND {
			get {
				return ResourceManager.GetString("SFC_LM_TS_NO_ASR_FOUND", resourceCulture);
			}
		}
		
		public static string SFC_LM_TS_NO_MATCHING_FULFILLMENT {
			get {
				return ResourceManager.GetString("SFC_LM_TS_NO_MATCHING_FULFILLMENT", resourceCulture);
			}
		}
		
		public static string SFC_LM_TS_NO_PRODUCT_SET {
			get {
				return ResourceManager.GetString("SFC_LM_TS_NO_PRODUCT_SET", resourceCulture);
			}
		}
		
		public static string SFC_LM_TS_OPEN_ERROR {
			get {
				return ResourceManager.GetString("SFC_LM_TS_OPEN_ERROR", resourceCulture);
			}
		}
		
		public static string SFC_LM_TS_OPERATIONS {
			get {
				return ResourceManager.GetString("SFC_LM_TS_OPERATIONS", resourceCulture);
			}
		}
		
		public static string SFC_LM_TS_PROCESS_RESP {
			get {
				return ResourceManager.GetString("SFC_LM_TS_PROCESS_RESP", resourceCulture);
			}
		}
		
		public static string SFC_LM_TS_REPAIR_GEN_REQ {
			get {
				return ResourceManager.GetString("SFC_LM_TS_REPAIR_GEN_REQ", resourceCulture);
			}
		}
		
		public static string SFC_LM_TS_RESERVED_13 {
			get {
				return ResourceManager.GetString("SFC_LM_TS_RESERVED_13", resourceCulture);
			}
		}
		
		public static string SFC_LM_TS_RESERVED_15 {
			get {
				return ResourceManager.GetString("SFC_LM_TS_RESERVED_15", resourceCulture);
			}
		}
		
		public static string SFC_LM_TS_RESERVED_22 {
			get {
				return ResourceManager.GetString("SFC_LM_TS_RESERVED_22", resourceCulture);
			}
		}
		
		public static string SFC_LM_TS_RESERVED_9 {
			get {
				return ResourceManager.GetString("SFC_LM_TS_RESERVED_9", resourceCulture);
			}
		}
	}
}
