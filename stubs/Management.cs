// A stand-in for System.Management (WMI), written from this project's callers
// (trayicon.getMotherBoardID and getid). It answers Win32_BaseBoard's SerialNumber and
// Win32_Processor's ProcessorId from this machine's identity: the upper-case MD5 of
// /etc/machine-id (or, if missing or empty, /var/lib/dbus/machine-id, then the machine name),
// first half for the processor, second half for the board. Other classes have no instances.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace System.Management
{
    public class ManagementObjectSearcher
    {
        private string className;

        // Only the class after "FROM" is read from the query.
        public ManagementObjectSearcher(string query)
        {
            int from = query.ToUpper().IndexOf("FROM ");
            className = query.Substring(from + 5).Trim().Split(' ')[0];
        }

        public ManagementObjectCollection Get()
        {
            return new ManagementObjectCollection(className);
        }
    }

    public class ManagementClass
    {
        private string className;

        public ManagementClass(string className)
        {
            this.className = className;
        }

        public ManagementObjectCollection GetInstances()
        {
            return new ManagementObjectCollection(className);
        }
    }

    public class ManagementObjectCollection : IEnumerable
    {
        private List<ManagementObject> objects = new List<ManagementObject>();

        internal ManagementObjectCollection(string className)
        {
            string id = MachineHash();
            if (className.Equals("Win32_BaseBoard", StringComparison.OrdinalIgnoreCase))
            {
                objects.Add(new ManagementObject("SerialNumber", id.Substring(16)));
            }
            else if (className.Equals("Win32_Processor", StringComparison.OrdinalIgnoreCase))
            {
                objects.Add(new ManagementObject("ProcessorId", id.Substring(0, 16)));
            }
        }

        public IEnumerator GetEnumerator()
        {
            return objects.GetEnumerator();
        }

        private static string MachineHash()
        {
            string text = "";
            foreach (string file in new string[] { "/etc/machine-id", "/var/lib/dbus/machine-id" })
            {
                if (text == "" && File.Exists(file))
                {
                    text = File.ReadAllText(file).Trim();
                }
            }
            if (text == "")
            {
                text = Environment.MachineName;
            }
            using (MD5 md5 = MD5.Create())
            {
                byte[] hash = md5.ComputeHash(Encoding.UTF8.GetBytes(text));
                return BitConverter.ToString(hash).Replace("-", "");
            }
        }
    }

    public class ManagementObject
    {
        public PropertyDataCollection Properties { get; } = new PropertyDataCollection();

        internal ManagementObject(string name, string value)
        {
            Properties.Add(name, value);
        }

        public object this[string name]
        {
            get { return Properties[name].Value; }
        }
    }

    public class PropertyDataCollection
    {
        private Dictionary<string, PropertyData> properties = new Dictionary<string, PropertyData>(StringComparer.OrdinalIgnoreCase);

        internal void Add(string name, object value)
        {
            properties[name] = new PropertyData { Value = value };
        }

        public PropertyData this[string name]
        {
            get { return properties[name]; }
        }
    }

    public class PropertyData
    {
        public object Value { get; internal set; }
    }
}
