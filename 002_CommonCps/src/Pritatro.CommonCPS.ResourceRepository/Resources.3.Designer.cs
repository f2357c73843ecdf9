using System.CodeDom.Compiler;
using System.Resources;
using System.Runtime.CompilerServices;

namespace Pritatro.CommonCPS.ResourceRepository
{
	public partial class Resources
	{
		public static string SysKey_Provider_Not_Available
		{
			get
			{
				return ResourceManager.GetString("SysKey_Provider_Not_Available", resourceCulture);
			}
		}

		public static string System_ID
		{
			get
			{
				return ResourceManager.GetString("System_ID", resourceCulture);
			}
		}

		public static string System_Key_Access_Level
		{
			get
			{
				return ResourceManager.GetString("System_Key_Access_Level", resourceCulture);
			}
		}

		public static string System_Key_Add_Warning
		{
			get
			{
				return ResourceManager.GetString("System_Key_Add_Warning", resourceCulture);
			}
		}

		public static string System_Key_Already_Assigned_To_Role
		{
			get
			{
				return ResourceManager.GetString("System_Key_Already_Assigned_To_Role", resourceCulture);
			}
		}

		public static string System_Key_Already_In_Database
		{
			get
			{
				return ResourceManager.GetString("System_Key_Already_In_Database", resourceCulture);
			}
		}

		public static string System_Key_Already_In_Database_Enter_Another_Name
		{
			get
			{
				return ResourceManager.GetString("System_Key_Already_In_Database_Enter_Another_Name", resourceCulture);
			}
		}

		public static string System_Key_Already_In_Database_Save_Using_Another_Name
		{
			get
			{
				return ResourceManager.GetString("System_Key_Already_In_Database_Save_Using_Another_Name", resourceCulture);
			}
		}

		public static string System_key_cannot_be_deleted
		{
			get
			{
				return ResourceManager.GetString("System_key_cannot_be_deleted", resourceCulture);
			}
		}

		public static string System_key_cannot_be_deleted_error
		{
			get
			{
				return ResourceManager.GetString("System_key_cannot_be_deleted_error", resourceCulture);
			}
		}

		public static string System_Key_Could_Not_Be_Removed_From_Role
		{
			get
			{
				return ResourceManager.GetString("System_Key_Could_Not_Be_Removed_From_Role", resourceCulture);
			}
		}

		public static string System_Key_Edit_Warning
		{
			get
			{
				return ResourceManager.GetString("System_Key_Edit_Warning", resourceCulture);
			}
		}

		public static string System_Key_Files_Not_Loaded
		{
			get
			{
				return ResourceManager.GetString("System_Key_Files_Not_Loaded", resourceCulture);
			}
		}

		public static string System_Key_must_be_loaded_for_the_System
		{
			get
			{
				return ResourceManager.GetString("System_Key_must_be_loaded_for_the_System", resourceCulture);
			}
		}

		public static string System_Key_Name
		{
			get
			{
				return ResourceManager.GetString("System_Key_Name", resourceCulture);
			}
		}

		public static string System_Key_Perm_Cannot_Be_Null
		{
			get
			{
				return ResourceManager.GetString("System_Key_Perm_Cannot_Be_Null", resourceCulture);
			}
		}

		public static string System_Key_Perm_Not_Assigned_ToRole
		{
			get
			{
				return ResourceManager.GetString("System_Key_Perm_Not_Assigned_ToRole", resourceCulture);
			}
		}

		public static string System_Key_Permission_Could_Not_Be_Assigned_To_Role
		{
			get
			{
				return ResourceManager.GetString("System_Key_Permission_Could_Not_Be_Assigned_To_Role", resourceCulture);
			}
		}

		public static string System_Key_Request_Files
		{
			get
			{
				return ResourceManager.GetString("System_Key_Request_Files", resourceCulture);
			}
		}

		public static string System_Key_Request_Generated_Successfully
		{
			get
			{
				return ResourceManager.GetString("System_Key_Request_Generated_Successfully", resourceCulture);
			}
		}

		public static string System_Key_Role_Perm_Cannot_Be_Null
		{
			get
			{
				return ResourceManager.GetString("System_Key_Role_Perm_Cannot_Be_Null", resourceCulture);
			}
		}

		public static string System_Key_Successfully_Added
		{
			get
			{
				return ResourceManager.GetString("System_Key_Successfully_Added", resourceCulture);
			}
		}

