namespace Pritatro.CommonCPS.ResourceRepository {
    public partial class Resources {
        
        public static string RMC_Model_Set_Name_ASTROConventionalOneTouch {
            get {
                return ResourceManager.GetString("RMC_Model_Set_Name_ASTROConventionalOneTouch", resourceCulture);
            }
        }
        
        public static string RMC_Model_Set_Name_Channel {
            get {
                return ResourceManager.GetString("RMC_Model_Set_Name_Channel", resourceCulture);
            }
        }
        
        public static string RMC_Model_Set_Name_CommonTypeIIFNEControlChannel {
            get {
                return ResourceManager.GetString("RMC_Model_Set_Name_CommonTypeIIFNEControlChannel", resourceCulture);
            }
        }
        
        public static string RMC_Model_Set_Name_CommonTypeIIFNEOBTChanAssign {
            get {
                return ResourceManager.GetString("RMC_Model_Set_Name_CommonTypeIIFNEOBTChanAssign", resourceCulture);
            }
        }
        
        public static string RMC_Model_Set_Name_CommonTypeIIFNESiteAlias {
            get {
                return ResourceManager.GetString("RMC_Model_Set_Name_CommonTypeIIFNESiteAlias", resourceCulture);
            }
        }
        
        public static string RMC_Model_Set_Name_CommonTypeIIFNETalkgroup {
            get {
                return ResourceManager.GetString("RMC_Model_Set_Name_CommonTypeIIFNETalkgroup", resourceCulture);
            }
        }
        
        public static string RMC_Model_Set_Name_CommonTypeIITrkPreferredSite {
            get {
                return ResourceManager.GetString("RMC_Model_Set_Name_CommonTypeIITrkPreferredSite", resourceCulture);
            }
        }
        
        public static string RMC_Model_Set_Name_CommonTypeIITrunkingTalkgroup {
            get {
                return ResourceManager.GetString("RMC_Model_Set_Name_CommonTypeIITrunkingTalkgroup", resourceCulture);
            }
        }
        
        public static string RMC_Model_Set_Name_DACList {
            get {
                return ResourceManager.GetString("RMC_Model_Set_Name_DACList", resourceCulture);
            }
        }
        
        public static string RMC_Model_Set_Name_DTMFCodes {
            get {
                return ResourceManager.GetString("RMC_Model_Set_Name_DTMFCodes", resourceCulture);
            }
        }
        
        public static string RMC_Model_Set_Name_DTMFTiming {
            get {
                return ResourceManager.GetString("RMC_Model_Set_Name_DTMFTiming", resourceCulture);
            }
        }
        
        public static string RMC_Model_Set_Name_DVRSConvChannel {
            get {
                return ResourceManager.GetString("RMC_Model_Set_Name_DVRSConvChannel", resourceCulture);
            }
        }
        
        public static string RMC_Model_Set_Name_DVRSConventionalFreqOptions {
            get {
                return ResourceManager.GetString("RMC_Model_Set_Name_DVRSConventionalFreqOptions", resourceCulture);
            }
        }
        
        public static string RMC_Model_Set_Name_DVRSConventionalOneTouch {
            get {
                return ResourceManager.GetString("RMC_Model_Set_Name_DVRSConventionalOneTouch", resourceCulture);
            }
        }
        
        public static string RMC_Model_Set_Name_EIDBypassList {
            get {
                return ResourceManager.GetString("RMC_Model_Set_Name_EIDBypassList", resourceCulture);
            }
        }
        
        public static string RMC_Model_Set_Name_FCCNarrowBandingFrequencySplit {
            get {
                return ResourceManager.GetString("RMC_Model_Set_Name_FCCNarrowBandingFrequencySplit", resourceCulture);
            }
        }
        
        public static string RMC_Model_Set_Name_MDCConvChannel {
            get {
                return ResourceManager.GetString("RMC_Model_Set_Name_MDCConvChannel", resourceCulture);
            }
        }
        
        public static string RMC_Model_Set_Name_MDCConventionalFreqOptions {
            get {
                return ResourceManager.GetString("RMC_Model_Set_Name_MDCConventionalFreqOptions", resourceCulture);
            }
        }
        
