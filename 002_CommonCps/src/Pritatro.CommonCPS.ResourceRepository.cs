/*
 * Exposes text entries as static, read-only string properties of the partial class Resources. Each
 * getter looks up one entry by passing its key and resourceCulture to ResourceManager.GetString.
 * Nothing is stored here, so every read does a fresh lookup and returns whatever ResourceManager
 * and resourceCulture yield at that moment. Each key is the property's own name written out as a
 * string literal. The 150 properties are listed in alphabetical order of key, ignoring case, with
 * an underscore sorting before any letter.
 */
namespace Pritatro.CommonCPS.ResourceRepository {
    public partial class Resources {

        /// <summary>
        /// First of the keys that share the prefix CommandlineBLL_PCIValidtor_ID_. The getter
        /// passes the property's own name as the key, so the C# name and the entry in the resource
        /// table must change together. Renaming only one of them makes the lookup ask for a key the
        /// table may not hold.
        /// </summary>
        public static string CommandlineBLL_PCIValidtor_ID_AUDIBLEEMERGENCYBEACON {
            // Only a getter is declared, so callers can read the value but never assign it.
            // Changing the text means changing the resource entry, not this code.
            get {
                // Worked trace: reading
                // Resources.CommandlineBLL_PCIValidtor_ID_AUDIBLEEMERGENCYBEACON evaluates
                // ResourceManager.GetString with this exact literal and the current
                // resourceCulture. If resourceCulture is changed between two reads, the two reads
                // can return different text, since the getter keeps no copy.
                return ResourceManager.GetString("CommandlineBLL_PCIValidtor_ID_AUDIBLEEMERGENCYBEACON", resourceCulture);
            }
        }

        /// <summary>
        /// This key extends the previous key with ROUTING and sorts directly after it, because a
        /// key always follows any shorter key that is its own prefix.
        /// </summary>
        public static string CommandlineBLL_PCIValidtor_ID_AUDIBLEEMERGENCYBEACONROUTING {
            get {
                return ResourceManager.GetString("CommandlineBLL_PCIValidtor_ID_AUDIBLEEMERGENCYBEACONROUTING", resourceCulture);
            }
        }

        /// <summary>
        /// Sorts after both AUDIBLE keys: compared letter by letter after the shared prefix, the
        /// first difference is at the fifth letter, B in AUDIBLE against O in AUDIO.
        /// </summary>
        public static string CommandlineBLL_PCIValidtor_ID_AUDIOENHANCEMENT {
            get {
                return ResourceManager.GetString("CommandlineBLL_PCIValidtor_ID_AUDIOENHANCEMENT", resourceCulture);
            }
        }

        /// <summary>
        /// Keys in this group mix underscore-separated words, as here, with run-together words, as
        /// in AUDIOENHANCEMENT. The lookup compares the literal as written, so a new key must copy
        /// the exact underscore layout of its resource entry.
        /// </summary>
        public static string CommandlineBLL_PCIValidtor_ID_CONSOLIDATED_ACTIONS_ENHANCEMENT {
            get {
                return ResourceManager.GetString("CommandlineBLL_PCIValidtor_ID_CONSOLIDATED_ACTIONS_ENHANCEMENT", resourceCulture);
            }
        }

        /// <summary>
        /// The longest keys follow the same pattern as the short ones. The literal passed to
        /// GetString must match the property name character for character, however long it grows.
        /// </summary>
        public static string CommandlineBLL_PCIValidtor_ID_DISABLE_WIND_NOISE_REDUCTION_LEVEL_FOR_ACCESSORIES {
            get {
                return ResourceManager.GetString("CommandlineBLL_PCIValidtor_ID_DISABLE_WIND_NOISE_REDUCTION_LEVEL_FOR_ACCESSORIES", resourceCulture);
            }
        }

        public static string CommandlineBLL_PCIValidtor_ID_DYNAMICZONESCANCAPABILITY {
            get {
                return ResourceManager.GetString("CommandlineBLL_PCIValidtor_ID_DYNAMICZONESCANCAPABILITY", resourceCulture);
            }
        }

        /// <summary>
        /// Worked ordering example: this key and EMERGENCYCALLTERMINATION agree up to EMERGENCY.
        /// Then an underscore meets C, and the underscore is placed first, so this key comes before
        /// it.
        /// </summary>
        public static string CommandlineBLL_PCIValidtor_ID_EMERGENCY_CALL_ONLY_WITH_HOT_MIC_CAPABLE {
            get {
                return ResourceManager.GetString("CommandlineBLL_PCIValidtor_ID_EMERGENCY_CALL_ONLY_WITH_HOT_MIC_CAPABLE", resourceCulture);
            }
        }

        /// <summary>
        /// Placed between the underscore form above and EMERGENCYHOTAUXMICCONFIGURABILITY below:
        /// after EMERGENCY, C sorts before H.
        /// </summary>
        public static string CommandlineBLL_PCIValidtor_ID_EMERGENCYCALLTERMINATION {
            get {
                return ResourceManager.GetString("CommandlineBLL_PCIValidtor_ID_EMERGENCYCALLTERMINATION", resourceCulture);
            }
        }

        /// <summary>
        /// Last of the three keys here that begin with EMERGENCY. Both ENHANCED_ARS and
        /// EXTENDED_700MHZ_RANGE follow it, since after E the next letters M, N and X sort in that
        /// order.
        /// </summary>
        public static string CommandlineBLL_PCIValidtor_ID_EMERGENCYHOTAUXMICCONFIGURABILITY {
            get {
                return ResourceManager.GetString("CommandlineBLL_PCIValidtor_ID_EMERGENCYHOTAUXMICCONFIGURABILITY", resourceCulture);
            }
        }

