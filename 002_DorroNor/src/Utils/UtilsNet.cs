/*
 * Network helpers for listing FTP folders, finding the machine's IPv4 addresses, pinging, checking
 * whether an address shares a subnet with a local interface, resolving host names, and hashing the
 * network adapters' physical addresses. The methods are independent except that GetAllIndirizziIP
 * and GetPrivateIP rely on FilterIPV4Addres, and IsLanIP relies on CheckMask. Failures are logged
 * through UtilsLogs or turned into null in some methods, while others let the exception reach the
 * caller.
 */
using System;
using System.Net;
using System.DirectoryServices;
using System.Net.Sockets;
using System.Net.NetworkInformation;
using System.Collections.Generic;
using System.Linq;
using System.IO;

namespace DorroNor.Utils
{
    /// <summary>
    /// Utility di rete
    /// </summary>
    public static class UtilsNet
    {
        /// <summary>
        /// One entry of an FTP listing; Items holds the subfolder's entries when IsDirectory is
        /// true and is null for files.
        /// </summary>
        public struct DirectoryItem
        {
            public System.Uri BaseUri;
            public DateTime DateCreated;
            public bool IsDirectory;
            public string Name;
            public List<DirectoryItem> Items;

            public string AbsolutePath
            {
                // The child URI used for recursion is built here: the base URI, a '/', then the
                // name.
                get { return string.Format("{0}/{1}", BaseUri, Name); }
            }
        }

        /// <summary>
        /// Walks the whole tree under address recursively, issuing one request per folder with the
        /// same credentials, so a deep tree means many connections.
        /// </summary>
        public static List<DirectoryItem> GetDirectoryInformation(string address, string username, string password)
        {
            FtpWebRequest FTPRequest = (FtpWebRequest)FtpWebRequest.Create(address);
            FTPRequest.Method = WebRequestMethods.Ftp.ListDirectoryDetails;
            FTPRequest.Credentials = new NetworkCredential(username, password);
            FTPRequest.UsePassive = true;
            FTPRequest.UseBinary = true;
            FTPRequest.KeepAlive = false;
            List<DirectoryItem> items = new List<DirectoryItem>();
            string[] FTPDirectoryData = null;
            using (FtpWebResponse response = (FtpWebResponse)FTPRequest.GetResponse())
            {
                using (StreamReader reader = new StreamReader(response.GetResponseStream()))
                {
                    //returned format from serve 02-07-13 03:47PM <DIR> www
                    FTPDirectoryData = reader.ReadToEnd().Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
                }
            }
            // Each line is cut at fixed column positions: the first 17 characters are parsed as
            // the date, 24 characters are dropped, the next 5 are compared with "<dir>", and 15
            // more are skipped to reach the name.
            foreach (string line in FTPDirectoryData)
            {
                DateTime created = DateTime.Parse(line.Substring(0, 17));
                string item = line.Remove(0, 24);
                bool isDirectory = item.Substring(0, 5).Equals("<dir>", StringComparison.InvariantCultureIgnoreCase);
                string name = item.Remove(0, 5).Remove(0, 10);
                DirectoryItem directoryItem = new DirectoryItem()
                {
                    BaseUri = new Uri(address),
                    DateCreated = created,
                    IsDirectory = isDirectory,
                    Name = name
                };
                // Recursion happens here, before the item is added, so a folder's children are
                // complete when it appears in the list.
                directoryItem.Items = (isDirectory) ? GetDirectoryInformation(directoryItem.AbsolutePath, username, password) : null;
                items.Add(directoryItem);
            }
            return items;
        }

        /// <summary>
        /// Keeps only IPv4 addresses and preserves their input order; an empty input gives an empty
        /// array.
        /// </summary>
        public static IPAddress[] FilterIPV4Addres(IPAddress[] ipAddresses)
        {
            var addrs = new List<IPAddress>();

            foreach (IPAddress address in ipAddresses)
            {
                if (address.AddressFamily == AddressFamily.InterNetwork)
                {
                    addrs.Add(address);
                }
            }

            return addrs.ToArray();
        }

        /// <summary>
        /// Returns null when the request or the parsing fails, after logging the exception.
        /// </summary>
        public static string GetPublicIP()
        {
            try
            {
                var wr = WebRequest.Create("http://checkip.dyndns.org").GetResponse();
                var sr = new StreamReader(wr.GetResponseStream());
                var sCurrentIP = sr.ReadToEnd().Trim();
                var sMyIp = sCurrentIP.Split(':')[1].Substring(1).Split('<')[0];
                return sMyIp;
            }
            catch (Exception e)
            {
                UtilsLogs.LoggaEccezione(e);
            }

            return null;
        }