        public static string RMC_Model_Set_Name_MDCConventionalIDList {
            get {
                return ResourceManager.GetString("RMC_Model_Set_Name_MDCConventionalIDList", resourceCulture);
            }
        }
        
        public static string RMC_Model_Set_Name_MDCConventionalOneTouch {
            get {
                return ResourceManager.GetString("RMC_Model_Set_Name_MDCConventionalOneTouch", resourceCulture);
            }
        }
        
        public static string RMC_Model_Set_Name_MixedModeConvChannel {
            get {
                return ResourceManager.GetString("RMC_Model_Set_Name_MixedModeConvChannel", resourceCulture);
            }
        }
        
        public static string RMC_Model_Set_Name_MixedModeConvFreqOptions {
            get {
                return ResourceManager.GetString("RMC_Model_Set_Name_MixedModeConvFreqOptions", resourceCulture);
            }
        }
        
        public static string RMC_Model_Set_Name_MixedModeConvOneTouch {
            get {
                return ResourceManager.GetString("RMC_Model_Set_Name_MixedModeConvOneTouch", resourceCulture);
            }
        }
        
        public static string RMC_Model_Set_Name_NoSignalingConvChannel {
            get {
                return ResourceManager.GetString("RMC_Model_Set_Name_NoSignalingConvChannel", resourceCulture);
            }
        }
        
        public static string RMC_Model_Set_Name_NoSignalingConventionalFreqOptions {
            get {
                return ResourceManager.GetString("RMC_Model_Set_Name_NoSignalingConventionalFreqOptions", resourceCulture);
            }
        }
        
        public static string RMC_Model_Set_Name_NoSignalingConventionalOneTouch {
            get {
                return ResourceManager.GetString("RMC_Model_Set_Name_NoSignalingConventionalOneTouch", resourceCulture);
            }
        }
        
        public static string RMC_Model_Set_Name_PhoneNumberList {
            get {
                return ResourceManager.GetString("RMC_Model_Set_Name_PhoneNumberList", resourceCulture);
            }
        }
        
        public static string RMC_Model_Set_Name_QCIIConvChannel {
            get {
                return ResourceManager.GetString("RMC_Model_Set_Name_QCIIConvChannel", resourceCulture);
            }
        }
        
        public static string RMC_Model_Set_Name_QCIIConventionalFreqOptions {
            get {
                return ResourceManager.GetString("RMC_Model_Set_Name_QCIIConventionalFreqOptions", resourceCulture);
            }
        }
        
        public static string RMC_Model_Set_Name_QuikCallIIConventionalOneTouch {
            get {
                return ResourceManager.GetString("RMC_Model_Set_Name_QuikCallIIConventionalOneTouch", resourceCulture);
            }
        }
        
        public static string RMC_Model_Set_Name_RelayPattern {
            get {
                return ResourceManager.GetString("RMC_Model_Set_Name_RelayPattern", resourceCulture);
            }
        }
        
        public static string RMC_Model_Set_Name_RelockTimer {
            get {
                return ResourceManager.GetString("RMC_Model_Set_Name_RelockTimer", resourceCulture);
            }
        }
        
        public static string RMC_Model_Set_Name_RxFrequencySplit {
            get {
                return ResourceManager.GetString("RMC_Model_Set_Name_RxFrequencySplit", resourceCulture);
            }
        }
        
        public static string RMC_Model_Set_Name_RxSynthesizerReferenceDividerList {
            get {
                return ResourceManager.GetString("RMC_Model_Set_Name_RxSynthesizerReferenceDividerList", resourceCulture);
            }
        }
        
        public static string RMC_Model_Set_Name_SecondLOInjectionFrequencyList {
            get {
                return ResourceManager.GetString("RMC_Model_Set_Name_SecondLOInjectionFrequencyList", resourceCulture);
            }
        }
        
        public static string RMC_Model_Set_Name_TrunkingGroupIDList {
            get {
                return ResourceManager.GetString("RMC_Model_Set_Name_TrunkingGroupIDList", resourceCulture);
            }
        }
        
        public static string RMC_Model_Set_Name_TxFrequencySplit {
            get {
                return ResourceManager.GetString("RMC_Model_Set_Name_TxFrequencySplit", resourceCulture);
            }
        }
        
