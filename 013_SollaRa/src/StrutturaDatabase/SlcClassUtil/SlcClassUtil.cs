/*
 * Keeps the settings for running an external Java builder and persists them to XML.
 * SlcClassUtil.Instance lazily creates one shared object holding Paths, Database, Globals and a
 * Config bound to config.xml. Config.Save copies the current values of those objects into Setting
 * records and serializes them, while Config.Load deserializes the records and writes each one back
 * into the same objects by category and name. Paths derives the builder class path from
 * BuilderHome and assembles the java command line from the stored folders.
 */
using System;

using DorroNor.StrutturaDB;
using System.IO;

namespace SollaRa.StrutturaDatabase.SlcClassUtil
{		
    /// <summary>
    /// Implements the Singleton pattern around a type specified by T
    /// </summary>
    /// <typeparam name="T"> Input type </typeparam>

    // --------------------------------- Singleton ---------------------------------

    public class Singleton<T> where T: new()
    {
        private static T _instance;
		
        public static T Instance
        {
            get
            {
                // Creation is lazy and has no lock around the check. For a value type whose
                // instance equals default(T), a new one is made on every access.
                if (Equals(_instance, default(T)))
                    _instance = new T();
				
                return _instance;
            }
        }
    }

    // --------------------------------- Globals ---------------------------------

    public class Globals
    {
        private string _componentTemplate;
        /// <summary>
        /// Stored as int, but Load parses it as UInt16, so values read back from the file fall
        /// within 0 to 65535.
        /// </summary>
        private int _startingComponentID;
        private string _project;
        private string _package;
        private string _codApp;

        public string ComponentTemplate
        {
            get { return _componentTemplate; }
            set { _componentTemplate = value; }
        }

        public int StartingComponentId
        {
            get {return _startingComponentID; }
            set { _startingComponentID = value; }
        }

        public string Project
        {
            get {return _project; }
            set { _project = value; }
        }

        public string Package
        {
            get { return _package; }
            set { _package = value; }
        }

        public string CodApp
        {
            get {return _codApp; }
            set {_codApp = value; }
        }
    }
	
    // --------------------------------- Paths ---------------------------------

    public class Paths
    {
        private string _builderClassPath;
    	private string _builderHome;


        public string JavaHome { get; set; }

        public string BuilderHome 
        { 
            get { return _builderHome; } 
            // Setting BuilderHome overwrites BuilderClassPath. For BuilderHome C:\b the path
            // starts "C:\b\Slc_builder.jar;C:\b\Slc_builder_stdparsers.jar;" and lists seven
            // entries in all, joined by ';'.
            set { _builderHome = value;
                  _builderClassPath = string.Format(@"{0}\Slc_builder.jar;{0}\Slc_builder_stdparsers.jar;{0}\lib\velocity-1.4.jar;{0}\lib\velocity-dep-1.4.jar;{0}\lib\xercesImpl.jar;{0}\lib\xmlParserAPIs.jar;{0}\lib\Slc_utils.jar", BuilderHome);
                 }
        }
        public string BuilderClassPath { 
            get { return _builderClassPath; }
            // A value set here lasts only until BuilderHome is next assigned. Load restores it
            // only by way of BuilderHome.
            set { _builderClassPath = value; }
        }
        public string ProjectHome { get; set; }

        /// <summary>
        /// Element 0 is the java executable and element 1 is the whole argument string; paths in
        /// the argument string are quoted.
        /// </summary>
        public string[] GetCmdLine(string xmlFileName) {
            // With JavaHome C:\jdk, ProjectHome C:\p and xmlFileName app, element 0 is
            // C:\jdk\bin\java and element 1 ends with the quoted C:\p\app.xml followed by the
            // fixed argument 007. The two property files are taken from BuilderHome.
            string[] runCmd = new string[2];
            runCmd[0] = string.Format(@"{0}\bin\java", JavaHome);
            runCmd[1] = string.Format(@"-cp ""{0}"" it.mainline.Slcbuilder.Builder ""{1}\veloSlc.properties"" ""{1}\Slc.properties.xml"" ""{2}\{3}.xml"" 007", BuilderClassPath, BuilderHome, ProjectHome, xmlFileName);
            return runCmd;
        }
    }

    // --------------------------------- Config ---------------------------------

    public class Config
    {
        public string ConfigFile;
        public Settings Settings;
        /// <summary>
        /// One serializer for the Settings type is built per Config and shared by Save and Load.
        /// </summary>
        private readonly System.Xml.Serialization.XmlSerializer s = new System.Xml.Serialization.XmlSerializer(typeof(Settings));

        public Config(string _fileName)
        {
            ConfigFile = _fileName;
            Settings = new Settings();
        }

