namespace Jalrivel.Common
{
    /// <summary>
    /// JalrivelAppType 的摘要说明
    /// </summary>
    public class ApplicationType
    {
        /// <summary>
        /// App
        /// </summary>
        public const string App = "App";
        /// <summary>
        /// Web
        /// </summary>
        public const string Web = "Web";

        /// <summary>
        /// Holds only constant names for the application kinds; instances carry no state.
        /// </summary>
        public ApplicationType()
        {
        }
    }
}