        public static string RMC_Model_Set_Name_TxPowerLevels {
            get {
                return ResourceManager.GetString("RMC_Model_Set_Name_TxPowerLevels", resourceCulture);
            }
        }
        
        public static string RMC_Model_Set_Name_TxPowerLevelsbyFrequencyRange {
            get {
                return ResourceManager.GetString("RMC_Model_Set_Name_TxPowerLevelsbyFrequencyRange", resourceCulture);
            }
        }
        
        public static string RMC_Model_Set_Name_TxSSIClockRateList {
            get {
                return ResourceManager.GetString("RMC_Model_Set_Name_TxSSIClockRateList", resourceCulture);
            }
        }
        
        public static string RMC_Model_Set_Name_TxSynthesizerReferenceDividerList {
            get {
                return ResourceManager.GetString("RMC_Model_Set_Name_TxSynthesizerReferenceDividerList", resourceCulture);
            }
        }
        
        public static string RMC_Model_Set_Name_TypeIITrunkingChannel {
            get {
                return ResourceManager.GetString("RMC_Model_Set_Name_TypeIITrunkingChannel", resourceCulture);
            }
        }
        
        public static string RMC_Model_Set_Name_TypeIITrunkingIDList {
            get {
                return ResourceManager.GetString("RMC_Model_Set_Name_TypeIITrunkingIDList", resourceCulture);
            }
        }
        
        public static string RMC_Model_Set_Name_Zone {
            get {
                return ResourceManager.GetString("RMC_Model_Set_Name_Zone", resourceCulture);
            }
        }
        
        public static string RMC_Model_Set_Name_ZoneItems {
            get {
                return ResourceManager.GetString("RMC_Model_Set_Name_ZoneItems", resourceCulture);
            }
        }
        
        public static string RMC_Model_Set_Name_Zones {
            get {
                return ResourceManager.GetString("RMC_Model_Set_Name_Zones", resourceCulture);
            }
        }
        
        public static string RMC_Model_Set_Position {
            get {
                return ResourceManager.GetString("RMC_Model_Set_Position", resourceCulture);
            }
        }
        
        public static string RMC_Model_Set_Type {
            get {
                return ResourceManager.GetString("RMC_Model_Set_Type", resourceCulture);
            }
        }
        
        public static string RMC_Model_SiteList_BandName {
            get {
                return ResourceManager.GetString("RMC_Model_SiteList_BandName", resourceCulture);
            }
        }
        
        public static string RMC_Model_SiteList_ChannelPlanName {
            get {
                return ResourceManager.GetString("RMC_Model_SiteList_ChannelPlanName", resourceCulture);
            }
        }
        
        public static string RMC_Model_SiteList_IsPreferred {
            get {
                return ResourceManager.GetString("RMC_Model_SiteList_IsPreferred", resourceCulture);
            }
        }
        
        public static string RMC_Model_SiteList_MultipleChannelPlanNameErrorMsg {
            get {
                return ResourceManager.GetString("RMC_Model_SiteList_MultipleChannelPlanNameErrorMsg", resourceCulture);
            }
        }
        
        public static string RMC_Model_SiteList_PreferredLevel {
            get {
                return ResourceManager.GetString("RMC_Model_SiteList_PreferredLevel", resourceCulture);
            }
        }
        
        public static string RMC_Model_SiteList_PreferredLevel1 {
            get {
                return ResourceManager.GetString("RMC_Model_SiteList_PreferredLevel1", resourceCulture);
            }
        }
        
        public static string RMC_Model_SiteList_PreferredLevel2 {
            get {
                return ResourceManager.GetString("RMC_Model_SiteList_PreferredLevel2", resourceCulture);
            }
        }
        
        public static string RMC_Model_SiteList_PreferredLevel3 {
            get {
                return ResourceManager.GetString("RMC_Model_SiteList_PreferredLevel3", resourceCulture);
            }
        }
        
        public static string RMC_Model_SiteList_PreferredLevel4 {
            get {
                return ResourceManager.GetString("RMC_Model_SiteList_PreferredLevel4", resourceCulture);
            }
        }
        
        public static string RMC_Model_SpellCheckResultItem_Configuration {
            get {
                return ResourceManager.GetString("RMC_Model_SpellCheckResultItem_Configuration", resourceCulture);
            }
        }
        