		public static string System_Key_Successfully_Imported
		{
			get
			{
				return ResourceManager.GetString("System_Key_Successfully_Imported", resourceCulture);
			}
		}

		public static string System_Key_Successfully_Updated
		{
			get
			{
				return ResourceManager.GetString("System_Key_Successfully_Updated", resourceCulture);
			}
		}

		public static string System_Keys
		{
			get
			{
				return ResourceManager.GetString("System_Keys", resourceCulture);
			}
		}

		public static string System_Selected_ContainerUpdated_By_Another_User
		{
			get
			{
				return ResourceManager.GetString("System_Selected_ContainerUpdated_By_Another_User", resourceCulture);
			}
		}

		public static string System_Selected_Deleted_By_Another_User
		{
			get
			{
				return ResourceManager.GetString("System_Selected_Deleted_By_Another_User", resourceCulture);
			}
		}

		public static string System_Selected_Updated_By_Another_User
		{
			get
			{
				return ResourceManager.GetString("System_Selected_Updated_By_Another_User", resourceCulture);
			}
		}

		public static string System_Type
		{
			get
			{
				return ResourceManager.GetString("System_Type", resourceCulture);
			}
		}

		public static string System_View
		{
			get
			{
				return ResourceManager.GetString("System_View", resourceCulture);
			}
		}

		public static string System_Wide_Test
		{
			get
			{
				return ResourceManager.GetString("System_Wide_Test", resourceCulture);
			}
		}

		public static string SystemKey_Permissions_Null
		{
			get
			{
				return ResourceManager.GetString("SystemKey_Permissions_Null", resourceCulture);
			}
		}

		public static string Talkgroup_Failsoft
		{
			get
			{
				return ResourceManager.GetString("Talkgroup_Failsoft", resourceCulture);
			}
		}

		public static string Talkgroup_ID
		{
			get
			{
				return ResourceManager.GetString("Talkgroup_ID", resourceCulture);
			}
		}

		public static string Talkgroup_Table
		{
			get
			{
				return ResourceManager.GetString("Talkgroup_Table", resourceCulture);
			}
		}

		public static string TARGET_DISCOVERYSERVER_NOT_AVAILABLE
		{
			get
			{
				return ResourceManager.GetString("TARGET_DISCOVERYSERVER_NOT_AVAILABLE", resourceCulture);
			}
		}

		public static string Target_Group
		{
			get
			{
				return ResourceManager.GetString("Target_Group", resourceCulture);
			}
		}

		public static string TARGET_SERVER_NOT_AVAILABLE
		{
			get
			{
				return ResourceManager.GetString("TARGET_SERVER_NOT_AVAILABLE", resourceCulture);
			}
		}

		public static string TaskManagerImpl_addTask_1
		{
			get
			{
				return ResourceManager.GetString("TaskManagerImpl_addTask_1", resourceCulture);
			}
		}

		public static string TaskManagerImpl_addTask_2
		{
			get
			{
				return ResourceManager.GetString("TaskManagerImpl_addTask_2", resourceCulture);
			}
		}

		public static string TaskManagerImpl_removeTask_1
		{
			get
			{
				return ResourceManager.GetString("TaskManagerImpl_removeTask_1", resourceCulture);
			}
		}

		public static string TaskManagerImpl_removeTask_2
		{
			get
			{
				return ResourceManager.GetString("TaskManagerImpl_removeTask_2", resourceCulture);
			}
		}

		public static string TDMA_Operation
		{
			get
			{
				return ResourceManager.GetString("TDMA_Operation", resourceCulture);
			}
		}

		public static string Template_Deleted_By_Other_User
		{
			get
			{
				return ResourceManager.GetString("Template_Deleted_By_Other_User", resourceCulture);
			}
		}

		public static string Template_Name_duplicated
		{
			get
			{
				return ResourceManager.GetString("Template_Name_duplicated", resourceCulture);
			}
		}

		public static string Template_Not_Found_Refresh_Try_Again
		{
			get
			{
				return ResourceManager.GetString("Template_Not_Found_Refresh_Try_Again", resourceCulture);
			}
		}

		public static string Template_Selected_Updated_By_Another_User
		{
			get
			{
				return ResourceManager.GetString("Template_Selected_Updated_By_Another_User", resourceCulture);
			}
		}

		public static string Template_View
		{
			get
			{
				return ResourceManager.GetString("Template_View", resourceCulture);
			}
		}

