/*
 * Holds a single name, fixed in the constructor and exposed read-only.
 */
namespace DorroNor.CmpModel
{
    public class CmpEnumDescriptor
    {
        private readonly string name;

        public CmpEnumDescriptor(string name)
        {
            this.name = name;
        }

        public string Name
        {
            get { return name; }
        }
    }
}