        public static String[] GetAllIndirizziIP()
        {
            // The dictionary is used only as a set, so an address seen twice appears once in the
            // result.
            var ips = new Dictionary<string, string>();
            var pubIp = GetPublicIP();
            if (!string.IsNullOrEmpty(pubIp))
                ips[pubIp] = "";
            // An empty host name makes Dns return the local machine's addresses; loopback
            // addresses starting with "127.0" are skipped.
            foreach (var add in FilterIPV4Addres(Dns.GetHostAddresses(string.Empty)))
            {
                var ip = add.ToString();
                if (!ip.StartsWith("127.0"))
                    ips[ip] = "";
            }

            return ips.Keys.ToArray();
        }

        public static String[] GetPrivateIP()
        {
            var ips = new Dictionary<string, string>();
            foreach (var add in FilterIPV4Addres(Dns.GetHostAddresses(string.Empty)))
            {
                var ip = add.ToString().Trim();
                if (!ip.StartsWith("127.0"))
                    ips[ip] = "";
            }
            return ips.Keys.ToArray();
        }


        /// <summary>
        /// Returns the round-trip time in milliseconds on success, otherwise the IPStatus value
        /// negated, so any result below zero means failure.
        /// </summary>
        public static long Ping(string indirizzoDaPingare)
        {
            Ping pingSender = new Ping();
            PingReply reply = pingSender.Send(indirizzoDaPingare);
            if (reply.Status == IPStatus.Success)
                return reply.RoundtripTime;
            return -(int)reply.Status;
        }

        /// <summary>
        /// Valuta se un indirizzo ip è un ip privato.
        /// </summary>
        /// <param name="ip"></param>
        /// <returns>true se è un ip privato, false se è un ip pubblico</returns>
        public static bool IsLanIP(String ip)
        {
            if (String.IsNullOrEmpty(ip))
                return false;
            // IPAddress.Parse throws on a malformed string; only null or empty input returns
            // false.
            return IsLanIP(IPAddress.Parse(ip));
        }

        /// <summary>
        /// Valuta se un indirizzo ip è un ip privato.
        /// </summary>
        /// <param name="address"></param>
        /// <returns>true se è un ip privato, false se è un ip pubblico</returns>
        public static bool IsLanIP(IPAddress address)
        {
            // True means the address falls inside the subnet of some local IPv4 interface, judged
            // by that interface's mask.
            foreach (var nic in NetworkInterface.GetAllNetworkInterfaces())
            {
                foreach (var uip in nic.GetIPProperties().UnicastAddresses)
                {
                    if (uip.IPv4Mask != null && uip.Address.AddressFamily == AddressFamily.InterNetwork &&
                        CheckMask(uip.Address, uip.IPv4Mask, address))
                        return true;
                }
            }
            return false;
        }

        private static bool CheckMask(IPAddress address, IPAddress mask, IPAddress target)
        {
            if (mask == null)
                return false;

            var ba = address.GetAddressBytes();
            var bm = mask.GetAddressBytes();
            var bb = target.GetAddressBytes();

            // Different lengths, such as an IPv6 target against an IPv4 interface, give false
            // instead of an index error.
            if (ba.Length != bm.Length || bm.Length != bb.Length)
                return false;

            for (var i = 0; i < ba.Length; i++)
            {
                var m = bm[i];

                var a = ba[i] & m;
                var b = bb[i] & m;

                if (a != b)
                    return false;
            }

            return true;
        }


        /// <summary>
        /// Tenta di estrarre un indirizzo ip dal nome di un host SOLO con chiamate DNS di sistema
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public static string[] TryGetIpAdressFromHostName(string name)
        {
            // Any resolution failure gives null, while a name that resolves to no addresses gives
            // an empty array.
            try
            {
                return Dns.GetHostAddresses(name).Select(address => address.ToString()).ToArray();
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Restituisce un hash, (formato MD5 in esadecimale), delle interfacce di rete. Non prende in considerazione quelle non fisiche
        /// </summary>
        /// <returns></returns>
        public static string GetHashFromNetworkInterfaces()
        {
            var nics = NetworkInterface.GetAllNetworkInterfaces();
            var lista = new List<string>();
            foreach (var nic in nics)
            {
                // PPP, loopback and tunnel adapters are left out, so connecting or dropping such
                // links does not change the hash.
                if (nic.NetworkInterfaceType != NetworkInterfaceType.Ppp &&  
                    nic.NetworkInterfaceType != NetworkInterfaceType.Loopback && 
                    nic.NetworkInterfaceType != NetworkInterfaceType.Tunnel)
                {
                    var address = nic.GetPhysicalAddress();
                    lista.Add(address.ToString());
                }
            }
            // Sorting makes the hash independent of the order in which adapters are enumerated.
            lista.Sort(StringComparer.OrdinalIgnoreCase);
            return UtilsCrypto.HashStringMD5Hex(String.Join(",", lista.ToArray()));
        }
    }
}