		public static string TemplateMigration
		{
			get
			{
				return ResourceManager.GetString("TemplateMigration", resourceCulture);
			}
		}

		public static string TemplateNameFormatError
		{
			get
			{
				return ResourceManager.GetString("TemplateNameFormatError", resourceCulture);
			}
		}

		public static string TemplateRename_Title
		{
			get
			{
				return ResourceManager.GetString("TemplateRename_Title", resourceCulture);
			}
		}

		public static string Test_Connection
		{
			get
			{
				return ResourceManager.GetString("Test_Connection", resourceCulture);
			}
		}

		public static string Tetra_ISSI
		{
			get
			{
				return ResourceManager.GetString("Tetra_ISSI", resourceCulture);
			}
		}

		public static string Text_Flow_Direction_ID
		{
			get
			{
				return ResourceManager.GetString("Text_Flow_Direction_ID", resourceCulture);
			}
		}

		public static string TGSA_RECORD_EXTEND_MAX_NUMBER
		{
			get
			{
				return ResourceManager.GetString("TGSA_RECORD_EXTEND_MAX_NUMBER", resourceCulture);
			}
		}

		public static string TGSA_RECORD_NOT_FOUND
		{
			get
			{
				return ResourceManager.GetString("TGSA_RECORD_NOT_FOUND", resourceCulture);
			}
		}

		public static string TGSA_SEL_SITE_NOT_FOUND
		{
			get
			{
				return ResourceManager.GetString("TGSA_SEL_SITE_NOT_FOUND", resourceCulture);
			}
		}

		public static string TGSA_SITE_SELECTION_NOT_FOUND
		{
			get
			{
				return ResourceManager.GetString("TGSA_SITE_SELECTION_NOT_FOUND", resourceCulture);
			}
		}

		public static string The_Imported_Device_Has_No_Serial_Number
		{
			get
			{
				return ResourceManager.GetString("The_Imported_Device_Has_No_Serial_Number", resourceCulture);
			}
		}

		public static string The_Job_With_Diff_ModelNumber_Can_Not_Be_Restored
		{
			get
			{
				return ResourceManager.GetString("The_Job_With_Diff_ModelNumber_Can_Not_Be_Restored", resourceCulture);
			}
		}

		public static string The_Job_With_Unknown_Codeplug_Can_Not_Be_Restored
		{
			get
			{
				return ResourceManager.GetString("The_Job_With_Unknown_Codeplug_Can_Not_Be_Restored", resourceCulture);
			}
		}

		public static string The_OtapAuthenticationKeyID_exists
		{
			get
			{
				return ResourceManager.GetString("The_OtapAuthenticationKeyID_exists", resourceCulture);
			}
		}

		public static string The_Process_Cannot_Access_File
		{
			get
			{
				return ResourceManager.GetString("The_Process_Cannot_Access_File", resourceCulture);
			}
		}

		public static string The_source_codeplug_must_use_Advanced_System_Key_only
		{
			get
			{
				return ResourceManager.GetString("The_source_codeplug_must_use_Advanced_System_Key_only", resourceCulture);
			}
		}

		public static string Themes_ID
		{
			get
			{
				return ResourceManager.GetString("Themes_ID", resourceCulture);
			}
		}

		public static string Themes_Selection
		{
			get
			{
				return ResourceManager.GetString("Themes_Selection", resourceCulture);
			}
		}

		public static string ThereIsNoMaxNumDefForNameSet
		{
			get
			{
				return ResourceManager.GetString("ThereIsNoMaxNumDefForNameSet", resourceCulture);
			}
		}

		public static string This_product_is_licensed_to_Pritatro
		{
			get
			{
				return ResourceManager.GetString("This_product_is_licensed_to_Pritatro", resourceCulture);
			}
		}

		public static string Time_Out_Timer
		{
			get
			{
				return ResourceManager.GetString("Time_Out_Timer", resourceCulture);
			}
		}

		public static string TooLongOptionalData
		{
			get
			{
				return ResourceManager.GetString("TooLongOptionalData", resourceCulture);
			}
		}

		public static string Tooltip_NewRadio_ResetCodeplugPassword_Field
		{
			get
			{
				return ResourceManager.GetString("Tooltip_NewRadio_ResetCodeplugPassword_Field", resourceCulture);
			}
		}