        public static string RMC_Model_SpellCheckResultItem_Description {
            get {
                return ResourceManager.GetString("RMC_Model_SpellCheckResultItem_Description", resourceCulture);
            }
        }
        
        public static string RMC_Model_SpellCheckResultItem_ItemPath {
            get {
                return ResourceManager.GetString("RMC_Model_SpellCheckResultItem_ItemPath", resourceCulture);
            }
        }
        
        public static string RMC_Model_SpellCheckResultItem_SerialNumber {
            get {
                return ResourceManager.GetString("RMC_Model_SpellCheckResultItem_SerialNumber", resourceCulture);
            }
        }
        
        public static string RMC_Model_TemplateRadioPair_Error {
            get {
                return ResourceManager.GetString("RMC_Model_TemplateRadioPair_Error", resourceCulture);
            }
        }
        
        public static string RMC_Model_TemplateRadioPair_SerialNumber {
            get {
                return ResourceManager.GetString("RMC_Model_TemplateRadioPair_SerialNumber", resourceCulture);
            }
        }
        
        public static string RMC_Model_TemplateRadioPair_TemplateName {
            get {
                return ResourceManager.GetString("RMC_Model_TemplateRadioPair_TemplateName", resourceCulture);
            }
        }
        
        public static string RMC_Model_WarningResultItem_Description {
            get {
                return ResourceManager.GetString("RMC_Model_WarningResultItem_Description", resourceCulture);
            }
        }
        
        public static string RMC_Model_WarningResultItem_MessageType {
            get {
                return ResourceManager.GetString("RMC_Model_WarningResultItem_MessageType", resourceCulture);
            }
        }
        
        public static string RMC_Model_WarningResultItem_Path {
            get {
                return ResourceManager.GetString("RMC_Model_WarningResultItem_Path", resourceCulture);
            }
        }
        
        public static string RMC_Modified {
            get {
                return ResourceManager.GetString("RMC_Modified", resourceCulture);
            }
        }
        
        public static string RMC_Modified_Date {
            get {
                return ResourceManager.GetString("RMC_Modified_Date", resourceCulture);
            }
        }
        
        public static string RMC_ModifyPW_Validation_ErrorMsg {
            get {
                return ResourceManager.GetString("RMC_ModifyPW_Validation_ErrorMsg", resourceCulture);
            }
        }
        
        public static string RMC_MoveDevice_Error {
            get {
                return ResourceManager.GetString("RMC_MoveDevice_Error", resourceCulture);
            }
        }
        
        public static string RMC_MoveSet_Error {
            get {
                return ResourceManager.GetString("RMC_MoveSet_Error", resourceCulture);
            }
        }
        
        public static string RMC_Must_Provide_EndDateTime {
            get {
                return ResourceManager.GetString("RMC_Must_Provide_EndDateTime", resourceCulture);
            }
        }
        
        public static string RMC_Must_Provide_StartDateTime {
            get {
                return ResourceManager.GetString("RMC_Must_Provide_StartDateTime", resourceCulture);
            }
        }
        
        public static string RMC_Navigation_About {
            get {
                return ResourceManager.GetString("RMC_Navigation_About", resourceCulture);
            }
        }
        
        public static string RMC_Navigation_Advanced {
            get {
                return ResourceManager.GetString("RMC_Navigation_Advanced", resourceCulture);
            }
        }
        
        public static string RMC_Navigation_ApplicationLicenses {
            get {
                return ResourceManager.GetString("RMC_Navigation_ApplicationLicenses", resourceCulture);
            }
        }
        
        public static string RMC_Navigation_CACertificates {
            get {
                return ResourceManager.GetString("RMC_Navigation_CACertificates", resourceCulture);
            }
        }
        
        public static string RMC_Navigation_CapacityMaxLicenses {
            get {
                return ResourceManager.GetString("RMC_Navigation_CapacityMaxLicenses", resourceCulture);
            }
        }
        
        public static string RMC_Navigation_Configurations {
            get {
                return ResourceManager.GetString("RMC_Navigation_Configurations", resourceCulture);
            }
        }
        
        public static string RMC_Navigation_DataMining {
            get {
                return ResourceManager.GetString("RMC_Navigation_DataMining", resourceCulture);
            }
        }
        
