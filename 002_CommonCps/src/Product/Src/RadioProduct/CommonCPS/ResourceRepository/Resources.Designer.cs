namespace Pritatro.CommonCPS.ResourceRepository {
    public partial class Resources {
        
        public static string ModelTiering_EvalutationMinimumOption_FAILED {
            get {
                return ResourceManager.GetString("ModelTiering_EvalutationMinimumOption_FAILED", resourceCulture);
            }
        }
        
        public static string ModelTiering_FillRecords_FAILED {
            get {
                return ResourceManager.GetString("ModelTiering_FillRecords_FAILED", resourceCulture);
            }
        }
        
        public static string ModelTiering_GetFPSEnabledOptions_FAILED {
            get {
                return ResourceManager.GetString("ModelTiering_GetFPSEnabledOptions_FAILED", resourceCulture);
            }
        }
        
        public static string ModelTiering_GetMVOEntryFromBLDocument_FAILED {
            get {
                return ResourceManager.GetString("ModelTiering_GetMVOEntryFromBLDocument_FAILED", resourceCulture);
            }
        }
        
        public static string ModelTiering_InvalidBllMode {
            get {
                return ResourceManager.GetString("ModelTiering_InvalidBllMode", resourceCulture);
            }
        }
        
        public static string ModelTiering_InvalidFlashCode {
            get {
                return ResourceManager.GetString("ModelTiering_InvalidFlashCode", resourceCulture);
            }
        }
        
        public static string ModelTiering_InvalidModelNumber {
            get {
                return ResourceManager.GetString("ModelTiering_InvalidModelNumber", resourceCulture);
            }
        }
        
        public static string ModelTiering_Metadata_GeneralError {
            get {
                return ResourceManager.GetString("ModelTiering_Metadata_GeneralError", resourceCulture);
            }
        }
        
        public static string ModelTiering_ValidateModelNumberAndFlashcode_FAILED {
            get {
                return ResourceManager.GetString("ModelTiering_ValidateModelNumberAndFlashcode_FAILED", resourceCulture);
            }
        }
        
        public static string ModifyRadioPassword_promptingMessage {
            get {
                return ResourceManager.GetString("ModifyRadioPassword_promptingMessage", resourceCulture);
            }
        }
        
        public static string Motorcycle_Radio {
            get {
                return ResourceManager.GetString("Motorcycle_Radio", resourceCulture);
            }
        }
        
        public static string Pritatro {
            get {
                return ResourceManager.GetString("Pritatro", resourceCulture);
            }
        }
        
        public static string Pritatro_PC {
            get {
                return ResourceManager.GetString("Pritatro_PC", resourceCulture);
            }
        }
        
        public static string MOTOTRBO {
            get {
                return ResourceManager.GetString("MOTOTRBO", resourceCulture);
            }
        }
        
        public static string Move_Device_Failed {
            get {
                return ResourceManager.GetString("Move_Device_Failed", resourceCulture);
            }
        }
        
        public static string Move_Radio_Failed {
            get {
                return ResourceManager.GetString("Move_Radio_Failed", resourceCulture);
            }
        }
        
        public static string Move_Radio_To_Group {
            get {
                return ResourceManager.GetString("Move_Radio_To_Group", resourceCulture);
            }
        }
        
        public static string MoveDevicesJobName {
            get {
                return ResourceManager.GetString("MoveDevicesJobName", resourceCulture);
            }
        }
        
        public static string MoveQueriesJobName {
            get {
                return ResourceManager.GetString("MoveQueriesJobName", resourceCulture);
            }
        }
        
        public static string Multikey_Id {
            get {
                return ResourceManager.GetString("Multikey_Id", resourceCulture);
            }
        }
        
        public static string Multiple_devices_found {
            get {
                return ResourceManager.GetString("Multiple_devices_found", resourceCulture);
            }
        }
        
        public static string Multiple_iButton_Attched {
            get {
                return ResourceManager.GetString("Multiple_iButton_Attched", resourceCulture);
            }
        }
        
        public static string Must_Restore_A_Completed_Job_Wi_RadioNoChangeIndicator {
            get {
                return ResourceManager.GetString("Must_Restore_A_Completed_Job_Wi_RadioNoChangeIndicator", resourceCulture);
            }
        }
        
        public static string Must_Restore_A_Perform_Completed_Job {
            get {
                return ResourceManager.GetString("Must_Restore_A_Perform_Completed_Job", resourceCulture);
            }
        }
        
        public static string MustHaveConfigurationForWriteJob {
            get {
                return ResourceManager.GetString("MustHaveConfigurationForWriteJob", resourceCulture);
            }
        }
        
        public static string NA {
            get {
                return ResourceManager.GetString("NA", resourceCulture);
            }
        }
        
        public static string Name {
            get {
                return ResourceManager.GetString("Name", resourceCulture);
            }
        }
        
        public static string Never_Expires {
            get {
                return ResourceManager.GetString("Never_Expires", resourceCulture);
            }
        }
        
        public static string New_Id {
            get {
                return ResourceManager.GetString("New_Id", resourceCulture);
            }
        }
        
        public static string New_Key_Failed {
            get {
                return ResourceManager.GetString("New_Key_Failed", resourceCulture);
            }
        }
        
        public static string New_Password {
            get {
                return ResourceManager.GetString("New_Password", resourceCulture);
            }
        }
        
        public static string New_Version_iBtn {
            get {
                return ResourceManager.GetString("New_Version_iBtn", resourceCulture);
            }
        }
        
        public static string NewCodeplugPassword {
            get {
                return ResourceManager.GetString("NewCodeplugPassword", resourceCulture);
            }
        }
        
        public static string NewDatamingQuery {
            get {
                return ResourceManager.GetString("NewDatamingQuery", resourceCulture);
            }
        }
        
        public static string NewGroup {
            get {
                return ResourceManager.GetString("NewGroup", resourceCulture);
            }
        }
        
        public static string NewTemplateForm_Notes {
            get {
                return ResourceManager.GetString("NewTemplateForm_Notes", resourceCulture);
            }
        }
        
        public static string NewTemplateForm_SelectSource {
            get {
                return ResourceManager.GetString("NewTemplateForm_SelectSource", resourceCulture);
            }
        }
        
        public static string NewTemplateForm_SourceLocation {
            get {
                return ResourceManager.GetString("NewTemplateForm_SourceLocation", resourceCulture);
            }
        }
        
        public static string NewTemplateForm_SourceType {
            get {
                return ResourceManager.GetString("NewTemplateForm_SourceType", resourceCulture);
            }
        }
        
        public static string NewTemplateForm_TemplateName {
            get {
                return ResourceManager.GetString("NewTemplateForm_TemplateName", resourceCulture);
            }
        }
        
        public static string No_Admin_Privileges {
            get {
                return ResourceManager.GetString("No_Admin_Privileges", resourceCulture);
            }
        }
        
        public static string No_Advanced_System_Key_loaded_Attach_IButton {
            get {
                return ResourceManager.GetString("No_Advanced_System_Key_loaded_Attach_IButton", resourceCulture);
            }
        }
        
        public static string No_Enough_Space_On_The_Disk {
            get {
                return ResourceManager.GetString("No_Enough_Space_On_The_Disk", resourceCulture);
            }
        }
        
        public static string No_Expiration {
            get {
                return ResourceManager.GetString("No_Expiration", resourceCulture);
            }
        }
        
        public static string No_iButton_Attached {
            get {
                return ResourceManager.GetString("No_iButton_Attached", resourceCulture);
            }
        }
        
        public static string No_Key_Loaded {
            get {
                return ResourceManager.GetString("No_Key_Loaded", resourceCulture);
            }
        }
        
        public static string No_Newer_Version_Found {
            get {
                return ResourceManager.GetString("No_Newer_Version_Found", resourceCulture);
            }
        }
        
        public static string No_RoleProvider_Configured {
            get {
                return ResourceManager.GetString("No_RoleProvider_Configured", resourceCulture);
            }
        }
        
        public static string NoAvailableRadio {
            get {
                return ResourceManager.GetString("NoAvailableRadio", resourceCulture);
            }
        }
        
        public static string None {
            get {
                return ResourceManager.GetString("None", resourceCulture);
            }
        }
        
        public static string None_Customized_Error {
            get {
                return ResourceManager.GetString("None_Customized_Error", resourceCulture);
            }
        }
        
        public static string None_Id {
            get {
                return ResourceManager.GetString("None_Id", resourceCulture);
            }
        }
        
        public static string Not_All_Devices_Has_Same_Password {
            get {
                return ResourceManager.GetString("Not_All_Devices_Has_Same_Password", resourceCulture);
            }
        }
        
        public static string Not_Applicable {
            get {
                return ResourceManager.GetString("Not_Applicable", resourceCulture);
            }
        }
        
        public static string Not_Applicable1 {
            get {
                return ResourceManager.GetString("Not_Applicable1", resourceCulture);
            }
        }
        
        public static string Not_Supported_Device {
            get {
                return ResourceManager.GetString("Not_Supported_Device", resourceCulture);
            }
        }
        
        public static string Not_Updated_Master_key {
            get {
                return ResourceManager.GetString("Not_Updated_Master_key", resourceCulture);
            }
        }
        
        public static string NotAllowRestoreAJobInWrongMode {
            get {
                return ResourceManager.GetString("NotAllowRestoreAJobInWrongMode", resourceCulture);
            }
        }
        
        public static string NotImplemented {
            get {
                return ResourceManager.GetString("NotImplemented", resourceCulture);
            }
        }
        
        public static string NotSelectAgency_Error {
            get {
                return ResourceManager.GetString("NotSelectAgency_Error", resourceCulture);
            }
        }
        
        public static string NotSupportedFactoryReset {
            get {
                return ResourceManager.GetString("NotSupportedFactoryReset", resourceCulture);
            }
        }
        
        public static string NULL_REFERENCE_PASSED {
            get {
                return ResourceManager.GetString("NULL_REFERENCE_PASSED", resourceCulture);
            }
        }
        
        public static string ObjectDisposed {
            get {
                return ResourceManager.GetString("ObjectDisposed", resourceCulture);
            }
        }
        
        public static string OBT_ASTRO_25_Control_Channels_Table {
            get {
                return ResourceManager.GetString("OBT_ASTRO_25_Control_Channels_Table", resourceCulture);
            }
        }
        
        public static string OBT_Failsoft {
            get {
                return ResourceManager.GetString("OBT_Failsoft", resourceCulture);
            }
        }
        
        public static string OffP_CannotConnectToDP {
            get {
                return ResourceManager.GetString("OffP_CannotConnectToDP", resourceCulture);
            }
        }
        
        public static string OK_Id {
            get {
                return ResourceManager.GetString("OK_Id", resourceCulture);
            }
        }
        
        public static string Old_Password {
            get {
                return ResourceManager.GetString("Old_Password", resourceCulture);
            }
        }
        
        public static string One_Touch_Status_Message {
            get {
                return ResourceManager.GetString("One_Touch_Status_Message", resourceCulture);
            }
        }
        
        public static string OneTimePasswordToolTip {
            get {
                return ResourceManager.GetString("OneTimePasswordToolTip", resourceCulture);
            }
        }
        
        public static string Only_One_Job_Can_Restored {
            get {
                return ResourceManager.GetString("Only_One_Job_Can_Restored", resourceCulture);
            }
        }
        
        public static string OpcodeNotSupported {
            get {
                return ResourceManager.GetString("OpcodeNotSupported", resourceCulture);
            }
        }
        
        public static string OpenDeviceComposite_codeplugVersion {
            get {
                return ResourceManager.GetString("OpenDeviceComposite_codeplugVersion", resourceCulture);
            }
        }
        
        public static string OpenDeviceComposite_date {
            get {
                return ResourceManager.GetString("OpenDeviceComposite_date", resourceCulture);
            }
        }
        
        public static string OpenDeviceComposite_deviceType {
            get {
                return ResourceManager.GetString("OpenDeviceComposite_deviceType", resourceCulture);
            }
        }
        
        public static string OpenDeviceComposite_jobStatus {
            get {
                return ResourceManager.GetString("OpenDeviceComposite_jobStatus", resourceCulture);
            }
        }
        
        public static string OpenDeviceComposite_proxyName {
            get {
                return ResourceManager.GetString("OpenDeviceComposite_proxyName", resourceCulture);
            }
        }
        
        public static string OpenDeviceComposite_radioInformation {
            get {
                return ResourceManager.GetString("OpenDeviceComposite_radioInformation", resourceCulture);
            }
        }
        
        public static string OpenDeviceComposite_terminalIdentifier {
            get {
                return ResourceManager.GetString("OpenDeviceComposite_terminalIdentifier", resourceCulture);
            }
        }
        
        public static string OpenFile_Password {
            get {
                return ResourceManager.GetString("OpenFile_Password", resourceCulture);
            }
        }
        
        public static string OpenFromRadio_AppendDefaultRadioRecord2ConfigurationFailed {
            get {
                return ResourceManager.GetString("OpenFromRadio_AppendDefaultRadioRecord2ConfigurationFailed", resourceCulture);
            }
        }
        
        public static string OpenFromRadio_ConfigDocShallHasNoRadioNode {
            get {
                return ResourceManager.GetString("OpenFromRadio_ConfigDocShallHasNoRadioNode", resourceCulture);
            }
        }
        
        public static string OpenFromRadio_General {
            get {
                return ResourceManager.GetString("OpenFromRadio_General", resourceCulture);
            }
        }
        
        public static string Operation_Failed {
            get {
                return ResourceManager.GetString("Operation_Failed", resourceCulture);
            }
        }
        
        public static string Operation_not_applicable_for_codeplug {
            get {
                return ResourceManager.GetString("Operation_not_applicable_for_codeplug", resourceCulture);
            }
        }
        
        public static string Operation_not_applicable_for_codeplug1 {
            get {
                return ResourceManager.GetString("Operation_not_applicable_for_codeplug1", resourceCulture);
            }
        }
        
        public static string OperationIsCancelled {
            get {
                return ResourceManager.GetString("OperationIsCancelled", resourceCulture);
            }
        }
        
        public static string Operator_Contains {
            get {
                return ResourceManager.GetString("Operator_Contains", resourceCulture);
            }
        }
        
        public static string Operator_Equal {
            get {
                return ResourceManager.GetString("Operator_Equal", resourceCulture);
            }
        }
        
        public static string Operator_LessEqual {
            get {
                return ResourceManager.GetString("Operator_LessEqual", resourceCulture);
            }
        }
        
        public static string Operator_LessThan {
            get {
                return ResourceManager.GetString("Operator_LessThan", resourceCulture);
            }
        }
        
        public static string Operator_MoreEqual {
            get {
                return ResourceManager.GetString("Operator_MoreEqual", resourceCulture);
            }
        }
        
        public static string Operator_MoreThan {
            get {
                return ResourceManager.GetString("Operator_MoreThan", resourceCulture);
            }
        }
        
        public static string Operator_NotContains {
            get {
                return ResourceManager.GetString("Operator_NotContains", resourceCulture);
            }
        }
        
        public static string Operator_Unequal {
            get {
                return ResourceManager.GetString("Operator_Unequal", resourceCulture);
            }
        }
        
        public static string Option_Layout_Type_Not_Supported {
            get {
                return ResourceManager.GetString("Option_Layout_Type_Not_Supported", resourceCulture);
            }
        }
        
        public static string OTAP_Authentication_Key {
            get {
                return ResourceManager.GetString("OTAP_Authentication_Key", resourceCulture);
            }
        }
        
        public static string OTAP_Authentication_Key_Prefix {
            get {
                return ResourceManager.GetString("OTAP_Authentication_Key_Prefix", resourceCulture);
            }
        }
        
        public static string OtapAuthenticationKeyAlias_Cannot_Emtpy {
            get {
                return ResourceManager.GetString("OtapAuthenticationKeyAlias_Cannot_Emtpy", resourceCulture);
            }
        }
        
        public static string OtapAuthenticationKeyAlias_Cannot_Whitespace {
            get {
                return ResourceManager.GetString("OtapAuthenticationKeyAlias_Cannot_Whitespace", resourceCulture);
            }
        }
        
        public static string OTAR_with_Multikey {
            get {
                return ResourceManager.GetString("OTAR_with_Multikey", resourceCulture);
            }
        }
        
        public static string Other_Codeplugs_Referring_The_Template {
            get {
                return ResourceManager.GetString("Other_Codeplugs_Referring_The_Template", resourceCulture);
            }
        }
        
        public static string OtherInstancesAreRunning {
            get {
                return ResourceManager.GetString("OtherInstancesAreRunning", resourceCulture);
            }
        }
        
        public static string Out_Of_Memory {
            get {
                return ResourceManager.GetString("Out_Of_Memory", resourceCulture);
            }
        }
        
        public static string Out_Of_Range {
            get {
                return ResourceManager.GetString("Out_Of_Range", resourceCulture);
            }
        }
        
        public static string OUTOFMEMORY {
            get {
                return ResourceManager.GetString("OUTOFMEMORY", resourceCulture);
            }
        }
        
        public static string Over_the_Air_Provisioning {
            get {
                return ResourceManager.GetString("Over_the_Air_Provisioning", resourceCulture);
            }
        }
        
        public static string OverWrite_ID {
            get {
                return ResourceManager.GetString("OverWrite_ID", resourceCulture);
            }
        }
        
        public static string Overwrite_Keys_On_Device {
            get {
                return ResourceManager.GetString("Overwrite_Keys_On_Device", resourceCulture);
            }
        }
        
        public static string P_9600_or_3600_Single_System_Trigger {
            get {
                return ResourceManager.GetString("P_9600_or_3600_Single_System_Trigger", resourceCulture);
            }
        }
        
        public static string P25_Common_Air_Interface {
            get {
                return ResourceManager.GetString("P25_Common_Air_Interface", resourceCulture);
            }
        }
        
        public static string P25_Radio_Authentication {
            get {
                return ResourceManager.GetString("P25_Radio_Authentication", resourceCulture);
            }
        }
        
        public static string Package_missing {
            get {
                return ResourceManager.GetString("Package_missing", resourceCulture);
            }
        }
        
        public static string PackageID {
            get {
                return ResourceManager.GetString("PackageID", resourceCulture);
            }
        }
        
        public static string PackageVersion {
            get {
                return ResourceManager.GetString("PackageVersion", resourceCulture);
            }
        }
        
        public static string Packet_Data_Interface {
            get {
                return ResourceManager.GetString("Packet_Data_Interface", resourceCulture);
            }
        }
        
        public static string Packing_Codeplug_Image_FAILED_IN_COMPILE {
            get {
                return ResourceManager.GetString("Packing_Codeplug_Image_FAILED_IN_COMPILE", resourceCulture);
            }
        }
        
        public static string PAFIRMWAREMISSING {
            get {
                return ResourceManager.GetString("PAFIRMWAREMISSING", resourceCulture);
            }
        }
        
        public static string Page_Navigation_Failed {
            get {
                return ResourceManager.GetString("Page_Navigation_Failed", resourceCulture);
            }
        }
        
        public static string PAK_FILE_CORRUPTED {
            get {
                return ResourceManager.GetString("PAK_FILE_CORRUPTED", resourceCulture);
            }
        }
        
        public static string PAKFILEMISSING {
            get {
                return ResourceManager.GetString("PAKFILEMISSING", resourceCulture);
            }
        }
        
        public static string PartitionAddressRetrievalFailure {
            get {
                return ResourceManager.GetString("PartitionAddressRetrievalFailure", resourceCulture);
            }
        }
        
        public static string PARTITIONTABLEMISSING {
            get {
                return ResourceManager.GetString("PARTITIONTABLEMISSING", resourceCulture);
            }
        }
        
        public static string Password_Cancel {
            get {
                return ResourceManager.GetString("Password_Cancel", resourceCulture);
            }
        }
        
        public static string PASSWORD_CHANGE_FAILED {
            get {
                return ResourceManager.GetString("PASSWORD_CHANGE_FAILED", resourceCulture);
            }
        }
        
        public static string PASSWORD_CHANGE_NOT_SUPPORTED_FOR_USER {
            get {
                return ResourceManager.GetString("PASSWORD_CHANGE_NOT_SUPPORTED_FOR_USER", resourceCulture);
            }
        }
        
        public static string Password_Id {
            get {
                return ResourceManager.GetString("Password_Id", resourceCulture);
            }
        }
        
        public static string Password_Invalid {
            get {
                return ResourceManager.GetString("Password_Invalid", resourceCulture);
            }
        }
        
        public static string Password_Invalid_Characters {
            get {
                return ResourceManager.GetString("Password_Invalid_Characters", resourceCulture);
            }
        }
        
        public static string Password_Mismatch {
            get {
                return ResourceManager.GetString("Password_Mismatch", resourceCulture);
            }
        }
        
        public static string Password_Not_For_Master_Keys {
            get {
                return ResourceManager.GetString("Password_Not_For_Master_Keys", resourceCulture);
            }
        }
        
        public static string Password_Serial_Number_Mismatch {
            get {
                return ResourceManager.GetString("Password_Serial_Number_Mismatch", resourceCulture);
            }
        }
        
        public static string Password_Update_Error {
            get {
                return ResourceManager.GetString("Password_Update_Error", resourceCulture);
            }
        }
        
        public static string Password_Update_Success {
            get {
                return ResourceManager.GetString("Password_Update_Success", resourceCulture);
            }
        }
        
        public static string Password_Update_To_Latest_Version {
            get {
                return ResourceManager.GetString("Password_Update_To_Latest_Version", resourceCulture);
            }
        }
        
        public static string Password_Update_Warning {
            get {
                return ResourceManager.GetString("Password_Update_Warning", resourceCulture);
            }
        }
        
        public static string PasswordConfirmNew_Is_Empty {
            get {
                return ResourceManager.GetString("PasswordConfirmNew_Is_Empty", resourceCulture);
            }
        }
        
        public static string PasswordConfirmNew_Too_Long {
            get {
                return ResourceManager.GetString("PasswordConfirmNew_Too_Long", resourceCulture);
            }
        }
        
        public static string PasswordConfirmNew_Too_Short {
            get {
                return ResourceManager.GetString("PasswordConfirmNew_Too_Short", resourceCulture);
            }
        }
        
        public static string PasswordNew_Is_Empty {
            get {
                return ResourceManager.GetString("PasswordNew_Is_Empty", resourceCulture);
            }
        }
        
        public static string PasswordNew_Is_Old {
            get {
                return ResourceManager.GetString("PasswordNew_Is_Old", resourceCulture);
            }
        }
        
        public static string PasswordNew_Too_Long {
            get {
                return ResourceManager.GetString("PasswordNew_Too_Long", resourceCulture);
            }
        }
        
        public static string PasswordNew_Too_Short {
            get {
                return ResourceManager.GetString("PasswordNew_Too_Short", resourceCulture);
            }
        }
        
        public static string PasswordOld_Incorrect {
            get {
                return ResourceManager.GetString("PasswordOld_Incorrect", resourceCulture);
            }
        }
        
        public static string PasswordOld_Is_Empty {
            get {
                return ResourceManager.GetString("PasswordOld_Is_Empty", resourceCulture);
            }
        }
        
        public static string PasswordOld_Too_Long {
            get {
                return ResourceManager.GetString("PasswordOld_Too_Long", resourceCulture);
            }
        }
        
        public static string PasswordOld_Too_Short {
            get {
                return ResourceManager.GetString("PasswordOld_Too_Short", resourceCulture);
            }
        }
        
        public static string PasswordValidationFails {
            get {
                return ResourceManager.GetString("PasswordValidationFails", resourceCulture);
            }
        }
        
        public static string PbaObjectIsIncomplete {
            get {
                return ResourceManager.GetString("PbaObjectIsIncomplete", resourceCulture);
            }
        }
        
        public static string PCR_Invalid_Package_Version {
            get {
                return ResourceManager.GetString("PCR_Invalid_Package_Version", resourceCulture);
            }
        }
        
        public static string PCR_Radio_ID {
            get {
                return ResourceManager.GetString("PCR_Radio_ID", resourceCulture);
            }
        }
        
        public static string PCR_Restore_CodeplugVersion_ShallEqual {
            get {
                return ResourceManager.GetString("PCR_Restore_CodeplugVersion_ShallEqual", resourceCulture);
            }
        }
        
        public static string PCR_Restore_FlashCode_invalid {
            get {
                return ResourceManager.GetString("PCR_Restore_FlashCode_invalid", resourceCulture);
            }
        }
        
        public static string PCR_RP_LE_CLOSE_FAILED {
            get {
                return ResourceManager.GetString("PCR_RP_LE_CLOSE_FAILED", resourceCulture);
            }
        }
        
        public static string PCR_RP_LE_DEREGISTRATION_FAILED {
            get {
                return ResourceManager.GetString("PCR_RP_LE_DEREGISTRATION_FAILED", resourceCulture);
            }
        }
        
        public static string PCR_RP_LE_GET_PEER_MAP_FAILED {
            get {
                return ResourceManager.GetString("PCR_RP_LE_GET_PEER_MAP_FAILED", resourceCulture);
            }
        }
        
        public static string PCR_RP_LE_ISNOT_OPEN {
            get {
                return ResourceManager.GetString("PCR_RP_LE_ISNOT_OPEN", resourceCulture);
            }
        }
        
        public static string PCR_RP_LE_OPEN_FAILED {
            get {
                return ResourceManager.GetString("PCR_RP_LE_OPEN_FAILED", resourceCulture);
            }
        }
        
        public static string PCR_RP_LE_SEND_PROXY_CONNECTION_REQUEST_FAILED {
            get {
                return ResourceManager.GetString("PCR_RP_LE_SEND_PROXY_CONNECTION_REQUEST_FAILED", resourceCulture);
            }
        }
        
        public static string PCR_RP_READ_MOMEORY_FAILED {
            get {
                return ResourceManager.GetString("PCR_RP_READ_MOMEORY_FAILED", resourceCulture);
            }
        }
        
        public static string PCR_RP_REMOTE_COMMAND_NOT_SUPPORTED {
            get {
                return ResourceManager.GetString("PCR_RP_REMOTE_COMMAND_NOT_SUPPORTED", resourceCulture);
            }
        }
        
        public static string PCR_RP_REMOTE_CONNECTION_FAILED {
            get {
                return ResourceManager.GetString("PCR_RP_REMOTE_CONNECTION_FAILED", resourceCulture);
            }
        }
        
        public static string PCR_RP_REMOTE_OPERATION_BUSY {
            get {
                return ResourceManager.GetString("PCR_RP_REMOTE_OPERATION_BUSY", resourceCulture);
            }
        }
        
        public static string PCR_RP_REMOTE_OPERATION_DISABLED {
            get {
                return ResourceManager.GetString("PCR_RP_REMOTE_OPERATION_DISABLED", resourceCulture);
            }
        }
        
        public static string PCR_RP_REMOTE_SERVICE_NOT_SUPPORTED {
            get {
                return ResourceManager.GetString("PCR_RP_REMOTE_SERVICE_NOT_SUPPORTED", resourceCulture);
            }
        }
        
        public static string PCR_RP_SEND_CONNECT_REQUEST_TO_MASTER_FAILED {
            get {
                return ResourceManager.GetString("PCR_RP_SEND_CONNECT_REQUEST_TO_MASTER_FAILED", resourceCulture);
            }
        }
        
        public static string PCR_RP_WRITE_MOMEORY_FAILED {
            get {
                return ResourceManager.GetString("PCR_RP_WRITE_MOMEORY_FAILED", resourceCulture);
            }
        }
        
        public static string PcrCpsGetRegionFailed {
            get {
                return ResourceManager.GetString("PcrCpsGetRegionFailed", resourceCulture);
            }
        }
        
        public static string PcrCpsParseCFSFailed {
            get {
                return ResourceManager.GetString("PcrCpsParseCFSFailed", resourceCulture);
            }
        }
        
        public static string PcrLicensedFeaturesError {
            get {
                return ResourceManager.GetString("PcrLicensedFeaturesError", resourceCulture);
            }
        }
        
        public static string PCRManageSystem_SiteSelection_Field_EDIT {
            get {
                return ResourceManager.GetString("PCRManageSystem_SiteSelection_Field_EDIT", resourceCulture);
            }
        }
        
        public static string PCRradioNotPurchasedAndConfigurationUsed {
            get {
                return ResourceManager.GetString("PCRradioNotPurchasedAndConfigurationUsed", resourceCulture);
            }
        }
        
        public static string PCRSubScriberIP_NotProperFormat {
            get {
                return ResourceManager.GetString("PCRSubScriberIP_NotProperFormat", resourceCulture);
            }
        }
        
        public static string PCRTTSMigration {
            get {
                return ResourceManager.GetString("PCRTTSMigration", resourceCulture);
            }
        }
        
        public static string PeepIP_OutOfRange {
            get {
                return ResourceManager.GetString("PeepIP_OutOfRange", resourceCulture);
            }
        }
        
        public static string PeerIP_Can_Not_Match_SubIP {
            get {
                return ResourceManager.GetString("PeerIP_Can_Not_Match_SubIP", resourceCulture);
            }
        }
        
        public static string PeerIP_Incompatible_SubIP {
            get {
                return ResourceManager.GetString("PeerIP_Incompatible_SubIP", resourceCulture);
            }
        }
        
        public static string PeerIP_Missing {
            get {
                return ResourceManager.GetString("PeerIP_Missing", resourceCulture);
            }
        }
        
        public static string PeerIP_NoSame_AirInterfaceIP {
            get {
                return ResourceManager.GetString("PeerIP_NoSame_AirInterfaceIP", resourceCulture);
            }
        }
        
        public static string PeerIP_NoSame_BluetoothPANNetworkBaseAddress {
            get {
                return ResourceManager.GetString("PeerIP_NoSame_BluetoothPANNetworkBaseAddress", resourceCulture);
            }
        }
        
        public static string PeerIP_NoStartZero {
            get {
                return ResourceManager.GetString("PeerIP_NoStartZero", resourceCulture);
            }
        }
        
        public static string PeerIP_NoStartZero1 {
            get {
                return ResourceManager.GetString("PeerIP_NoStartZero1", resourceCulture);
            }
        }
        
        public static string PeerIP_NotProperFormat {
            get {
                return ResourceManager.GetString("PeerIP_NotProperFormat", resourceCulture);
            }
        }
        
        public static string Pending_Changes_Yes_No {
            get {
                return ResourceManager.GetString("Pending_Changes_Yes_No", resourceCulture);
            }
        }
        
        public static string Percentage {
            get {
                return ResourceManager.GetString("Percentage", resourceCulture);
            }
        }
        
        public static string Permission_Denied_ASK_Loaded_OTAP_Enabled {
            get {
                return ResourceManager.GetString("Permission_Denied_ASK_Loaded_OTAP_Enabled", resourceCulture);
            }
        }
        
        public static string Permission_Denied_ASK_OTAP_Enabled {
            get {
                return ResourceManager.GetString("Permission_Denied_ASK_OTAP_Enabled", resourceCulture);
            }
        }
        
        public static string Permission_Denied_Attach_FTR_DEPOT_Key {
            get {
                return ResourceManager.GetString("Permission_Denied_Attach_FTR_DEPOT_Key", resourceCulture);
            }
        }
        
        public static string Permission_Denied_Incompatible_RaCp_SK_Protection {
            get {
                return ResourceManager.GetString("Permission_Denied_Incompatible_RaCp_SK_Protection", resourceCulture);
            }
        }
        
        public static string Permission_Denied_SK_For_Trunking_Loaded {
            get {
                return ResourceManager.GetString("Permission_Denied_SK_For_Trunking_Loaded", resourceCulture);
            }
        }
        
        public static string Permission_Denied_Write_Without_ASK {
            get {
                return ResourceManager.GetString("Permission_Denied_Write_Without_ASK", resourceCulture);
            }
        }
        
        public static string Permissions_Id {
            get {
                return ResourceManager.GetString("Permissions_Id", resourceCulture);
            }
        }
        
        public static string Personnel_Accountability_Software {
            get {
                return ResourceManager.GetString("Personnel_Accountability_Software", resourceCulture);
            }
        }
        
        public static string PhysicalSerialNumber {
            get {
                return ResourceManager.GetString("PhysicalSerialNumber", resourceCulture);
            }
        }
        
        public static string Please_Load_Master_Keys {
            get {
                return ResourceManager.GetString("Please_Load_Master_Keys", resourceCulture);
            }
        }
        
        public static string PM_Did_Not_Respond {
            get {
                return ResourceManager.GetString("PM_Did_Not_Respond", resourceCulture);
            }
        }
        
        public static string PM_HttpResponse_Error_Info {
            get {
                return ResourceManager.GetString("PM_HttpResponse_Error_Info", resourceCulture);
            }
        }
        
        public static string PM_ProcessingError {
            get {
                return ResourceManager.GetString("PM_ProcessingError", resourceCulture);
            }
        }
        
        public static string PM_ReplyContentMismatch {
            get {
                return ResourceManager.GetString("PM_ReplyContentMismatch", resourceCulture);
            }
        }
        
        public static string PM_ReplyErrorJobNotPending {
            get {
                return ResourceManager.GetString("PM_ReplyErrorJobNotPending", resourceCulture);
            }
        }
    }
}