        /// <summary>
        /// The key is the literal text; no parts are joined or formatted at lookup time, so the
        /// getter's argument is exactly the name a resource entry must carry.
        /// </summary>
        public static string CommandlineBLL_PCIValidtor_ID_ENHANCED_ARS {
            get {
                return ResourceManager.GetString("CommandlineBLL_PCIValidtor_ID_ENHANCED_ARS", resourceCulture);
            }
        }

        /// <summary>
        /// Digits inside a key, as in 700MHZ, are ordinary characters of the literal and need no
        /// special handling in the lookup.
        /// </summary>
        public static string CommandlineBLL_PCIValidtor_ID_EXTENDED_700MHZ_RANGE {
            get {
                return ResourceManager.GetString("CommandlineBLL_PCIValidtor_ID_EXTENDED_700MHZ_RANGE", resourceCulture);
            }
        }

        /// <summary>
        /// FW sorts after EXTENDED and before INTELLIGENT, since E is less than F and F is less
        /// than I. A new key in this group belongs at the place its first differing letter decides.
        /// </summary>
        public static string CommandlineBLL_PCIValidtor_ID_FW_COMPARE_WITH_UHF1_TO_480MHZ_EXTENSION {
            get {
                return ResourceManager.GetString("CommandlineBLL_PCIValidtor_ID_FW_COMPARE_WITH_UHF1_TO_480MHZ_EXTENSION", resourceCulture);
            }
        }

        /// <summary>
        /// The INTELLIGENT, LIMITED, MANDOWN, MARITIME, MFK and MOSCAD keys follow in plain letter
        /// order. MANDOWN precedes MARITIME because N comes before R at the third letter.
        /// </summary>
        public static string CommandlineBLL_PCIValidtor_ID_INTELLIGENT_PRIORITY_SCAN_CAPABLE {
            get {
                return ResourceManager.GetString("CommandlineBLL_PCIValidtor_ID_INTELLIGENT_PRIORITY_SCAN_CAPABLE", resourceCulture);
            }
        }

        /// <summary>
        /// Each getter here is independent of the others. Reading one key never touches another, so
        /// adding or removing a property leaves all other lookups unchanged.
        /// </summary>
        public static string CommandlineBLL_PCIValidtor_ID_LIMITED_ISSI_DVRS_OPERATION_CAPABLE {
            get {
                return ResourceManager.GetString("CommandlineBLL_PCIValidtor_ID_LIMITED_ISSI_DVRS_OPERATION_CAPABLE", resourceCulture);
            }
        }

        /// <summary>
        /// MANDOWN, MARITIME, MFK and MOSCAD all start with M. Their order is set by the second
        /// letter (A, A, F, O), and for the two A keys by the third letter (N before R).
        /// </summary>
        public static string CommandlineBLL_PCIValidtor_ID_MANDOWNEMERGENCYPROFILECONFIGURABILITY {
            get {
                return ResourceManager.GetString("CommandlineBLL_PCIValidtor_ID_MANDOWNEMERGENCYPROFILECONFIGURABILITY", resourceCulture);
            }
        }

        /// <summary>
        /// Same pattern as every other getter: one GetString call, with no fallback value and no
        /// check on what comes back. Callers receive whatever string, or lack of one, the lookup
        /// yields.
        /// </summary>
        public static string CommandlineBLL_PCIValidtor_ID_MARITIMERADIOSOFTWARE {
            get {
                return ResourceManager.GetString("CommandlineBLL_PCIValidtor_ID_MARITIMERADIOSOFTWARE", resourceCulture);
            }
        }

        /// <summary>
        /// MFK comes before MOSCAD because F is less than O at the second letter.
        /// </summary>
        public static string CommandlineBLL_PCIValidtor_ID_MFKEMERGENCYACCESS {
            get {
                return ResourceManager.GetString("CommandlineBLL_PCIValidtor_ID_MFKEMERGENCYACCESS", resourceCulture);
            }
        }

        /// <summary>
        /// MOSCADACE3600CAPABLE mixes letters and digits in one run. The sort treats each digit as
        /// a character that comes before every letter.
        /// </summary>
        public static string CommandlineBLL_PCIValidtor_ID_MOSCADACE3600CAPABLE {
            get {
                return ResourceManager.GetString("CommandlineBLL_PCIValidtor_ID_MOSCADACE3600CAPABLE", resourceCulture);
            }
        }

        /// <summary>
        /// PASSALARMFILTERCAPABLE precedes PERSONNEL_ACCOUNTABILITY_ALERT_CAPABILITY because A is
        /// less than E at the second letter.
        /// </summary>
        public static string CommandlineBLL_PCIValidtor_ID_PASSALARMFILTERCAPABLE {
            get {
                return ResourceManager.GetString("CommandlineBLL_PCIValidtor_ID_PASSALARMFILTERCAPABLE", resourceCulture);
            }
        }

        /// <summary>
        /// PERSONNEL is the last key here starting with P. The UHF1, USER, WIFI and ZONE keys
        /// follow.
        /// </summary>
        public static string CommandlineBLL_PCIValidtor_ID_PERSONNEL_ACCOUNTABILITY_ALERT_CAPABILITY {
            get {
                return ResourceManager.GetString("CommandlineBLL_PCIValidtor_ID_PERSONNEL_ACCOUNTABILITY_ALERT_CAPABILITY", resourceCulture);
            }
        }

        /// <summary>
        /// UHF1_480_MHZ_HOPTION_ENABLED precedes USER_SELECTABLE_PL_ENHANCEMENT because H is less
        /// than S at the second letter after U.
        /// </summary>
        public static string CommandlineBLL_PCIValidtor_ID_UHF1_480_MHZ_HOPTION_ENABLED {
            get {
                return ResourceManager.GetString("CommandlineBLL_PCIValidtor_ID_UHF1_480_MHZ_HOPTION_ENABLED", resourceCulture);
            }
        }

