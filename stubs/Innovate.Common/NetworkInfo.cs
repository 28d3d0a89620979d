// 替身：代替厂商公共库 Innovate.Common（无法获得）中的 NetworkInfo，只含本项目调用的成员。
using System;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;

namespace Innovate.Common
{
    /// <summary>
    /// 本机网络信息。
    /// </summary>
    public class NetworkInfo
    {
        public static NetworkInfo Me = new NetworkInfo();

        private HostInfo m_LocalHost = new HostInfo();

        public HostInfo LocalHost
        {
            get { return m_LocalHost; }
        }
    }

    /// <summary>
    /// 主机信息。
    /// </summary>
    public class HostInfo
    {
        /// <summary>
        /// 本机的 IPv4 地址，没有时为 127.0.0.1。
        /// </summary>
        public string HostIP
        {
            get
            {
                foreach (NetworkInterface ni in NetworkInterface.GetAllNetworkInterfaces())
                {
                    if (ni.OperationalStatus != OperationalStatus.Up || ni.NetworkInterfaceType == NetworkInterfaceType.Loopback)
                        continue;
                    foreach (UnicastIPAddressInformation ip in ni.GetIPProperties().UnicastAddresses)
                    {
                        if (ip.Address.AddressFamily == AddressFamily.InterNetwork)
                            return ip.Address.ToString();
                    }
                }
                return IPAddress.Loopback.ToString();
            }
        }

        /// <summary>
        /// 操作系统的登录用户名。
        /// </summary>
        public string LoginUser
        {
            get { return Environment.UserName; }
        }
    }
}
