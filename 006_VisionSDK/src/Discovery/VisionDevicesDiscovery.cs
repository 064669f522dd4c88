/*
 * Finds devices on the local network by broadcasting a UDP query and parsing each XML reply into a
 * VisionDeviceInfo, and sends broadcast commands that change a device's IP settings and then
 * reboot it. The synchronous and the BackgroundWorker-based entry points both run the same private
 * discovery routine. That routine leaves its outcome in the shared OpResult field, which the
 * caller then reads or receives. Each run replaces OpResult and visionDevices, so the fields only
 * hold the latest run. The parsing helpers turn missing nodes, empty text and bad numbers into ""
 * or 0 instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.ComponentModel;
using System.Xml;

namespace VisionSDK.Discovery
{
    /// <summary>
    /// Service to discover Impact devices connected via UDP (DHCP or Auto-IP).
    /// Use this service to detect and find devices on the local network.
    /// </summary>
    public class VisionDevicesDiscovery
    {
        #region Fields

        /// <summary>
        /// The discovery query and both device commands all go to this UDP port.
        /// </summary>
        private const int impactUdpDiscoveryPort = 52314;
        private List<VisionDeviceInfo> visionDevices = new List<VisionDeviceInfo>();
        private OperationResult<List<VisionDeviceInfo>> OpResult = new OperationResult<List<VisionDeviceInfo>>();

        #endregion
        #region Discovery Methods

        /// <summary>
        /// Asynchronously performs device discovery.
        /// </summary>
        public void DiscoverDevices(Action<OperationResult<List<VisionDeviceInfo>>> completionHandler)
        {
            BackgroundWorker bw = new BackgroundWorker();
            bw.DoWork += (sender, e) =>
            {
                discoverDevices();
            };
            bw.RunWorkerCompleted += (sender, e) =>
            {
                try
                {
                    // RunWorkerCompleted is raised on the synchronization context of the thread
                    // that called RunWorkerAsync when one exists, such as a UI thread, so the
                    // handler can touch UI objects. OpResult was already set by discoverDevices on
                    // the worker thread.
                    completionHandler(OpResult);
                }
                catch (Exception ex)
                {
                    // An exception thrown by the handler itself is not propagated; it is only
                    // recorded in OpResult.
                    OpResult = OperationResult<List<VisionDeviceInfo>>.Create(ex);
                }
                finally
                {
                    (sender as BackgroundWorker).Dispose();
                }
            };
            bw.RunWorkerAsync();
        }
        

        /// <summary>
        /// Synchronous discovers network devices.
        /// </summary>
        /// <returns>List of network devices</returns>
        public OperationResult<List<VisionDeviceInfo>> DiscoverDevices_Sync()
        {
            // Blocks the caller for the whole broadcast-and-collect exchange, then returns the
            // result that run left in OpResult.
            discoverDevices();
            return OpResult;
        }

        private void discoverDevices()
        {
            List<VisionDeviceInfo> device = new List<VisionDeviceInfo>();
            OperationResult<List<VisionDeviceInfo>> result = new OperationResult<List<VisionDeviceInfo>>();

            List<string> responses = new List<string>();
            XmlDocument doc = new XmlDocument();
            // With no resolver, LoadXml does not fetch external DTDs or entities referenced by a
            // device reply.
            doc.XmlResolver = null;

            // listen for data from devices           
            try
            {
                // On a send or receive failure the error goes into OpResult and visionDevices
                // keeps the list from the previous run.
                responses = UDPManager.SendBroadcastMessageAndGetResponses("Are you a SELBEFEN Impact Device?", impactUdpDiscoveryPort);
            }
            catch (Exception ex)
            {
                OpResult = OperationResult<List<VisionDeviceInfo>>.Create(ex);
                return;
            }

            foreach (string response in responses)
            {
                // A reply that fails to clean, load or parse is skipped, and the remaining replies
                // are still processed.
                try
                {
                    string xml = cleanStringForXml(response);

                    // A reply with no '<' or no '>' comes back empty from cleanStringForXml and is
                    // ignored.
                    if (xml.Length < 1)
                    {
                        continue;
                    }

                    // The same XmlDocument is reused, and LoadXml replaces whatever the previous
                    // reply loaded.
                    doc.LoadXml(xml);

                    VisionDeviceInfo info = new VisionDeviceInfo();

                    XmlNode root = getNodeContent(doc, "SELBEFEN_IMPACT_DEVICE_INFO");
                    // If the root element is absent, root and appNode are null and every field
                    // below becomes "" or 0 rather than failing.
                    XmlNode appNode = getNodeContent(root, "APP");

                    // basic device info
                    info.SerialNumber = getNodeTextContent(root, "SN");
                    info.Model = getNodeTextContent(root, "Board_ID");
                    info.IpAddress = getNodeTextContent(root, "IP_Addr");
                    info.Port = getIntFromString(getNodeTextContent(root, "Port"));
                    info.SdkPort = getIntFromString(getNodeTextContent(root, "SDK_Port"));
                    info.IpMask = getNodeTextContent(root, "IP_Mask");
                    info.LicenseLevel = getIntFromString(getNodeTextContent(root, "License_Level"));

                    // app info
                    info.DeviceName = getNodeTextContent(appNode, "DeviceName");
                    info.Version = getNodeTextContent(appNode, "Version");
                    info.Comment = getNodeTextContent(appNode, "Comment");
                    info.LoaderVersion = getNodeTextContent(appNode, "LoaderVersion");
                    info.OnlineStatus = getNodeTextContent(appNode, "OnlineStatus");

                    bool found = false;

                    // Replies are deduplicated by IP address, and the first reply for an address
                    // wins. Two replies without IP_Addr both read "" and collapse into one entry.
                    foreach (VisionDeviceInfo dev in device)
                    {
                        if (dev.IpAddress == info.IpAddress)
                        {
                            found = true;
                        }
                    }
                    if (!found)
                    {
                        device.Add(info);
                    }
                }
                catch (Exception ex)
                {
                    OperationResult<List<VisionDeviceInfo>>.Create(ex);
                }
            }
            visionDevices = device;
            OpResult = OperationResult<List<VisionDeviceInfo>>.Success(visionDevices);
        }

        /// <summary>
        /// Examples: "502" gives 502, while null, "", "abc" and "99999999999" (OverflowException)
        /// all give 0.
        /// </summary>
        private int getIntFromString(string str)
        {
            try
            {
                if (str != null && str.Length > 0)
                {
                    return Convert.ToInt32(str);
                }
            }
            catch
            {
                //continue
            }

            return 0;
        }

        private XmlNode getNodeContent(XmlNode node, string key)
        {
            try
            {
                if (node != null)
                {
                    // The key is used as an XPath relative to node, so it matches a direct child
                    // element of that name.
                    return node.SelectSingleNode(key);
                }
            }
            catch
            {
                //continue
            }

            return null;

        }
        
        private string getNodeTextContent(XmlNode node, string key)
        {
            try
            {
                XmlNode subNode = getNodeContent(node, key);

                if (subNode != null)
                {
                    return subNode.InnerText;
                }
            }
            catch
            {
                //continue
            }

            return "";
        }
        
        /// <summary>
        /// Keeps only the text from the first '&lt;' to the last '&gt;'. Example:
        /// "HDR:INFO:\r\n&lt;A&gt;1&lt;/A&gt;\r\n" becomes "&lt;A&gt;1&lt;/A&gt;". Text with no
        /// '&lt;' or no '&gt;' gives "".
        /// </summary>
        private string cleanStringForXml(string xml)
        {
            string z = xml;
            int indexOfSELBEFEN = z.IndexOf("<");

            if (indexOfSELBEFEN < 0)
            {
                return "";
            }
            else if (indexOfSELBEFEN > 0)
            {
                z = z.Remove(0, indexOfSELBEFEN);
            }

            int lastIndexClosog = z.LastIndexOf(">");

            if (lastIndexClosog < 0)
            {
                return "";
            }
            else if (lastIndexClosog < z.Length - 1)
            {
                // Remove(lastIndex + 1) drops everything after the final '>', such as trailing
                // line breaks or NUL separators.
                z = z.Remove(lastIndexClosog + 1);
            }
            return z;
        }
        #endregion

        #region Device Manipulation Methods

        /// <summary>
        /// Set the IP Address for an Impact Device.
        /// </summary>
        public void SetDeviceIPAddressByBroadcast(VisionDeviceInfo deviceInfo, string newIPAddress, string newIPMask, string newIPGateway)
        {
            // Rebuilds the device's info block in the same XML layout that discovery parses,
            // filled from deviceInfo's current fields. Numeric fields are formatted as written.
            string info =
            
            string.Format("SELBEFEN_IMPACT:INFO:\r\n" +
"<?xml version=\"1.0\"?>\r\n" +
"<SELBEFEN_IMPACT_DEVICE_INFO version=\"2\">\r\n" +
" <SN>{0}</SN>\r\n" +
" <Board_ID>{1}</Board_ID>\r\n" +
" <IP_Addr>{2}</IP_Addr>\r\n" +
" <Port>{3}</Port>\r\n" +
" <IP_Mask>{4}</IP_Mask>\r\n" +
" <License_Level>{5}</License_Level>\r\n" +
" <SDK_Port>{6}</SDK_Port>\r\n" +
" <APP>\r\n" +
"  <Version>{7}</Version>\r\n" +
"  <DeviceName>{8}</DeviceName>\r\n" +
"  <Comment>{9}</Comment>\r\n" +
"  <LoaderVersion>{10}</LoaderVersion>\r\n" +
"  <OnlineStatus>{11}</OnlineStatus>\r\n" +
" </APP>\r\n" +
"</SELBEFEN_IMPACT_DEVICE_INFO>\r\n",

deviceInfo.SerialNumber, deviceInfo.Model, deviceInfo.IpAddress, deviceInfo.Port,

deviceInfo.IpMask, deviceInfo.LicenseLevel, deviceInfo.SdkPort, deviceInfo.Version,

deviceInfo.DeviceName, deviceInfo.Comment, deviceInfo.LoaderVersion, deviceInfo.OnlineStatus);

            // Layout: command text, then NUL-separated device info, new address, mask and gateway,
            // with a trailing NUL after the gateway.
            StringBuilder message = new StringBuilder();
            // header
            message.Append("New IP addresses for a SELBEFEN Impact Device."); // command
            message.Append('\0'); // separator
            message.Append(info); // device info
            message.Append('\0'); // separator
            message.Append(newIPAddress); // new ip address
            message.Append('\0'); // separator
            message.Append(newIPMask); // new ip mask
            message.Append('\0'); // separator
            message.Append(newIPGateway); // net ip gateway
            message.Append('\0'); // separator

            // The reboot command carries only the same device info block, so it names the same
            // device as the address change.
            StringBuilder messageReboot = new StringBuilder();
            // header
            messageReboot.Append("Reboot a SELBEFEN Impact Device."); // command
            messageReboot.Append('\0'); // separator
            messageReboot.Append(info); // device info
            messageReboot.Append('\0'); // separator

            // only one message -> sent multiple time on different local IP address
            IPAddress[] localAddress = UDPManager.GetAllUnicastAddress();
            // The same broadcast is sent once from each local unicast address, using an ephemeral
            // port (0), so it is sent from every one of them. A failure on one address is
            // swallowed and the loop continues with the next.
            foreach (IPAddress ipAddress in localAddress)
            {
                try
                {
                    UdpClient ipUDPSocket = new UdpClient(new IPEndPoint(ipAddress, 0));
                    ipUDPSocket.EnableBroadcast = true;
                    byte[] message1 = Encoding.UTF8.GetBytes(message.ToString());
                    ipUDPSocket.Send(message1, message1.Length, new IPEndPoint(IPAddress.Broadcast, impactUdpDiscoveryPort));
                }
                catch { }

            }
            // wait one second...
            Thread.Sleep(1000);

            // ...and then reboot
            foreach (IPAddress ipAddress in localAddress)
            {
                try
                {
                    // The reboot broadcasts go out only after a one-second pause following the
                    // address-change broadcasts, and use the same per-address loop.
                    UdpClient ipUDPSocket = new UdpClient(new IPEndPoint(ipAddress, 0));
                    ipUDPSocket.EnableBroadcast = true;
                    byte[] message1 = Encoding.UTF8.GetBytes(messageReboot.ToString());
                    ipUDPSocket.Send(message1, message1.Length, new IPEndPoint(IPAddress.Broadcast, impactUdpDiscoveryPort));
                }
                catch { }

            }
        }
        #endregion
    }
}
