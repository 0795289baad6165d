/*
 * Asks WMI for the Win32_OperatingSystem instances and returns their Name text up to the first
 * '|'.
 */
using System;
using System.Management;
using System.Text;

namespace Jalrivel.Common
{
    public class SysDefinition
    {
        public SysDefinition()
        {
        }

        public static string OSName
        {
            get
            {
                SelectQuery Selectquery = new SelectQuery("Win32_OperatingSystem");
                ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Selectquery);

                StringBuilder nameBuilder = new StringBuilder();
                foreach (ManagementObject mngObj in Searcher.Get())
                {
                    nameBuilder.Append(mngObj["Name"].ToString());
                }
                // When several instances come back, their names are joined before the search. If
                // no '|' appears, begin is -1 and Substring throws ArgumentOutOfRangeException.
                int begin = nameBuilder.ToString().IndexOf("|");
                return nameBuilder.ToString().Substring(0, begin);
            }
        }
    }
}