        /// <summary>
        /// USER_ keys sit after UHF1_ and before WIFI_, following letter order U then W.
        /// </summary>
        public static string CommandlineBLL_PCIValidtor_ID_USER_SELECTABLE_PL_ENHANCEMENT {
            get {
                return ResourceManager.GetString("CommandlineBLL_PCIValidtor_ID_USER_SELECTABLE_PL_ENHANCEMENT", resourceCulture);
            }
        }

        /// <summary>
        /// WIFI_NOT_SUPPORTED_BY_HARDWARE, then ZONECLONECAPABLE, close the ID_ run of this group.
        /// </summary>
        public static string CommandlineBLL_PCIValidtor_ID_WIFI_NOT_SUPPORTED_BY_HARDWARE {
            get {
                return ResourceManager.GetString("CommandlineBLL_PCIValidtor_ID_WIFI_NOT_SUPPORTED_BY_HARDWARE", resourceCulture);
            }
        }

        /// <summary>
        /// Last key with the CommandlineBLL_PCIValidtor_ID_ prefix. The next key drops the ID_
        /// segment.
        /// </summary>
        public static string CommandlineBLL_PCIValidtor_ID_ZONECLONECAPABLE {
            get {
                return ResourceManager.GetString("CommandlineBLL_PCIValidtor_ID_ZONECLONECAPABLE", resourceCulture);
            }
        }

        public static string CommandlineBLL_PCIValidtor_Ultra_Low_Power_Capable {
            get {
                return ResourceManager.GetString("CommandlineBLL_PCIValidtor_Ultra_Low_Power_Capable", resourceCulture);
            }
        }

        public static string CommandlineBLL_PCR_Insufficient_Memory {
            get {
                return ResourceManager.GetString("CommandlineBLL_PCR_Insufficient_Memory", resourceCulture);
            }
        }

        /// <summary>
        /// Upgrade_Not_Auto_Correct precedes Upgrade_Not_Support because A is less than S after
        /// Upgrade_Not_.
        /// </summary>
        public static string CommandlineBLL_PCR_Upgrade_Not_Auto_Correct {
            get {
                return ResourceManager.GetString("CommandlineBLL_PCR_Upgrade_Not_Auto_Correct", resourceCulture);
            }
        }

        public static string CommandlineBLL_PCR_Upgrade_Not_Support {
            get {
                return ResourceManager.GetString("CommandlineBLL_PCR_Upgrade_Not_Support", resourceCulture);
            }
        }

        /// <summary>
        /// SerializeCruncherData_Failed is the last CommandlineBLL_ key. After the prefix, S sorts
        /// after P.
        /// </summary>
        public static string CommandlineBLL_SerializeCruncherData_Failed {
            get {
                return ResourceManager.GetString("CommandlineBLL_SerializeCruncherData_Failed", resourceCulture);
            }
        }

        /// <summary>
        /// An all-capital key placed among mixed-case keys shows that case is ignored in the order.
        /// comma before commo puts it after CommandlineBLL_, and common_ before commonf puts it
        /// ahead of the CommonFile keys.
        /// </summary>
        public static string COMMON_SECURITY_SERIAL_NUMBER_NULL {
            get {
                return ResourceManager.GetString("COMMON_SECURITY_SERIAL_NUMBER_NULL", resourceCulture);
            }
        }

        /// <summary>
        /// First of the seven keys beginning CommonFileInvalid. The next words, from
        /// CodeplugDataLength to TypeLevelDataLength, are in letter order.
        /// </summary>
        public static string CommonFileInvalidCodeplugDataLength {
            get {
                return ResourceManager.GetString("CommonFileInvalidCodeplugDataLength", resourceCulture);
            }
        }

        /// <summary>
        /// CommonFileVersion follows CodeplugDataLength because, after Co, M is greater than D.
        /// </summary>
        public static string CommonFileInvalidCommonFileVersion {
            get {
                return ResourceManager.GetString("CommonFileInvalidCommonFileVersion", resourceCulture);
            }
        }

        /// <summary>
        /// Crc32 ends with digits. Like any other character in the literal, they are passed
        /// unchanged to GetString.
        /// </summary>
        public static string CommonFileInvalidCrc32 {
            get {
                return ResourceManager.GetString("CommonFileInvalidCrc32", resourceCulture);
            }
        }

        public static string CommonFileInvalidFileLength {
            get {
                return ResourceManager.GetString("CommonFileInvalidFileLength", resourceCulture);
            }
        }

        /// <summary>
        /// ItemDataLength precedes ItemLevelDataLength because D is less than L after Item.
        /// </summary>
        public static string CommonFileInvalidItemDataLength {
            get {
                return ResourceManager.GetString("CommonFileInvalidItemDataLength", resourceCulture);
            }
        }

        public static string CommonFileInvalidItemLevelDataLength {
            get {
                return ResourceManager.GetString("CommonFileInvalidItemLevelDataLength", resourceCulture);
            }
        }

        /// <summary>
        /// Last CommonFileInvalid key. Communication keys follow, because commu sorts after commo.
        /// </summary>
        public static string CommonFileInvalidTypeLevelDataLength {
            get {
                return ResourceManager.GetString("CommonFileInvalidTypeLevelDataLength", resourceCulture);
            }
        }

        /// <summary>
        /// First key beginning Communication_ with an underscore. Every Communication_ key sorts
        /// before CommunicationDataMessageAckTimeout, because the underscore is placed before the
        /// letter D.
        /// </summary>
        public static string Communication_Astro_Firmware_Upgrade_Failed_Radio_Not_In_LTE_Network {
            get {
                return ResourceManager.GetString("Communication_Astro_Firmware_Upgrade_Failed_Radio_Not_In_LTE_Network", resourceCulture);
            }
        }