		public static string Tooltip_Refresh
		{
			get
			{
				return ResourceManager.GetString("Tooltip_Refresh", resourceCulture);
			}
		}

		public static string Tooltip_Search_Field
		{
			get
			{
				return ResourceManager.GetString("Tooltip_Search_Field", resourceCulture);
			}
		}

		public static string Total_Count
		{
			get
			{
				return ResourceManager.GetString("Total_Count", resourceCulture);
			}
		}

		public static string Total_Size
		{
			get
			{
				return ResourceManager.GetString("Total_Size", resourceCulture);
			}
		}

		public static string TRBOCPS_25KHZ
		{
			get
			{
				return ResourceManager.GetString("TRBOCPS_25KHZ", resourceCulture);
			}
		}

		public static string TRBOCPS_NONKOREAANALOGCHAN
		{
			get
			{
				return ResourceManager.GetString("TRBOCPS_NONKOREAANALOGCHAN", resourceCulture);
			}
		}

		public static string TRBOCPS_NONSPAINFREQ
		{
			get
			{
				return ResourceManager.GetString("TRBOCPS_NONSPAINFREQ", resourceCulture);
			}
		}

		public static string TRBOCPS_NPSPAC
		{
			get
			{
				return ResourceManager.GetString("TRBOCPS_NPSPAC", resourceCulture);
			}
		}

		public static string TRBOCPS_RMSERVER_RM
		{
			get
			{
				return ResourceManager.GetString("TRBOCPS_RMSERVER_RM", resourceCulture);
			}
		}

		public static string TRBOCPS_RRP
		{
			get
			{
				return ResourceManager.GetString("TRBOCPS_RRP", resourceCulture);
			}
		}

		public static string Trunked_Radio_Trace_Remote_Monitor
		{
			get
			{
				return ResourceManager.GetString("Trunked_Radio_Trace_Remote_Monitor", resourceCulture);
			}
		}

		public static string Trunking
		{
			get
			{
				return ResourceManager.GetString("Trunking", resourceCulture);
			}
		}

		public static string Trunking_800_MHz_Control_Channels_Table
		{
			get
			{
				return ResourceManager.GetString("Trunking_800_MHz_Control_Channels_Table", resourceCulture);
			}
		}

		public static string Trunking_OBT_MHz_Control_Channels_Table1
		{
			get
			{
				return ResourceManager.GetString("Trunking_OBT_MHz_Control_Channels_Table1", resourceCulture);
			}
		}

		public static string Trunking_Personality
		{
			get
			{
				return ResourceManager.GetString("Trunking_Personality", resourceCulture);
			}
		}

		public static string Trunking_Personality_Subfleet_Table
		{
			get
			{
				return ResourceManager.GetString("Trunking_Personality_Subfleet_Table", resourceCulture);
			}
		}

		public static string Trunking_System
		{
			get
			{
				return ResourceManager.GetString("Trunking_System", resourceCulture);
			}
		}

		public static string TTSLANGPACK_0
		{
			get
			{
				return ResourceManager.GetString("TTSLANGPACK_0", resourceCulture);
			}
		}

		public static string TTSLANGPACK_1
		{
			get
			{
				return ResourceManager.GetString("TTSLANGPACK_1", resourceCulture);
			}
		}

		public static string TTSLANGPACK_ar_zz
		{
			get
			{
				return ResourceManager.GetString("TTSLANGPACK_ar_zz", resourceCulture);
			}
		}

		public static string TTSLANGPACK_de_de
		{
			get
			{
				return ResourceManager.GetString("TTSLANGPACK_de_de", resourceCulture);
			}
		}

		public static string TTSLANGPACK_DONOTCHANGE
		{
			get
			{
				return ResourceManager.GetString("TTSLANGPACK_DONOTCHANGE", resourceCulture);
			}
		}

		public static string TTSLANGPACK_en_au
		{
			get
			{
				return ResourceManager.GetString("TTSLANGPACK_en_au", resourceCulture);
			}
		}

		public static string TTSLANGPACK_en_gb
		{
			get
			{
				return ResourceManager.GetString("TTSLANGPACK_en_gb", resourceCulture);
			}
		}

		public static string TTSLANGPACK_en_gbsct
		{
			get
			{
				return ResourceManager.GetString("TTSLANGPACK_en_gbsct", resourceCulture);
			}
		}

		public static string TTSLANGPACK_en_ie
		{
			get
			{
				return ResourceManager.GetString("TTSLANGPACK_en_ie", resourceCulture);
			}
		}