        public void Save()
        {
            // StreamWriter without the append flag truncates the file, so each Save rewrites it
            // completely.
            TextWriter w = new StreamWriter(ConfigFile);

            // Records are appended to the current Settings collection, which is not cleared first.
            // Values come from the objects wired by SlcClassUtil.Instance.
            Settings.Add(new Setting("Path", "JavaHome", SlcClassUtil.Instance.Paths.JavaHome));
            Settings.Add(new Setting("Path", "BuilderHome", SlcClassUtil.Instance.Paths.BuilderHome));
            Settings.Add(new Setting("Path", "ProjectHome", SlcClassUtil.Instance.Paths.ProjectHome));
            
            Settings.Add(new Setting("Database", "Server", SlcClassUtil.Instance.Database.Server));
            Settings.Add(new Setting("Database", "Catalog", SlcClassUtil.Instance.Database.Catalog));
            // Numeric values are stored as text and parsed back in Load.
            Settings.Add(new Setting("Database", "Timeout", SlcClassUtil.Instance.Database.Timeout.ToString()));

            Settings.Add(new Setting("Global", "ComponentTemplate", SlcClassUtil.Instance.Globals.ComponentTemplate));
            Settings.Add(new Setting("Global", "StartingComponentId", SlcClassUtil.Instance.Globals.StartingComponentId.ToString()));
            Settings.Add(new Setting("Global", "Project", SlcClassUtil.Instance.Globals.Project));
            Settings.Add(new Setting("Global", "Package", SlcClassUtil.Instance.Globals.Package));
            Settings.Add(new Setting("Global", "CodApp", SlcClassUtil.Instance.Globals.CodApp));
           
            s.Serialize(w, Settings);
            w.Close();
        }

        public void Load()
        {
                // Without a config file Load does nothing and the current values stay.
                if (File.Exists(ConfigFile))
                {
                    TextReader r = new StreamReader(ConfigFile);
                    try
                    {
                        Settings = (Settings)s.Deserialize(r);
                    }
                    catch (Exception)
                    {
                        // When the file doesn't deserialize, it is deleted, and the loop below
                        // applies whatever Settings held before; right after construction that is
                        // the collection the constructor created.
                        r.Close();
                        File.Delete(ConfigFile);
                    }
                    foreach (Setting i in Settings)
                    {
                        // Records with an unknown category or name are skipped.
                        switch (i.Category)
                        {
                            case "Path":
                                switch (i.Name)
                                {
                                    case "JavaHome":
                                        SlcClassUtil.Instance.Paths.JavaHome = i.Value;
                                        break;
                                    case "BuilderHome":
                                        SlcClassUtil.Instance.Paths.BuilderHome = i.Value;
                                        break;
                                    case "ProjectHome":
                                        SlcClassUtil.Instance.Paths.ProjectHome = i.Value;
                                        break;
                                }
                                break;
                            case "Database":
                                switch (i.Name)
                                {
                                    case "Server":
                                        SlcClassUtil.Instance.Database.Server = i.Value;
                                        break;
                                    case "Catalog":
                                        SlcClassUtil.Instance.Database.Catalog = i.Value;
                                        break;
                                    case "Timeout":
                                        // Convert.ToUInt16 turns a null value into 0 but throws on
                                        // text that isn't a number from 0 to 65535. That exception
                                        // leaves Load, since the loop is outside the try.
                                        SlcClassUtil.Instance.Database.Timeout = Convert.ToUInt16(i.Value);
                                        break;
                                }
                                break;
                            case "Global":
                                switch (i.Name)
                                {
                                    case "ComponentTemplate":
                                        SlcClassUtil.Instance.Globals.ComponentTemplate = i.Value;
                                        break;
                                    case "StartingComponentId":
                                        // UInt16.Parse throws for null as well as for non-numeric
                                        // or out-of-range text, and that is also uncaught here.
                                        SlcClassUtil.Instance.Globals.StartingComponentId = UInt16.Parse(i.Value);
                                        break;
                                    case "Project":
                                        SlcClassUtil.Instance.Globals.Project = i.Value;
                                        break;
                                    case "Package":
                                        SlcClassUtil.Instance.Globals.Package = i.Value;
                                        break;
                                    case "CodApp":
                                        SlcClassUtil.Instance.Globals.CodApp = i.Value;
                                        break;
                                }
                                break;
                        }
                    }
                    r.Close();
                }
    	}
    }

    public class Setting
    {
        public string Category;
        public string Name;
        public string Value;
        
        /// <summary>
        /// XmlSerializer needs this public parameterless constructor to rebuild records during
        /// Load.
        /// </summary>
        public Setting() { }
        
        public Setting (string _category, string _name, string _value) { 
            Category = _category;
            Name = _name;
            Value = _value;
        }
    }

    public class Settings : PropertyList<Setting>{}

    // --------------------------------- SlcClassUtil ---------------------------------

    public class SlcClassUtil : Singleton<SlcClassUtil>
    {
        /// <summary>
        /// This field and the Instance below hide the ones inherited from
        /// Singleton&lt;SlcClassUtil&gt;, which keeps its own separate object. Only this property
        /// wires up Paths, Database, Globals and Config, so callers go through
        /// SlcClassUtil.Instance.
        /// </summary>
        private static SlcClassUtil _instance = null;
   	
        public Config Config = null;
        public Database Database = null;
        public Globals Globals = null;
        public Paths Paths = null;
   	
        public static SlcClassUtil Instance
        {
            get
            {
                if (Equals(_instance, null))
                {
                    _instance = new SlcClassUtil();
                    _instance.Paths = new Paths();
                    _instance.Database = new Database();
                    _instance.Globals = new Globals();
                    // Config is created last, and its Save and Load reach the other three members
                    // back through this same property. The file name is relative, so it resolves
                    // against the process's current directory.
                    _instance.Config = new Config("config.xml");
                }
                return _instance;
            }
        }
    }
}