        /// <summary>
        /// The compression keys come in Compress and Decompress pairs for FASTLZ and LZMA. FASTLZ
        /// comes first (F before L), and Compress comes before Decompress (C before D).
        /// </summary>
        public static string Communication_Compression_FASTLZ_Compress_Failed {
            get {
                return ResourceManager.GetString("Communication_Compression_FASTLZ_Compress_Failed", resourceCulture);
            }
        }

        public static string Communication_Compression_FASTLZ_Decompress_Failed {
            get {
                return ResourceManager.GetString("Communication_Compression_FASTLZ_Decompress_Failed", resourceCulture);
            }
        }

        /// <summary>
        /// The LZMA pair mirrors the FASTLZ pair above. Each name is its own separate key, with no
        /// shared part built at run time.
        /// </summary>
        public static string Communication_Compression_LZMA_Compress_Failed {
            get {
                return ResourceManager.GetString("Communication_Compression_LZMA_Compress_Failed", resourceCulture);
            }
        }

        public static string Communication_Compression_LZMA_Decompress_Failed {
            get {
                return ResourceManager.GetString("Communication_Compression_LZMA_Decompress_Failed", resourceCulture);
            }
        }

        /// <summary>
        /// This key and the next differ in the case of one letter, Invalid against InValid. In C#
        /// they are distinct names and distinct literals, and they sort by the following word,
        /// Argument before Option.
        /// </summary>
        public static string Communication_NLWrapper_Invalid_Argument {
            get {
                return ResourceManager.GetString("Communication_NLWrapper_Invalid_Argument", resourceCulture);
            }
        }

        public static string Communication_NLWrapper_InValid_Option {
            get {
                return ResourceManager.GetString("Communication_NLWrapper_InValid_Option", resourceCulture);
            }
        }

        /// <summary>
        /// Open_Failed and Send_Fail follow the two invalid-input keys in letter order: I, O, S.
        /// </summary>
        public static string Communication_NLWrapper_Open_Failed {
            get {
                return ResourceManager.GetString("Communication_NLWrapper_Open_Failed", resourceCulture);
            }
        }

        public static string Communication_NLWrapper_Send_Fail {
            get {
                return ResourceManager.GetString("Communication_NLWrapper_Send_Fail", resourceCulture);
            }
        }

        /// <summary>
        /// Starts the 18 keys beginning Communication_SequenceManager_Astro_.
        /// BackgroundEraseTimeout comes first because bac sorts before bat.
        /// </summary>
        public static string Communication_SequenceManager_Astro_BackgroundEraseTimeout {
            get {
                return ResourceManager.GetString("Communication_SequenceManager_Astro_BackgroundEraseTimeout", resourceCulture);
            }
        }

        public static string Communication_SequenceManager_Astro_BatteryLevelLow {
            get {
                return ResourceManager.GetString("Communication_SequenceManager_Astro_BatteryLevelLow", resourceCulture);
            }
        }

        public static string Communication_SequenceManager_Astro_CloseSession_Fail {
            get {
                return ResourceManager.GetString("Communication_SequenceManager_Astro_CloseSession_Fail", resourceCulture);
            }
        }

        /// <summary>
        /// Commit_Fail precedes CPVersionVerifyFailed: ignoring case, co comes before cp.
        /// </summary>
        public static string Communication_SequenceManager_Astro_Commit_Fail {
            get {
                return ResourceManager.GetString("Communication_SequenceManager_Astro_Commit_Fail", resourceCulture);
            }
        }

        public static string Communication_SequenceManager_Astro_CPVersionVerifyFailed {
            get {
                return ResourceManager.GetString("Communication_SequenceManager_Astro_CPVersionVerifyFailed", resourceCulture);
            }
        }

        /// <summary>
        /// The six password keys group as three Decrypt keys followed by three Encrypt keys (D
        /// before E). Within each set the order is External_Data_Modem, Protected_Zone, WiFi.
        /// </summary>
        public static string Communication_SequenceManager_Astro_Decrypt_External_Data_Modem_Password_Fail {
            get {
                return ResourceManager.GetString("Communication_SequenceManager_Astro_Decrypt_External_Data_Modem_Password_Fail", resourceCulture);
            }
        }

        public static string Communication_SequenceManager_Astro_Decrypt_Protected_Zone_Password_Fail {
            get {
                return ResourceManager.GetString("Communication_SequenceManager_Astro_Decrypt_Protected_Zone_Password_Fail", resourceCulture);
            }
        }

        public static string Communication_SequenceManager_Astro_Decrypt_WiFi_Password_Fail {
            get {
                return ResourceManager.GetString("Communication_SequenceManager_Astro_Decrypt_WiFi_Password_Fail", resourceCulture);
            }
        }

        /// <summary>
        /// The Encrypt keys repeat the Decrypt word order exactly. Keeping each pair aligned makes
        /// a missing partner easy to spot when keys are added.
        /// </summary>
        public static string Communication_SequenceManager_Astro_Encrypt_External_Data_Modem_Password_Fail {
            get {
                return ResourceManager.GetString("Communication_SequenceManager_Astro_Encrypt_External_Data_Modem_Password_Fail", resourceCulture);
            }
        }

        public static string Communication_SequenceManager_Astro_Encrypt_Protected_Zone_Password_Fail {
            get {
                return ResourceManager.GetString("Communication_SequenceManager_Astro_Encrypt_Protected_Zone_Password_Fail", resourceCulture);
            }
        }