		public static string TTSLANGPACK_en_in
		{
			get
			{
				return ResourceManager.GetString("TTSLANGPACK_en_in", resourceCulture);
			}
		}

		public static string TTSLANGPACK_en_us
		{
			get
			{
				return ResourceManager.GetString("TTSLANGPACK_en_us", resourceCulture);
			}
		}

		public static string TTSLANGPACK_en_za
		{
			get
			{
				return ResourceManager.GetString("TTSLANGPACK_en_za", resourceCulture);
			}
		}

		public static string TTSLANGPACK_es_ar
		{
			get
			{
				return ResourceManager.GetString("TTSLANGPACK_es_ar", resourceCulture);
			}
		}

		public static string TTSLANGPACK_es_co
		{
			get
			{
				return ResourceManager.GetString("TTSLANGPACK_es_co", resourceCulture);
			}
		}

		public static string TTSLANGPACK_es_es
		{
			get
			{
				return ResourceManager.GetString("TTSLANGPACK_es_es", resourceCulture);
			}
		}

		public static string TTSLANGPACK_es_mx
		{
			get
			{
				return ResourceManager.GetString("TTSLANGPACK_es_mx", resourceCulture);
			}
		}

		public static string TTSLANGPACK_fr_ca
		{
			get
			{
				return ResourceManager.GetString("TTSLANGPACK_fr_ca", resourceCulture);
			}
		}

		public static string TTSLANGPACK_fr_fr
		{
			get
			{
				return ResourceManager.GetString("TTSLANGPACK_fr_fr", resourceCulture);
			}
		}

		public static string TTSLANGPACK_he_il
		{
			get
			{
				return ResourceManager.GetString("TTSLANGPACK_he_il", resourceCulture);
			}
		}

		public static string TTSLANGPACK_hu_hu
		{
			get
			{
				return ResourceManager.GetString("TTSLANGPACK_hu_hu", resourceCulture);
			}
		}

		public static string TTSLANGPACK_it_it
		{
			get
			{
				return ResourceManager.GetString("TTSLANGPACK_it_it", resourceCulture);
			}
		}

		public static string TTSLANGPACK_ja_ja
		{
			get
			{
				return ResourceManager.GetString("TTSLANGPACK_ja_ja", resourceCulture);
			}
		}

		public static string TTSLANGPACK_ko_ko
		{
			get
			{
				return ResourceManager.GetString("TTSLANGPACK_ko_ko", resourceCulture);
			}
		}

		public static string TTSLANGPACK_pl_pl
		{
			get
			{
				return ResourceManager.GetString("TTSLANGPACK_pl_pl", resourceCulture);
			}
		}

		public static string TTSLANGPACK_pt_br
		{
			get
			{
				return ResourceManager.GetString("TTSLANGPACK_pt_br", resourceCulture);
			}
		}

		public static string TTSLANGPACK_pt_pt
		{
			get
			{
				return ResourceManager.GetString("TTSLANGPACK_pt_pt", resourceCulture);
			}
		}

		public static string TTSLANGPACK_ru_ru
		{
			get
			{
				return ResourceManager.GetString("TTSLANGPACK_ru_ru", resourceCulture);
			}
		}

		public static string TTSLANGPACK_sv_sv
		{
			get
			{
				return ResourceManager.GetString("TTSLANGPACK_sv_sv", resourceCulture);
			}
		}

		public static string TTSLANGPACK_tr_tr
		{
			get
			{
				return ResourceManager.GetString("TTSLANGPACK_tr_tr", resourceCulture);
			}
		}

		public static string TTSLANGPACK_zh_hk
		{
			get
			{
				return ResourceManager.GetString("TTSLANGPACK_zh_hk", resourceCulture);
			}
		}

		public static string TTSLANGPACK_zh_tw
		{
			get
			{
				return ResourceManager.GetString("TTSLANGPACK_zh_tw", resourceCulture);
			}
		}

		public static string Tx_Frequency
		{
			get
			{
				return ResourceManager.GetString("Tx_Frequency", resourceCulture);
			}
		}

		public static string Tx_Mode
		{
			get
			{
				return ResourceManager.GetString("Tx_Mode", resourceCulture);
			}
		}

		public static string Type_II
		{
			get
			{
				return ResourceManager.GetString("Type_II", resourceCulture);
			}
		}