        public static string RMC_Navigation_Firmware {
            get {
                return ResourceManager.GetString("RMC_Navigation_Firmware", resourceCulture);
            }
        }
        
        public static string RMC_Navigation_GenerateQRCode {
            get {
                return ResourceManager.GetString("RMC_Navigation_GenerateQRCode", resourceCulture);
            }
        }
        
        public static string RMC_Navigation_IPProgramSystems {
            get {
                return ResourceManager.GetString("RMC_Navigation_IPProgramSystems", resourceCulture);
            }
        }
        
        public static string RMC_Navigation_LanguagePacks {
            get {
                return ResourceManager.GetString("RMC_Navigation_LanguagePacks", resourceCulture);
            }
        }
        
        public static string RMC_Navigation_Licenses {
            get {
                return ResourceManager.GetString("RMC_Navigation_Licenses", resourceCulture);
            }
        }
        
        public static string RMC_Navigation_Manage {
            get {
                return ResourceManager.GetString("RMC_Navigation_Manage", resourceCulture);
            }
        }
        
        public static string RMC_Navigation_OTAPKeys {
            get {
                return ResourceManager.GetString("RMC_Navigation_OTAPKeys", resourceCulture);
            }
        }
        
        public static string RMC_Navigation_PBBLicenses {
            get {
                return ResourceManager.GetString("RMC_Navigation_PBBLicenses", resourceCulture);
            }
        }
        
        public static string RMC_Navigation_PCRManageSystems {
            get {
                return ResourceManager.GetString("RMC_Navigation_PCRManageSystems", resourceCulture);
            }
        }
        
        public static string RMC_Navigation_PreSharedKeys {
            get {
                return ResourceManager.GetString("RMC_Navigation_PreSharedKeys", resourceCulture);
            }
        }
        
        public static string RMC_Navigation_PrivacyKeys {
            get {
                return ResourceManager.GetString("RMC_Navigation_PrivacyKeys", resourceCulture);
            }
        }
        
        public static string RMC_Navigation_RadioLicenses {
            get {
                return ResourceManager.GetString("RMC_Navigation_RadioLicenses", resourceCulture);
            }
        }
        
        public static string RMC_Navigation_RASKeys {
            get {
                return ResourceManager.GetString("RMC_Navigation_RASKeys", resourceCulture);
            }
        }
        
        public static string RMC_Navigation_Sets {
            get {
                return ResourceManager.GetString("RMC_Navigation_Sets", resourceCulture);
            }
        }
        
        public static string RMC_Navigation_SetsDebugger {
            get {
                return ResourceManager.GetString("RMC_Navigation_SetsDebugger", resourceCulture);
            }
        }
        
        public static string RMC_Navigation_Setting {
            get {
                return ResourceManager.GetString("RMC_Navigation_Setting", resourceCulture);
            }
        }
        
        public static string RMC_Navigation_SymmetricKeys {
            get {
                return ResourceManager.GetString("RMC_Navigation_SymmetricKeys", resourceCulture);
            }
        }
        
        public static string RMC_Navigation_SystemKeys {
            get {
                return ResourceManager.GetString("RMC_Navigation_SystemKeys", resourceCulture);
            }
        }
        
        public static string RMC_Navigation_Templates {
            get {
                return ResourceManager.GetString("RMC_Navigation_Templates", resourceCulture);
            }
        }
        
        public static string RMC_Navigation_TTS {
            get {
                return ResourceManager.GetString("RMC_Navigation_TTS", resourceCulture);
            }
        }
        
        public static string RMC_Navigation_ViewTasks {
            get {
                return ResourceManager.GetString("RMC_Navigation_ViewTasks", resourceCulture);
            }
        }
        
        public static string RMC_Navigation_VoiceAnnouncements {
            get {
                return ResourceManager.GetString("RMC_Navigation_VoiceAnnouncements", resourceCulture);
            }
        }
        
        public static string RMC_New_Password {
            get {
                return ResourceManager.GetString("RMC_New_Password", resourceCulture);
            }
        }
        
        public static string RMC_NewDevice_Error {
            get {
                return ResourceManager.GetString("RMC_NewDevice_Error", resourceCulture);
            }
        }
        
