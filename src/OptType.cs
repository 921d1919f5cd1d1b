/*
 * Lowercase string keys for operation kinds: seven base kinds and ten compound ones that join a
 * base kind and an action with an underscore, such as blog_comment or topic_reply. The prefix of
 * REPLY_QUOTE is not one of the base keys.
 */
namespace GarmeRix.Model
{
    /// <summary>
    /// 操作类型
    /// </summary>
    public static class OptType
    {
        public static string BLOG = "blog";
        public static string IMAGE = "image";
        /// <summary>
        /// The field is named SPEACK but its value is "speak"; comparisons see only the value.
        /// </summary>
        public static string SPEACK = "speak";
        public static string FUNNY = "funny";
        public static string ACCESS = "access";
        public static string MESSAGE = "message";
        public static string TOPIC = "topic";
        public static string BLOG_SHARE = "blog_share";
        public static string BLOG_REPRINT = "blog_reprint";
        public static string BLOG_COMMENT = "blog_comment";
        public static string IMAGE_UPLOAD = "image_upload";
        public static string IMAGE_COMMENT = "image_comment";
        public static string SPEACK_COMMENT = "speak_comment";
        public static string FUNNY_COMMENT = "funny_comment";
        public static string TOPIC_REPLY = "topic_reply";
        public static string TOPIC_PRAISE = "topic_praise";
        public static string REPLY_QUOTE = "reply_quote";
    }
}
