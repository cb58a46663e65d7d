namespace DRAVEVIO.Robotics.IntegratedVision {
    using System.Diagnostics;
    using System.ComponentModel;

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class strings {
        
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal strings() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("DRAVEVIO.Robotics.IntegratedVision.strings", typeof(strings).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static string OPTIV_TXT_ACCEPT {
            get {
                return ResourceManager.GetString("OPTIV_TXT_ACCEPT", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_ACTIVE_CAMERA_TITLE {
            get {
                return ResourceManager.GetString("OPTIV_TXT_ACTIVE_CAMERA_TITLE", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_ADJUST_FIELD_OF_VIEW {
            get {
                return ResourceManager.GetString("OPTIV_TXT_ADJUST_FIELD_OF_VIEW", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_ALL {
            get {
                return ResourceManager.GetString("OPTIV_TXT_ALL", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_BACK {
            get {
                return ResourceManager.GetString("OPTIV_TXT_BACK", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_BREAK_CONNECTION_HEADER {
            get {
                return ResourceManager.GetString("OPTIV_TXT_BREAK_CONNECTION_HEADER", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_BREAK_CONNECTION_MSG {
            get {
                return ResourceManager.GetString("OPTIV_TXT_BREAK_CONNECTION_MSG", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_CALIB_VERIFICATION_PROCEDURE {
            get {
                return ResourceManager.GetString("OPTIV_TXT_CALIB_VERIFICATION_PROCEDURE", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_CAM_CONFIG_OPTIONS {
            get {
                return ResourceManager.GetString("OPTIV_TXT_CAM_CONFIG_OPTIONS", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_CAM_DEFAULT_NAME {
            get {
                return ResourceManager.GetString("OPTIV_TXT_CAM_DEFAULT_NAME", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_CAMERA_IMAGE {
            get {
                return ResourceManager.GetString("OPTIV_TXT_CAMERA_IMAGE", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_CAMERA_INFO {
            get {
                return ResourceManager.GetString("OPTIV_TXT_CAMERA_INFO", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_CAMERA_MOUNT_GRIPPER {
            get {
                return ResourceManager.GetString("OPTIV_TXT_CAMERA_MOUNT_GRIPPER", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_CAMERA_MOUNT_STATIONARY {
            get {
                return ResourceManager.GetString("OPTIV_TXT_CAMERA_MOUNT_STATIONARY", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_CAMERA_MOUNT_TITLE {
            get {
                return ResourceManager.GetString("OPTIV_TXT_CAMERA_MOUNT_TITLE", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_CAMERA_NAME {
            get {
                return ResourceManager.GetString("OPTIV_TXT_CAMERA_NAME", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_CANT_SHOW_LIVE_HEADER {
            get {
                return ResourceManager.GetString("OPTIV_TXT_CANT_SHOW_LIVE_HEADER", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_CANT_SHOW_LIVE_MSG {
            get {
                return ResourceManager.GetString("OPTIV_TXT_CANT_SHOW_LIVE_MSG", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_CLEAR_ITEM {
            get {
                return ResourceManager.GetString("OPTIV_TXT_CLEAR_ITEM", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_CLOSE {
            get {
                return ResourceManager.GetString("OPTIV_TXT_CLOSE", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_CLOSE_CALIB_WIZARD_HEADER {
            get {
                return ResourceManager.GetString("OPTIV_TXT_CLOSE_CALIB_WIZARD_HEADER", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_CLOSE_CALIB_WIZARD_MSG {
            get {
                return ResourceManager.GetString("OPTIV_TXT_CLOSE_CALIB_WIZARD_MSG", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_CONFIG {
            get {
                return ResourceManager.GetString("OPTIV_TXT_CONFIG", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_CONFIG_CAMERA {
            get {
                return ResourceManager.GetString("OPTIV_TXT_CONFIG_CAMERA", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_CONFIG_CAMERA_INSTRUCTION_TITLE {
            get {
                return ResourceManager.GetString("OPTIV_TXT_CONFIG_CAMERA_INSTRUCTION_TITLE", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_CONNECTING_FAILURE {
            get {
                return ResourceManager.GetString("OPTIV_TXT_CONNECTING_FAILURE", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_CONNECTING_TO {
            get {
                return ResourceManager.GetString("OPTIV_TXT_CONNECTING_TO", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_CONNECTION_INVALID {
            get {
                return ResourceManager.GetString("OPTIV_TXT_CONNECTION_INVALID", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_CONNECTION_LOST {
            get {
                return ResourceManager.GetString("OPTIV_TXT_CONNECTION_LOST", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_CONTINUE {
            get {
                return ResourceManager.GetString("OPTIV_TXT_CONTINUE", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_DATA {
            get {
                return ResourceManager.GetString("OPTIV_TXT_DATA", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_DATA_SELECTION_CAPTION {
            get {
                return ResourceManager.GetString("OPTIV_TXT_DATA_SELECTION_CAPTION", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_DATA_SELECTION_PAD_CAPTION {
            get {
                return ResourceManager.GetString("OPTIV_TXT_DATA_SELECTION_PAD_CAPTION", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_DATA_SELECTION_PAD_LABEL {
            get {
                return ResourceManager.GetString("OPTIV_TXT_DATA_SELECTION_PAD_LABEL", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_DATA_SETTINGS_CAPTION {
            get {
                return ResourceManager.GetString("OPTIV_TXT_DATA_SETTINGS_CAPTION", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_DATATYPE {
            get {
                return ResourceManager.GetString("OPTIV_TXT_DATATYPE", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_DEFAULT {
            get {
                return ResourceManager.GetString("OPTIV_TXT_DEFAULT", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_DEFINE_CAM {
            get {
                return ResourceManager.GetString("OPTIV_TXT_DEFINE_CAM", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_DEFINE_PHOTO_POSE_INSTRUCT {
            get {
                return ResourceManager.GetString("OPTIV_TXT_DEFINE_PHOTO_POSE_INSTRUCT", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_DEFINE_TOOL_INSTRUCT_1 {
            get {
                return ResourceManager.GetString("OPTIV_TXT_DEFINE_TOOL_INSTRUCT_1", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_DEFINE_TOOL_INSTRUCT_2 {
            get {
                return ResourceManager.GetString("OPTIV_TXT_DEFINE_TOOL_INSTRUCT_2", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_DEFINE_TOOL_INSTRUCT_3 {
            get {
                return ResourceManager.GetString("OPTIV_TXT_DEFINE_TOOL_INSTRUCT_3", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_DEFINE_WOBJ {
            get {
                return ResourceManager.GetString("OPTIV_TXT_DEFINE_WOBJ", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_DEFINE_WOBJ_INSTRUCT {
            get {
                return ResourceManager.GetString("OPTIV_TXT_DEFINE_WOBJ_INSTRUCT", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_EULA_TITLE {
            get {
                return ResourceManager.GetString("OPTIV_TXT_EULA_TITLE", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_FAIL_REMOVE_CAM_HEADER {
            get {
                return ResourceManager.GetString("OPTIV_TXT_FAIL_REMOVE_CAM_HEADER", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_FAIL_REMOVE_CAM_MSG {
            get {
                return ResourceManager.GetString("OPTIV_TXT_FAIL_REMOVE_CAM_MSG", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_FREEZE {
            get {
                return ResourceManager.GetString("OPTIV_TXT_FREEZE", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_IDENTIFY_CAM {
            get {
                return ResourceManager.GetString("OPTIV_TXT_IDENTIFY_CAM", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_IDENTIFY_CAMERA {
            get {
                return ResourceManager.GetString("OPTIV_TXT_IDENTIFY_CAMERA", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_IP_ADDRESS {
            get {
                return ResourceManager.GetString("OPTIV_TXT_IP_ADDRESS", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_IV_ERR_NOT_AVAILABLE {
            get {
                return ResourceManager.GetString("OPTIV_TXT_IV_ERR_NOT_AVAILABLE", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_IV_MENU_TITLE {
            get {
                return ResourceManager.GetString("OPTIV_TXT_IV_MENU_TITLE", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_LATER {
            get {
                return ResourceManager.GetString("OPTIV_TXT_LATER", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_LATEST_TIME_TITLE {
            get {
                return ResourceManager.GetString("OPTIV_TXT_LATEST_TIME_TITLE", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_LIVE_IMAGE {
            get {
                return ResourceManager.GetString("OPTIV_TXT_LIVE_IMAGE", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_LIVE_VIDEO {
            get {
                return ResourceManager.GetString("OPTIV_TXT_LIVE_VIDEO", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_LOAD_FAILED {
            get {
                return ResourceManager.GetString("OPTIV_TXT_LOAD_FAILED", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_MAC_ADDRESS {
            get {
                return ResourceManager.GetString("OPTIV_TXT_MAC_ADDRESS", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_MODIFY_TOOL {
            get {
                return ResourceManager.GetString("OPTIV_TXT_MODIFY_TOOL", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_MODULE {
            get {
                return ResourceManager.GetString("OPTIV_TXT_MODULE", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_MOVE_DOWN {
            get {
                return ResourceManager.GetString("OPTIV_TXT_MOVE_DOWN", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_MOVE_UP {
            get {
                return ResourceManager.GetString("OPTIV_TXT_MOVE_UP", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_NAME {
            get {
                return ResourceManager.GetString("OPTIV_TXT_NAME", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_NEXT {
            get {
                return ResourceManager.GetString("OPTIV_TXT_NEXT", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_NOT_A_NUMBER {
            get {
                return ResourceManager.GetString("OPTIV_TXT_NOT_A_NUMBER", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_NOT_CONNECTED {
            get {
                return ResourceManager.GetString("OPTIV_TXT_NOT_CONNECTED", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_OPEN {
            get {
                return ResourceManager.GetString("OPTIV_TXT_OPEN", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_OPERATOR_BUTTON {
            get {
                return ResourceManager.GetString("OPTIV_TXT_OPERATOR_BUTTON", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_OPERATOR_VIEW_TITLE {
            get {
                return ResourceManager.GetString("OPTIV_TXT_OPERATOR_VIEW_TITLE", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_PHYSICAL_ADDRESS {
            get {
                return ResourceManager.GetString("OPTIV_TXT_PHYSICAL_ADDRESS", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_RECORDER {
            get {
                return ResourceManager.GetString("OPTIV_TXT_RECORDER", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_RECORDFIELD {
            get {
                return ResourceManager.GetString("OPTIV_TXT_RECORDFIELD", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_REFRESH {
            get {
                return ResourceManager.GetString("OPTIV_TXT_REFRESH", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_REMOVE_CAM {
            get {
                return ResourceManager.GetString("OPTIV_TXT_REMOVE_CAM", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_RESET_ALL {
            get {
                return ResourceManager.GetString("OPTIV_TXT_RESET_ALL", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_RESTART {
            get {
                return ResourceManager.GetString("OPTIV_TXT_RESTART", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_RESTART_MSG {
            get {
                return ResourceManager.GetString("OPTIV_TXT_RESTART_MSG", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_RESULT_CAMERA_DATA {
            get {
                return ResourceManager.GetString("OPTIV_TXT_RESULT_CAMERA_DATA", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_RESULT_NO_ACTIVE_JOB {
            get {
                return ResourceManager.GetString("OPTIV_TXT_RESULT_NO_ACTIVE_JOB", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_RESULT_RAPID_DATA {
            get {
                return ResourceManager.GetString("OPTIV_TXT_RESULT_RAPID_DATA", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_RESULT_TABLE_HEADER_NAME {
            get {
                return ResourceManager.GetString("OPTIV_TXT_RESULT_TABLE_HEADER_NAME", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_RESULT_TABLE_HEADER_VALUE {
            get {
                return ResourceManager.GetString("OPTIV_TXT_RESULT_TABLE_HEADER_VALUE", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_RUN_VERIFICATION {
            get {
                return ResourceManager.GetString("OPTIV_TXT_RUN_VERIFICATION", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_SAVE {
            get {
                return ResourceManager.GetString("OPTIV_TXT_SAVE", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_SAVE_FAILED_CAPTION {
            get {
                return ResourceManager.GetString("OPTIV_TXT_SAVE_FAILED_CAPTION", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_SAVE_FAILED_DATA {
            get {
                return ResourceManager.GetString("OPTIV_TXT_SAVE_FAILED_DATA", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_SAVE_IMAGE_FAILED {
            get {
                return ResourceManager.GetString("OPTIV_TXT_SAVE_IMAGE_FAILED", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_SAVE_IMAGE_TITLE {
            get {
                return ResourceManager.GetString("OPTIV_TXT_SAVE_IMAGE_TITLE", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_SAVE_PHOTO_POS {
            get {
                return ResourceManager.GetString("OPTIV_TXT_SAVE_PHOTO_POS", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_SELCET_DATA {
            get {
                return ResourceManager.GetString("OPTIV_TXT_SELCET_DATA", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_SELECT_CALIB_TYPE {
            get {
                return ResourceManager.GetString("OPTIV_TXT_SELECT_CALIB_TYPE", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_SELECT_SERVICE_ACTIONS {
            get {
                return ResourceManager.GetString("OPTIV_TXT_SELECT_SERVICE_ACTIONS", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_SERVICE_BUTTON {
            get {
                return ResourceManager.GetString("OPTIV_TXT_SERVICE_BUTTON", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_SERVICE_CALIB {
            get {
                return ResourceManager.GetString("OPTIV_TXT_SERVICE_CALIB", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_SERVICE_CALIB_VERIFICATION {
            get {
                return ResourceManager.GetString("OPTIV_TXT_SERVICE_CALIB_VERIFICATION", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_SERVICE_COM_SETUP {
            get {
                return ResourceManager.GetString("OPTIV_TXT_SERVICE_COM_SETUP", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_SERVICE_TRAIN_GRIP {
            get {
                return ResourceManager.GetString("OPTIV_TXT_SERVICE_TRAIN_GRIP", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_SERVICE_VIEW_CAM_IMAGE {
            get {
                return ResourceManager.GetString("OPTIV_TXT_SERVICE_VIEW_CAM_IMAGE", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_SERVICE_VIEW_TITLE {
            get {
                return ResourceManager.GetString("OPTIV_TXT_SERVICE_VIEW_TITLE", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_SET_LABEL {
            get {
                return ResourceManager.GetString("OPTIV_TXT_SET_LABEL", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_SHOW {
            get {
                return ResourceManager.GetString("OPTIV_TXT_SHOW", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_STORE_POSITION {
            get {
                return ResourceManager.GetString("OPTIV_TXT_STORE_POSITION", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_TASK {
            get {
                return ResourceManager.GetString("OPTIV_TXT_TASK", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_UNSAVED_CAPTION {
            get {
                return ResourceManager.GetString("OPTIV_TXT_UNSAVED_CAPTION", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_UNSAVED_DATA {
            get {
                return ResourceManager.GetString("OPTIV_TXT_UNSAVED_DATA", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_VALUE {
            get {
                return ResourceManager.GetString("OPTIV_TXT_VALUE", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_VARIABLE {
            get {
                return ResourceManager.GetString("OPTIV_TXT_VARIABLE", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_VIEW {
            get {
                return ResourceManager.GetString("OPTIV_TXT_VIEW", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_VIEW_MAIN_TITLE {
            get {
                return ResourceManager.GetString("OPTIV_TXT_VIEW_MAIN_TITLE", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_VIEW_MODE_IMAGE {
            get {
                return ResourceManager.GetString("OPTIV_TXT_VIEW_MODE_IMAGE", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_VIEW_MODE_IMAGE_RESULTS {
            get {
                return ResourceManager.GetString("OPTIV_TXT_VIEW_MODE_IMAGE_RESULTS", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_VIEW_MODE_RESULTS {
            get {
                return ResourceManager.GetString("OPTIV_TXT_VIEW_MODE_RESULTS", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_VIEW_SELECT_CAMERA_TITLE {
            get {
                return ResourceManager.GetString("OPTIV_TXT_VIEW_SELECT_CAMERA_TITLE", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_WAIT {
            get {
                return ResourceManager.GetString("OPTIV_TXT_WAIT", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_WAIT_CALIB_WIZARD_HEADER {
            get {
                return ResourceManager.GetString("OPTIV_TXT_WAIT_CALIB_WIZARD_HEADER", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_WAIT_CALIB_WIZARD_MSG {
            get {
                return ResourceManager.GetString("OPTIV_TXT_WAIT_CALIB_WIZARD_MSG", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_WAIT_VIEW_IDENTIFICATION_MSG {
            get {
                return ResourceManager.GetString("OPTIV_TXT_WAIT_VIEW_IDENTIFICATION_MSG", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_WAIT_VIEW_IDENTIFICATION_TITLE {
            get {
                return ResourceManager.GetString("OPTIV_TXT_WAIT_VIEW_IDENTIFICATION_TITLE", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_WAIT_VIEW_OPERATOR_MSG {
            get {
                return ResourceManager.GetString("OPTIV_TXT_WAIT_VIEW_OPERATOR_MSG", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_WAIT_VIEW_OPERATOR_TITLE {
            get {
                return ResourceManager.GetString("OPTIV_TXT_WAIT_VIEW_OPERATOR_TITLE", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_WAIT_VIEW_SERVICE_MSG {
            get {
                return ResourceManager.GetString("OPTIV_TXT_WAIT_VIEW_SERVICE_MSG", resourceCulture);
            }
        }

        internal static string OPTIV_TXT_WAIT_VIEW_SERVICE_TITLE {
            get {
                return ResourceManager.GetString("OPTIV_TXT_WAIT_VIEW_SERVICE_TITLE", resourceCulture);
            }
        }
    }
}
