namespace Jalrivel.Common
{
    /// <summary>
    /// Member order fixes the underlying values 0, 1, 2; reordering changes stored or compared
    /// values.
    /// </summary>
    public enum LanguageType
    {
        /// <summary>
        /// 英语
        /// </summary>
        English,

        /// <summary>
        /// 简体中文
        /// </summary>
        SimplifiedChinese,

        /// <summary>
        /// 繁体中文
        /// </summary>
        TraditionalChinese
    }
}
