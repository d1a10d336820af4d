// Stand-in for OpenAccess's Database: a connection named in the <openaccess> configuration, here a SQLite connection string.
using System;
using System.Reflection;
using System.Xml;
using Telerik.OpenAccess.Runtime;

namespace Telerik.OpenAccess
{
    public class Database
    {
        private readonly string connectionString;

        private Database(string connectionString)
        {
            this.connectionString = connectionString;
        }

        /// <summary>The connection <paramref name="id"/> of the given &lt;openaccess&gt; element.</summary>
        public static Database Get(string id, XmlElement openAccess, Assembly assembly)
        {
            var connection = openAccess.SelectSingleNode("connection[@id='" + id + "']") as XmlElement
                ?? throw new ArgumentException("No connection '" + id + "' in the OpenAccess configuration.", nameof(id));
            return new Database(connection.GetAttribute("connectionString"));
        }

        /// <summary>The connection <paramref name="id"/> of the running program's config file.</summary>
        public static Database Get(string id)
        {
            var config = new XmlDocument();
            config.Load(AppContext.GetData("APP_CONFIG_FILE") as string ?? Assembly.GetEntryAssembly().Location + ".config");
            return Get(id, config.DocumentElement["openaccess"], Assembly.GetEntryAssembly());
        }

        /// <summary>A new object scope on a connection of its own.</summary>
        public IObjectScope GetObjectScope()
        {
            return new ObjectScope(connectionString);
        }
    }
}