        public static string RMC_NewGroupItem {
            get {
                return ResourceManager.GetString("RMC_NewGroupItem", resourceCulture);
            }
        }
        
        public static string RMC_NO_Changed_Features {
            get {
                return ResourceManager.GetString("RMC_NO_Changed_Features", resourceCulture);
            }
        }
        
        public static string RMC_No_User_Agency {
            get {
                return ResourceManager.GetString("RMC_No_User_Agency", resourceCulture);
            }
        }
        
        public static string RMC_NoItem_Selected {
            get {
                return ResourceManager.GetString("RMC_NoItem_Selected", resourceCulture);
            }
        }
        
        public static string RMC_NoMoreSetToDelete {
            get {
                return ResourceManager.GetString("RMC_NoMoreSetToDelete", resourceCulture);
            }
        }
        
        public static string RMC_NoMVO_Warning_For_ImportCSV {
            get {
                return ResourceManager.GetString("RMC_NoMVO_Warning_For_ImportCSV", resourceCulture);
            }
        }
        
        public static string RMC_Not_Find_Help_File {
            get {
                return ResourceManager.GetString("RMC_Not_Find_Help_File", resourceCulture);
            }
        }
        
        public static string RMC_Not_Support_PhoenixRadio {
            get {
                return ResourceManager.GetString("RMC_Not_Support_PhoenixRadio", resourceCulture);
            }
        }
        
        public static string RMC_Not_Supported_Excel_Version {
            get {
                return ResourceManager.GetString("RMC_Not_Supported_Excel_Version", resourceCulture);
            }
        }
        
        public static string RMC_Note_No_AppLicenses {
            get {
                return ResourceManager.GetString("RMC_Note_No_AppLicenses", resourceCulture);
            }
        }
        
        public static string RMC_Note_Title {
            get {
                return ResourceManager.GetString("RMC_Note_Title", resourceCulture);
            }
        }
        
        public static string RMC_NOTHING_TO_REGISTER {
            get {
                return ResourceManager.GetString("RMC_NOTHING_TO_REGISTER", resourceCulture);
            }
        }
        
        public static string RMC_Notify_SetDirty {
            get {
                return ResourceManager.GetString("RMC_Notify_SetDirty", resourceCulture);
            }
        }
        
        public static string RMC_OAuth_Login_Dialog_Cancelled {
            get {
                return ResourceManager.GetString("RMC_OAuth_Login_Dialog_Cancelled", resourceCulture);
            }
        }
        
        public static string RMC_OAuth_Login_Error {
            get {
                return ResourceManager.GetString("RMC_OAuth_Login_Error", resourceCulture);
            }
        }
        
        public static string RMC_ObsoleteView {
            get {
                return ResourceManager.GetString("RMC_ObsoleteView", resourceCulture);
            }
        }
        
        public static string RMC_OpenCodeplug_Fail_HasOpened {
            get {
                return ResourceManager.GetString("RMC_OpenCodeplug_Fail_HasOpened", resourceCulture);
            }
        }
        
        public static string RMC_OpenFileFail {
            get {
                return ResourceManager.GetString("RMC_OpenFileFail", resourceCulture);
            }
        }
        
        public static string RMC_OperatorErrorForEmptyString {
            get {
                return ResourceManager.GetString("RMC_OperatorErrorForEmptyString", resourceCulture);
            }
        }
        
        public static string RMC_Option {
            get {
                return ResourceManager.GetString("RMC_Option", resourceCulture);
            }
        }
        
        public static string RMC_OutsideDecimal {
            get {
                return ResourceManager.GetString("RMC_OutsideDecimal", resourceCulture);
            }
        }
        
        public static string RMC_OutsideInt32 {
            get {
                return ResourceManager.GetString("RMC_OutsideInt32", resourceCulture);
            }
        }
        
        public static string RMC_Package_File_Mode_Mismatch {
            get {
                return ResourceManager.GetString("RMC_Package_File_Mode_Mismatch", resourceCulture);
            }
        }
        
        public static string RMC_Package_NotExist_Error {
            get {
                return ResourceManager.GetString("RMC_Package_NotExist_Error", resourceCulture);
            }
        }
        
        public static string RMC_PackageAndFileHasAlreadyExistedOnServer {
            get {
                return ResourceManager.GetString("RMC_PackageAndFileHasAlreadyExistedOnServer", resourceCulture);
            }
        }
        
