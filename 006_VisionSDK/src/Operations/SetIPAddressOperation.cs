/*
 * Abstract plain operation carrying three strings: Ipaddress, SubnetMask and GatewayAddress.
 */
namespace VisionSDK.Operations
{
    public abstract class SetIPAddressOperation : VisionOperation
    {
        public string Ipaddress { get; set; }
        public string SubnetMask { get; set; }
        public string GatewayAddress { get; set; }
    }
}