        public static string Communication_SequenceManager_Astro_Encrypt_WiFi_Password_Fail {
            get {
                return ResourceManager.GetString("Communication_SequenceManager_Astro_Encrypt_WiFi_Password_Fail", resourceCulture);
            }
        }

        /// <summary>
        /// IshStatusBad, MissingLangManifestFile, ModelNumberMismatch,
        /// Standalone_Not_Supported_LMR_OTAP, TooLongRadioKey, UnlockRadioPartitionFailure and
        /// WriteValidationFailure finish the Astro set in letter order.
        /// </summary>
        public static string Communication_SequenceManager_Astro_IshStatusBad {
            get {
                return ResourceManager.GetString("Communication_SequenceManager_Astro_IshStatusBad", resourceCulture);
            }
        }

        public static string Communication_SequenceManager_Astro_MissingLangManifestFile {
            get {
                return ResourceManager.GetString("Communication_SequenceManager_Astro_MissingLangManifestFile", resourceCulture);
            }
        }

        public static string Communication_SequenceManager_Astro_ModelNumberMismatch {
            get {
                return ResourceManager.GetString("Communication_SequenceManager_Astro_ModelNumberMismatch", resourceCulture);
            }
        }

        public static string Communication_SequenceManager_Astro_Standalone_Not_Supported_LMR_OTAP {
            get {
                return ResourceManager.GetString("Communication_SequenceManager_Astro_Standalone_Not_Supported_LMR_OTAP", resourceCulture);
            }
        }

        public static string Communication_SequenceManager_Astro_TooLongRadioKey {
            get {
                return ResourceManager.GetString("Communication_SequenceManager_Astro_TooLongRadioKey", resourceCulture);
            }
        }

        public static string Communication_SequenceManager_Astro_UnlockRadioPartitionFailure {
            get {
                return ResourceManager.GetString("Communication_SequenceManager_Astro_UnlockRadioPartitionFailure", resourceCulture);
            }
        }

        /// <summary>
        /// Last Astro_ key. Device_Connnection_Info_Missing follows, since astro sorts before
        /// device.
        /// </summary>
        public static string Communication_SequenceManager_Astro_WriteValidationFailure {
            get {
                return ResourceManager.GetString("Communication_SequenceManager_Astro_WriteValidationFailure", resourceCulture);
            }
        }

        /// <summary>
        /// The literal must match the resource entry exactly as spelled, letter for letter. The
        /// lookup does no correction or fuzzy matching of the key.
        /// </summary>
        public static string Communication_SequenceManager_Device_Connnection_Info_Missing {
            get {
                return ResourceManager.GetString("Communication_SequenceManager_Device_Connnection_Info_Missing", resourceCulture);
            }
        }

        public static string Communication_SequenceManager_FWDL_Xcmp_SetupCommand_Failed {
            get {
                return ResourceManager.GetString("Communication_SequenceManager_FWDL_Xcmp_SetupCommand_Failed", resourceCulture);
            }
        }

        /// <summary>
        /// InvalidPSDT precedes InvalidUUID (P before U), and both precede IshReorgFailure because
        /// n is less than s after I.
        /// </summary>
        public static string Communication_SequenceManager_InvalidPSDT {
            get {
                return ResourceManager.GetString("Communication_SequenceManager_InvalidPSDT", resourceCulture);
            }
        }

        public static string Communication_SequenceManager_InvalidUUID {
            get {
                return ResourceManager.GetString("Communication_SequenceManager_InvalidUUID", resourceCulture);
            }
        }

        public static string Communication_SequenceManager_IshReorgFailure {
            get {
                return ResourceManager.GetString("Communication_SequenceManager_IshReorgFailure", resourceCulture);
            }
        }

        public static string Communication_SequenceManager_Not_Supported_Radio_Firmware {
            get {
                return ResourceManager.GetString("Communication_SequenceManager_Not_Supported_Radio_Firmware", resourceCulture);
            }
        }

        /// <summary>
        /// The Pcr_ keys come before PcrDMR3Controller_ConfigVerionMismatch, because after Pcr an
        /// underscore meets D and the underscore is placed first.
        /// </summary>
        public static string Communication_SequenceManager_Pcr_BatteryLevelLow {
            get {
                return ResourceManager.GetString("Communication_SequenceManager_Pcr_BatteryLevelLow", resourceCulture);
            }
        }

        public static string Communication_SequenceManager_Pcr_DiffWriteNoChange {
            get {
                return ResourceManager.GetString("Communication_SequenceManager_Pcr_DiffWriteNoChange", resourceCulture);
            }
        }

        public static string Communication_SequenceManager_Pcr_EEPROM_CORRUPT {
            get {
                return ResourceManager.GetString("Communication_SequenceManager_Pcr_EEPROM_CORRUPT", resourceCulture);
            }
        }

        /// <summary>
        /// GetOBPackFilesFail sorts after EEPROM_CORRUPT (E before G) and before
        /// PasswordRetrievalFail (G before P).
        /// </summary>
        public static string Communication_SequenceManager_Pcr_GetOBPackFilesFail {
            get {
                return ResourceManager.GetString("Communication_SequenceManager_Pcr_GetOBPackFilesFail", resourceCulture);
            }
        }

        public static string Communication_SequenceManager_Pcr_PasswordRetrievalFail {
            get {
                return ResourceManager.GetString("Communication_SequenceManager_Pcr_PasswordRetrievalFail", resourceCulture);
            }
        }

        public static string Communication_SequenceManager_Pcr_UnknownDeviceType {
            get {
                return ResourceManager.GetString("Communication_SequenceManager_Pcr_UnknownDeviceType", resourceCulture);
            }
        }