		public static string Type_II_Channel_Setup
		{
			get
			{
				return ResourceManager.GetString("Type_II_Channel_Setup", resourceCulture);
			}
		}

		public static string UHF_R1_HP_Primary_Band
		{
			get
			{
				return ResourceManager.GetString("UHF_R1_HP_Primary_Band", resourceCulture);
			}
		}

		public static string UHF_R1_HP_Secondary_Band
		{
			get
			{
				return ResourceManager.GetString("UHF_R1_HP_Secondary_Band", resourceCulture);
			}
		}

		public static string UHF_R1_MP_Primary_Band
		{
			get
			{
				return ResourceManager.GetString("UHF_R1_MP_Primary_Band", resourceCulture);
			}
		}

		public static string UHF_R1_MP_Secondary_Band
		{
			get
			{
				return ResourceManager.GetString("UHF_R1_MP_Secondary_Band", resourceCulture);
			}
		}

		public static string UHF_R2_MP_Primary_Band
		{
			get
			{
				return ResourceManager.GetString("UHF_R2_MP_Primary_Band", resourceCulture);
			}
		}

		public static string UHF_R2_MP_Secondary_Band
		{
			get
			{
				return ResourceManager.GetString("UHF_R2_MP_Secondary_Band", resourceCulture);
			}
		}

		public static string UHF_Range_1_Primary_Band
		{
			get
			{
				return ResourceManager.GetString("UHF_Range_1_Primary_Band", resourceCulture);
			}
		}

		public static string UHF_Range_1_Secondary_Band
		{
			get
			{
				return ResourceManager.GetString("UHF_Range_1_Secondary_Band", resourceCulture);
			}
		}

		public static string UHF_Range_2_Primary_Band
		{
			get
			{
				return ResourceManager.GetString("UHF_Range_2_Primary_Band", resourceCulture);
			}
		}

		public static string UHF_Range_2_Secondary_Band
		{
			get
			{
				return ResourceManager.GetString("UHF_Range_2_Secondary_Band", resourceCulture);
			}
		}

		public static string Unable_To_Delete_User
		{
			get
			{
				return ResourceManager.GetString("Unable_To_Delete_User", resourceCulture);
			}
		}

		public static string Unable_To_Remove_User_From_Roles
		{
			get
			{
				return ResourceManager.GetString("Unable_To_Remove_User_From_Roles", resourceCulture);
			}
		}

		public static string Unable_To_Remove_User_Specific_SysKeys
		{
			get
			{
				return ResourceManager.GetString("Unable_To_Remove_User_Specific_SysKeys", resourceCulture);
			}
		}

		public static string Unable_To_Retrieve_Admin_Role_Status
		{
			get
			{
				return ResourceManager.GetString("Unable_To_Retrieve_Admin_Role_Status", resourceCulture);
			}
		}

		public static string Unable_To_Retrieve_Machine_Authorization_Status
		{
			get
			{
				return ResourceManager.GetString("Unable_To_Retrieve_Machine_Authorization_Status", resourceCulture);
			}
		}

		public static string Unable_To_Retrieve_User_Authorization_Status
		{
			get
			{
				return ResourceManager.GetString("Unable_To_Retrieve_User_Authorization_Status", resourceCulture);
			}
		}

		public static string Unable_To_Set_Theme
		{
			get
			{
				return ResourceManager.GetString("Unable_To_Set_Theme", resourceCulture);
			}
		}

		public static string Unable_To_Update_Admin_Role_Status
		{
			get
			{
				return ResourceManager.GetString("Unable_To_Update_Admin_Role_Status", resourceCulture);
			}
		}

		public static string Unable_To_Update_Machine_Authorization_Status
		{
			get
			{
				return ResourceManager.GetString("Unable_To_Update_Machine_Authorization_Status", resourceCulture);
			}
		}

		public static string Unable_To_Update_User_Authorization_Status
		{
			get
			{
				return ResourceManager.GetString("Unable_To_Update_User_Authorization_Status", resourceCulture);
			}
		}

		public static string UNABLETOREADSERIALNUMBER
		{
			get
			{
				return ResourceManager.GetString("UNABLETOREADSERIALNUMBER", resourceCulture);
			}
		}

		public static string Unassigned
		{
			get
			{
				return ResourceManager.GetString("Unassigned", resourceCulture);
			}
		}

		public static string Unauthorized_Reproduction
		{
			get
			{
				return ResourceManager.GetString("Unauthorized_Reproduction", resourceCulture);
			}
		}

