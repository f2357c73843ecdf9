namespace Pritatro.CommonCPS.ResourceRepository {
    public partial class Resources {
        
        public static string BLLOP_DisposeDocument_Failed {
            get {
                return ResourceManager.GetString("BLLOP_DisposeDocument_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_EMRadioToBLDocument_Failed {
            get {
                return ResourceManager.GetString("BLLOP_EMRadioToBLDocument_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_EnterPartialValidationMode_Failed {
            get {
                return ResourceManager.GetString("BLLOP_EnterPartialValidationMode_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_EvalutationMinimumOptionPerRecord_Failed {
            get {
                return ResourceManager.GetString("BLLOP_EvalutationMinimumOptionPerRecord_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_ExitPartialValiationMode_Failed {
            get {
                return ResourceManager.GetString("BLLOP_ExitPartialValiationMode_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_ExportDBNodeFromBLNode_Failed {
            get {
                return ResourceManager.GetString("BLLOP_ExportDBNodeFromBLNode_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_ExportDBNodeFromDocument_Failed {
            get {
                return ResourceManager.GetString("BLLOP_ExportDBNodeFromDocument_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_ExportGWCFG_Failed {
            get {
                return ResourceManager.GetString("BLLOP_ExportGWCFG_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_ExportPBA_Failed {
            get {
                return ResourceManager.GetString("BLLOP_ExportPBA_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_ExtractFieldValueFromPBA_Failed {
            get {
                return ResourceManager.GetString("BLLOP_ExtractFieldValueFromPBA_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_FillMissedConfigurationRecords_Failed {
            get {
                return ResourceManager.GetString("BLLOP_FillMissedConfigurationRecords_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_FindAndcheckPCIFieldValue_Failed {
            get {
                return ResourceManager.GetString("BLLOP_FindAndcheckPCIFieldValue_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_FindRecordBySetName_Failed {
            get {
                return ResourceManager.GetString("BLLOP_FindRecordBySetName_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_GenerateDefaultEMRadioByMVO_Failed {
            get {
                return ResourceManager.GetString("BLLOP_GenerateDefaultEMRadioByMVO_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_GenerateDefaultRadioBLNodeRecSet_Failed {
            get {
                return ResourceManager.GetString("BLLOP_GenerateDefaultRadioBLNodeRecSet_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_GenerateMVOEntryFromPBA_Failed {
            get {
                return ResourceManager.GetString("BLLOP_GenerateMVOEntryFromPBA_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_GenerateNewEMRadioByAnotherRadio_Failed {
            get {
                return ResourceManager.GetString("BLLOP_GenerateNewEMRadioByAnotherRadio_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_GetASTROOptionsCollection_Failed {
            get {
                return ResourceManager.GetString("BLLOP_GetASTROOptionsCollection_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_GetAvailableOptionsCollection_Failed {
            get {
                return ResourceManager.GetString("BLLOP_GetAvailableOptionsCollection_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_GetBaselineCPVersion_Failed {
            get {
                return ResourceManager.GetString("BLLOP_GetBaselineCPVersion_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_GetBusinessModelOfConfigurationFromRadio_Failed {
            get {
                return ResourceManager.GetString("BLLOP_GetBusinessModelOfConfigurationFromRadio_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_GetConfigurationOptions_Failed {
            get {
                return ResourceManager.GetString("BLLOP_GetConfigurationOptions_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_GetDataBlockTypeList_Failed {
            get {
                return ResourceManager.GetString("BLLOP_GetDataBlockTypeList_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_GetDependentSetList_Failed {
            get {
                return ResourceManager.GetString("BLLOP_GetDependentSetList_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_GetDynamicBlockSizeList_Failed {
            get {
                return ResourceManager.GetString("BLLOP_GetDynamicBlockSizeList_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_GetEmbeddedSetNameList_Failed {
            get {
                return ResourceManager.GetString("BLLOP_GetEmbeddedSetNameList_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_GetFieldValueFromBlockData_Failed {
            get {
                return ResourceManager.GetString("BLLOP_GetFieldValueFromBlockData_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_GetFPSEnabledOptions_Failed {
            get {
                return ResourceManager.GetString("BLLOP_GetFPSEnabledOptions_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_GetFPSFieldsName_Failed {
            get {
                return ResourceManager.GetString("BLLOP_GetFPSFieldsName_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_GetFullFilledDocument_Failed {
            get {
                return ResourceManager.GetString("BLLOP_GetFullFilledDocument_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_GetMessageForMismatchedOptions_Failed {
            get {
                return ResourceManager.GetString("BLLOP_GetMessageForMismatchedOptions_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_GetModelNumberList_Failed {
            get {
                return ResourceManager.GetString("BLLOP_GetModelNumberList_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_GetMTFData_Failed {
            get {
                return ResourceManager.GetString("BLLOP_GetMTFData_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_GetMVOEntryFromBLDocument_Failed {
            get {
                return ResourceManager.GetString("BLLOP_GetMVOEntryFromBLDocument_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_GetMVOEntryFromRadio_Failed {
            get {
                return ResourceManager.GetString("BLLOP_GetMVOEntryFromRadio_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_GetNewNumThresOfRecSet_Failed {
            get {
                return ResourceManager.GetString("BLLOP_GetNewNumThresOfRecSet_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_GetOptionsFieldName_Failed {
            get {
                return ResourceManager.GetString("BLLOP_GetOptionsFieldName_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_GetOriginalRefset_Failed {
            get {
                return ResourceManager.GetString("BLLOP_GetOriginalRefset_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_GetPCIFieldsByFirmware_Failed {
            get {
                return ResourceManager.GetString("BLLOP_GetPCIFieldsByFirmware_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_GetProductFamilyVersionsMap_Failed {
            get {
                return ResourceManager.GetString("BLLOP_GetProductFamilyVersionsMap_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_GetProductIdentifierList_Failed {
            get {
                return ResourceManager.GetString("BLLOP_GetProductIdentifierList_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_GetRecSetNoMvoMaxNumber_Failed {
            get {
                return ResourceManager.GetString("BLLOP_GetRecSetNoMvoMaxNumber_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_GetRefFieldOriginalRefSetPaths_Failed {
            get {
                return ResourceManager.GetString("BLLOP_GetRefFieldOriginalRefSetPaths_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_GetSaveDataFromDoc_Failed {
            get {
                return ResourceManager.GetString("BLLOP_GetSaveDataFromDoc_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_GetSetNatureTypeByRecsetSetName_Failed {
            get {
                return ResourceManager.GetString("BLLOP_GetSetNatureTypeByRecsetSetName_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_GetSetProductFamily_Failed {
            get {
                return ResourceManager.GetString("BLLOP_GetSetProductFamily_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_GetSetTypeByRecsetSetName_Failed {
            get {
                return ResourceManager.GetString("BLLOP_GetSetTypeByRecsetSetName_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_GetShareableTopSet_Failed {
            get {
                return ResourceManager.GetString("BLLOP_GetShareableTopSet_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_GetSupportedVersions_Failed {
            get {
                return ResourceManager.GetString("BLLOP_GetSupportedVersions_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_GetSyncDataOfConfiguration_Failed {
            get {
                return ResourceManager.GetString("BLLOP_GetSyncDataOfConfiguration_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_GetTypesOfSet_Failed {
            get {
                return ResourceManager.GetString("BLLOP_GetTypesOfSet_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_GetTypesOfTopSetInSetMode_Failed {
            get {
                return ResourceManager.GetString("BLLOP_GetTypesOfTopSetInSetMode_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_HasImpactConfiguration_Failed {
            get {
                return ResourceManager.GetString("BLLOP_HasImpactConfiguration_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_ImportPBA_Failed {
            get {
                return ResourceManager.GetString("BLLOP_ImportPBA_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_IsDocumentReadyForEdit_Failed {
            get {
                return ResourceManager.GetString("BLLOP_IsDocumentReadyForEdit_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_IsNewDocument_Failed {
            get {
                return ResourceManager.GetString("BLLOP_IsNewDocument_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_IsNewRecord_Failed {
            get {
                return ResourceManager.GetString("BLLOP_IsNewRecord_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_IsReferFieldNeedLoadSet_Failed {
            get {
                return ResourceManager.GetString("BLLOP_IsReferFieldNeedLoadSet_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_IsSetTypeNeedSync_Failed {
            get {
                return ResourceManager.GetString("BLLOP_IsSetTypeNeedSync_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_IsWeakTypeSetForTopSetInSetMode_Failed {
            get {
                return ResourceManager.GetString("BLLOP_IsWeakTypeSetForTopSetInSetMode_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_LoadDepSetUponSetMode_Failed {
            get {
                return ResourceManager.GetString("BLLOP_LoadDepSetUponSetMode_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_LoadRadioIntoDocument_Failed {
            get {
                return ResourceManager.GetString("BLLOP_LoadRadioIntoDocument_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_MakeCopyAndAppendEmbeddedSet_Failed {
            get {
                return ResourceManager.GetString("BLLOP_MakeCopyAndAppendEmbeddedSet_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_ModifyTargetPbaObject_forRestoreJob_Failed {
            get {
                return ResourceManager.GetString("BLLOP_ModifyTargetPbaObject_forRestoreJob_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_NewOneTopRecordInSetMode_Failed {
            get {
                return ResourceManager.GetString("BLLOP_NewOneTopRecordInSetMode_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_NewOneTopRecordInSetModeWithInput_Failed {
            get {
                return ResourceManager.GetString("BLLOP_NewOneTopRecordInSetModeWithInput_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_OpenConfiguration_Failed {
            get {
                return ResourceManager.GetString("BLLOP_OpenConfiguration_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_OpenConfigurationSet_Failed {
            get {
                return ResourceManager.GetString("BLLOP_OpenConfigurationSet_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_PopulateValidationFields_Failed {
            get {
                return ResourceManager.GetString("BLLOP_PopulateValidationFields_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_ReadRadio_Failed {
            get {
                return ResourceManager.GetString("BLLOP_ReadRadio_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_ResetFieldByMVO_Failed {
            get {
                return ResourceManager.GetString("BLLOP_ResetFieldByMVO_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_RetreiveSetsList_Failed {
            get {
                return ResourceManager.GetString("BLLOP_RetreiveSetsList_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_RetrieveMandantorySets_Failed {
            get {
                return ResourceManager.GetString("BLLOP_RetrieveMandantorySets_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_SAC_Duplicated_Key {
            get {
                return ResourceManager.GetString("BLLOP_SAC_Duplicated_Key", resourceCulture);
            }
        }
        
        public static string BLLOP_SAC_Valid_Sites_Empty {
            get {
                return ResourceManager.GetString("BLLOP_SAC_Valid_Sites_Empty", resourceCulture);
            }
        }
        
        public static string BLLOP_SelectRefRecordFromServerPool_Failed {
            get {
                return ResourceManager.GetString("BLLOP_SelectRefRecordFromServerPool_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_SetApplicationLicenses_Failed {
            get {
                return ResourceManager.GetString("BLLOP_SetApplicationLicenses_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_SetConstaintLevel_Failed {
            get {
                return ResourceManager.GetString("BLLOP_SetConstaintLevel_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_SetVirtualRadioOptionsFields_PCI_Failed {
            get {
                return ResourceManager.GetString("BLLOP_SetVirtualRadioOptionsFields_PCI_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_SpellCheck_Failed {
            get {
                return ResourceManager.GetString("BLLOP_SpellCheck_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_TGSA_Duplicated_Key {
            get {
                return ResourceManager.GetString("BLLOP_TGSA_Duplicated_Key", resourceCulture);
            }
        }
        
        public static string BLLOP_TGSA_Valid_Sites_Empty {
            get {
                return ResourceManager.GetString("BLLOP_TGSA_Valid_Sites_Empty", resourceCulture);
            }
        }
        
        public static string BLLOP_TrySetFieldValueByStringValue_Failed {
            get {
                return ResourceManager.GetString("BLLOP_TrySetFieldValueByStringValue_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_UpdateTimeStampAndSetName_Failed {
            get {
                return ResourceManager.GetString("BLLOP_UpdateTimeStampAndSetName_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_ValidateFlashcode_Failed {
            get {
                return ResourceManager.GetString("BLLOP_ValidateFlashcode_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_ValidateModelNumberAndFlashcode_Failed {
            get {
                return ResourceManager.GetString("BLLOP_ValidateModelNumberAndFlashcode_Failed", resourceCulture);
            }
        }
        
        public static string BLLOP_WriteRadio_Failed {
            get {
                return ResourceManager.GetString("BLLOP_WriteRadio_Failed", resourceCulture);
            }
        }
        
        public static string BLOCKINCONFIGURATIONMISSING {
            get {
                return ResourceManager.GetString("BLOCKINCONFIGURATIONMISSING", resourceCulture);
            }
        }
        
        public static string BLOperation_General {
            get {
                return ResourceManager.GetString("BLOperation_General", resourceCulture);
            }
        }
        
        public static string Bluetooth_Id {
            get {
                return ResourceManager.GetString("Bluetooth_Id", resourceCulture);
            }
        }
        
        public static string BluetoothDUNPeerIP_IP_NotProperFormat {
            get {
                return ResourceManager.GetString("BluetoothDUNPeerIP_IP_NotProperFormat", resourceCulture);
            }
        }
        
        public static string BluetoothDUNPeerIP_Missing {
            get {
                return ResourceManager.GetString("BluetoothDUNPeerIP_Missing", resourceCulture);
            }
        }
        
        public static string BluetoothDUNPeerIP_NoSame_BluetoothPANNetworkBaseAddress {
            get {
                return ResourceManager.GetString("BluetoothDUNPeerIP_NoSame_BluetoothPANNetworkBaseAddress", resourceCulture);
            }
        }
        
        public static string BluetoothDUNPeerIP_NoSame_PeerIP {
            get {
                return ResourceManager.GetString("BluetoothDUNPeerIP_NoSame_PeerIP", resourceCulture);
            }
        }
        
        public static string BluetoothDUNPeerIP_NoSame_SubIP {
            get {
                return ResourceManager.GetString("BluetoothDUNPeerIP_NoSame_SubIP", resourceCulture);
            }
        }
        
        public static string BluetoothDUNPeerIP_NotProperFormat {
            get {
                return ResourceManager.GetString("BluetoothDUNPeerIP_NotProperFormat", resourceCulture);
            }
        }
        
        public static string BluetoothDUNSubIP_Missing {
            get {
                return ResourceManager.GetString("BluetoothDUNSubIP_Missing", resourceCulture);
            }
        }
        
        public static string BluetoothDUNSubIP_NoSame_BDUNPeerIP {
            get {
                return ResourceManager.GetString("BluetoothDUNSubIP_NoSame_BDUNPeerIP", resourceCulture);
            }
        }
        
        public static string BluetoothDUNSubIP_NoSame_BluetoothPANNetworkBaseAddress {
            get {
                return ResourceManager.GetString("BluetoothDUNSubIP_NoSame_BluetoothPANNetworkBaseAddress", resourceCulture);
            }
        }
        
        public static string BlueToothDunSubIP_NoSame_LocationServerIPAddress {
            get {
                return ResourceManager.GetString("BlueToothDunSubIP_NoSame_LocationServerIPAddress", resourceCulture);
            }
        }
        
        public static string BluetoothDUNSubIP_NoSame_PeerIP {
            get {
                return ResourceManager.GetString("BluetoothDUNSubIP_NoSame_PeerIP", resourceCulture);
            }
        }
        
        public static string BluetoothDUNSubIP_NoSame_SubIP {
            get {
                return ResourceManager.GetString("BluetoothDUNSubIP_NoSame_SubIP", resourceCulture);
            }
        }
        
        public static string BluetoothDUNSubscriberIP_IP_NotProperFormat {
            get {
                return ResourceManager.GetString("BluetoothDUNSubscriberIP_IP_NotProperFormat", resourceCulture);
            }
        }
        
        public static string BootCommitFailure {
            get {
                return ResourceManager.GetString("BootCommitFailure", resourceCulture);
            }
        }
        
        public static string BootJumpExecutionFailure {
            get {
                return ResourceManager.GetString("BootJumpExecutionFailure", resourceCulture);
            }
        }
        
        public static string BOOTLOADERMISSING {
            get {
                return ResourceManager.GetString("BOOTLOADERMISSING", resourceCulture);
            }
        }
        
        public static string BootLoadFailure {
            get {
                return ResourceManager.GetString("BootLoadFailure", resourceCulture);
            }
        }
        
        public static string BothPortableAndMobile {
            get {
                return ResourceManager.GetString("BothPortableAndMobile", resourceCulture);
            }
        }
        
        public static string BuildRcmpFail {
            get {
                return ResourceManager.GetString("BuildRcmpFail", resourceCulture);
            }
        }
        
        public static string BundleMessageFailure {
            get {
                return ResourceManager.GetString("BundleMessageFailure", resourceCulture);
            }
        }
        
        public static string CACertificatesMigration {
            get {
                return ResourceManager.GetString("CACertificatesMigration", resourceCulture);
            }
        }
        
        public static string CAI_Cannot_Empty {
            get {
                return ResourceManager.GetString("CAI_Cannot_Empty", resourceCulture);
            }
        }
        
        public static string CAI_FormatError {
            get {
                return ResourceManager.GetString("CAI_FormatError", resourceCulture);
            }
        }
        
        public static string CAI_RangeError {
            get {
                return ResourceManager.GetString("CAI_RangeError", resourceCulture);
            }
        }
        
        public static string Call_Page {
            get {
                return ResourceManager.GetString("Call_Page", resourceCulture);
            }
        }
        
        public static string Cancel_Access_Level {
            get {
                return ResourceManager.GetString("Cancel_Access_Level", resourceCulture);
            }
        }
        
        public static string Cancel_Id {
            get {
                return ResourceManager.GetString("Cancel_Id", resourceCulture);
            }
        }
        
        public static string Cancel_Tooltip {
            get {
                return ResourceManager.GetString("Cancel_Tooltip", resourceCulture);
            }
        }
        
        public static string CancelJob_BatchJobName {
            get {
                return ResourceManager.GetString("CancelJob_BatchJobName", resourceCulture);
            }
        }
        
        public static string Cancelling {
            get {
                return ResourceManager.GetString("Cancelling", resourceCulture);
            }
        }
        
        public static string Cannot_be_empty {
            get {
                return ResourceManager.GetString("Cannot_be_empty", resourceCulture);
            }
        }
        
        public static string Cannot_change_expiration {
            get {
                return ResourceManager.GetString("Cannot_change_expiration", resourceCulture);
            }
        }
        
        public static string CANNOT_CONNECT_TO_DISCOVERYSERVER {
            get {
                return ResourceManager.GetString("CANNOT_CONNECT_TO_DISCOVERYSERVER", resourceCulture);
            }
        }
        
        public static string CANNOT_CONNECT_TO_TARGET_SERVER {
            get {
                return ResourceManager.GetString("CANNOT_CONNECT_TO_TARGET_SERVER", resourceCulture);
            }
        }
        
        public static string Cannot_Delete_Nonexisting_User {
            get {
                return ResourceManager.GetString("Cannot_Delete_Nonexisting_User", resourceCulture);
            }
        }
        
        public static string Cannot_Generate_SystemKey_Request_File {
            get {
                return ResourceManager.GetString("Cannot_Generate_SystemKey_Request_File", resourceCulture);
            }
        }
        
        public static string Cannot_Get_Template_List_When_Apply_Template {
            get {
                return ResourceManager.GetString("Cannot_Get_Template_List_When_Apply_Template", resourceCulture);
            }
        }
        
        public static string Cannot_Load_SystemKey_Request_File {
            get {
                return ResourceManager.GetString("Cannot_Load_SystemKey_Request_File", resourceCulture);
            }
        }
        
        public static string Cannot_Read_Key {
            get {
                return ResourceManager.GetString("Cannot_Read_Key", resourceCulture);
            }
        }
        
        public static string Cannot_reformat_expired_device {
            get {
                return ResourceManager.GetString("Cannot_reformat_expired_device", resourceCulture);
            }
        }
        
        public static string Cannot_set_expiration {
            get {
                return ResourceManager.GetString("Cannot_set_expiration", resourceCulture);
            }
        }
        
        public static string Cannot_Update_Role_Name {
            get {
                return ResourceManager.GetString("Cannot_Update_Role_Name", resourceCulture);
            }
        }
        
        public static string CannotApplyTemplate {
            get {
                return ResourceManager.GetString("CannotApplyTemplate", resourceCulture);
            }
        }
        
        public static string CannotApplyTemplate_Change_ToDevice {
            get {
                return ResourceManager.GetString("CannotApplyTemplate_Change_ToDevice", resourceCulture);
            }
        }
        
        public static string CannotApplyTemplate_Change_ToFWChangedDevice {
            get {
                return ResourceManager.GetString("CannotApplyTemplate_Change_ToFWChangedDevice", resourceCulture);
            }
        }
        
        public static string CannotApplyTemplate_Error {
            get {
                return ResourceManager.GetString("CannotApplyTemplate_Error", resourceCulture);
            }
        }
        
        public static string CannotFoundKeyOnServer {
            get {
                return ResourceManager.GetString("CannotFoundKeyOnServer", resourceCulture);
            }
        }
        
        public static string CCC_TIMEOUT {
            get {
                return ResourceManager.GetString("CCC_TIMEOUT", resourceCulture);
            }
        }
        
        public static string CCCSbepBuildBufferFail {
            get {
                return ResourceManager.GetString("CCCSbepBuildBufferFail", resourceCulture);
            }
        }
        
        public static string CCCSbepDecodeReplyMsgBodyFail {
            get {
                return ResourceManager.GetString("CCCSbepDecodeReplyMsgBodyFail", resourceCulture);
            }
        }
        
        public static string CCCSbepDecodeReplyMsgOpcodeFail {
            get {
                return ResourceManager.GetString("CCCSbepDecodeReplyMsgOpcodeFail", resourceCulture);
            }
        }
        
        public static string CFF_TP_7800Failsoft_AnnouncementGroupASTRO25FailsoftFrequency {
            get {
                return ResourceManager.GetString("CFF_TP_7800Failsoft_AnnouncementGroupASTRO25FailsoftFrequency", resourceCulture);
            }
        }
        
        public static string CFF_TP_7800Failsoft_AnnouncementGroupFailsoft {
            get {
                return ResourceManager.GetString("CFF_TP_7800Failsoft_AnnouncementGroupFailsoft", resourceCulture);
            }
        }
        
        public static string CFF_TP_7800Failsoft_AnnouncementGroupFailsoftChannelId {
            get {
                return ResourceManager.GetString("CFF_TP_7800Failsoft_AnnouncementGroupFailsoftChannelId", resourceCulture);
            }
        }
        
        public static string CFF_TP_7800Failsoft_AnnouncementGroupTypeIIFailsoftFrequency {
            get {
                return ResourceManager.GetString("CFF_TP_7800Failsoft_AnnouncementGroupTypeIIFailsoftFrequency", resourceCulture);
            }
        }
        
        public static string CFF_TP_7800Failsoft_FailsoftFrequency {
            get {
                return ResourceManager.GetString("CFF_TP_7800Failsoft_FailsoftFrequency", resourceCulture);
            }
        }
        
        public static string CFF_TP_7800Failsoft_FailsoftType {
            get {
                return ResourceManager.GetString("CFF_TP_7800Failsoft_FailsoftType", resourceCulture);
            }
        }
        
        public static string CFF_TP_EmergencyRevert_RevertAnnouncementGroupforTypeII {
            get {
                return ResourceManager.GetString("CFF_TP_EmergencyRevert_RevertAnnouncementGroupforTypeII", resourceCulture);
            }
        }
        
        public static string CFF_TP_EmergencyRevert_RevertTalkgroup {
            get {
                return ResourceManager.GetString("CFF_TP_EmergencyRevert_RevertTalkgroup", resourceCulture);
            }
        }
        
        public static string CFF_TP_General_AnnouncementGroup {
            get {
                return ResourceManager.GetString("CFF_TP_General_AnnouncementGroup", resourceCulture);
            }
        }
        
        public static string CFF_TP_OBTFailsoft_ASTRO25ReceiveFailsoftFrequency {
            get {
                return ResourceManager.GetString("CFF_TP_OBTFailsoft_ASTRO25ReceiveFailsoftFrequency", resourceCulture);
            }
        }
        
        public static string CFF_TP_OBTFailsoft_ASTRO25TransmitFailsoftFrequency {
            get {
                return ResourceManager.GetString("CFF_TP_OBTFailsoft_ASTRO25TransmitFailsoftFrequency", resourceCulture);
            }
        }
        
        public static string CFF_TP_OBTFailsoft_OBTAnnouncementGroupFailsoft {
            get {
                return ResourceManager.GetString("CFF_TP_OBTFailsoft_OBTAnnouncementGroupFailsoft", resourceCulture);
            }
        }
        
        public static string CFF_TP_OBTFailsoft_OBTFailsoftType {
            get {
                return ResourceManager.GetString("CFF_TP_OBTFailsoft_OBTFailsoftType", resourceCulture);
            }
        }
        
        public static string CFF_TP_OBTFailsoft_ReceiveFailsoftFrequency {
            get {
                return ResourceManager.GetString("CFF_TP_OBTFailsoft_ReceiveFailsoftFrequency", resourceCulture);
            }
        }
        
        public static string CFF_TP_OBTFailsoft_TransmitFailsoftFrequency {
            get {
                return ResourceManager.GetString("CFF_TP_OBTFailsoft_TransmitFailsoftFrequency", resourceCulture);
            }
        }
        
        public static string CFF_TP_OBTFailsoft_TypeIIReceiveFailsoftFrequency {
            get {
                return ResourceManager.GetString("CFF_TP_OBTFailsoft_TypeIIReceiveFailsoftFrequency", resourceCulture);
            }
        }
        
        public static string CFF_TP_OBTFailsoft_TypeIITransmitFailsoftFrequency {
            get {
                return ResourceManager.GetString("CFF_TP_OBTFailsoft_TypeIITransmitFailsoftFrequency", resourceCulture);
            }
        }
        
        public static string CFF_TP_TalkgroupTable_ASTRO25Talkgroup {
            get {
                return ResourceManager.GetString("CFF_TP_TalkgroupTable_ASTRO25Talkgroup", resourceCulture);
            }
        }
        
        public static string CFF_TP_TalkgroupTable_FSASTRO25RxFreq {
            get {
                return ResourceManager.GetString("CFF_TP_TalkgroupTable_FSASTRO25RxFreq", resourceCulture);
            }
        }
        
        public static string CFF_TP_TalkgroupTable_FSASTRO25RxFrequency {
            get {
                return ResourceManager.GetString("CFF_TP_TalkgroupTable_FSASTRO25RxFrequency", resourceCulture);
            }
        }
        
        public static string CFF_TP_TalkgroupTable_FSASTRO25TxFreq {
            get {
                return ResourceManager.GetString("CFF_TP_TalkgroupTable_FSASTRO25TxFreq", resourceCulture);
            }
        }
        
        public static string CFF_TP_TalkgroupTable_FSASTRO25TxFrequency {
            get {
                return ResourceManager.GetString("CFF_TP_TalkgroupTable_FSASTRO25TxFrequency", resourceCulture);
            }
        }
        
        public static string CFF_TP_TalkgroupTable_FSChanBandwidth {
            get {
                return ResourceManager.GetString("CFF_TP_TalkgroupTable_FSChanBandwidth", resourceCulture);
            }
        }
    }
}
