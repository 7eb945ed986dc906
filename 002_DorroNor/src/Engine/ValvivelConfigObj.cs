/*
 * Holds a reflected class's logical name, full type name and assembly location, and derives the
 * key obj.NAME.class and the value TYPE@LOCATION from them.
 */
using DorroNor.Utils;

namespace DorroNor.Engine
{
    /// <summary>
    /// Entry for one class marked with ValvivelConfigObjAttribute, stored as key obj.NAME.class
    /// with value TYPE@ASSEMBLYPATH.
    /// </summary>
    public class ValvivelConfigObj: ValvivelConfigItem
    {
        public ValvivelConfigObj(string logicName, string fullTypeName, string assemblyLocation)
        {
            LogicName = logicName;
            FullTypeName = fullTypeName;
            AssemblyLocation = assemblyLocation;
        }

        public string LogicName { get; private set; }

        public string FullTypeName { get; private set; }

        public string AssemblyLocation { get; private set; }

        public override string Key
        {
            // Example: LogicName Foo gives the key obj.Foo.class.
            get { return string.Format("obj.{0}.class", LogicName); }
        }

        public override string Value
        {
            // Example: My.Ns.Foo in lib/A.dll gives My.Ns.Foo@lib/A.dll, which
            // ValvivelConfigMatchEngine splits at the @.
            get { return string.Format("{0}@{1}", FullTypeName, AssemblyLocation); }
        }

        public override System.Type ItemType
        {
            // Every read resolves the type again through TypeLoader from Value.
            get { return TypeLoader.LoadType(Value); }
        }
    }
}
