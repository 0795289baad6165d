/*
 * Reports network facts about this machine and about other hosts as string arrays: IP addresses
 * come through DNS, and adapter MAC, description, gateway, subnet mask and DNS server lists come
 * through WMI's Win32_NetworkAdapterConfiguration. Each adapter query goes through
 * GetManagementObjectPropertyInfo, which falls back to AdapterPropertyInfo when WMI throws
 * NotImplementedException. That fallback builds values in the same shapes WMI returns, so the
 * public methods need no second path. A remote MAC comes from an ARP request through the Windows
 * IP helper, or from /proc/net/arp when that library cannot be loaded. The instance methods keep
 * no state between calls.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Management;

namespace Jalrivel.Common
{
    /// <summary>
    /// IP和MAC地址物理属性
    /// </summary>
    public class IPMAC
    {
        /// <summary>
        /// Converts a dotted IPv4 string to the 32-bit address in network byte order that SendARP
        /// takes.
        /// </summary>
        [DllImport("Ws2_32.dll")]
        private static extern int inet_addr(string ip);

        /// <summary>
        /// Sends an ARP request for dest from the host interface and writes up to length bytes of
        /// the hardware address into mac; callers pass length as 6.
        /// </summary>
        [DllImport("Iphlpapi.dll")]
        private static extern int SendARP(Int32 dest, Int32 host, ref Int64 mac, ref Int32 length);

        #region 获取本机IP地址信息(支持IPv4和IPv6)
        /// <summary>
        /// 获取本机的IP地址信息
        /// </summary>
        public string[] GetLocalIP()
        {
            // With no family given, only IPv4 (InterNetwork) addresses are returned.
            return GetLocalIP(AddressFamily.InterNetwork);
        }
        /// <summary>
        /// 获取本机的IP地址信息
        /// </summary>
        /// <param name="AddressFamily">寻址方案</param>
        public string[] GetLocalIP(AddressFamily AddressFamily)
        {
            List<string> objArray = new List<string>();
            IPHostEntry ipEntry = Dns.GetHostEntry(Dns.GetHostName()); // 获取当前主机IP地址列表
            // Resolves this machine's own host name and keeps only addresses of the requested
            // family, in resolver order; an empty array means none of that family.
            foreach (IPAddress i in ipEntry.AddressList)
            {
                if (IPAddress.Parse(i.ToString()).AddressFamily == AddressFamily)
                    objArray.Add(i.ToString());
            }
            return objArray.ToArray();
        }
        #endregion

        #region 获取本机MAC地址信息
        /// <summary>
        /// 获取本机的MAC地址信息
        /// </summary>
        public string[] GetLocalMAC()
        {
            List<string> objArray = new List<string>();
            // WMI reports MAC addresses with colons, and the fallback builds them with colons too,
            // so each entry comes out dash-separated, e.g. "00:1A:2B:3C:4D:5E" becomes
            // "00-1A-2B-3C-4D-5E".
            foreach (object i in GetManagementObjectPropertyInfo("MacAddress")) objArray.Add(((string)i).Replace(":", "-"));
            return objArray.ToArray();
        }
        #endregion

        #region 获取本机网络配置信息
        /// <summary>
        /// 获取本机网络适配器的描述信息
        /// </summary>
        public string[] GetLocalDescription()
        {
            List<string> objArray = new List<string>();
            foreach (object i in GetManagementObjectPropertyInfo("Description")) objArray.Add(i.ToString());
            return objArray.ToArray();
        }

        /// <summary>
        /// 获取本机网关配置信息
        /// </summary>
        public string[] GetLocalIPGateway()
        {
            List<string> objArray = new List<string>();
            // An adapter with no gateway yields null rather than an empty array, so nulls are
            // skipped; the arrays of all adapters are flattened into one list.
            foreach (object i in GetManagementObjectPropertyInfo("DefaultIPGateway"))
                if (i != null) objArray.AddRange((string[])i);
            return objArray.ToArray();
        }

        /// <summary>
        /// 获取本机子网掩码设置的IP地址
        /// </summary>
        public string[] GetLocalIPSubnet()
        {
            List<string> objArray = new List<string>();
            // Each adapter contributes an array of masks, one per IPv4 address, and the arrays are
            // concatenated in adapter order.
            foreach (object i in GetManagementObjectPropertyInfo("IPSubnet")) objArray.AddRange((string[])i);
            return objArray.ToArray();
        }

        /// <summary>
        /// 获取本机DNS排序的IP地址
        /// </summary>
        public string[] GetLocalDNSServerSearchOrder()
        {
            List<string> objArray = new List<string>();
            // As with gateways, adapters without DNS servers give null and are skipped.
            foreach (object i in GetManagementObjectPropertyInfo("DNSServerSearchOrder"))
                if (i != null) objArray.AddRange((string[])i);
            return objArray.ToArray();
        }
        #endregion

        #region 获取指定主机的IP地址信息(支持IPv4和IPv6)
        /// <summary>
        /// 获取指定主机的IP地址信息
        /// </summary>
        /// <param name="HostNameOrIP">远程主机名或IP地址</param>
        public string[] GetRemoteIP(string HostNameOrIP)
        {
            // With no family given, only IPv4 addresses of the remote host are returned.
            return GetRemoteIP(HostNameOrIP, AddressFamily.InterNetwork);
        }
        /// <summary>
        /// 获取指定主机的IP地址信息
        /// </summary>
        /// <param name="HostNameOrIP">远程主机名或IP地址</param>
        /// <param name="AddressFamily">寻址方案</param>
        public string[] GetRemoteIP(string HostNameOrIP, AddressFamily AddressFamily)
        {
            List<string> objArray = new List<string>();
            // HostNameOrIP may be a name or a literal address; resolution failures surface as
            // exceptions from Dns.GetHostEntry, since this method catches nothing.
            IPHostEntry ipEntry = Dns.GetHostEntry(HostNameOrIP); // 根据主机名或IP地址获得主机IP地址列表
            foreach (IPAddress i in ipEntry.AddressList)
            {
                if (IPAddress.Parse(i.ToString()).AddressFamily == AddressFamily)
                    objArray.Add(i.ToString());
            }
            return objArray.ToArray();
        }
        #endregion

        #region 获取指定主机的MAC地址信息
        /// <summary>
        /// 获取指定主机的MAC地址信息（注意：指定的主机必须在同一子网中）
        /// </summary>
        /// <param name="LocalIP">本机的IP地址信息</param>
        /// <param name="RemoteIP">远程主机的IP地址信息</param>
        public string GetRemoteMAC(string LocalIP, string RemoteIP)
        {
            //MAC 地址字符串
            string strRet = "";

            try
            {
                //转换字符串形式的IP地址为整型
                int DestIP = inet_addr(RemoteIP);
                int SrcIP = inet_addr(LocalIP);

                //初始化对象
                int lng = 6;
                long MacAddr = 0;

                // The return code is not read: when the request gets no answer MacAddr stays 0,
                // and the method yields "00-00-00-00-00-00".
                SendARP(DestIP, SrcIP, ref MacAddr, ref lng);

                //转换对象 MacAddr 的值为十六进制（例如：D3-A9-F4-35-24-34;）
                string tmpMacAddress = MacAddr.ToString("X12");

                //查找 MAC 地址片段
                for (int i = 0; i < tmpMacAddress.Length; i = i + 2)
                    strRet = "-" + tmpMacAddress.Substring(i, 2) + strRet;

                //补足六段并除去开头的'-'
                while (strRet.Length < 18) strRet = strRet + "-00";
                // The six bytes land in MacAddr in memory order, so on a little-endian machine the
                // first MAC byte is the lowest-order byte; formatting as X12 and prepending each
                // hex pair restores wire order. Example: bytes 00 11 22 33 44 55 give
                // 0x554433221100, text "554433221100", then "-00-11-22-33-44-55" (18 chars), and
                // dropping the leading '-' leaves "00-11-22-33-44-55".
                strRet = strRet.Substring(1);
            }
            catch (DllNotFoundException err)
            {
                // No Windows IP helper (Mono): the operating system's ARP table stands in for SendARP.
                strRet = ArpTableMAC(RemoteIP) ?? "Error：" + err.Message;
            }
            catch (Exception err)
            {
                // Any other failure is returned as text starting with "Error：" rather than thrown,
                // so callers must check the string.
                strRet = "Error：" + err.Message;
            }
            return strRet;
        }
        #endregion

        /// <summary>
        /// Returns the named property of each IP-enabled adapter, one element per adapter, typed as
        /// WMI types it: a string for MacAddress and Description, and a string array or null for
        /// list properties.
        /// </summary>
        public static object[] GetManagementObjectPropertyInfo(string PropertyInfo)
        {
            List<object> objInfo = new List<object>();
            ManagementObjectCollection objNACollection;
            try { objNACollection = new ManagementClass("Win32_NetworkAdapterConfiguration").GetInstances(); }
            catch (NotImplementedException) { return AdapterPropertyInfo(PropertyInfo); }
            foreach (ManagementObject i in objNACollection)
                if (i["IPEnabled"].ToString().Equals("True")) objInfo.Add(i[PropertyInfo]);
            return objInfo.ToArray();
        }

        /// <summary>
        /// Stand-in for WMI's Win32_NetworkAdapterConfiguration where the host has no WMI (Mono): the same
        /// properties of each running adapter with an IPv4 address, read from System.Net.NetworkInformation.
        /// </summary>
        private static object[] AdapterPropertyInfo(string PropertyInfo)
        {
            List<object> objInfo = new List<object>();
            foreach (System.Net.NetworkInformation.NetworkInterface ni in System.Net.NetworkInformation.NetworkInterface.GetAllNetworkInterfaces())
            {
                // Interfaces that are not up, and loopback interfaces, are skipped.
                if (ni.OperationalStatus != System.Net.NetworkInformation.OperationalStatus.Up || ni.NetworkInterfaceType == System.Net.NetworkInformation.NetworkInterfaceType.Loopback) continue;
                System.Net.NetworkInformation.IPInterfaceProperties ip = ni.GetIPProperties();
                List<string> addresses = new List<string>(), masks = new List<string>(), gateways = new List<string>(), dns = new List<string>();
                // Only IPv4 unicast addresses are collected, each with its mask; a missing mask
                // becomes an empty string so both lists keep the same length and order.
                foreach (System.Net.NetworkInformation.UnicastIPAddressInformation a in ip.UnicastAddresses)
                    if (a.Address.AddressFamily == AddressFamily.InterNetwork) { addresses.Add(a.Address.ToString()); masks.Add(a.IPv4Mask == null ? "" : a.IPv4Mask.ToString()); }
                // An interface with no IPv4 address is left out entirely, so it adds no element
                // for any property.
                if (addresses.Count == 0) continue;
                foreach (System.Net.NetworkInformation.GatewayIPAddressInformation g in ip.GatewayAddresses)
                    if (g.Address.AddressFamily == AddressFamily.InterNetwork) gateways.Add(g.Address.ToString());
                // DNS servers are taken without filtering by family, so IPv6 servers can appear in
                // this list.
                foreach (IPAddress d in ip.DnsAddresses) dns.Add(d.ToString());
                switch (PropertyInfo)
                {
                    case "MacAddress":
                        // BitConverter gives dash-separated hex like "00-1A-2B"; swapping to
                        // colons matches the WMI form, which GetLocalMAC then turns back into
                        // dashes.
                        objInfo.Add(BitConverter.ToString(ni.GetPhysicalAddress().GetAddressBytes()).Replace("-", ":"));
                        break;
                    case "Description": objInfo.Add(ni.Description); break;
                    case "IPSubnet": objInfo.Add(masks.ToArray()); break;
                    // Empty gateway and DNS lists become null to match what WMI returns, which is
                    // why the public getters check for null.
                    case "DefaultIPGateway": objInfo.Add(gateways.Count == 0 ? null : gateways.ToArray()); break;
                    case "DNSServerSearchOrder": objInfo.Add(dns.Count == 0 ? null : dns.ToArray()); break;
                    // Any other property name yields null for each adapter.
                    default: objInfo.Add(null); break;
                }
            }
            return objInfo.ToArray();
        }

        /// <summary>The MAC of an address in the operating system's ARP table (/proc/net/arp), or null.</summary>
        private static string ArpTableMAC(string RemoteIP)
        {
            // The ARP table is read from /proc, as on Linux; where that file is absent, null lets
            // the caller fall back to its error text.
            if (!System.IO.File.Exists("/proc/net/arp")) return null;
            foreach (string line in System.IO.File.ReadAllLines("/proc/net/arp"))
            {
                // Each row holds the IP address, hardware type, flags, hardware address, mask and
                // device, split on runs of spaces; the header row never matches because its first
                // field is a word, not an address.
                string[] f = line.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                // The first row for the address wins; f.Length > 3 skips short rows, and the MAC
                // is returned uppercased with dashes, e.g. "00:1a:2b:3c:4d:5e" gives
                // "00-1A-2B-3C-4D-5E".
                if (f.Length > 3 && f[0] == RemoteIP) return f[3].ToUpper().Replace(":", "-");
            }
            // Null means the address is not in the table.
            return null;
        }
    }
}
