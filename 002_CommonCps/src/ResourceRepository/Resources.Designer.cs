namespace Pritatro.CommonCPS.ResourceRepository {
    
    
    public partial class Resources {

        /// <summary>
        ///   查找类似 Import operation failed, will stop importing. 的本地化字符串。
        /// </summary>
        public static string RMC_ImportCsv_OneOperation_Fail {
            get {
                return ResourceManager.GetString("RMC_ImportCsv_OneOperation_Fail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Specified software package can&apos;t be loaded to radio [{0}, {1}], as their types don&apos;t match. 的本地化字符串。
        /// </summary>
        public static string RMC_ImportCSV_PackageMismatchWithRadio {
            get {
                return ResourceManager.GetString("RMC_ImportCSV_PackageMismatchWithRadio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Specified csv file or files can&apos;t be opened: {0}. 的本地化字符串。
        /// </summary>
        public static string RMC_ImportCsv_ProblemOpeningFiles {
            get {
                return ResourceManager.GetString("RMC_ImportCsv_ProblemOpeningFiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 [{0}], The value [{1}] of &apos;{2}&apos; field for system &apos;{3}&apos; is not supported, Valid values for &apos;{2}&apos; field are &apos;[{4}]&apos;. 的本地化字符串。
        /// </summary>
        public static string RMC_ImportCSV_QueuePriorityValidValueWarning {
            get {
                return ResourceManager.GetString("RMC_ImportCSV_QueuePriorityValidValueWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Can&apos;t import configuration [{0}, {1}] on radio [{2}, {3}], as their regions don&apos;t match. 的本地化字符串。
        /// </summary>
        public static string RMC_ImportCSV_RegionMismatch {
            get {
                return ResourceManager.GetString("RMC_ImportCSV_RegionMismatch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Can&apos;t import configuration [{0}, {1}] on radio [{2}, {3}], as the region of path [{4}] is not [{5}]. 的本地化字符串。
        /// </summary>
        public static string RMC_ImportCSV_RegionMismatchWithCopiedRadio {
            get {
                return ResourceManager.GetString("RMC_ImportCSV_RegionMismatchWithCopiedRadio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 The device type of site selection [{0}:{1}] is not match with the radio [{2}].  We can not change the device type, skip the import. 的本地化字符串。
        /// </summary>
        public static string RMC_ImportCSV_SAC_CannotChangeDeviceType {
            get {
                return ResourceManager.GetString("RMC_ImportCSV_SAC_CannotChangeDeviceType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 The pkt serial number of site selection [{0}:{1}] is not match with the radio [{2}].  We can not change the PSN, skip the import. 的本地化字符串。
        /// </summary>
        public static string RMC_ImportCSV_SAC_CannotChangePSN {
            get {
                return ResourceManager.GetString("RMC_ImportCSV_SAC_CannotChangePSN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 The serial number of site selection [{0}:{1}] is not match with the radio [{2}].  We can not change the SN, skip the import. 的本地化字符串。
        /// </summary>
        public static string RMC_ImportCSV_SAC_CannotChangeSN {
            get {
                return ResourceManager.GetString("RMC_ImportCSV_SAC_CannotChangeSN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 The gateway site [{0}][{1}] is not available.  Make sure the site file is loaded properly, and the gateway site defined in site selection [{2}:{3}] is valid. 的本地化字符串。
        /// </summary>
        public static string RMC_ImportCSV_SAC_CannotLocateGatewaySite {
            get {
                return ResourceManager.GetString("RMC_ImportCSV_SAC_CannotLocateGatewaySite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 The site selection [{0}:{1}] is not available.  Make sure the site selection file is loaded properly.  Skip the import. 的本地化字符串。
        /// </summary>
        public static string RMC_ImportCSV_SAC_CannotLocateSiteSelection {
            get {
                return ResourceManager.GetString("RMC_ImportCSV_SAC_CannotLocateSiteSelection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 There is another site selection [{0}] has the same device id as the import [{1}], can not import the site [{2}:{3}]. 的本地化字符串。
        /// </summary>
        public static string RMC_ImportCSV_SAC_DuplicateDeviceIDExists {
            get {
                return ResourceManager.GetString("RMC_ImportCSV_SAC_DuplicateDeviceIDExists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 [{0}], The value [{1}] of &apos;Rec. Site&apos; field is not supported. 的本地化字符串。
        /// </summary>
        public static string RMC_ImportCSV_SAC_RecSiteValidValueWarning {
            get {
                return ResourceManager.GetString("RMC_ImportCSV_SAC_RecSiteValidValueWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 [{0}], The value [{1}] of &apos;Tel. GW Site&apos; field is not supported. 的本地化字符串。
        /// </summary>
        public static string RMC_ImportCSV_SAC_TelGWSiteValidValueWarning {
            get {
                return ResourceManager.GetString("RMC_ImportCSV_SAC_TelGWSiteValidValueWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Some radios can&apos;t be imported. 的本地化字符串。
        /// </summary>
        public static string RMC_ImportCsv_SomeRadiosFailed {
            get {
                return ResourceManager.GetString("RMC_ImportCsv_SomeRadiosFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Some radios can&apos;t be imported. Please check the log for the details. 的本地化字符串。
        /// </summary>
        public static string RMC_ImportCsv_SomeRadiosFailedNoWriteout {
            get {
                return ResourceManager.GetString("RMC_ImportCsv_SomeRadiosFailedNoWriteout", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Already Existing Imports:  .的本地化字符串。
        /// </summary>
        public static string RMC_ImportCsv_StatAlreadyExistingImports {
            get {
                return ResourceManager.GetString("RMC_ImportCsv_StatAlreadyExistingImports", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Attempted Imports: .的本地化字符串。
        /// </summary>
        public static string RMC_ImportCsv_StatAttemptedImports {
            get {
                return ResourceManager.GetString("RMC_ImportCsv_StatAttemptedImports", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Failed Imports: .的本地化字符串。
        /// </summary>
        public static string RMC_ImportCsv_StatFailedImports {
            get {
                return ResourceManager.GetString("RMC_ImportCsv_StatFailedImports", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Successful Imports: .的本地化字符串。
        /// </summary>
        public static string RMC_ImportCsv_StatSuccessfulImports {
            get {
                return ResourceManager.GetString("RMC_ImportCsv_StatSuccessfulImports", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 There is another TGSA [{0}] has the same talkgroup ID as the Import [{1}], can not import the TGSA [{2}:{3}]. 的本地化字符串。
        /// </summary>
        public static string RMC_ImportCSV_TGSA_DuplicateTalkGroupIDExists {
            get {
                return ResourceManager.GetString("RMC_ImportCSV_TGSA_DuplicateTalkGroupIDExists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Import failed, writeout failed for some radios. 的本地化字符串。
        /// </summary>
        public static string RMC_ImportCsv_WriteoutFailed {
            get {
                return ResourceManager.GetString("RMC_ImportCsv_WriteoutFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Rows can not enclose fields with single quote when CSV is exported from Excel. Remove single quote and save csv file again for successful import. 的本地化字符串。
        /// </summary>
        public static string RMC_ImportCSV_WrongQuote {
            get {
                return ResourceManager.GetString("RMC_ImportCSV_WrongQuote", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 Import from csv file failed. 的本地化字符串。
        /// </summary>
        public static string RMC_ImportCSVFile_Error {
            get {
                return ResourceManager.GetString("RMC_ImportCSVFile_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Device could not be imported. 的本地化字符串。
        /// </summary>
        public static string RMC_ImportDevice_Error {
            get {
                return ResourceManager.GetString("RMC_ImportDevice_Error", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 The imported archive is not supported. 的本地化字符串。
        /// </summary>
        public static string RMC_ImportedArchiveIsNotSupported {
            get {
                return ResourceManager.GetString("RMC_ImportedArchiveIsNotSupported", resourceCulture);
            }
        }

        public static string RMC_ImportFirmware {
            get {
                return ResourceManager.GetString("RMC_ImportFirmware", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Failed to parse file. 的本地化字符串。
        /// </summary>
        public static string RMC_ImportPBA_ParseFileFail {
            get {
                return ResourceManager.GetString("RMC_ImportPBA_ParseFileFail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 We cannot change to a different region for existing parameter tables. 的本地化字符串。
        /// </summary>
        public static string RMC_ImportPBA_RegionMismatch {
            get {
                return ResourceManager.GetString("RMC_ImportPBA_RegionMismatch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Some fields in the CSV are invalid as per the selected product family. 的本地化字符串。
        /// </summary>
        public static string RMC_ImportRadio_InvalidFields {
            get {
                return ResourceManager.GetString("RMC_ImportRadio_InvalidFields", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Override Engineering Options 的本地化字符串。
        /// </summary>
        public static string RMC_ImportRadio_OverrideOptions {
            get {
                return ResourceManager.GetString("RMC_ImportRadio_OverrideOptions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Import from template failed. 的本地化字符串。
        /// </summary>
        public static string RMC_ImportTemplate_Error {
            get {
                return ResourceManager.GetString("RMC_ImportTemplate_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Password Required 的本地化字符串。
        /// </summary>
        public static string RMC_ImportTemplate_Password {
            get {
                return ResourceManager.GetString("RMC_ImportTemplate_Password", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 Failure reading file. 的本地化字符串。
        /// </summary>
        public static string RMC_ImportTemplate_ReadError {
            get {
                return ResourceManager.GetString("RMC_ImportTemplate_ReadError", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 File does not contain any contacts 的本地化字符串。
        /// </summary>
        public static string RMC_ImportTGSAFromContacts_Empty {
            get {
                return ResourceManager.GetString("RMC_ImportTGSAFromContacts_Empty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Import TTS package 的本地化字符串。
        /// </summary>
        public static string RMC_ImportTTSPackage {
            get {
                return ResourceManager.GetString("RMC_ImportTTSPackage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Import VA package 的本地化字符串。
        /// </summary>
        public static string RMC_ImportVAPackage {
            get {
                return ResourceManager.GetString("RMC_ImportVAPackage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Invalid date and time. 的本地化字符串。
        /// </summary>
        public static string RMC_InputValueInvalidDateTime {
            get {
                return ResourceManager.GetString("RMC_InputValueInvalidDateTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Invalid Authentication Key for RRP. 的本地化字符串。
        /// </summary>
        public static string RMC_Invalid_AuthenticationKey_For_RRP {
            get {
                return ResourceManager.GetString("RMC_Invalid_AuthenticationKey_For_RRP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Comment must be 0 to 512 characters and not contain invalid characters (e.g.  ;, |, etc.) 的本地化字符串。
        /// </summary>
        public static string RMC_Invalid_Comment_length {
            get {
                return ResourceManager.GetString("RMC_Invalid_Comment_length", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Invalid IP Address for DMR Tier III Controller. 的本地化字符串。
        /// </summary>
        public static string RMC_Invalid_Controller_IP_For_DMR3_RRP {
            get {
                return ResourceManager.GetString("RMC_Invalid_Controller_IP_For_DMR3_RRP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Invalid Controller UDP Port for DMR Tier III. 的本地化字符串。
        /// </summary>
        public static string RMC_Invalid_Controller_UDP_Port_For_DMR3_RRP {
            get {
                return ResourceManager.GetString("RMC_Invalid_Controller_UDP_Port_For_DMR3_RRP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Invalid Data Export field(s) found.  Please fix and retry export. 的本地化字符串。
        /// </summary>
        public static string RMC_Invalid_Data_Export {
            get {
                return ResourceManager.GetString("RMC_Invalid_Data_Export", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Failed to reset field. 的本地化字符串。
        /// </summary>
        public static string RMC_Invalid_Error_FailedToResetField {
            get {
                return ResourceManager.GetString("RMC_Invalid_Error_FailedToResetField", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Invalid field value. 的本地化字符串。
        /// </summary>
        public static string RMC_Invalid_Field_Value {
            get {
                return ResourceManager.GetString("RMC_Invalid_Field_Value", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Invalid flashcode. 的本地化字符串。
        /// </summary>
        public static string RMC_invalid_flashcode {
            get {
                return ResourceManager.GetString("RMC_invalid_flashcode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Incorrect password provided. 的本地化字符串。
        /// </summary>
        public static string RMC_Invalid_Incorrect_Password {
            get {
                return ResourceManager.GetString("RMC_Invalid_Incorrect_Password", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Invalid Job Type for DMR Tier III Controller connection. 的本地化字符串。
        /// </summary>
        public static string RMC_Invalid_JobType_For_DMR3Controller {
            get {
                return ResourceManager.GetString("RMC_Invalid_JobType_For_DMR3Controller", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Zone Export is not supported for Capacity Plus, Capacity Max and IP Site Connect products. 的本地化字符串。
        /// </summary>
        public static string RMC_Invalid_JobType_For_MNIS {
            get {
                return ResourceManager.GetString("RMC_Invalid_JobType_For_MNIS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Invalid Ethernet Network Connection Type for RRP. 的本地化字符串。
        /// </summary>
        public static string RMC_Invalid_LinkType_For_RRP {
            get {
                return ResourceManager.GetString("RMC_Invalid_LinkType_For_RRP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Invalid DNS address for IP Site Connect system. 的本地化字符串。
        /// </summary>
        public static string RMC_Invalid_MasterDNSAddress_For_RRP {
            get {
                return ResourceManager.GetString("RMC_Invalid_MasterDNSAddress_For_RRP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Invalid Master IP for RRP. 的本地化字符串。
        /// </summary>
        public static string RMC_Invalid_MasterIP_For_RRP {
            get {
                return ResourceManager.GetString("RMC_Invalid_MasterIP_For_RRP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Invalid Master UDP Port for RRP. 的本地化字符串。
        /// </summary>
        public static string RMC_Invalid_MasterUDPPort_For_RRP {
            get {
                return ResourceManager.GetString("RMC_Invalid_MasterUDPPort_For_RRP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Invalid Network ID for Radio Re-Programming with DMR Tier III. 的本地化字符串。
        /// </summary>
        public static string RMC_Invalid_Network_ID_For_DMR3_RRP {
            get {
                return ResourceManager.GetString("RMC_Invalid_Network_ID_For_DMR3_RRP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Invalid Product Family to write configuration file. 的本地化字符串。
        /// </summary>
        public static string RMC_Invalid_ProductFamily_For_OTA {
            get {
                return ResourceManager.GetString("RMC_Invalid_ProductFamily_For_OTA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Invalid Product Family for RRP. 的本地化字符串。
        /// </summary>
        public static string RMC_Invalid_ProductFamily_For_RRP {
            get {
                return ResourceManager.GetString("RMC_Invalid_ProductFamily_For_RRP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Invalid Product Family to write configuration file. 的本地化字符串。
        /// </summary>
        public static string RMC_Invalid_ProductFamily_For_Wired {
            get {
                return ResourceManager.GetString("RMC_Invalid_ProductFamily_For_Wired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Invalid Radio ID for RRP. 的本地化字符串。
        /// </summary>
        public static string RMC_Invalid_RadioID_For_RRP {
            get {
                return ResourceManager.GetString("RMC_Invalid_RadioID_For_RRP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Value entered must be valid base 16 数字. 的本地化字符串。
        /// </summary>
        public static string RMC_InvalidBase16 {
            get {
                return ResourceManager.GetString("RMC_InvalidBase16", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Value entered must be valid base 8 数字. 的本地化字符串。
        /// </summary>
        public static string RMC_InvalidBase8 {
            get {
                return ResourceManager.GetString("RMC_InvalidBase8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Value entered must be valid 10 base 数字. 的本地化字符串。
        /// </summary>
        public static string RMC_InvalidDecimal {
            get {
                return ResourceManager.GetString("RMC_InvalidDecimal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Invalid device or device not found. 的本地化字符串。
        /// </summary>
        public static string RMC_InvalidDevice_Error {
            get {
                return ResourceManager.GetString("RMC_InvalidDevice_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Invalid device UUID. 的本地化字符串。
        /// </summary>
        public static string RMC_InvalidDeviceUuid {
            get {
                return ResourceManager.GetString("RMC_InvalidDeviceUuid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Some fields in the xml are invalid as per their limitations in  systems and data profile. 的本地化字符串。
        /// </summary>
        public static string RMC_InvalidFiedsInSystemAndDataProfile {
            get {
                return ResourceManager.GetString("RMC_InvalidFiedsInSystemAndDataProfile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Invalid field. 的本地化字符串。
        /// </summary>
        public static string RMC_InvalidField {
            get {
                return ResourceManager.GetString("RMC_InvalidField", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Some fields in the CSV are invalid as per their defination and limitations. Below fields are expected to be in a specific format:
        ///channel rx freq
        ///channel tx freq
        ///TOT-Reset Timer(Analog)
        ///Simplex Talkaround.
        /// </summary>
        public static string RMC_InvalidField_For_ImportCSV {
            get {
                return ResourceManager.GetString("RMC_InvalidField_For_ImportCSV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Invalid field data profile. 的本地化字符串。
        /// </summary>
        public static string RMC_InvalidFieldInDataProfile {
            get {
                return ResourceManager.GetString("RMC_InvalidFieldInDataProfile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Invalid field in system. 的本地化字符串。
        /// </summary>
        public static string RMC_InvalidFieldInSystem {
            get {
                return ResourceManager.GetString("RMC_InvalidFieldInSystem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 An integer is required. 的本地化字符串。
        /// </summary>
        public static string RMC_InvalidInteger {
            get {
                return ResourceManager.GetString("RMC_InvalidInteger", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 An unload set has already been assigned to this node. Are you sure you want to assign a new unload set to this node? 的本地化字符串。
        /// </summary>
        public static string RMC_InvalidNode_AssignUnloadSetConfirmation {
            get {
                return ResourceManager.GetString("RMC_InvalidNode_AssignUnloadSetConfirmation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Node is not part of node or repeater listing. 的本地化字符串。
        /// </summary>
        public static string RMC_InvalidNode_UnloadSet {
            get {
                return ResourceManager.GetString("RMC_InvalidNode_UnloadSet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Entered time is invalid. Time should be in HH:MM:SS in 24-hour format. 的本地化字符串。
        /// </summary>
        public static string RMC_InvalidTimeInTimeZone {
            get {
                return ResourceManager.GetString("RMC_InvalidTimeInTimeZone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Invalid TTS file. 的本地化字符串。
        /// </summary>
        public static string RMC_InvalidTTSFile {
            get {
                return ResourceManager.GetString("RMC_InvalidTTSFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Invalid VA file. 的本地化字符串。
        /// </summary>
        public static string RMC_InvalidVAFile {
            get {
                return ResourceManager.GetString("RMC_InvalidVAFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Invalid VA file, file names with more than 8 characters are not allowed. 的本地化字符串。
        /// </summary>
        public static string RMC_InvalidVAFile_FileNameOutOfRange {
            get {
                return ResourceManager.GetString("RMC_InvalidVAFile_FileNameOutOfRange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Alias 的本地化字符串。
        /// </summary>
        public static string RMC_IPProgramSystem_Alias {
            get {
                return ResourceManager.GetString("RMC_IPProgramSystem_Alias", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 DMR Tier III 的本地化字符串。
        /// </summary>
        public static string RMC_IPProgramSystem_DMR3 {
            get {
                return ResourceManager.GetString("RMC_IPProgramSystem_DMR3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Alias is empty. 的本地化字符串。
        /// </summary>
        public static string RMC_IPProgramSystem_EmptyAliasError {
            get {
                return ResourceManager.GetString("RMC_IPProgramSystem_EmptyAliasError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 LE 的本地化字符串。
        /// </summary>
        public static string RMC_IPProgramSystem_LE {
            get {
                return ResourceManager.GetString("RMC_IPProgramSystem_LE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Other 的本地化字符串。
        /// </summary>
        public static string RMC_IPProgramSystem_Other {
            get {
                return ResourceManager.GetString("RMC_IPProgramSystem_Other", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Capacity Max is not supported for the selected product family. 的本地化字符串。
        /// </summary>
        public static string RMC_IPProgramSystem_ProductFamilyNoCapMaxSupport {
            get {
                return ResourceManager.GetString("RMC_IPProgramSystem_ProductFamilyNoCapMaxSupport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Capacity Max is not supported for the selected product family. 的本地化字符串。
        /// </summary>
        public static string RMC_IPProgramSystem_ProductFamilyNoCMSSSupport {
            get {
                return ResourceManager.GetString("RMC_IPProgramSystem_ProductFamilyNoCMSSSupport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 IP Site Connect with Capacity Max is not supported for the selected product family. 的本地化字符串。
        /// </summary>
        public static string RMC_IPProgramSystem_ProductFamilyNoLESupport {
            get {
                return ResourceManager.GetString("RMC_IPProgramSystem_ProductFamilyNoLESupport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 System configuration is required. 的本地化字符串。
        /// </summary>
        public static string RMC_IPProgramSystem_Required {
            get {
                return ResourceManager.GetString("RMC_IPProgramSystem_Required", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Alias length must be less than or equal to 16. 的本地化字符串。
        /// </summary>
        public static string RMC_IPProgramSystemAliasLength_Error {
            get {
                return ResourceManager.GetString("RMC_IPProgramSystemAliasLength_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 [{0}], The system &apos;{1}&apos; does not exist and is not entered on another ICC for this configuration. 的本地化字符串。
        /// </summary>
        public static string RMC_IPProgramSystemNotExist_Warning_For_ImportCSV {
            get {
                return ResourceManager.GetString("RMC_IPProgramSystemNotExist_Warning_For_ImportCSV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 [{0}], The &apos;{1}&apos; system is not supported for the &apos;{2}&apos; radio. 的本地化字符串。
        /// </summary>
        public static string RMC_IPProgramSystemNotSupported_Warning_For_ImportCSV {
            get {
                return ResourceManager.GetString("RMC_IPProgramSystemNotSupported_Warning_For_ImportCSV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 System already exists. 的本地化字符串。
        /// </summary>
        public static string RMC_IPProgramSystemsExists_Error {
            get {
                return ResourceManager.GetString("RMC_IPProgramSystemsExists_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Add &gt;&gt; 的本地化字符串。
        /// </summary>
        public static string RMC_ItemMover_Add {
            get {
                return ResourceManager.GetString("RMC_ItemMover_Add", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Add &gt;&gt;&gt; 的本地化字符串。
        /// </summary>
        public static string RMC_ItemMover_AddAll {
            get {
                return ResourceManager.GetString("RMC_ItemMover_AddAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 &lt;&lt; Remove 的本地化字符串。
        /// </summary>
        public static string RMC_ItemMover_Remove {
            get {
                return ResourceManager.GetString("RMC_ItemMover_Remove", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 &lt;&lt;&lt; Remove 的本地化字符串。
        /// </summary>
        public static string RMC_ItemMover_RemoveAll {
            get {
                return ResourceManager.GetString("RMC_ItemMover_RemoveAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 {0} of {1} Completed 的本地化字符串。
        /// </summary>
        public static string RMC_Job_Completed {
            get {
                return ResourceManager.GetString("RMC_Job_Completed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Executed Date: 的本地化字符串。
        /// </summary>
        public static string RMC_Job_ExecutedDate {
            get {
                return ResourceManager.GetString("RMC_Job_ExecutedDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Item: {0} 的本地化字符串。
        /// </summary>
        public static string RMC_Job_Item {
            get {
                return ResourceManager.GetString("RMC_Job_Item", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Please switch to {0} mode for this action. 的本地化字符串。
        /// </summary>
        public static string RMC_Job_Not_InCurrentMode {
            get {
                return ResourceManager.GetString("RMC_Job_Not_InCurrentMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Reason: 的本地化字符串。
        /// </summary>
        public static string RMC_Job_Reason {
            get {
                return ResourceManager.GetString("RMC_Job_Reason", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Status: 的本地化字符串。
        /// </summary>
        public static string RMC_Job_Status {
            get {
                return ResourceManager.GetString("RMC_Job_Status", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Created Time 的本地化字符串。
        /// </summary>
        public static string RMC_JobContainer_CreatedTime {
            get {
                return ResourceManager.GetString("RMC_JobContainer_CreatedTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 End Time 的本地化字符串。
        /// </summary>
        public static string RMC_JobContainer_EndTime {
            get {
                return ResourceManager.GetString("RMC_JobContainer_EndTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Expired 的本地化字符串。
        /// </summary>
        public static string RMC_JobContainer_Expired {
            get {
                return ResourceManager.GetString("RMC_JobContainer_Expired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Items Completed 的本地化字符串。
        /// </summary>
        public static string RMC_JobContainer_ItemsCompleted {
            get {
                return ResourceManager.GetString("RMC_JobContainer_ItemsCompleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Name 的本地化字符串。
        /// </summary>
        public static string RMC_JobContainer_Name {
            get {
                return ResourceManager.GetString("RMC_JobContainer_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Start Time 的本地化字符串。
        /// </summary>
        public static string RMC_JobContainer_StartTime {
            get {
                return ResourceManager.GetString("RMC_JobContainer_StartTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Job Status 的本地化字符串。
        /// </summary>
        public static string RMC_JobContainer_Status {
            get {
                return ResourceManager.GetString("RMC_JobContainer_Status", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Total Items 的本地化字符串。
        /// </summary>
        public static string RMC_JobContainer_TotalItems {
            get {
                return ResourceManager.GetString("RMC_JobContainer_TotalItems", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Type 的本地化字符串。
        /// </summary>
        public static string RMC_JobContainer_Type {
            get {
                return ResourceManager.GetString("RMC_JobContainer_Type", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 One or more Job Failed 的本地化字符串。
        /// </summary>
        public static string RMC_JobContainerHasJobFailed_ToolTip {
            get {
                return ResourceManager.GetString("RMC_JobContainerHasJobFailed_ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Cancelled 的本地化字符串。
        /// </summary>
        public static string RMC_JobContainerStatus_Cancelled {
            get {
                return ResourceManager.GetString("RMC_JobContainerStatus_Cancelled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Completed 的本地化字符串。
        /// </summary>
        public static string RMC_JobContainerStatus_Completed {
            get {
                return ResourceManager.GetString("RMC_JobContainerStatus_Completed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Failed 的本地化字符串。
        /// </summary>
        public static string RMC_JobContainerStatus_Failed {
            get {
                return ResourceManager.GetString("RMC_JobContainerStatus_Failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Pending 的本地化字符串。
        /// </summary>
        public static string RMC_JobContainerStatus_Pending {
            get {
                return ResourceManager.GetString("RMC_JobContainerStatus_Pending", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Performed 的本地化字符串。
        /// </summary>
        public static string RMC_JobContainerStatus_Performed {
            get {
                return ResourceManager.GetString("RMC_JobContainerStatus_Performed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Running 的本地化字符串。
        /// </summary>
        public static string RMC_JobContainerStatus_Running {
            get {
                return ResourceManager.GetString("RMC_JobContainerStatus_Running", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Scheduled 的本地化字符串。
        /// </summary>
        public static string RMC_JobContainerStatus_Scheduled {
            get {
                return ResourceManager.GetString("RMC_JobContainerStatus_Scheduled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 The job container has been deleted. 的本地化字符串。
        /// </summary>
        public static string RMC_JobJobContainerDeleted {
            get {
                return ResourceManager.GetString("RMC_JobJobContainerDeleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Schedule Error 的本地化字符串。
        /// </summary>
        public static string RMC_JobSchedule_Error {
            get {
                return ResourceManager.GetString("RMC_JobSchedule_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 There is no valid items selected to schedule this operation. 的本地化字符串。
        /// </summary>
        public static string RMC_JobSchedule_NoValidDevices {
            get {
                return ResourceManager.GetString("RMC_JobSchedule_NoValidDevices", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Previous configuration in radio will be erased. 的本地化字符串。
        /// </summary>
        public static string RMC_JobSchedule_Warning_ErasePreviousConfig {
            get {
                return ResourceManager.GetString("RMC_JobSchedule_Warning_ErasePreviousConfig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Please at least provide configuration package or firmware package! The operation cannot be proceed without critical data to be programmed. 的本地化字符串。
        /// </summary>
        public static string RMC_JobSchedule_Warning_LackOfCriticalDataForWriteJob {
            get {
                return ResourceManager.GetString("RMC_JobSchedule_Warning_LackOfCriticalDataForWriteJob", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Setup a Read Job with specified configura­tion package and firmware package, the radio read back package will replace and overwrite the data in the specified packages! Make sure the data is ready to be over writed, or it may leads to data lost 的本地化字符串。
        /// </summary>
        public static string RMC_JobSchedule_Warning_Read_ModifyState {
            get {
                return ResourceManager.GetString("RMC_JobSchedule_Warning_Read_ModifyState", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 It may not be able to recover this radio to a normal state by using copycat if previous write failed during copycat progress. 的本地化字符串。
        /// </summary>
        public static string RMC_JobSchedule_Warning_Recover {
            get {
                return ResourceManager.GetString("RMC_JobSchedule_Warning_Recover", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Byte modification risk exist, please exit Write Operation for {0} time .. 的本地化字符串。
        /// </summary>
        public static string RMC_JobSchedule_Warning_RemainAttempts {
            get {
                return ResourceManager.GetString("RMC_JobSchedule_Warning_RemainAttempts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Start date is later than end date 的本地化字符串。
        /// </summary>
        public static string RMC_JobScheduleStartDate_Error {
            get {
                return ResourceManager.GetString("RMC_JobScheduleStartDate_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 RMJOBSERVER_UNAVAILABLE 的本地化字符串。
        /// </summary>
        public static string RMC_JOBSERVER_UNAVAILABLE {
            get {
                return ResourceManager.GetString("RMC_JOBSERVER_UNAVAILABLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Canceled 的本地化字符串。
        /// </summary>
        public static string RMC_JobStatus_Canceled {
            get {
                return ResourceManager.GetString("RMC_JobStatus_Canceled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Codeplug Downloaded 的本地化字符串。
        /// </summary>
        public static string RMC_JobStatus_CodeplugDownloaded {
            get {
                return ResourceManager.GetString("RMC_JobStatus_CodeplugDownloaded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Completed 的本地化字符串。
        /// </summary>
        public static string RMC_JobStatus_Completed {
            get {
                return ResourceManager.GetString("RMC_JobStatus_Completed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Created 的本地化字符串。
        /// </summary>
        public static string RMC_JobStatus_Created {
            get {
                return ResourceManager.GetString("RMC_JobStatus_Created", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Expired 的本地化字符串。
        /// </summary>
        public static string RMC_JobStatus_Expired {
            get {
                return ResourceManager.GetString("RMC_JobStatus_Expired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Failed 的本地化字符串。
        /// </summary>
        public static string RMC_JobStatus_Failed {
            get {
                return ResourceManager.GetString("RMC_JobStatus_Failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Software Package Downloaded 的本地化字符串。
        /// </summary>
        public static string RMC_JobStatus_PackageDownloaded {
            get {
                return ResourceManager.GetString("RMC_JobStatus_PackageDownloaded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Pending 的本地化字符串。
        /// </summary>
        public static string RMC_JobStatus_Pending {
            get {
                return ResourceManager.GetString("RMC_JobStatus_Pending", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Performed 的本地化字符串。
        /// </summary>
        public static string RMC_JobStatus_Performed {
            get {
                return ResourceManager.GetString("RMC_JobStatus_Performed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Running 的本地化字符串。
        /// </summary>
        public static string RMC_JobStatus_Running {
            get {
                return ResourceManager.GetString("RMC_JobStatus_Running", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 {0}%  Reading.. 的本地化字符串。
        /// </summary>
        public static string RMC_JobStatus_Running_Read {
            get {
                return ResourceManager.GetString("RMC_JobStatus_Running_Read", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 {0}%  Writing.. 的本地化字符串。
        /// </summary>
        public static string RMC_JobStatus_Running_Write {
            get {
                return ResourceManager.GetString("RMC_JobStatus_Running_Write", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Running (Processing) 的本地化字符串。
        /// </summary>
        public static string RMC_JobStatus_RunningProcessingJob {
            get {
                return ResourceManager.GetString("RMC_JobStatus_RunningProcessingJob", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Running (Waiting For Device) 的本地化字符串。
        /// </summary>
        public static string RMC_JobStatus_RunningWaitingForDP {
            get {
                return ResourceManager.GetString("RMC_JobStatus_RunningWaitingForDP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Running (Waiting For Job Processor) 的本地化字符串。
        /// </summary>
        public static string RMC_JobStatus_RunningWaitingForJP {
            get {
                return ResourceManager.GetString("RMC_JobStatus_RunningWaitingForJP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Scheduled 的本地化字符串。
        /// </summary>
        public static string RMC_JobStatus_Scheduled {
            get {
                return ResourceManager.GetString("RMC_JobStatus_Scheduled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Scheduled (Processing) 的本地化字符串。
        /// </summary>
        public static string RMC_JobStatus_ScheduledProcessingJob {
            get {
                return ResourceManager.GetString("RMC_JobStatus_ScheduledProcessingJob", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Transferred 的本地化字符串。
        /// </summary>
        public static string RMC_JobStatus_Transferred {
            get {
                return ResourceManager.GetString("RMC_JobStatus_Transferred", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 10%  Writing.. 的本地化字符串。
        /// </summary>
        public static string RMC_JobStatus_Transferred_10 {
            get {
                return ResourceManager.GetString("RMC_JobStatus_Transferred_10", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 20%  Writing.. 的本地化字符串。
        /// </summary>
        public static string RMC_JobStatus_Transferred_20 {
            get {
                return ResourceManager.GetString("RMC_JobStatus_Transferred_20", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 30%  Writing.. 的本地化字符串。
        /// </summary>
        public static string RMC_JobStatus_Transferred_30 {
            get {
                return ResourceManager.GetString("RMC_JobStatus_Transferred_30", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 40%  Writing.. 的本地化字符串。
        /// </summary>
        public static string RMC_JobStatus_Transferred_40 {
            get {
                return ResourceManager.GetString("RMC_JobStatus_Transferred_40", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 50%  Writing.. 的本地化字符串。
        /// </summary>
        public static string RMC_JobStatus_Transferred_50 {
            get {
                return ResourceManager.GetString("RMC_JobStatus_Transferred_50", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 60%  Writing.. 的本地化字符串。
        /// </summary>
        public static string RMC_JobStatus_Transferred_60 {
            get {
                return ResourceManager.GetString("RMC_JobStatus_Transferred_60", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 70%  Writing.. 的本地化字符串。
        /// </summary>
        public static string RMC_JobStatus_Transferred_70 {
            get {
                return ResourceManager.GetString("RMC_JobStatus_Transferred_70", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 80%  Writing.. 的本地化字符串。
        /// </summary>
        public static string RMC_JobStatus_Transferred_80 {
            get {
                return ResourceManager.GetString("RMC_JobStatus_Transferred_80", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 90%  Writing.. 的本地化字符串。
        /// </summary>
        public static string RMC_JobStatus_Transferred_90 {
            get {
                return ResourceManager.GetString("RMC_JobStatus_Transferred_90", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 99%  Writing.. 的本地化字符串。
        /// </summary>
        public static string RMC_JobStatus_Transferred_99 {
            get {
                return ResourceManager.GetString("RMC_JobStatus_Transferred_99", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Waiting (For Job Processor) 的本地化字符串。
        /// </summary>
        public static string RMC_JobStatus_WaitingForJP {
            get {
                return ResourceManager.GetString("RMC_JobStatus_WaitingForJP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Using Radio Directory 的本地化字符串。
        /// </summary>
        public static string RMC_JobType_ImportRadios {
            get {
                return ResourceManager.GetString("RMC_JobType_ImportRadios", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Using New Radios 的本地化字符串。
        /// </summary>
        public static string RMC_JobType_NewRadios {
            get {
                return ResourceManager.GetString("RMC_JobType_NewRadios", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Product Family: 的本地化字符串。
        /// </summary>
        public static string RMC_Label_Configuration_ProductFamily {
            get {
                return ResourceManager.GetString("RMC_Label_Configuration_ProductFamily", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Description 的本地化字符串。
        /// </summary>
        public static string RMC_Label_ConfigurationEditor_Comments {
            get {
                return ResourceManager.GetString("RMC_Label_ConfigurationEditor_Comments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Configuration Name 的本地化字符串。
        /// </summary>
        public static string RMC_Label_ConfigurationEditor_Name {
            get {
                return ResourceManager.GetString("RMC_Label_ConfigurationEditor_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Alias 的本地化字符串。
        /// </summary>
        public static string RMC_Label_Radio_Alias {
            get {
                return ResourceManager.GetString("RMC_Label_Radio_Alias", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Comments 的本地化字符串。
        /// </summary>
        public static string RMC_Label_Radio_Comments {
            get {
                return ResourceManager.GetString("RMC_Label_Radio_Comments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Configuration Name 的本地化字符串。
        /// </summary>
        public static string RMC_Label_Radio_ConfigurationName {
            get {
                return ResourceManager.GetString("RMC_Label_Radio_ConfigurationName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Job Count 的本地化字符串。
        /// </summary>
        public static string RMC_Label_Radio_JobCount {
            get {
                return ResourceManager.GetString("RMC_Label_Radio_JobCount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Job History 的本地化字符串。
        /// </summary>
        public static string RMC_Label_Radio_JobHistory {
            get {
                return ResourceManager.GetString("RMC_Label_Radio_JobHistory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Last Program Time 的本地化字符串。
        /// </summary>
        public static string RMC_Label_Radio_LastProgrammedDate {
            get {
                return ResourceManager.GetString("RMC_Label_Radio_LastProgrammedDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Profile Name 的本地化字符串。
        /// </summary>
        public static string RMC_Label_Radio_MCIF_ProfileName {
            get {
                return ResourceManager.GetString("RMC_Label_Radio_MCIF_ProfileName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Version 的本地化字符串。
        /// </summary>
        public static string RMC_Label_Radio_MCIF_Version {
            get {
                return ResourceManager.GetString("RMC_Label_Radio_MCIF_Version", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Model Number 的本地化字符串。
        /// </summary>
        public static string RMC_Label_Radio_ModelNumber {
            get {
                return ResourceManager.GetString("RMC_Label_Radio_ModelNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 PID 的本地化字符串。
        /// </summary>
        public static string RMC_Label_Radio_ProductIdentifier {
            get {
                return ResourceManager.GetString("RMC_Label_Radio_ProductIdentifier", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Radio Serial Number 的本地化字符串。
        /// </summary>
        public static string RMC_Label_Radio_SerialNumber {
            get {
                return ResourceManager.GetString("RMC_Label_Radio_SerialNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Template Name 的本地化字符串。
        /// </summary>
        public static string RMC_Label_Radio_TemplateName {
            get {
                return ResourceManager.GetString("RMC_Label_Radio_TemplateName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Total Size: 的本地化字符串。
        /// </summary>
        public static string RMC_Label_TotalSize {
            get {
                return ResourceManager.GetString("RMC_Label_TotalSize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Welcome Image 的本地化字符串。
        /// </summary>
        public static string RMC_Label_WelcomeImage {
            get {
                return ResourceManager.GetString("RMC_Label_WelcomeImage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 These changes will go into effect after Radio Management is restarted. 的本地化字符串。
        /// </summary>
        public static string RMC_Language_changes_will_go_into {
            get {
                return ResourceManager.GetString("RMC_Language_changes_will_go_into", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Language Pack 的本地化字符串。
        /// </summary>
        public static string RMC_LanguagePack {
            get {
                return ResourceManager.GetString("RMC_LanguagePack", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Language Pack has been modified 的本地化字符串。
        /// </summary>
        public static string RMC_LanguagePackModified {
            get {
                return ResourceManager.GetString("RMC_LanguagePackModified", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Lasting Interval Rule 的本地化字符串。
        /// </summary>
        public static string RMC_LastingIntervalRule {
            get {
                return ResourceManager.GetString("RMC_LastingIntervalRule", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Copy 的本地化字符串。
        /// </summary>
        public static string RMC_LDT_Duplicate_Name_Copy {
            get {
                return ResourceManager.GetString("RMC_LDT_Duplicate_Name_Copy", resourceCulture);
            }
        }
    }
}