        /// <summary>
        /// The only key in this group with the PcrDMR3Controller_ prefix. It follows all six Pcr_
        /// keys.
        /// </summary>
        public static string Communication_SequenceManager_PcrDMR3Controller_ConfigVerionMismatch {
            get {
                return ResourceManager.GetString("Communication_SequenceManager_PcrDMR3Controller_ConfigVerionMismatch", resourceCulture);
            }
        }

        /// <summary>
        /// Starts the eight keys beginning Provisioning_. CannotConnectToConfigurationService comes
        /// before CannotConnectToDevice because C is less than D.
        /// </summary>
        public static string Communication_SequenceManager_Provisioning_Authentication_Failed {
            get {
                return ResourceManager.GetString("Communication_SequenceManager_Provisioning_Authentication_Failed", resourceCulture);
            }
        }

        public static string Communication_SequenceManager_Provisioning_CannotConnectToConfigurationService {
            get {
                return ResourceManager.GetString("Communication_SequenceManager_Provisioning_CannotConnectToConfigurationService", resourceCulture);
            }
        }

        public static string Communication_SequenceManager_Provisioning_CannotConnectToDevice {
            get {
                return ResourceManager.GetString("Communication_SequenceManager_Provisioning_CannotConnectToDevice", resourceCulture);
            }
        }

        public static string Communication_SequenceManager_Provisioning_InvalidCFSHardwareID {
            get {
                return ResourceManager.GetString("Communication_SequenceManager_Provisioning_InvalidCFSHardwareID", resourceCulture);
            }
        }

        public static string Communication_SequenceManager_Provisioning_PreShared_Key_Missing {
            get {
                return ResourceManager.GetString("Communication_SequenceManager_Provisioning_PreShared_Key_Missing", resourceCulture);
            }
        }

        /// <summary>
        /// ReadFailed precedes ReadInfoFailed: after Read, F is less than I.
        /// </summary>
        public static string Communication_SequenceManager_Provisioning_ReadFailed {
            get {
                return ResourceManager.GetString("Communication_SequenceManager_Provisioning_ReadFailed", resourceCulture);
            }
        }

        public static string Communication_SequenceManager_Provisioning_ReadInfoFailed {
            get {
                return ResourceManager.GetString("Communication_SequenceManager_Provisioning_ReadInfoFailed", resourceCulture);
            }
        }

        public static string Communication_SequenceManager_Provisioning_WriteFailed {
            get {
                return ResourceManager.GetString("Communication_SequenceManager_Provisioning_WriteFailed", resourceCulture);
            }
        }

        /// <summary>
        /// RadioIsBusy follows the Provisioning_ keys, since pro sorts before rad.
        /// </summary>
        public static string Communication_SequenceManager_RadioIsBusy {
            get {
                return ResourceManager.GetString("Communication_SequenceManager_RadioIsBusy", resourceCulture);
            }
        }

        /// <summary>
        /// The three Tetra_ keys are ordered Get, Read, Write, and they close the
        /// Communication_SequenceManager_ keys.
        /// </summary>
        public static string Communication_SequenceManager_Tetra_GetFDTUnitFailure {
            get {
                return ResourceManager.GetString("Communication_SequenceManager_Tetra_GetFDTUnitFailure", resourceCulture);
            }
        }

        public static string Communication_SequenceManager_Tetra_ReadImageFailure {
            get {
                return ResourceManager.GetString("Communication_SequenceManager_Tetra_ReadImageFailure", resourceCulture);
            }
        }

        public static string Communication_SequenceManager_Tetra_WriteImageFailure {
            get {
                return ResourceManager.GetString("Communication_SequenceManager_Tetra_WriteImageFailure", resourceCulture);
            }
        }

        /// <summary>
        /// The first Communication key with no underscore after Communication. It sorts after all
        /// the underscore keys above.
        /// </summary>
        public static string CommunicationDataMessageAckTimeout {
            get {
                return ResourceManager.GetString("CommunicationDataMessageAckTimeout", resourceCulture);
            }
        }

        /// <summary>
        /// Starts the 20 keys beginning CommunicationManager. They are ordered by the word after
        /// the prefix, from CreateSequenceManagerFailure to WireDeviceIdentityMismatched.
        /// </summary>
        public static string CommunicationManagerCreateSequenceManagerFailure {
            get {
                return ResourceManager.GetString("CommunicationManagerCreateSequenceManagerFailure", resourceCulture);
            }
        }

        public static string CommunicationManagerDeviceDetectorStartFailure {
            get {
                return ResourceManager.GetString("CommunicationManagerDeviceDetectorStartFailure", resourceCulture);
            }
        }

        public static string CommunicationManagerDeviceInvalid {
            get {
                return ResourceManager.GetString("CommunicationManagerDeviceInvalid", resourceCulture);
            }
        }

        public static string CommunicationManagerDeviceNotFound {
            get {
                return ResourceManager.GetString("CommunicationManagerDeviceNotFound", resourceCulture);
            }
        }

        /// <summary>
        /// DeviceInvalid, DeviceNotFound and DeviceNotReady follow DeviceDetectorStartFailure.
        /// Within the two DeviceNot keys, F comes before R.
        /// </summary>
        public static string CommunicationManagerDeviceNotReady {
            get {
                return ResourceManager.GetString("CommunicationManagerDeviceNotReady", resourceCulture);
            }
        }

        public static string CommunicationManagerGenerateNewUnqiueIDFailure {
            get {
                return ResourceManager.GetString("CommunicationManagerGenerateNewUnqiueIDFailure", resourceCulture);
            }
        }

        public static string CommunicationManagerInconsistentConnectionInfo {
            get {
                return ResourceManager.GetString("CommunicationManagerInconsistentConnectionInfo", resourceCulture);
            }
        }

