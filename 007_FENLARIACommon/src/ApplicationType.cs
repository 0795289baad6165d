/*
 * Holds two string constants, "Windows" and "Web", that name application kinds.
 */
namespace FENLARIA.Common
{
    public class ApplicationType
    {
        public const string Windows = "Windows";

        public const string Web = "Web";
    }
}
