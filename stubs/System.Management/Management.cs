// Stand-in for WMI's Win32_NetworkAdapterConfiguration, with only the members that cl_Netzwerk
// calls. GetInstances() lists this machine's network adapters from System.Net.NetworkInformation.
// The methods invoked on an adapter (EnableStatic, SetGateways, SetDNSServerSearchOrder,
// EnableDHCP, RenewDHCPLease) change what later instances report for it, in this process only:
// the machine's real network is never touched.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Net.NetworkInformation;
using System.Net.Sockets;

namespace System.Management
{
    public class ManagementBaseObject : IDisposable
    {
        internal readonly Dictionary<string, object> properties = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        public object this[string propertyName]
        {
            get { return properties.TryGetValue(propertyName, out object value) ? value : null; }
            set { properties[propertyName] = value; }
        }

        /// <summary>
        /// Dispose does nothing in this stub, unlike WMI objects, which release their underlying
        /// COM object.
        /// </summary>
        public void Dispose()
        {
        }
    }

    public class InvokeMethodOptions
    {
    }

    public class ManagementObject : ManagementBaseObject
    {
        // Changes made through InvokeMethod, by adapter index.
        static readonly Dictionary<uint, Dictionary<string, object>> changed = new Dictionary<uint, Dictionary<string, object>>();

        internal ManagementObject(uint index, NetworkInterface adapter)
        {
            IPInterfaceProperties ip = adapter.GetIPProperties();
            var v4 = ip.UnicastAddresses.Where(a => a.Address.AddressFamily == AddressFamily.InterNetwork).ToArray();
            string[] gateways = ip.GatewayAddresses.Select(g => g.Address).Where(a => a.AddressFamily == AddressFamily.InterNetwork).Select(a => a.ToString()).ToArray();
            string[] dns = ip.DnsAddresses.Where(a => a.AddressFamily == AddressFamily.InterNetwork).Select(a => a.ToString()).ToArray();
            bool dhcp;
            try { dhcp = ip.GetIPv4Properties().IsDhcpEnabled; } catch (Exception) { dhcp = false; }

            this["Index"] = index;
            this["Caption"] = "[" + index.ToString("00000000") + "] " + adapter.Name;
            this["IPEnabled"] = v4.Length > 0 && adapter.OperationalStatus == OperationalStatus.Up;
            this["IPAddress"] = v4.Length > 0 ? v4.Select(a => a.Address.ToString()).ToArray() : null;
            this["IPSubnet"] = v4.Length > 0 ? v4.Select(a => SubnetMask(a)).ToArray() : null;
            this["DefaultIPGateway"] = gateways.Length > 0 ? gateways : null;
            this["DNSServerSearchOrder"] = dns.Length > 0 ? dns : null;
            this["DHCPEnabled"] = dhcp;

            lock (changed)
            {
                if (changed.TryGetValue(index, out Dictionary<string, object> values))
                    foreach (var value in values)
                        this[value.Key] = value.Value;
            }
        }

        static string SubnetMask(UnicastIPAddressInformation address)
        {
            try
            {
                if (address.IPv4Mask != null && !address.IPv4Mask.Equals(System.Net.IPAddress.Any))
                    return address.IPv4Mask.ToString();
            }
            catch (NotImplementedException)
            {
            }
            uint mask = address.PrefixLength == 0 ? 0 : uint.MaxValue << (32 - address.PrefixLength);
            return (mask >> 24) + "." + ((mask >> 16) & 255) + "." + ((mask >> 8) & 255) + "." + (mask & 255);
        }

        public ManagementBaseObject GetMethodParameters(string methodName)
        {
            // Returns an empty object that accepts any property name, unlike WMI, whose parameter
            // object holds only the method's declared parameters and throws on any other name.
            return new ManagementBaseObject();
        }

        public ManagementBaseObject InvokeMethod(string methodName, ManagementBaseObject inParameters, InvokeMethodOptions options)
        {
            var set = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            switch (methodName)
            {
                case "EnableStatic":
                    set["IPAddress"] = inParameters["IPAddress"];
                    set["IPSubnet"] = inParameters["SubnetMask"];
                    set["DHCPEnabled"] = false;
                    break;
                case "SetGateways":
                    set["DefaultIPGateway"] = inParameters["DefaultIPGateway"];
                    break;
                case "SetDNSServerSearchOrder":
                    set["DNSServerSearchOrder"] = inParameters["DNSServerSearchOrder"];
                    break;
                case "EnableDHCP":
                    set["DHCPEnabled"] = true;
                    break;
                case "RenewDHCPLease":
                    break;
                default:
                    throw new ArgumentException("Invalid method", "methodName");
            }
            uint index = (uint)this["Index"];
            lock (changed)
            {
                if (!changed.TryGetValue(index, out Dictionary<string, object> values))
                    changed[index] = values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
                // DHCP gives the adapter its own addresses back.
                if (methodName == "EnableDHCP")
                {
                    values.Remove("IPAddress");
                    values.Remove("IPSubnet");
                    values.Remove("DefaultIPGateway");
                }
                // An empty DNS list means: the servers DHCP hands out, the machine's own.
                foreach (var value in set)
                {
                    if (value.Value == null)
                        values.Remove(value.Key);
                    else
                        values[value.Key] = value.Value;
                }
            }
            var result = new ManagementBaseObject();
            // ReturnValue is always 0 in this stub, while WMI's methods return nonzero codes for
            // failures or for a needed reboot.
            result["ReturnValue"] = 0u;
            return result;
        }
    }

    public class ManagementObjectCollection : IEnumerable
    {
        readonly List<ManagementObject> objects;

        internal ManagementObjectCollection(List<ManagementObject> objects)
        {
            this.objects = objects;
        }

        public IEnumerator GetEnumerator()
        {
            return objects.GetEnumerator();
        }
    }

    public class ManagementClass
    {
        readonly string path;

        public ManagementClass(string path)
        {
            this.path = path;
        }

        public ManagementObjectCollection GetInstances()
        {
            if (path != "Win32_NetworkAdapterConfiguration")
                throw new ArgumentException("Invalid class");
            NetworkInterface[] adapters = NetworkInterface.GetAllNetworkInterfaces();
            var list = new List<ManagementObject>();
            // Index is the adapter's position in GetAllNetworkInterfaces, unlike WMI, where Index
            // comes from the system's own adapter numbering.
            for (int i = 0; i < adapters.Length; i++)
                list.Add(new ManagementObject((uint)i, adapters[i]));
            return new ManagementObjectCollection(list);
        }
    }
}
