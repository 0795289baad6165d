/*
 * Two string constants, "N" for normal and "E" for exception, label logout kinds.
 */
using System;

namespace FENLARIA.Common
{
    public class LogoutType
    {
        public const string Normal = "N";

        public const string Exception = "E";
    }
}
