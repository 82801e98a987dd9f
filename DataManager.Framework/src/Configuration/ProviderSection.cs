using System.ComponentModel;
using System.Configuration;

namespace DataManager.Framework.Configuration
{
    /// <summary>
    /// The "providerSection" of the program's config file: the named connections, each with the
    /// assembly-qualified type of its provider and its data source, server, user and password.
    /// <code>
    /// &lt;section name="providerSection" type="DataManager.Framework.Configuration.ProviderSection, DataManager.Framework" /&gt;
    /// &lt;providerSection&gt;
    ///   &lt;connections&gt;
    ///     &lt;add name="main" type="..." dataSource="..." server="..." user="..." password="..." /&gt;
    ///   &lt;/connections&gt;
    /// &lt;/providerSection&gt;
    /// </code>
    /// </summary>
    public class ProviderSection : ConfigurationSection
    {
        public const string SectionName = "providerSection";

        public static ProviderSection Current
        {
            get { return (ProviderSection)System.Configuration.ConfigurationManager.GetSection(SectionName) ?? throw new DQException("10042", new string[] { SectionName }); }
        }

        [ConfigurationProperty("connections")]
        [ConfigurationCollection(typeof(ConnectionProvider))]
        public ConnectionCollection Connections
        {
            get { return (ConnectionCollection)this["connections"]; }
        }

        /// <summary>
        /// The connection of that name; with no name, the first one.
        /// </summary>
        public ConnectionProvider Get(string name)
        {
            foreach (ConnectionProvider c in Connections)
            {
                if (string.IsNullOrEmpty(name) || c.Name == name) return c;
            }
            throw new DQException("10042", new string[] { name });
        }

        public class ConnectionCollection : ConfigurationElementCollection
        {
            protected override ConfigurationElement CreateNewElement()
            {
                return new ConnectionProvider();
            }

            protected override object GetElementKey(ConfigurationElement element)
            {
                return ((ConnectionProvider)element).Name;
            }
        }

        /// <summary>
        /// One configured connection. It stays writable after loading, so a provider can be
        /// pointed at another DataSource.
        /// </summary>
        public class ConnectionProvider : ConfigurationElement
        {
            [ConfigurationProperty("name", IsRequired = true, IsKey = true)]
            public string Name
            {
                get { return (string)this["name"]; }
                set { this["name"] = value; }
            }

            [ConfigurationProperty("type", IsRequired = true)]
            public string Type
            {
                get { return (string)this["type"]; }
                set { this["type"] = value; }
            }

            [ConfigurationProperty("dataSource")]
            public string DataSource
            {
                get { return (string)this["dataSource"]; }
                set { this["dataSource"] = value; }
            }

            [ConfigurationProperty("server")]
            public string Server
            {
                get { return (string)this["server"]; }
                set { this["server"] = value; }
            }

            [ConfigurationProperty("user")]
            public string User
            {
                get { return (string)this["user"]; }
                set { this["user"] = value; }
            }

            [ConfigurationProperty("password")]
            public string Password
            {
                get { return (string)this["password"]; }
                set { this["password"] = value; }
            }

            public override bool IsReadOnly()
            {
                return false;
            }

            /// <summary>
            /// A separate copy, so changing its DataSource leaves the configured one alone.
            /// </summary>
            public ConnectionProvider Clone()
            {
                return new ConnectionProvider { Name = Name, Type = Type, DataSource = DataSource, Server = Server, User = User, Password = Password };
            }
        }
    }

    public static class ConfigurationManager
    {
        /// <summary>
        /// When set, every SQL statement the providers run is written to the log.
        /// </summary>
        public static bool TrackSQL { get; set; }
    }

    /// <summary>
    /// Component giving the provider of the connection named by ProviderName (the first
    /// configured one when empty). It reads the config file only, so it works on a form that is
    /// never shown. Its provider is its own, apart from the shared ones of Providers, so pointing
    /// it at another DataSource does not move the rest of the program.
    /// </summary>
    public class ProviderSectionControl : Component
    {
        private string providerName;
        private IProvider provider;

        public ProviderSectionControl()
        {
        }

        public ProviderSectionControl(IContainer container) : this()
        {
            container.Add(this);
        }

        [DefaultValue(null)]
        public string ProviderName
        {
            get { return providerName; }
            set
            {
                providerName = value;
                provider = null;
            }
        }

        public IProvider GetProvider()
        {
            if (provider == null) provider = Providers.Create(ProviderSection.Current.Get(providerName).Clone());
            return provider;
        }
    }
}