		public static string Unauthorized_reproduction_or_distribution_of_this_program
		{
			get
			{
				return ResourceManager.GetString("Unauthorized_reproduction_or_distribution_of_this_program", resourceCulture);
			}
		}

		public static string Undefined_Error_Status
		{
			get
			{
				return ResourceManager.GetString("Undefined_Error_Status", resourceCulture);
			}
		}

		public static string UnexpectedEndOfMsg
		{
			get
			{
				return ResourceManager.GetString("UnexpectedEndOfMsg", resourceCulture);
			}
		}

		public static string UnexpectedRequestOpcode
		{
			get
			{
				return ResourceManager.GetString("UnexpectedRequestOpcode", resourceCulture);
			}
		}

		public static string UnFormatted_Device
		{
			get
			{
				return ResourceManager.GetString("UnFormatted_Device", resourceCulture);
			}
		}

		public static string Unit_ID
		{
			get
			{
				return ResourceManager.GetString("Unit_ID", resourceCulture);
			}
		}

		public static string Unit_ID_out_of_range
		{
			get
			{
				return ResourceManager.GetString("Unit_ID_out_of_range", resourceCulture);
			}
		}

		public static string UnkillRadioFailure
		{
			get
			{
				return ResourceManager.GetString("UnkillRadioFailure", resourceCulture);
			}
		}

		public static string Unknown_Error_For_User_Login
		{
			get
			{
				return ResourceManager.GetString("Unknown_Error_For_User_Login", resourceCulture);
			}
		}

		public static string Unlimited_Access_ID
		{
			get
			{
				return ResourceManager.GetString("Unlimited_Access_ID", resourceCulture);
			}
		}

		public static string Unlimited_Access_Without_Write_Protect_ID
		{
			get
			{
				return ResourceManager.GetString("Unlimited_Access_Without_Write_Protect_ID", resourceCulture);
			}
		}

		public static string Unlimited_Owner_System_Advanced_Key_must_be_loaded
		{
			get
			{
				return ResourceManager.GetString("Unlimited_Owner_System_Advanced_Key_must_be_loaded", resourceCulture);
			}
		}

		public static string Unlimited_Owner_System_Advanced_Key_must_be_loaded_and_attached
		{
			get
			{
				return ResourceManager.GetString("Unlimited_Owner_System_Advanced_Key_must_be_loaded_and_attached", resourceCulture);
			}
		}

		public static string Unpacking_Codeplug_Image_FAILED_IN_COMPILE
		{
			get
			{
				return ResourceManager.GetString("Unpacking_Codeplug_Image_FAILED_IN_COMPILE", resourceCulture);
			}
		}

		public static string Unregistered
		{
			get
			{
				return ResourceManager.GetString("Unregistered", resourceCulture);
			}
		}

		public static string Unsaved_changes_Acl_Are_you_sure_you_exit_ask_tool
		{
			get
			{
				return ResourceManager.GetString("Unsaved_changes_Acl_Are_you_sure_you_exit_ask_tool", resourceCulture);
			}
		}

		public static string Unsaved_changes_Acl_Are_you_sure_you_switch_tab
		{
			get
			{
				return ResourceManager.GetString("Unsaved_changes_Acl_Are_you_sure_you_switch_tab", resourceCulture);
			}
		}

		public static string Unsaved_changes_Acl_can_not_save_Are_you_sure_to_switch_tab
		{
			get
			{
				return ResourceManager.GetString("Unsaved_changes_Acl_can_not_save_Are_you_sure_to_switch_tab", resourceCulture);
			}
		}

		public static string Unsaved_changes_Acl_can_not_save_Are_you_sure_you_exit_ask_tool
		{
			get
			{
				return ResourceManager.GetString("Unsaved_changes_Acl_can_not_save_Are_you_sure_you_exit_ask_tool", resourceCulture);
			}
		}

		public static string Unsaved_changes_Acl_yes_no_cancel
		{
			get
			{
				return ResourceManager.GetString("Unsaved_changes_Acl_yes_no_cancel", resourceCulture);
			}
		}

		public static string Unsaved_changes_Aka_Are_you_sure_you_exit_ask_tool
		{
			get
			{
				return ResourceManager.GetString("Unsaved_changes_Aka_Are_you_sure_you_exit_ask_tool", resourceCulture);
			}
		}