        public static string RMC_PackagesModified {
            get {
                return ResourceManager.GetString("RMC_PackagesModified", resourceCulture);
            }
        }
        
        public static string RMC_Password_Changed_Succeed {
            get {
                return ResourceManager.GetString("RMC_Password_Changed_Succeed", resourceCulture);
            }
        }
        
        public static string RMC_PBANotFound_Error {
            get {
                return ResourceManager.GetString("RMC_PBANotFound_Error", resourceCulture);
            }
        }
        
        public static string RMC_PBB_Activities {
            get {
                return ResourceManager.GetString("RMC_PBB_Activities", resourceCulture);
            }
        }
        
        public static string RMC_PBB_Activity_Missing {
            get {
                return ResourceManager.GetString("RMC_PBB_Activity_Missing", resourceCulture);
            }
        }
        
        public static string RMC_PBB_ActivityExists {
            get {
                return ResourceManager.GetString("RMC_PBB_ActivityExists", resourceCulture);
            }
        }
        
        public static string RMC_PBB_Add_WhiteList_Error {
            get {
                return ResourceManager.GetString("RMC_PBB_Add_WhiteList_Error", resourceCulture);
            }
        }
        
        public static string RMC_PBB_AddHomeSetName {
            get {
                return ResourceManager.GetString("RMC_PBB_AddHomeSetName", resourceCulture);
            }
        }
        
        public static string RMC_PBB_AddPanel {
            get {
                return ResourceManager.GetString("RMC_PBB_AddPanel", resourceCulture);
            }
        }
        
        public static string RMC_PBB_All_Activity_Panels_Are_Empty {
            get {
                return ResourceManager.GetString("RMC_PBB_All_Activity_Panels_Are_Empty", resourceCulture);
            }
        }
        
        public static string RMC_PBB_All_Home_Layout_Panels_Are_Empty {
            get {
                return ResourceManager.GetString("RMC_PBB_All_Home_Layout_Panels_Are_Empty", resourceCulture);
            }
        }
        
        public static string RMC_PBB_APPPackageCorrupted {
            get {
                return ResourceManager.GetString("RMC_PBB_APPPackageCorrupted", resourceCulture);
            }
        }
        
        public static string RMC_PBB_ArrangerEditor {
            get {
                return ResourceManager.GetString("RMC_PBB_ArrangerEditor", resourceCulture);
            }
        }
        
        public static string RMC_PBB_Confirmation_LeaveHomeSetEditor {
            get {
                return ResourceManager.GetString("RMC_PBB_Confirmation_LeaveHomeSetEditor", resourceCulture);
            }
        }
        
        public static string RMC_PBB_Confirmation_LeaveHomeSetEditor_Root {
            get {
                return ResourceManager.GetString("RMC_PBB_Confirmation_LeaveHomeSetEditor_Root", resourceCulture);
            }
        }
        
        public static string RMC_PBB_Dashboard_Panel {
            get {
                return ResourceManager.GetString("RMC_PBB_Dashboard_Panel", resourceCulture);
            }
        }
        
        public static string RMC_PBB_Dashboard_Panel_Editor {
            get {
                return ResourceManager.GetString("RMC_PBB_Dashboard_Panel_Editor", resourceCulture);
            }
        }
        
        public static string RMC_PBB_Description {
            get {
                return ResourceManager.GetString("RMC_PBB_Description", resourceCulture);
            }
        }
        
        public static string RMC_PBB_DuplicatedHomeSet {
            get {
                return ResourceManager.GetString("RMC_PBB_DuplicatedHomeSet", resourceCulture);
            }
        }
        
        public static string RMC_PBB_Event_Trigger {
            get {
                return ResourceManager.GetString("RMC_PBB_Event_Trigger", resourceCulture);
            }
        }
        
        public static string RMC_PBB_ExportHomeSet {
            get {
                return ResourceManager.GetString("RMC_PBB_ExportHomeSet", resourceCulture);
            }
        }
        
        public static string RMC_PBB_Fail_To_Add_APK_Already_Exist {
            get {
                return ResourceManager.GetString("RMC_PBB_Fail_To_Add_APK_Already_Exist", resourceCulture);
            }
        }
        
