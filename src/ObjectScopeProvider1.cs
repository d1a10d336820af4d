/*
 * Lazily builds one shared provider that holds a single Database and one cached object scope for
 * the connection "DatabaseConnection1". AdjustForDynamicLoad can load that database from XML
 * embedded in the assembly, while Database() otherwise gets it by name alone. Whichever runs first
 * sets the database, and later calls keep it. ObjectScope reuses one scope, but GetNewObjectScope
 * returns a new one per call.
 */
namespace ConsoleApplication1
{
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Runtime;
    using Telerik.OpenAccess.Runtime.Execution;
    using Telerik.OpenAccess.Metadata;

    using Telerik.OpenAccess.Util;
    using System.Linq;
    using System.IO;
    
    /// <summary>
    /// Provides access to OpenAccess application data.
    /// </summary>
    public class ObjectScopeProvider1 : IObjectScopeProvider, IObjectContextProvider
    {
        private Database myDatabase;
        private IObjectScope myScope;
        
        private static ObjectScopeProvider1 theObjectScopeProvider1;

        
        public static void AdjustForDynamicLoad()
        {
			if (theObjectScopeProvider1 == null)
				theObjectScopeProvider1 = new ObjectScopeProvider1();

			if(theObjectScopeProvider1.myDatabase == null)
			{
				// First() throws when the assembly embeds no resources, and only the first
				// resource found is read.
				var key = typeof(ObjectScopeProvider1).Assembly.GetManifestResourceNames().First();
				var stream = typeof(ObjectScopeProvider1).Assembly.GetManifestResourceStream(key);
				using StreamReader reader = new StreamReader(stream);

				var xmlContent = reader.ReadToEnd();
				var mainAssembly = theObjectScopeProvider1.GetType().Assembly;

				var configuration = new System.Xml.XmlDocument();
				configuration.LoadXml(xmlContent);
				// The root element's first child is passed as the configuration, along with this
				// assembly.
				theObjectScopeProvider1.myDatabase = Telerik.OpenAccess.Database.Get("DatabaseConnection1", configuration.DocumentElement.FirstChild as System.Xml.XmlElement, mainAssembly);
			}
        }
        public static Telerik.OpenAccess.Database Database()
        {
			if (theObjectScopeProvider1 == null)
				theObjectScopeProvider1 = new ObjectScopeProvider1();
			if (theObjectScopeProvider1.myDatabase == null)
	            theObjectScopeProvider1.myDatabase = Telerik.OpenAccess.Database.Get("DatabaseConnection1");
			return theObjectScopeProvider1.myDatabase;
		}
		
        public static IObjectScope ObjectScope()
        {
			// Called first so the provider and its database exist before the scope field is read.
			Database();
			if (theObjectScopeProvider1.myScope == null)
	            theObjectScopeProvider1.myScope = GetNewObjectScope();
			return theObjectScopeProvider1.myScope;
		}
		
        public static IObjectScope GetNewObjectScope()
        {
			return Database().GetObjectScope();
		}
    }
}