		public static string Unsaved_changes_detected_Are_you_sure_you_exit_ask_tool
		{
			get
			{
				return ResourceManager.GetString("Unsaved_changes_detected_Are_you_sure_you_exit_ask_tool", resourceCulture);
			}
		}

		public static string UnSelect_Checkbox_All_to_save
		{
			get
			{
				return ResourceManager.GetString("UnSelect_Checkbox_All_to_save", resourceCulture);
			}
		}

		public static string UnSelect_Checkbox_All_to_save_New_Terminology
		{
			get
			{
				return ResourceManager.GetString("UnSelect_Checkbox_All_to_save_New_Terminology", resourceCulture);
			}
		}

		public static string UNSUPPORTED_PRODUCT_FAMILY
		{
			get
			{
				return ResourceManager.GetString("UNSUPPORTED_PRODUCT_FAMILY", resourceCulture);
			}
		}

		public static string Update_Expiration_For_DS1963
		{
			get
			{
				return ResourceManager.GetString("Update_Expiration_For_DS1963", resourceCulture);
			}
		}

		public static string UPDATEBLOCKSTRUCTFAILED
		{
			get
			{
				return ResourceManager.GetString("UPDATEBLOCKSTRUCTFAILED", resourceCulture);
			}
		}

		public static string UpdateControlFailure
		{
			get
			{
				return ResourceManager.GetString("UpdateControlFailure", resourceCulture);
			}
		}

		public static string UPDATECPSTRUCTFAILED
		{
			get
			{
				return ResourceManager.GetString("UPDATECPSTRUCTFAILED", resourceCulture);
			}
		}

		public static string UpdateDateCodeFailure
		{
			get
			{
				return ResourceManager.GetString("UpdateDateCodeFailure", resourceCulture);
			}
		}

		public static string UpdateDevice_Astro_BackgroundEraserPollFailed
		{
			get
			{
				return ResourceManager.GetString("UpdateDevice_Astro_BackgroundEraserPollFailed", resourceCulture);
			}
		}

		public static string UpdateDevice_Astro_CodeplugValidationFailed
		{
			get
			{
				return ResourceManager.GetString("UpdateDevice_Astro_CodeplugValidationFailed", resourceCulture);
			}
		}

		public static string UpdateDevice_Astro_CopyPsdtFailed
		{
			get
			{
				return ResourceManager.GetString("UpdateDevice_Astro_CopyPsdtFailed", resourceCulture);
			}
		}

		public static string UpdateDevice_Astro_EraseFlashFailed
		{
			get
			{
				return ResourceManager.GetString("UpdateDevice_Astro_EraseFlashFailed", resourceCulture);
			}
		}

		public static string UpdateDevice_Astro_FirmwareValidationFailed
		{
			get
			{
				return ResourceManager.GetString("UpdateDevice_Astro_FirmwareValidationFailed", resourceCulture);
			}
		}

		public static string UpdateDevice_Astro_GetActivePartitionFailed
		{
			get
			{
				return ResourceManager.GetString("UpdateDevice_Astro_GetActivePartitionFailed", resourceCulture);
			}
		}

		public static string UpdateDevice_Astro_InvalidFlashData
		{
			get
			{
				return ResourceManager.GetString("UpdateDevice_Astro_InvalidFlashData", resourceCulture);
			}
		}

		public static string UpdateDevice_Astro_MissingFlashData
		{
			get
			{
				return ResourceManager.GetString("UpdateDevice_Astro_MissingFlashData", resourceCulture);
			}
		}

		public static string UpdateDevice_Astro_MissingUncompressedData
		{
			get
			{
				return ResourceManager.GetString("UpdateDevice_Astro_MissingUncompressedData", resourceCulture);
			}
		}

		public static string UpdateDevice_Astro_UnlockPsdtFlashSectionFailed
		{
			get
			{
				return ResourceManager.GetString("UpdateDevice_Astro_UnlockPsdtFlashSectionFailed", resourceCulture);
			}
		}

		public static string UpdateDevice_Astro_WriteMemoryFailed
		{
			get
			{
				return ResourceManager.GetString("UpdateDevice_Astro_WriteMemoryFailed", resourceCulture);
			}
		}

		public static string UpdateDevice_Pcr_CheckSumFailure
		{
			get
			{
				return ResourceManager.GetString("UpdateDevice_Pcr_CheckSumFailure", resourceCulture);
			}
		}
	}
}