        public static string CommunicationManagerLocalPortConflict {
            get {
                return ResourceManager.GetString("CommunicationManagerLocalPortConflict", resourceCulture);
            }
        }

        public static string CommunicationManagerNoMatchedInitializer {
            get {
                return ResourceManager.GetString("CommunicationManagerNoMatchedInitializer", resourceCulture);
            }
        }

        /// <summary>
        /// NoMatchedInitializer precedes NotSupportForDevice because M is less than T after No.
        /// </summary>
        public static string CommunicationManagerNotSupportForDevice {
            get {
                return ResourceManager.GetString("CommunicationManagerNotSupportForDevice", resourceCulture);
            }
        }

        public static string CommunicationManagerNullConnectionInfo {
            get {
                return ResourceManager.GetString("CommunicationManagerNullConnectionInfo", resourceCulture);
            }
        }

        /// <summary>
        /// NullConnectionInfo precedes NullDeviceInfo because C is less than D after Null.
        /// </summary>
        public static string CommunicationManagerNullDeviceInfo {
            get {
                return ResourceManager.GetString("CommunicationManagerNullDeviceInfo", resourceCulture);
            }
        }

        public static string CommunicationManagerReadBasicDeviceInfoFailure {
            get {
                return ResourceManager.GetString("CommunicationManagerReadBasicDeviceInfoFailure", resourceCulture);
            }
        }

        public static string CommunicationManagerSequenceManagerNotCreated {
            get {
                return ResourceManager.GetString("CommunicationManagerSequenceManagerNotCreated", resourceCulture);
            }
        }

        /// <summary>
        /// SessionNotMatched precedes SessionNotOpened because M is less than O. Both follow
        /// SequenceManagerNotCreated, since seq sorts before ses.
        /// </summary>
        public static string CommunicationManagerSessionNotMatched {
            get {
                return ResourceManager.GetString("CommunicationManagerSessionNotMatched", resourceCulture);
            }
        }

        public static string CommunicationManagerSessionNotOpened {
            get {
                return ResourceManager.GetString("CommunicationManagerSessionNotOpened", resourceCulture);
            }
        }

        public static string CommunicationManagerTooManyMatchedInitializer {
            get {
                return ResourceManager.GetString("CommunicationManagerTooManyMatchedInitializer", resourceCulture);
            }
        }

        public static string CommunicationManagerUnknownDeviceFamily {
            get {
                return ResourceManager.GetString("CommunicationManagerUnknownDeviceFamily", resourceCulture);
            }
        }

        /// <summary>
        /// UnknownDeviceFamily precedes UnsupportConnectionInfo because K is less than S after Un.
        /// </summary>
        public static string CommunicationManagerUnsupportConnectionInfo {
            get {
                return ResourceManager.GetString("CommunicationManagerUnsupportConnectionInfo", resourceCulture);
            }
        }

        public static string CommunicationManagerWireDeviceIdentityMismatched {
            get {
                return ResourceManager.GetString("CommunicationManagerWireDeviceIdentityMismatched", resourceCulture);
            }
        }

        /// <summary>
        /// CommunicationNLPayloadHasBadData sits between the Manager and Pipe keys, in M, N, P
        /// order.
        /// </summary>
        public static string CommunicationNLPayloadHasBadData {
            get {
                return ResourceManager.GetString("CommunicationNLPayloadHasBadData", resourceCulture);
            }
        }

        /// <summary>
        /// Starts the 39 keys beginning CommunicationPipe. Like every key above, each is read fresh
        /// through GetString on every access.
        /// </summary>
        public static string CommunicationPipeAlreadyOpened {
            get {
                return ResourceManager.GetString("CommunicationPipeAlreadyOpened", resourceCulture);
            }
        }

        public static string CommunicationPipeBaudrateInitFail {
            get {
                return ResourceManager.GetString("CommunicationPipeBaudrateInitFail", resourceCulture);
            }
        }

        public static string CommunicationPipeCloseFailure {
            get {
                return ResourceManager.GetString("CommunicationPipeCloseFailure", resourceCulture);
            }
        }

        public static string CommunicationPipeConfigurationFailed {
            get {
                return ResourceManager.GetString("CommunicationPipeConfigurationFailed", resourceCulture);
            }
        }

        public static string CommunicationPipeDisableAllSysCertificateFailed {
            get {
                return ResourceManager.GetString("CommunicationPipeDisableAllSysCertificateFailed", resourceCulture);
            }
        }

        public static string CommunicationPipeEnableAllSysCertificateFailed {
            get {
                return ResourceManager.GetString("CommunicationPipeEnableAllSysCertificateFailed", resourceCulture);
            }
        }

        public static string CommunicationPipeFactoryResetFailed {
            get {
                return ResourceManager.GetString("CommunicationPipeFactoryResetFailed", resourceCulture);
            }
        }

        public static string CommunicationPipeHomeSetFailed {
            get {
                return ResourceManager.GetString("CommunicationPipeHomeSetFailed", resourceCulture);
            }
        }

        public static string CommunicationPipeInstallAppFailed {
            get {
                return ResourceManager.GetString("CommunicationPipeInstallAppFailed", resourceCulture);
            }
        }

        public static string CommunicationPipeInstallCertificateFailed {
            get {
                return ResourceManager.GetString("CommunicationPipeInstallCertificateFailed", resourceCulture);
            }
        }

        /// <summary>
        /// The four keys beginning CommunicationPipeInvalid are ordered ConnectorPosition,
        /// FlowControl, PacketHeader, RadioReply: C, F, P, R.
        /// </summary>
        public static string CommunicationPipeInvalidConnectorPosition {
            get {
                return ResourceManager.GetString("CommunicationPipeInvalidConnectorPosition", resourceCulture);
            }
        }

