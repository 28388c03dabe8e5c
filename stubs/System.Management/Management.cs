// Stand-in for the framework's System.Management (WMI), which Mono does not implement.
// Only what PageHelper.ActiveMacAdress calls: the class Win32_NetworkAdapterConfiguration, read from
// this machine's network interfaces, with the properties IPEnabled and MacAddress.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Net.NetworkInformation;

namespace System.Management
{
    /// <summary>
    /// Any class but Win32_NetworkAdapterConfiguration throws ArgumentException in this stub, where
    /// System.Management reports an unknown class with ManagementException.
    /// </summary>
    public class ManagementClass
    {
        private readonly string className;

        public ManagementClass(string path)
        {
            className = path;
        }

        public ManagementObjectCollection GetInstances()
        {
            if (className != "Win32_NetworkAdapterConfiguration")
            {
                throw new ArgumentException("Not found: " + className);
            }

            return new ManagementObjectCollection(NetworkInterface.GetAllNetworkInterfaces()
                .Where(adapter => adapter.NetworkInterfaceType != NetworkInterfaceType.Loopback)
                .Select(adapter => new ManagementObject(adapter)));
        }
    }

    public class ManagementObjectCollection : IEnumerable
    {
        private readonly List<ManagementObject> objects;

        internal ManagementObjectCollection(IEnumerable<ManagementObject> items)
        {
            objects = items.ToList();
        }

        public IEnumerator GetEnumerator()
        {
            return objects.GetEnumerator();
        }
    }

    public class ManagementObject
    {
        private readonly NetworkInterface adapter;

        internal ManagementObject(NetworkInterface adapter)
        {
            this.adapter = adapter;
        }

        public object this[string propertyName]
        {
            get
            {
                switch (propertyName)
                {
                    case "IPEnabled":
                        return adapter.OperationalStatus == OperationalStatus.Up
                            && adapter.GetIPProperties().UnicastAddresses.Count > 0;
                    case "MacAddress":
                        // WMI writes the address as AA:BB:CC:DD:EE:FF.
                        return string.Join(":", adapter.GetPhysicalAddress().GetAddressBytes().Select(b => b.ToString("X2")));
                    default:
                        // An unknown property name throws ArgumentException in this stub, where
                        // System.Management throws ManagementException.
                        throw new ArgumentException("Not found: " + propertyName);
                }
            }
        }
    }
}
