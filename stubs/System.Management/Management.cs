// Stand-in for WMI (System.Management): Mono's own System.Management throws
// NotImplementedException. This unsigned assembly, referenced by eLock instead of the framework's,
// answers "select * from CLASS" and "select * from CLASS where PROP = "VALUE"" from a repository
// file of instances: the path in the environment variable WMI_REPOSITORY, else wmi.xml beside this
// assembly. Each element of its root is an instance: the element name is the class, the attributes
// are the properties. A property that an instance lacks reads as null, as in WMI.
using System;
using System.Collections;
using System.IO;
using System.Text.RegularExpressions;
using System.Xml;

namespace System.Management
{
    public class WqlObjectQuery
    {
        public WqlObjectQuery(string query)
        {
            QueryString = query;
        }

        public string QueryString { get; private set; }
    }

    public class ManagementObject
    {
        private readonly XmlElement instance;

        internal ManagementObject(XmlElement instance)
        {
            this.instance = instance;
        }

        public object this[string propertyName]
        {
            get
            {
                XmlAttribute property = instance.GetAttributeNode(propertyName);
                return (property == null) ? null : property.Value;
            }
        }
    }

    public class ManagementObjectCollection : IEnumerable
    {
        private readonly ArrayList objects;

        internal ManagementObjectCollection(ArrayList objects)
        {
            this.objects = objects;
        }

        public IEnumerator GetEnumerator()
        {
            return objects.GetEnumerator();
        }
    }

    public class ManagementObjectSearcher
    {
        private static readonly Regex Wql = new Regex(
            @"^\s*select\s+\*\s+from\s+(?<class>\w+)(\s+where\s+(?<property>\w+)\s*=\s*[""'](?<value>[^""']*)[""'])?\s*$",
            RegexOptions.IgnoreCase);

        private readonly WqlObjectQuery query;

        public ManagementObjectSearcher(WqlObjectQuery query)
        {
            this.query = query;
        }

        public ManagementObjectCollection Get()
        {
            Match match = Wql.Match(query.QueryString);
            if (!match.Success)
                throw new ManagementException("Invalid query: " + query.QueryString);

            XmlDocument repository = new XmlDocument();
            repository.Load(RepositoryPath());
            string property = match.Groups["property"].Value;
            ArrayList found = new ArrayList();
            foreach (XmlNode node in repository.DocumentElement.ChildNodes)
            {
                XmlElement instance = node as XmlElement;
                if (instance == null || !string.Equals(instance.Name, match.Groups["class"].Value, StringComparison.OrdinalIgnoreCase))
                    continue;
                if (property.Length > 0 && instance.GetAttribute(property) != match.Groups["value"].Value)
                    continue;
                found.Add(new ManagementObject(instance));
            }
            return new ManagementObjectCollection(found);
        }

        private static string RepositoryPath()
        {
            string path = Environment.GetEnvironmentVariable("WMI_REPOSITORY");
            if (string.IsNullOrEmpty(path))
                path = Path.Combine(Path.GetDirectoryName(typeof(ManagementObjectSearcher).Assembly.Location), "wmi.xml");
            return path;
        }
    }

    public class ManagementException : Exception
    {
        public ManagementException(string message) : base(message)
        {
        }
    }
}
