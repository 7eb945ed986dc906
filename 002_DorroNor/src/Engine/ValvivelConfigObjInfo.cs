/*
 * An immutable pair of a name and a class name, compared by value on both fields.
 */
namespace DorroNor.Engine
{
    public class ValvivelConfigObjInfo
    {
        private readonly string className;
        private readonly string name;

        public ValvivelConfigObjInfo(string name, string className)
        {
            this.name = name;
            this.className = className;

        }

        public string ClassName
        {
            get { return className; }
        }

        public string Name
        {
            get { return name; }
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj))
            {
                return false;
            }
            // Because the exact runtime types are compared, a subclass instance never equals an
            // instance of this class.
            if (obj.GetType() != this.GetType())
            {
                return false;
            }
            ValvivelConfigObjInfo other = (ValvivelConfigObjInfo) obj;
            return string.Equals(name, other.name) && string.Equals(className, other.className);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Null fields hash as 0. Multiplying one hash by 397 before the XOR means that
                // swapping the name and the class name does not always give the same hash.
                return ((className != null ? className.GetHashCode() : 0)*397) ^ (name != null ? name.GetHashCode() : 0);
            }
        }
    }
}