        public static string CommunicationPipeInvalidFlowControl {
            get {
                return ResourceManager.GetString("CommunicationPipeInvalidFlowControl", resourceCulture);
            }
        }

        public static string CommunicationPipeInvalidPacketHeader {
            get {
                return ResourceManager.GetString("CommunicationPipeInvalidPacketHeader", resourceCulture);
            }
        }

        public static string CommunicationPipeInvalidRadioReply {
            get {
                return ResourceManager.GetString("CommunicationPipeInvalidRadioReply", resourceCulture);
            }
        }

        public static string CommunicationPipeNotOpened {
            get {
                return ResourceManager.GetString("CommunicationPipeNotOpened", resourceCulture);
            }
        }

        public static string CommunicationPipeOpenComPortFailure {
            get {
                return ResourceManager.GetString("CommunicationPipeOpenComPortFailure", resourceCulture);
            }
        }

        /// <summary>
        /// OpenComPortFailure, OpenFailure and OpenTimeout are ordered by the letter after Open: C,
        /// F, T.
        /// </summary>
        public static string CommunicationPipeOpenFailure {
            get {
                return ResourceManager.GetString("CommunicationPipeOpenFailure", resourceCulture);
            }
        }

        public static string CommunicationPipeOpenTimeout {
            get {
                return ResourceManager.GetString("CommunicationPipeOpenTimeout", resourceCulture);
            }
        }

        public static string CommunicationPipePackageProvisioningFailed {
            get {
                return ResourceManager.GetString("CommunicationPipePackageProvisioningFailed", resourceCulture);
            }
        }

        public static string CommunicationPipePeekFailure {
            get {
                return ResourceManager.GetString("CommunicationPipePeekFailure", resourceCulture);
            }
        }

        public static string CommunicationPipeReadAppInventoryFailed {
            get {
                return ResourceManager.GetString("CommunicationPipeReadAppInventoryFailed", resourceCulture);
            }
        }

        public static string CommunicationPipeReadDeviceInventoryFailed {
            get {
                return ResourceManager.GetString("CommunicationPipeReadDeviceInventoryFailed", resourceCulture);
            }
        }

        public static string CommunicationPipeReadFailure {
            get {
                return ResourceManager.GetString("CommunicationPipeReadFailure", resourceCulture);
            }
        }

        public static string CommunicationPipeReadLicenseInventoryFailed {
            get {
                return ResourceManager.GetString("CommunicationPipeReadLicenseInventoryFailed", resourceCulture);
            }
        }

        public static string CommunicationPipeReadLMRCodeplugFailed {
            get {
                return ResourceManager.GetString("CommunicationPipeReadLMRCodeplugFailed", resourceCulture);
            }
        }

        public static string CommunicationPipeReadTimeout {
            get {
                return ResourceManager.GetString("CommunicationPipeReadTimeout", resourceCulture);
            }
        }

        public static string CommunicationPipeReadUELogFailed {
            get {
                return ResourceManager.GetString("CommunicationPipeReadUELogFailed", resourceCulture);
            }
        }

        public static string CommunicationPipeReceiveDataFailure {
            get {
                return ResourceManager.GetString("CommunicationPipeReceiveDataFailure", resourceCulture);
            }
        }

        /// <summary>
        /// Worked ordering example: ReceiveDataFailure and
        /// ReceivedDataLengthGreaterThanExpectedLength share the letters receive followed by d. The
        /// next letters are a against d, so ReceiveDataFailure comes first.
        /// </summary>
        public static string CommunicationPipeReceivedDataLengthGreaterThanExpectedLength {
            get {
                return ResourceManager.GetString("CommunicationPipeReceivedDataLengthGreaterThanExpectedLength", resourceCulture);
            }
        }

        public static string CommunicationPipeRemoveAppFailed {
            get {
                return ResourceManager.GetString("CommunicationPipeRemoveAppFailed", resourceCulture);
            }
        }

        public static string CommunicationPipeSimpleTouchFailed {
            get {
                return ResourceManager.GetString("CommunicationPipeSimpleTouchFailed", resourceCulture);
            }
        }

        public static string CommunicationPipeUnexpectedEndOfConnection {
            get {
                return ResourceManager.GetString("CommunicationPipeUnexpectedEndOfConnection", resourceCulture);
            }
        }

        public static string CommunicationPipeUnexpectedIncomingData {
            get {
                return ResourceManager.GetString("CommunicationPipeUnexpectedIncomingData", resourceCulture);
            }
        }

        public static string CommunicationPipeUninstallAllCertificateFailed {
            get {
                return ResourceManager.GetString("CommunicationPipeUninstallAllCertificateFailed", resourceCulture);
            }
        }

        public static string CommunicationPipeUpdateFirmwareFailed {
            get {
                return ResourceManager.GetString("CommunicationPipeUpdateFirmwareFailed", resourceCulture);
            }
        }

        public static string CommunicationPipeUpdateLicenseFailed {
            get {
                return ResourceManager.GetString("CommunicationPipeUpdateLicenseFailed", resourceCulture);
            }
        }

        public static string CommunicationPipeWhiteListFailed {
            get {
                return ResourceManager.GetString("CommunicationPipeWhiteListFailed", resourceCulture);
            }
        }

        public static string CommunicationPipeWiFiListFailed {
            get {
                return ResourceManager.GetString("CommunicationPipeWiFiListFailed", resourceCulture);
            }
        }

        /// <summary>
        /// Last key in the class. A new key that sorts after CommunicationPipeWriteFailure would go
        /// below it to keep the list in key order.
        /// </summary>
        public static string CommunicationPipeWriteFailure {
            get {
                return ResourceManager.GetString("CommunicationPipeWriteFailure", resourceCulture);
            }
        }
    }
}