        public static string RMC_PBB_Fail_To_Caculate_Hash_Code {
            get {
                return ResourceManager.GetString("RMC_PBB_Fail_To_Caculate_Hash_Code", resourceCulture);
            }
        }
        
        public static string RMC_PBB_Fail_To_Open_App_Package {
            get {
                return ResourceManager.GetString("RMC_PBB_Fail_To_Open_App_Package", resourceCulture);
            }
        }
        
        public static string RMC_PBB_Fail_To_Open_FW_Package {
            get {
                return ResourceManager.GetString("RMC_PBB_Fail_To_Open_FW_Package", resourceCulture);
            }
        }
        
        public static string RMC_PBB_Fail_To_Open_Package {
            get {
                return ResourceManager.GetString("RMC_PBB_Fail_To_Open_Package", resourceCulture);
            }
        }
        
        public static string RMC_PBB_Fail_To_Open_Version_File {
            get {
                return ResourceManager.GetString("RMC_PBB_Fail_To_Open_Version_File", resourceCulture);
            }
        }
        
        public static string RMC_PBB_Fail_To_Parse_APK_Package {
            get {
                return ResourceManager.GetString("RMC_PBB_Fail_To_Parse_APK_Package", resourceCulture);
            }
        }
        
        public static string RMC_PBB_Fail_To_Parse_FW_Package_Model {
            get {
                return ResourceManager.GetString("RMC_PBB_Fail_To_Parse_FW_Package_Model", resourceCulture);
            }
        }
        
        public static string RMC_PBB_Fail_UE_File_Type_Format_is_Incorrect {
            get {
                return ResourceManager.GetString("RMC_PBB_Fail_UE_File_Type_Format_is_Incorrect", resourceCulture);
            }
        }
        
        public static string RMC_PBB_Fail_UE_File_Upload_CanNot_Contains_LMRCodePlug {
            get {
                return ResourceManager.GetString("RMC_PBB_Fail_UE_File_Upload_CanNot_Contains_LMRCodePlug", resourceCulture);
            }
        }
        
        public static string RMC_PBB_Fail_UE_File_Upload_Not_For_RM {
            get {
                return ResourceManager.GetString("RMC_PBB_Fail_UE_File_Upload_Not_For_RM", resourceCulture);
            }
        }
        
        public static string RMC_PBB_General_Passwords {
            get {
                return ResourceManager.GetString("RMC_PBB_General_Passwords", resourceCulture);
            }
        }
        
        public static string RMC_PBB_HAVE_SAME_ACTIVITYSETNAME {
            get {
                return ResourceManager.GetString("RMC_PBB_HAVE_SAME_ACTIVITYSETNAME", resourceCulture);
            }
        }
        
        public static string RMC_PBB_Home_Layout_Missing {
            get {
                return ResourceManager.GetString("RMC_PBB_Home_Layout_Missing", resourceCulture);
            }
        }
        
        public static string RMC_PBB_HomeLayout {
            get {
                return ResourceManager.GetString("RMC_PBB_HomeLayout", resourceCulture);
            }
        }
        
        public static string RMC_PBB_HomeSet_Change_Confirmation {
            get {
                return ResourceManager.GetString("RMC_PBB_HomeSet_Change_Confirmation", resourceCulture);
            }
        }
        
        public static string RMC_PBB_HomeSetDuplicating {
            get {
                return ResourceManager.GetString("RMC_PBB_HomeSetDuplicating", resourceCulture);
            }
        }
        
        public static string RMC_PBB_HomeSetEditor {
            get {
                return ResourceManager.GetString("RMC_PBB_HomeSetEditor", resourceCulture);
            }
        }
        
        public static string RMC_PBB_HomeSetExporting {
            get {
                return ResourceManager.GetString("RMC_PBB_HomeSetExporting", resourceCulture);
            }
        }
        
        public static string RMC_PBB_HomeSetName_CannotbeNull {
            get {
                return ResourceManager.GetString("RMC_PBB_HomeSetName_CannotbeNull", resourceCulture);
            }
        }
        
        public static string RMC_PBB_Invalid_Home_Set {
            get {
                return ResourceManager.GetString("RMC_PBB_Invalid_Home_Set", resourceCulture);
            }
        }
    }
}
