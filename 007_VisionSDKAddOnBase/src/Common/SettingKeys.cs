namespace VisionSDK.AddOn.Base.Common
{
    /// <summary>
    /// Static class with key names. CAREFUL when Chancing the value of the Fields in that class !!!!!!!!!!
    /// </summary>
    public static class SettingKeys
    {
        /// <summary>
        /// These strings are used as stored key names, so renaming one makes values saved under the
        /// old name unreachable.
        /// </summary>
        public static string LANGUAGE = "Language";
        public static string MOVE_SHAPE_PAD_ENABLED = "MoveShapePadEnabled";
        public static string IS_REPROCESS_VISIBLE = "IsReprocessVisible";
        public static string IS_BIG_BUTTONS = "IsBigButtons";
        public static string BUTTON_HEIGHT_BIG_SIZE = "ButtonHeightBigSize";
        public static string BUTTON_HEIGHT_SMALL_SIZE = "ButtonHeightSmallSize";
        public static string SAVE_IMAGE_TYPE = "SaveImageType";
    }
}
