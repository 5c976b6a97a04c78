/*
 * Checks connectivity in two stages and writes the outcome to the console. The first stage asks
 * WinINet whether the machine has a modem or LAN connection, and if it has neither, the check ends
 * there. The second stage pings each host in a list, and the share of failures decides which
 * console message is written.
 */
using static evrenia.Database;
using System;
using System.Net.NetworkInformation;
using System.Runtime.InteropServices;

namespace evrenia.tools
{
    public class NetworkCheck
    {
        /// <summary>
        /// Bit flags tested with &amp; against the value that InternetGetConnectedState returns
        /// through dwFlag.
        /// </summary>
        private const int INTERNET_CONNECTION_MODEM = 1;   // 0x1
        private const int INTERNET_CONNECTION_LAN = 2;    // 0x2
        string[] urls = { Gloable.HOUST,};

        /// <summary>
        /// Imported from winInet.dll. It returns false when there is no connection and otherwise
        /// fills dwFlag with connection-type bits. dwReserved is passed as 0.
        /// </summary>
        [DllImport("winInet.dll", EntryPoint = "InternetGetConnectedState")]
        private static extern bool InternetGetConnectedState(ref int dwFlag, int dwReserved);

        /// <summary>
        /// Console driver that checks a fixed list of public hosts and then waits for a key press
        /// so the output stays visible.
        /// </summary>
        public static void Teat(string[] args)
        {
            string[] urls = { "www.baidu.com", "www.sina.com", "www.cnblogs.com", "www.google.com", "www.163.com", "www.csdn.com" };
            NetworkCheck.CheckServeStatus(urls);
            Console.ReadKey();
    }

        /// <summary>
        /// With six hosts, one failure gives 1/6 ≈ 0.17, below 0.3, so the instability message is
        /// written. Two failures give 0.33, so the no-response message is written. The cast to
        /// double keeps the integer division from rounding to 0. An empty array makes MyPing return
        /// true, so the ratio is never computed.
        /// </summary>
        public static void CheckServeStatus(string[] urls)
        {
            int errorCount = 0;

            if (!LocalConnectionStatus())
            {
                Console.WriteLine("网络异常~无连接");
                return;
            }
            else
            {
                if (!MyPing(urls, out errorCount))
                {
                    if ((double)errorCount / urls.Length >= 0.3)
                    {
                        Console.WriteLine("网络异常~连接多次无响应");
                        return;
                    }
                    else
                    {
                        Console.WriteLine("网络不稳定");
                        return;
                    }
                }
            }
            Console.WriteLine("网络正常");
        }

        /// <summary>
        /// Modem is tested before LAN, so if both bits are set the modem message is written. A
        /// successful call with neither bit set falls through to false.
        /// </summary>
        private static bool LocalConnectionStatus()
        {
            int dwFlag = new int();
            if (!InternetGetConnectedState(ref dwFlag, 0))
            {
                Console.WriteLine("LocalConnectionStatus--未连网!");
                return false;
            }
            else
            {
                if ((dwFlag & INTERNET_CONNECTION_MODEM) != 0)
                {
                   Console.WriteLine("LocalConnectionStatus--采用调制解调器上网。");
                    return true;
                }
                else if ((dwFlag & INTERNET_CONNECTION_LAN) != 0)
                {
                    Console.WriteLine("LocalConnectionStatus--采用网卡上网。");
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Pings each host in order with one Ping object, waiting for each reply. Every non-Success
        /// status sets the result to false and adds one to errorCount.
        /// </summary>
        public static bool MyPing(string[] urls, out int errorCount)
        {
            bool result = true;
            Ping ping = new Ping();
            errorCount = 0;
            try
            {
                for (int i = 0; i < urls.Length; i++)
                {
                    // Send throws rather than returning a status for some inputs, such as a host
                    // name that cannot be resolved.
                    PingReply pingReply = ping.Send(urls[i]);
                    if (pingReply.Status != IPStatus.Success)
                    {
                        result = false;
                        errorCount++;
                    }
                    Console.WriteLine("Ping " + urls[i] + "    " + pingReply.Status.ToString());

                }
            }
            catch
            {
                result = false;
                // Any exception drops the partial count and stops the remaining pings. errorCount
                // becomes the full length, so CheckServeStatus sees a ratio of 1.0 and reports no
                // response.
                errorCount = urls.Length;
            }
            return result;
        }
    }
}
